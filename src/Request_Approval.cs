namespace VIP
{
    /// <summary>
    /// The log of an estimate sent for approval: who created and sent it, and when and from
    /// which IP address the customer opened and signed it. AuthName stays "none" until it is
    /// signed; Method (cell number or email) stays null until it is sent.
    /// </summary>
    public class Request_Approval
    {
        public string EstimateID, AuthName, Method, CustomerName, SW_Name, CreatedAt, OpenedAt, IP_Opened, SignedAt, IP_Auth, Amount;

        public Request_Approval()
        {
            AuthName = "none";
        }
    }
}
