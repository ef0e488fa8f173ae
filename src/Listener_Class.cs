/*
 * Pairs a MAC address string with a status string, with no behaviour.
 */
using System.Web;
using VIP;

namespace VIP
{
    public class Listener_Class
    {
        public string MacAddress;
        public string Status;

    }
}
