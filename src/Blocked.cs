namespace VIP
{
    /// <summary>
    /// An IP address whose messages are blocked.
    /// </summary>
    public class Blocked
    {
        public string Blocked_IP;
    }
}
