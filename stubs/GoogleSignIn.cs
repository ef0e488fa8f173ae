// Stand-in for Google's sign-in (GoogleWebAuthorizationBroker of the package Google.Apis.Auth, which
// opens a browser and asks Google's servers for a token). That sign-in service can't be had here, so
// this one signs the user in on this machine at once: the credential it hands back carries the user
// name the program asks for and no token, and the calendar and mail stand-ins (GoogleCalendar.cs,
// Gmail.cs) run on it. Declared in namespace VIP, it is the one the program's calls reach.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Auth.OAuth2.Flows;
using Google.Apis.Auth.OAuth2.Responses;
using Google.Apis.Util.Store;

namespace VIP
{
    public static class GoogleWebAuthorizationBroker
    {
        public static Task<UserCredential> AuthorizeAsync(ClientSecrets clientSecrets, IEnumerable<string> scopes, string user, CancellationToken taskCancellationToken, IDataStore dataStore = null, ICodeReceiver codeReceiver = null)
        {
            var flow = new GoogleAuthorizationCodeFlow(new GoogleAuthorizationCodeFlow.Initializer { ClientSecrets = clientSecrets, Scopes = scopes, DataStore = dataStore });
            return Task.FromResult(new UserCredential(flow, user, new TokenResponse()));
        }
    }
}
