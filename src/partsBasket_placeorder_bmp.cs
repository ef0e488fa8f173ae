/*
 * Holds an order basket: version, lines, an orderInfo header, a service string, a purchase order
 * number, delivery method, order message and a deliverTo target. All references start null and
 * purchaseOrderNumber starts at 0, because the constructor fills in nothing.
 */
using Newtonsoft.Json;

namespace VIP
{
    
    public class partsBasket_placeorder_bmp
    {
        private string _version;

        private lineInfo_bmp _lineInfo_bmp;

        private orderInfo _orderInfo;

        private string _service;

        /// <summary>
        /// purchaseOrderNumber is an int, so 0 is both the unset value and a possible number, and
        /// it is not tied to orderInfo.poNumber.
        /// </summary>
        private int _purchaseOrderNumber;

        /// <summary>
        /// deliveryMethod and orderMessage exist both here and inside orderInfo as separate fields;
        /// setting one copy leaves the other unchanged, so both must be set if both are to carry
        /// the value.
        /// </summary>
        private string _deliveryMethod;

        private string _orderMessage;

        /// <summary>
        /// deliverTo groups the company, person and address for delivery.
        /// </summary>
        private deliverTo _deliverTo;

        public partsBasket_placeorder_bmp()
        {
        }

        public string version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        public lineInfo_bmp lineInfo_bmp
        {
            get
            {
                return _lineInfo_bmp;
            }
            set
            {
                _lineInfo_bmp = value;
            }
        }

        public orderInfo orderInfo
        {
            get
            {
                return _orderInfo;
            }
            set
            {
                _orderInfo = value;
            }
        }

        public string service
        {
            get
            {
                return _service;
            }
            set
            {
                _service = value;
            }
        }

        public int purchaseOrderNumber
        {
            get
            {
                return _purchaseOrderNumber;
            }
            set
            {
                _purchaseOrderNumber = value;
            }
        }

        public string deliveryMethod
        {
            get
            {
                return _deliveryMethod;
            }
            set
            {
                _deliveryMethod = value;
            }
        }

        public string orderMessage
        {
            get
            {
                return _orderMessage;
            }
            set
            {
                _orderMessage = value;
            }
        }

        public deliverTo deliverTo
        {
            get
            {
                return _deliverTo;
            }
            set
            {
                _deliverTo = value;
            }
        }
    }
}
