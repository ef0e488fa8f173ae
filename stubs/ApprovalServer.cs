// Stand-in for the maker's approval-link service (the web page where a customer approves an estimate
// sent by text). Its protocol is not in the program and the service can't be had, so each call is
// refused with the text below, which the callers show.
namespace VIP
{
    public static class ApprovalServer
    {
        public const string Refused = "Refused: the approval service is not available.";

        public static string Request_Approval() => Refused;
    }
}
