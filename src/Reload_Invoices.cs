/*
 * Holds an invoice ID with its refunded, voided, deleted and in-progress flags, all stored as
 * strings.
 */
namespace VIP
{
    public class Reload_Invoices
    {
        public string InvoiceID;
        public string Is_Refunded;
        public string Is_Voided;
        public string Is_Deleted;
        public string Is_Inprogress;
    }
}
