namespace VIP
{
    /// <summary>
    /// The invoice and payment an online payment belongs to, or the date, time and comment of an
    /// appointment request.
    /// </summary>
    public class Appointment_Data
    {
        public string InvoiceID, PaymentID, ApptDate, ApptTime, Comment;
    }
}
