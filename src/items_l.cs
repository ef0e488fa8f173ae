/*
 * Holds one item line: identifiers, part and maker codes, a location, three price values, a
 * quantity, a comment and a vehicle reference. Each property passes straight through to its field,
 * with no parsing, rounding or range checks.
 */
namespace VIP
{
    
    public class items_l
    {
        /// <summary>
        /// The int fields id, quantity and basevehicleid start at 0 and the strings start null, so
        /// an unset value and one set to zero look the same.
        /// </summary>
        private int _id;

        private string _mfrcode;

        private string _partno;

        private string _locationid;

        /// <summary>
        /// list, cost and core are kept as strings, not numbers, so any arithmetic on them needs
        /// parsing first, and a text such as 12.50 is stored exactly as written.
        /// </summary>
        private string _list;

        private string _cost;

        private string _core;

        /// <summary>
        /// quantity has no lower bound here; zero or negative values are accepted as set.
        /// </summary>
        private int _quantity;

        private string _comment;

        /// <summary>
        /// basevehicleid and vehicledescription are separate fields, and setting one never fills in
        /// the other.
        /// </summary>
        private int _basevehicleid;

        private string _vehicledescription;

        public items_l()
        {
        }

        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string mfrcode
        {
            get
            {
                return _mfrcode;
            }
            set
            {
                _mfrcode = value;
            }
        }

        public string partno
        {
            get
            {
                return _partno;
            }
            set
            {
                _partno = value;
            }
        }

        public string locationid
        {
            get
            {
                return _locationid;
            }
            set
            {
                _locationid = value;
            }
        }

        public string list
        {
            get
            {
                return _list;
            }
            set
            {
                _list = value;
            }
        }

        public string cost
        {
            get
            {
                return _cost;
            }
            set
            {
                _cost = value;
            }
        }

        public string core
        {
            get
            {
                return _core;
            }
            set
            {
                _core = value;
            }
        }

        public int quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        public string comment
        {
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }
        }

        public int basevehicleid
        {
            get
            {
                return _basevehicleid;
            }
            set
            {
                _basevehicleid = value;
            }
        }

        public string vehicledescription
        {
            get
            {
                return _vehicledescription;
            }
            set
            {
                _vehicledescription = value;
            }
        }
    }
}
