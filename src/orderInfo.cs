/*
 * Order header details: delivery method, order message, PO number and order number, each a string
 * that stays null until set.
 */
namespace VIP
{
    
    public class orderInfo
    {
        private string _deliveryMethod;

        private string _orderMessage;

        /// <summary>
        /// poNumber is a string here, while partsBasket_placeorder_bmp keeps a separate int
        /// purchaseOrderNumber; the two are not linked, and a PO such as 00123 keeps its leading
        /// zeros only in this one.
        /// </summary>
        private string _poNumber;

        private string _orderNumber;

        public orderInfo()
        {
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

        public string poNumber
        {
            get
            {
                return _poNumber;
            }
            set
            {
                _poNumber = value;
            }
        }

        public string orderNumber
        {
            get
            {
                return _orderNumber;
            }
            set
            {
                _orderNumber = value;
            }
        }
    }
}
