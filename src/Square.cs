namespace VIP
{
    /// <summary>
    /// The shop's payment terminal account.
    /// </summary>
    public class Square
    {
        public string AccessToken;
    }
}
