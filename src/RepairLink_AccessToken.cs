namespace VIP
{
    /// <summary>
    /// The vendor's token with the refresh token and the shop's client credentials. expires_in
    /// holds the local date and time the token runs out.
    /// </summary>
    public class RepairLink_AccessToken : AccessToken
    {
        public string refresh_token, ClientID, ClientSecret;
    }
}
