/*
 * Holds one SMS message record as public string fields (ids, estimate, owner, name, recipient,
 * type, time, text, direction, read flag) with no methods.
 */
using System.Net.Mail;
using MimeKit;
using System.Web.UI.WebControls;

namespace VIP
{
    public class Received_SMS
    {
        public string id;
        public string EstimateID;
        public string Owner;
        public string Name;
        public string Message_ID;
        public string Message_To;
        public string Message_Type;
        public string Message_Time;
        public string Message;
        public string Direction;
        public string Message_Read;
    }

}
