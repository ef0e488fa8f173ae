using System.Windows.Forms;

namespace VIP
{
    public class DateRange_Fee
    {
        public string InvoiceID, Closed, Vendor, Description, TotalSell, TaxRate; // strings are better for accounting functions

        /// <summary>
        /// Only Description, TotalSell and TaxRate get a default; InvoiceID, Closed and Vendor stay
        /// null.
        /// </summary>
        public DateRange_Fee()
        {
            Description = "0.00";
            TotalSell = "0.00";
            TaxRate = "0.00";
        }
    }
}
