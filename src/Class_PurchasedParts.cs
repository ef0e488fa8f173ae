namespace VIP
{
    /// <summary>
    /// One purchased part of an invoice, as exported to a sheet.
    /// </summary>
    public class Class_PurchasedParts
    {
        public string InvoiceID, Vendor, PartNumber, Description, Cost, Qty, TotalCost, TotalSell;
    }
}
