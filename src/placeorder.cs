/*
 * Holds the fields of an order placement message: header values for version, transaction id,
 * integration type, time, credentials, account, purchase order, member number, comment and order
 * type, plus a list of item entries. It is a plain property bag with no logic; every scalar is a
 * string and nothing has a default value.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace VIP
{
    /// <summary>
    /// With no serializer attributes, XmlSerializer or Newtonsoft would use these member names
    /// exactly as written, lower case included.
    /// </summary>
    public class placeorder
    {

        private string _version;

        /// <summary>
        /// The class neither generates nor checks this value, so each instance carries only what
        /// the caller assigns.
        /// </summary>
        private string _transid;

        private string _integrationtype;

        /// <summary>
        /// A string rather than a DateTime, so the caller chooses the text format; nothing here
        /// converts or checks it.
        /// </summary>
        private string _utctime;

        private string _username;

        /// <summary>
        /// Stored and returned exactly as assigned, with no encoding applied by this class.
        /// </summary>
        private string _password;

        private string _accountid;

        private string _ponumber;

        private string _memberno;

        private string _comment;

        private string _ordertype;

        /// <summary>
        /// Starts null; callers must assign a list before adding item entries.
        /// </summary>
        private List<items_l> _items;

        public string version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        public string transid
        {
            get
            {
                return this._transid;
            }
            set
            {
                this._transid = value;
            }
        }

        public string integrationtype
        {
            get
            {
                return this._integrationtype;
            }
            set
            {
                this._integrationtype = value;
            }
        }

        public string utctime
        {
            get
            {
                return this._utctime;
            }
            set
            {
                this._utctime = value;
            }
        }

        public string username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        public string password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }

        public string accountid
        {
            get
            {
                return this._accountid;
            }
            set
            {
                this._accountid = value;
            }
        }

        public string ponumber
        {
            get
            {
                return this._ponumber;
            }
            set
            {
                this._ponumber = value;
            }
        }

        public string memberno
        {
            get
            {
                return this._memberno;
            }
            set
            {
                this._memberno = value;
            }
        }

        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }

        public string ordertype
        {
            get
            {
                return this._ordertype;
            }
            set
            {
                this._ordertype = value;
            }
        }

        /// <summary>
        /// Returns the same list instance that was assigned, so changes made through either
        /// reference are seen by both.
        /// </summary>
        public List<items_l> items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
    }
}
