/*
 * Holds one inventory item's fields, each as a string property over its own private backing field,
 * with no validation, parsing or conversion on get or set.
 */
namespace VIP
{
    /// <summary>
    /// Every field starts as null until set, so readers of a fresh instance must handle null for
    /// any property.
    /// </summary>
    class Inventory_Listview_Items
    {
        private string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _PartNumber;
        public  string PartNumber
        {
            get { return _PartNumber; }
            set { _PartNumber = value; }
        }

        private string _ProductName;
        public  string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }

        private string _Location;
        public  string Location
        {
            get { return _Location; }
            set { _Location = value; }
        }


        /// <summary>
        /// Cost, Sell, InStock and TaxRate are stored as text, so any string, numeric or not, is
        /// accepted and callers must parse it themselves.
        /// </summary>
        private string _Cost;
        public  string Cost
        {
            get { return _Cost; }
            set { _Cost = value; }
        }


        private string _Sell;
        public  string Sell
        {
            get { return _Sell; }
            set { _Sell = value; }
        }


        private string _InStock;
        public  string InStock
        {
            get { return _InStock; }
            set { _InStock = value; }
        }


        private string _TaxRate;
        public  string TaxRate
        {
            get { return _TaxRate; }
            set { _TaxRate = value; }
        }

        private string _Barcode;
        public  string Barcode
        {
            get { return _Barcode; }
            set { _Barcode = value; }
        }


        /// <summary>
        /// This flag is a string, not a bool, so whatever text is set comes back unchanged.
        /// </summary>
        private string _IsInventory;
        public  string IsInventory
        {
            get { return _IsInventory; }
            set { _IsInventory = value; }
        }
    }
}
