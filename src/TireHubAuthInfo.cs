/*
 * Holds a set of TH_-prefixed identifiers and sign-in values: vendor ID and name, dealer code,
 * location ID, username, password and email. Every property is a string over a private field. Each
 * one stays null until assigned, and none is validated, trimmed or checked against the others.
 */
namespace VIP
{
    public class TireHubAuthInfo
    {
        private string _TH_VendorID;

        public string TH_VendorID
        {
            get
            {
                return _TH_VendorID;
            }
            set
            {
                _TH_VendorID = value;
            }
        }

        private string _TH_VendorName;

        public string TH_VendorName
        {
            get
            {
                return _TH_VendorName;
            }
            set
            {
                _TH_VendorName = value;
            }
        }

        /// <summary>
        /// A string, like the dealerCode and locationId properties of tire_hub_post and
        /// TireHubPostWithTreadPatterns, so values can be copied between them without conversion.
        /// </summary>
        private string _TH_DealerCode;

        public string TH_DealerCode
        {
            get
            {
                return _TH_DealerCode;
            }
            set
            {
                _TH_DealerCode = value;
            }
        }

        private string _TH_LocationID;

        public string TH_LocationID
        {
            get
            {
                return _TH_LocationID;
            }
            set
            {
                _TH_LocationID = value;
            }
        }

        /// <summary>
        /// The username and password are independent strings, and neither setter rejects empty
        /// text.
        /// </summary>
        private string _TH_Username;

        public string TH_Username
        {
            get
            {
                return _TH_Username;
            }
            set
            {
                _TH_Username = value;
            }
        }

        private string _TH_Password;

        public string TH_Password
        {
            get
            {
                return _TH_Password;
            }
            set
            {
                _TH_Password = value;
            }
        }
        private string _TH_Email;

        public string TH_Email
        {
            get
            {
                return _TH_Email;
            }
            set
            {
                _TH_Email = value;
            }
        }

    }
}
