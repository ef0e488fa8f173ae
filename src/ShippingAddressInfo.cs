/*
 * Holds the eight text parts of a shipping address: recipient name, two street lines, city, state,
 * postal code, country and phone. Each is a plain get/set property over a private field, with no
 * checks, and every field starts null.
 */
namespace VIP
{
    /// <summary>
    /// The address a tire order ships to.
    /// </summary>
    public class ShippingAddressInfo
    {
        private string _name;
        public string name { get => _name; set => _name = value; }
        private string _address1;
        public string address1 { get => _address1; set => _address1 = value; }
        private string _address2;
        public string address2 { get => _address2; set => _address2 = value; }
        private string _city;
        public string city { get => _city; set => _city = value; }
        private string _state;
        public string state { get => _state; set => _state = value; }
        /// <summary>
        /// postalCode is a string, so leading zeros and letters in postal codes are kept as
        /// entered.
        /// </summary>
        private string _postalCode;
        public string postalCode { get => _postalCode; set => _postalCode = value; }
        private string _country;
        public string country { get => _country; set => _country = value; }
        private string _phone;
        public string phone { get => _phone; set => _phone = value; }
    }
}
