/*
 * One tire line for PlaceOrder_TireHub.orderLines: part number, quantity, brand and item location,
 * all stored as strings.
 */
namespace VIP
{
    public class tires_l
    {
        private string _partNumber;

        /// <summary>
        /// quantity is a string, unlike the int quantity in items_l, so a value such as 4 is held
        /// as text, and nothing checks that it is numeric or positive.
        /// </summary>
        private string _quantity;

        private string _brand;

        private string _itemLocationId;

        public tires_l()
        {
        }

        public string partNumber
        {
            get
            {
                return _partNumber;
            }
            set
            {
                _partNumber = value;
            }
        }
        public string quantity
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

        public string brand
        {
            get
            {
                return _brand;
            }
            set
            {
                _brand = value;
            }
        }

        public string itemLocationId
        {
            get
            {
                return _itemLocationId;
            }
            set
            {
                _itemLocationId = value;
            }
        }
    }
}
