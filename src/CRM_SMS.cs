/*
 * Holds one SMS-related record as plain public string fields, with no behavior, validation or
 * parsing.
 */
namespace VIP
{
    /// <summary>
    /// Every field starts null until a caller assigns it.
    /// </summary>
    public class CRM_SMS
    {
        public string PhoneNumber;
        public string ExpiresOn;
        public string LastReported;
        public string Reviews_Count;
        public string Vendor;
        public string Mode;
        public string Message;
        public string To_Cell;
        public string To_Name;
        public string CustomerID;
    }
}
