namespace VIP
{
    /// <summary>
    /// One text message about an appointment. The three messages start as templates: the
    /// sender replaces [Name], [Date], [Vehicle], [Title] and [Link] and puts the shop's name in
    /// front. Appt_Message confirms an appointment, Reminder_Message reminds of it once it was
    /// confirmed, and Actual_Reminder tells that a service is due.
    /// </summary>
    public class SMS_Reminders
    {
        public string APP_ID, Type, Name, Cell, Title, Vehicle, APPT_DateTime, Is_Confirmed, CustomerID, VehicleID;

        public string Appt_Message, Reminder_Message, Actual_Reminder;

        public SMS_Reminders()
        {
            Appt_Message = "Hi [Name], this is to confirm your appointment [Date].";
            Reminder_Message = "Hi [Name], this is a reminder of your appointment [Date].";
            Actual_Reminder = "Hi [Name], your [Vehicle] is due for [Title]. Schedule an appointment here: [Link]";
        }
    }
}
