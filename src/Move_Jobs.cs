/*
 * Pairs a direction string, which starts as "NONE", with a selected job ID and a new job ID.
 */
namespace VIP
{
    public class Move_Jobs
    {
      public   Move_Jobs()
        {
            Direction = "NONE";
        }
        public string Direction;
        public int Selected_JobID;

        public int New_JobID;

    }
}
