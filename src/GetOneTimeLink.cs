namespace VIP
{
    /// <summary>
    /// A one-time payment link.
    /// </summary>
    public class GetOneTimeLink
    {
        public string url;
    }
}
