/*
 * Holds one received location as public fields that callers set and read directly, with no checks.
 */
using System.Windows.Forms.DataVisualization.Charting;
using static System.Net.Mime.MediaTypeNames;
using System.Web;

namespace VIP
{
    public class Received_Locations
    {
        public int CustomerNumber;
        public string ShopName;
        public string Phone;
        public string SV;
        public string Address;
        public string Store_Number;

        public Received_Locations()
        {
            // Only the number is set here, so every string field stays null until a caller assigns
            // it.
            CustomerNumber = 0;
        }
    }
}
