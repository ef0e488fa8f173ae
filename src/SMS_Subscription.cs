/*
 * Plain data holder with three public string fields and no behavior.
 */
namespace VIP
{
    public class SMS_Subscription
    {
        public string MessageCount;
        public string RecordedDate;
        public string Message_Seen;
    }
}
