/*
 * Request body carrying a dealer code, location ID, quantity, tire size and tread pattern. Each
 * property has a JsonProperty attribute that names its JSON key, so the wire names stay fixed even
 * if a C# property is renamed. It differs from tire_hub_post by sending treadPattern and having no
 * includePricing field.
 */
namespace VIP
{
    using Newtonsoft.Json;

    public class TireHubPostWithTreadPatterns
    {

        private string _dealerCode;

        private string _locationId;

        /// <summary>
        /// Defaults to 0, so if it is never set it is serialized as 0 rather than left out.
        /// </summary>
        private int _inputQuantity;

        private string _tireSize;

        /// <summary>
        /// Under Newtonsoft's default null handling, strings left null are written as JSON null
        /// rather than omitted.
        /// </summary>
        private string _treadPattern;

        public TireHubPostWithTreadPatterns()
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

        [Newtonsoft.Json.JsonPropertyAttribute("treadPattern")]

        public string treadPattern
        {
            get
            {
                return _treadPattern;
            }
            set
            {
                _treadPattern = value;
            }
        }
    }
}
