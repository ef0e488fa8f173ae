// Stand-in for Carfax's service as the program's maker relays it (activation, a vehicle's history,
// the shop's service records sent to Carfax). Its protocol is not in the program and the service
// can't be had, so each call is refused with the text below, which the callers show.
namespace VIP
{
    public static class CarfaxServer
    {
        public const string Refused = "Refused: the Carfax service is not available.";

        public static string Activate(string company) => Refused;

        public static string Vehicle_History(string vin) => Refused;

        public static string Upload_ServiceRecords(string records) => Refused;
    }
}
