namespace VIP
{
    public class DateRange_Sublet
    {
        public string InvoiceID, Closed, Description, SubletCost, SubletSell, DISC, TaxRate, TotalSell; // strings are better for accounting functions
    }
}
