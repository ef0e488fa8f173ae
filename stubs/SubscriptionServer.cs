// Stand-in for the maker's cloud, subscription and licence server (cloud sign-in, cloud and
// local-database subscriptions, SMS and online-appointment plans, cloud backup upload). That
// server can't be had, so this stand-in always refuses: no sign-in, no subscription, no
// subscription ID, and every subscription or licence check of the program stays in force.
namespace VIP
{
    public static class SubscriptionServer
    {
        public const string Refused = "Refused: the subscription server is not available.";

        public static string SignIn(string email, string password) => Refused;

        public static string Subscribe(string plan, string company) => Refused;

        public static string Upload_Backup(string fileName) => Refused;

        // "empty" is the callers' word for "no subscription exists".
        public static string Get_SubscriptionID(string company) => "empty";
    }
}
