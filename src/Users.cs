/*
 * Defines the staff user record and two smaller selection records, one for a technician and one
 * for a service writer.
 */
namespace VIP
{
    public class Users
    {
        public string User_ID;

        public string UserType;

        public string Name;

        public string Passcode;

        public string Email;

        public string Phone;

        public string PayType;

        public string Schedule;

        public string Sick;

        public string Vacation;

        public string HourlyRate;

        public string TechCert_1;

        public string Parts_Commission;

        public string Labor_Commission;

        public string Tires_Commission;

        public string Is_Admin;

        public string Prev_1;

        public string Prev_2;

        public string Prev_3;

        public string Prev_4;

        public string Prev_5;

        public string Hide;

        public string Theme;

        public string Esign;

        public string Username;

        public string Password;

        /// <summary>
        /// Only Theme and Esign get a default ("0"); every other field, the credentials included,
        /// starts null.
        /// </summary>
        public Users()
        {
            Theme = "0";

            Esign = "0";
        }
    }

    /// <summary>
    /// This type has no constructor, so all three fields start null.
    /// </summary>
    public class Selected_Tech
    {
        public string User_ID;

        public string Name;

        public string HourlyRate;
    }

    public class Selected_ServiceWriter
    {
        public string User_ID;

        public string Name;

        public string Rates;

        public string Is_Admin;

        /// <summary>
        /// A new instance describes an admin: User_ID "0", Name "Admin", Is_Admin "1", and four
        /// zero rates in the same pipe format as Class_Estimate.SW_Rates.
        /// </summary>
        public Selected_ServiceWriter()
        {
            User_ID = "0";

            Name = "Admin";

            Rates = "0.00|0.00|0.00|0.00";

            Is_Admin = "1";
        }
    }
}
