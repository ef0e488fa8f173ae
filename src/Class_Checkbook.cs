/*
 * Holds one checkbook entry as plain public text fields, plus SelectedIndex, which starts at -1,
 * below any valid zero-based list index.
 */
namespace VIP
{
    public class Class_Checkbook
    {
        public int SelectedIndex;

        public string ID;

        public string CheckNumber;

        public string CheckDate;

        public string Name;

        public string Amount;

        public string Memo;

        public string Status;

        public Class_Checkbook()
        {
            SelectedIndex = -1;
        }
    }
}
