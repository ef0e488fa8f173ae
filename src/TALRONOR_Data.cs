/*
 * Holds TALRONOR reporting fields: the two sales totals are doubles, every other field is a
 * string, and the constructor sets nothing.
 */
namespace VIP
{
    public class TALRONOR_Data
    {
        public string LastDateReportedToTALRONOR;
        public string Merchant;
        public double NetSales;
        public double SquareSales;
        public string ProductKey;
        public string Year;
        public TALRONOR_Data()
        {
     
        }
    }
}
