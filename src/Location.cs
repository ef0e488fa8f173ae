/*
 * A mutable settings record for one shop: customer number, name, database connection values,
 * address, phone, an expiry value and a store number. Each property simply reads and writes a
 * private backing field with no checks or conversions. The constructor sets CustomerNumber to 0,
 * which is also its default, and every string property stays null until assigned.
 */
namespace VIP
{
    public class Location
    {
        private int _CustomerNumber;

        public Location()
        {
            this.CustomerNumber = 0;
        }

        public int CustomerNumber
        {
            get
            {
                return _CustomerNumber;
            }
            set
            {
                _CustomerNumber = value;
            }
        }

        private string _ShopName;

        public string ShopName
        {
            get
            {
                return _ShopName;
            }
            set
            {
                _ShopName = value;
            }
        }

        /// <summary>
        /// The IP address, user ID, MySQL password and main database name are held as separate
        /// strings, and none of them is validated or combined here.
        /// </summary>
        private string _IPAddress;

        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                _IPAddress = value;
            }
        }

        private string _UserID;

        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }

        private string _MysqlPassword;

        public string MysqlPassword
        {
            get
            {
                return _MysqlPassword;
            }
            set
            {
                _MysqlPassword = value;
            }
        }

        private string _MainDatabase;

        public string MainDatabase
        {
            get
            {
                return _MainDatabase;
            }
            set
            {
                _MainDatabase = value;
            }
        }

        private string _Address;

        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
            }
        }

        private string _Phone;

        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                _Phone = value;
            }
        }
        /// <summary>
        /// Kept as text rather than a date, so any comparison of expiry values is a string
        /// comparison unless a caller parses it first.
        /// </summary>
        private string _ExpiresOn;

        public string ExpiresOn
        {
            get
            {
                return _ExpiresOn;
            }
            set
            {
                _ExpiresOn = value;
            }
        }
        /// <summary>
        /// Stored as a string, so the exact text it is given, including any leading zeros,
        /// round-trips unchanged.
        /// </summary>
        private string _Store_Number;

        public string Store_Number
        {
            get
            {
                return _Store_Number;
            }
            set
            {
                _Store_Number = value;
            }
        }

    }

}
