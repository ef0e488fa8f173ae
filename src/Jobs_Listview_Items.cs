/*
 * Holds one row's id, job name and inventory flag as plain text properties, with nothing set by
 * the empty constructor.
 */
namespace VIP
{
    class Jobs_Listview_Items
    {
        public Jobs_Listview_Items()
        {
        }

        private string _ID;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _JobName;

        public string JobName
        {
            get { return _JobName; }
            set { _JobName = value; }
        }

        /// <summary>
        /// The inventory flag is a string, not a bool, and starts as null.
        /// </summary>
        private string _IsInventory;

        public string IsInventory
        {
            get { return _IsInventory; }
            set { _IsInventory = value; }
        }
    }
}
