/*
 * Holds the addresses, text and status of one SMS or email message as public string fields that
 * the class never reads or changes itself.
 */
using System;

namespace VIP
{
    public class Send_SMS_Email
    {
        public string Email_From = "";
        public string Email_To = "";
        public string SMS_From = "";
        public string SMS_To = "";
        public string Title = "";
        public string Message = "";
        public string Email_Body = "";
        public string Message_Time = "";
        /// <summary>
        /// Starts as the string "0" rather than empty, like Is_Confirmed.
        /// </summary>
        public string APP_ID = Convert.ToString(0);
        public string Name = "";
        public string Is_Confirmed = Convert.ToString(0);
    }
}
