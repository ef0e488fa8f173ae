/*
 * Holds authorization details for an estimate as two parallel sets of type, date, time, person,
 * phone and email, plus a canned-job record. Only Additional_Cost, Reason and both emails default
 * to "-"; the other authorization fields start null. CannedJobs starts with SelectedIndex at -1.
 */
namespace VIP
{
    public class Estimate_Authorization
    {
        public string EstimateID;

        public string AuthType_1;

        public string DateValue_1;

        public string TimeValue_1;

        public string AuthPerson_1;

        public string Phone_1;

        public string Revised_Total;

        public string AuthType_2;

        public string DateValue_2;

        public string TimeValue_2;

        public string AuthPerson_2;

        public string Phone_2;

        public string Additional_Cost;

        public string Reason;

        public string Email_1;

        public string Email_2;

        public Estimate_Authorization()
        {
            Additional_Cost = "-";

            Reason = "-";

            Email_1 = "-";

            Email_2 = "-";
        }
    }

    public class CannedJobs
    {
        public int SelectedIndex;

        public string JobID;

        public string Name;

        public string Epa;

        public string ShopSupplies;

        public CannedJobs()
        {
            SelectedIndex = -1;
        }
    }
}
