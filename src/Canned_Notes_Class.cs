namespace VIP
{
    /// <summary>
    /// A canned note of the message form's list. No field of it is read.
    /// </summary>
    public class Canned_Notes_Class
    {
    }
}
