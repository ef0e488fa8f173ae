/*
 * Carries the five values written as one row of the activity table.
 */
namespace VIP
{
    public partial class Class_Activity
    {
        public string EstimateID;
        public string SW_Name;
        public string Created;
        public string TimeCreated;
        public string Status;
    }
}
