/*
 * Holds one tire record as twelve string properties, each a plain get/set over its own private
 * field, with no validation, conversion or behaviour of its own.
 */
namespace VIP
{
    /// <summary>
    /// Being internal, the type is usable only inside its own assembly.
    /// </summary>
    internal class Tires_Listview_Items
    {
        private string _ID;
        private string _Barcode;
        private string _PartNumber;
        private string _Brand;
        private string _Size;
        private string _Location;
        private string _Condition;
        private string _Cost;
        private string _Sell;
        private string _TaxRate;
        private string _Warranty;
        private string _Stock;

        /// <summary>
        /// Every field starts as null, so each property returns null until it is assigned.
        /// </summary>
        public string ID { get { return _ID; } set { _ID = value; } }
        public string Barcode { get { return _Barcode; } set { _Barcode = value; } }
        public string PartNumber { get { return _PartNumber; } set { _PartNumber = value; } }
        public string Brand { get { return _Brand; } set { _Brand = value; } }
        public string Size { get { return _Size; } set { _Size = value; } }
        public string Location { get { return _Location; } set { _Location = value; } }
        public string Condition { get { return _Condition; } set { _Condition = value; } }
        /// <summary>
        /// Cost, Sell, TaxRate and Stock are kept as text, so any arithmetic must parse them first.
        /// </summary>
        public string Cost { get { return _Cost; } set { _Cost = value; } }
        public string Sell { get { return _Sell; } set { _Sell = value; } }
        public string TaxRate { get { return _TaxRate; } set { _TaxRate = value; } }
        public string Warranty { get { return _Warranty; } set { _Warranty = value; } }
        public string Stock { get { return _Stock; } set { _Stock = value; } }

    }
}
