/*
 * Carries a single session identifier in a plain read-write string property.
 */
namespace VIP
{
    public class partstech_get_cart
    {
        private string _sessionId;

        public string sessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }
    }
}
