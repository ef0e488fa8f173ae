namespace VIP
{
    /// <summary>
    /// The canned note being edited with canned jobs. No field of it is read.
    /// </summary>
    public class Canned_Note_class
    {
    }
}
