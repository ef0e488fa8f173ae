/*
 * Order request for tires, built as a flat set of settable properties plus a ship-to address and a
 * list of tires_l lines. The constructor fills the ship-to address from the shop setup on the main
 * container form, so that setup must be reachable before an instance is made. Every other field
 * starts at its default: the strings and orderLines are null and both booleans are false. Callers
 * set the identifiers, dates and lines afterward, and the class does no checking or formatting of
 * any of them.
 */
using System.Collections.Generic;


namespace VIP
{
    public class PlaceOrder_TireHub
    {
        private string _companyId;

        private string _customerId;

        private string _dealerCode;

        private string _locationId;

        private string _poNum;

        private string _deliveryInstructions;

        private string _customerReferenceNumber;

        private bool _backorderFill;

        private bool _allowPartialFill;

        private string _orderType;

        /// <summary>
        /// orderDate is a string, so its format is whatever the caller writes; nothing here builds
        /// or checks it.
        /// </summary>
        private string _orderDate;

        private string _shipMethod;

        private ShippingAddressInfo _shipToAddressInfo;

        private List<tires_l> _orderLines;

        /// <summary>
        /// Copies six shop-setup strings into a new ShippingAddressInfo at construction time;
        /// strings are immutable, so later edits to the shop setup do not change an address already
        /// built here.
        /// </summary>
        public PlaceOrder_TireHub()
        {
            // Single quotes are stripped from the company name only, so O'Brien Tires becomes
            // OBrien Tires. Company must not be null because Replace is called on it, while the
            // other five values are copied as they are, null included.
            string tmp0 = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company.Replace("'", "");
            string tmp1 = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Street;
            string tmp2 = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.City;
            string tmp3 = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.State;
            string tmp4 = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Zip;
            string tmp5 = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMain;
            // address2 is always empty and country is fixed to USA; assigning shipToAddressInfo
            // later replaces this whole object.
            shipToAddressInfo = new ShippingAddressInfo
            {
                name = tmp0,
                address1 = tmp1,
                address2 = "",
                city = tmp2,
                state = tmp3,
                postalCode = tmp4,
                country = "USA",
                phone = tmp5
            };
        }

        public string companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        public string customerId
        {
            get
            {
                return _customerId;
            }
            set
            {
                _customerId = value;
            }
        }

        public string dealerCode
        {
            get
            {
                return _dealerCode;
            }
            set
            {
                _dealerCode = value;
            }
        }

        public string locationId
        {
            get
            {
                return _locationId;
            }
            set
            {
                _locationId = value;
            }
        }

        public string poNum
        {
            get
            {
                return _poNum;
            }
            set
            {
                _poNum = value;
            }
        }

        public string deliveryInstructions
        {
            get
            {
                return _deliveryInstructions;
            }
            set
            {
                _deliveryInstructions = value;
            }
        }

        public string customerReferenceNumber
        {
            get
            {
                return _customerReferenceNumber;
            }
            set
            {
                _customerReferenceNumber = value;
            }
        }

        public bool backorderFill
        {
            get
            {
                return _backorderFill;
            }
            set
            {
                _backorderFill = value;
            }
        }

        public bool allowPartialFill
        {
            get
            {
                return _allowPartialFill;
            }
            set
            {
                _allowPartialFill = value;
            }
        }

        public string orderType
        {
            get
            {
                return _orderType;
            }
            set
            {
                _orderType = value;
            }
        }

        public string orderDate
        {
            get
            {
                return _orderDate;
            }
            set
            {
                _orderDate = value;
            }
        }

        public string shipMethod
        {
            get
            {
                return _shipMethod;
            }
            set
            {
                _shipMethod = value;
            }
        }

        public ShippingAddressInfo shipToAddressInfo
        {
            get
            {
                return _shipToAddressInfo;
            }
            set
            {
                _shipToAddressInfo = value;
            }
        }

        /// <summary>
        /// orderLines stays null until assigned, and the getter hands back that same list, so
        /// adding to it changes this order's lines.
        /// </summary>
        public List<tires_l> orderLines
        {
            get
            {
                return _orderLines;
            }
            set
            {
                _orderLines = value;
            }
        }
    }
}
