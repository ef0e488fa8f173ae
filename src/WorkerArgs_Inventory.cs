/*
 * Bundles three public string fields, with QtyRequest kept as text, to pass as one object.
 */
namespace VIP
{
    public class WorkerArgs_Inventory
    {
        public string ID;
        public string ProductID;
        public string QtyRequest;
    }
}
