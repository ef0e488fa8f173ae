// Stand-in for the SiriusXM service as the program's maker relays it (enrolling a shop and uploading
// the vehicles serviced). Its protocol is not in the program and the service can't be had, so each
// call is refused with the text below, which the callers show.
namespace VIP
{
    public static class SiriusXMServer
    {
        public const string Refused = "Refused: the SiriusXM service is not available.";

        public static string Enroll(string company) => Refused;

        public static string Upload_Vehicles(string records) => Refused;
    }
}
