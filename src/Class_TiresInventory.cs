/*
 * Holds one tire inventory item: vendor, brand, model, size, condition, pricing and quantities as
 * text. The constructor sets SelectedIndex to -1 and VendorID to 0, and every other field stays
 * null.
 */
namespace VIP
{
    public class Class_TiresInventory
    {
        public int SelectedIndex;

        public string ID;

        public string Barcode;

        public string PartNumber;

        public string Vendor;

        public string Category;

        public string Type;

        public string Brand;

        public string Model;

        public string TireSize;

        public string TireCondition;

        public string Location;

        public string Warranty;

        public string Cost;

        public string Sell;

        public string Qty_OnHand;

        public string InProgress_Qty;

        public string Critical_Qty;

        public string TaxRate;

        public string Note;

        public string Is_Inventory;

        /// <summary>
        /// VendorID is an int here, while the Vendor field and Vendors_List.Vendor_ID are strings.
        /// </summary>
        public int VendorID;

        public string New_Qty_OnHand;

        public Class_TiresInventory()
        {
            SelectedIndex = -1;

            VendorID = 0;
        }
    }
}
