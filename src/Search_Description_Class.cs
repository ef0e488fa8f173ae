/*
 * Holds one description search row as three string properties that store and return values
 * unchanged and start as null.
 */
namespace VIP
{
    class Search_Description_Class
    {
        private string _ID;
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        private string _Description;
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// Cell has no link to ID or Description, so callers must fill it separately.
        /// </summary>
        private string _Cell;
        public string Cell
        {
            get
            {
                return _Cell;
            }
            set
            {
                _Cell = value;
            }
        }
    }

}
