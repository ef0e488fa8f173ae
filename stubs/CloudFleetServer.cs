// Stand-in for the maker's cloud fleet service (a fleet customer's vehicles kept in the cloud). Its
// protocol is not in the program and the service can't be had, so each call is refused with the text
// below, which the callers show.
namespace VIP
{
    public static class CloudFleetServer
    {
        public const string Refused = "Refused: the cloud fleet service is not available.";

        public static string Get_Vehicles(string customerId) => Refused;
    }
}
