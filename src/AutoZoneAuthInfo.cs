/*
 * An empty class with nothing beyond a parameterless constructor.
 */
namespace VIP
{
    public class AutoZoneAuthInfo
    {
        public AutoZoneAuthInfo()
        {
        }
    }
}
