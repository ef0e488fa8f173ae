/*
 * Holds one invoice's payment amounts, split by method, as strings.
 */
namespace VIP
{
    public class DailyReport_Payments
    {
        public string InvoiceID;
        public string Cash;
        public string CreditCard;
        public string Check;

        /// <summary>
        /// Each amount starts at "0.00", so a method with no payment still reads as zero.
        /// </summary>
        public DailyReport_Payments()
        {
            Cash = "0.00";
            CreditCard = "0.00";
            Check = "0.00";
        }
    }
}
