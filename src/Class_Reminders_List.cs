/*
 * Plain record for one reminder entry: an integer ID, which starts at 0, and seven public string
 * fields.
 */
namespace VIP;

public class Class_Reminders_List
{
    public int ID;

    public string Type;

    public string JobID;

    public string Scheduled;

    public string Description;

    public string NextMileage;

    public string Method;

    public string Status;

    public Class_Reminders_List()
    {
        ID = 0;
    }
}
