namespace VIP
{
    /// <summary>
    /// The ID of a selected appointment.
    /// </summary>
    public class Appt_IDS
    {
        public string APP_ID;
    }
}
