/*
 * Pairs a session id with a redirect url as two independent string properties; neither is checked,
 * so either may be null.
 */
namespace VIP
{
    public class partstech_punchout_response
    {
        private string _sessionId;
        private string _redirectUrl;



        public string sessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }

        public string redirectUrl
        {
            get { return _redirectUrl; }
            set { _redirectUrl = value; }
        }


    }
}
