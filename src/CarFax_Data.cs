/*
 * Carries CarFax report fields as public strings; constructing one presets the odometer unit to
 * "MI" and the phone to "none".
 */
namespace VIP
{
    public class CarFax_Data
    {
        public string LastDateReportedToCarfax;
        public string DateStart;
        public string DateEnd;
        public string OdometerMeasure;
        public string Formatted_PhoneMain;
        public CarFax_Data()
        {
            OdometerMeasure = "MI";
            Formatted_PhoneMain = "none";
        }

    }
}
