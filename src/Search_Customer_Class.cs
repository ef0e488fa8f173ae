/*
 * Holds one customer search row as four string properties, each a private field that is read and
 * written as-is, with no validation or formatting.
 */
namespace VIP
{
    /// <summary>
    /// The class is internal, so only code in the same assembly can create or bind to it, and each
    /// property starts as null until assigned.
    /// </summary>
    class Search_Customer_Class
    {
        private string _CustomerID;
        public string CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                _CustomerID = value;
            }
        }

        private string _Name;
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Cell and MainPhone are independent; nothing fills one from the other when it is missing.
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

        private string _MainPhone;
        public string MainPhone
        {
            get
            {
                return _MainPhone;
            }
            set
            {
                _MainPhone = value;
            }
        }
    }
}
