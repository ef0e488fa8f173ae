/*
 * Groups notice values: Has_Quote starts false, Archived_Estimate starts at 0, and the string
 * fields stay null until they are set.
 */
namespace VIP
{
    public class Notificatoins
    {
        public Notificatoins()
        {
            Has_Quote = false;
            Archived_Estimate = 0;
        }

        public bool Has_Quote;
        public int Archived_Estimate;
        public string LastService;

        public string LastMileage;
        public string OilCapacity;
        public string OilFilter;
        public string OilViscosity;

        public string LastRecommendation;
        public string LastInsepection;

    }
}
