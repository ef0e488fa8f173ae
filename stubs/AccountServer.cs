// Stand-in for the maker's account services (labor-guide activation, the ProDemand shop key, account
// validation). Its protocol is not in the program and the service can't be had, so each call is
// refused with the text below, which the callers show.
namespace VIP
{
    public static class AccountServer
    {
        public const string Refused = "Refused: the account service is not available.";

        public static string Request() => Refused;
    }
}
