namespace VIP
{
    /// <summary>
    /// A vendor of the vendors menu's list. No field of it is read.
    /// </summary>
    public class VendorsInfo
    {
    }
}
