/*
 * Request body carrying a dealer code, location ID, quantity, tire size and a pricing flag. The
 * first four properties fix their JSON keys with JsonProperty. includePricing has no attribute, so
 * its key comes from the property name as shaped by whatever serializer settings are in use.
 */
namespace VIP
{
    using Newtonsoft.Json;

    public class tire_hub_post
    {

        private string _dealerCode;

        private string _locationId;

        /// <summary>
        /// Defaults to 0 and is sent as 0 if never assigned.
        /// </summary>
        private int _inputQuantity;

        private string _tireSize;

        /// <summary>
        /// A bool that defaults to false, so false is sent unless a caller sets it to true.
        /// </summary>
        private bool _includePricing;

        public tire_hub_post()
        {
        }

        [Newtonsoft.Json.JsonPropertyAttribute("dealerCode")]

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

        [Newtonsoft.Json.JsonPropertyAttribute("locationId")]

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

        [Newtonsoft.Json.JsonPropertyAttribute("inputQuantity")]

        public int inputQuantity
        {
            get
            {
                return _inputQuantity;
            }
            set
            {
                _inputQuantity = value;
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("tireSize")]

        public string tireSize
        {
            get
            {
                return _tireSize;
            }
            set
            {
                _tireSize = value;
            }
        }

        public bool includePricing
        {
            get
            {
                return _includePricing;
            }
            set
            {
                _includePricing = value;
            }
        }
    }
}
