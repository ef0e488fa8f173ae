/*
 * Holds one general inventory item: identifiers, description, cost and sell prices, and on-hand,
 * in-progress and critical quantities, all as text. Only SelectedIndex is given a value, -1; every
 * string field starts null.
 */
namespace VIP
{
    public class Class_GeneralInventory
    {
        public int SelectedIndex;

        public string ID;

        public string Barcode;

        public string PartNumber;

        public string Vendor;

        public string Category;

        public string Type;

        public string Description;

        public string PartCondition;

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

        public string New_Qty_OnHand;

        public Class_GeneralInventory()
        {
            SelectedIndex = -1;
        }
    }
}
