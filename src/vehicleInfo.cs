/*
 * Describes JSON payloads for Newtonsoft.Json: a vehicle with ymme, vin and aaia strings, and a
 * line list whose entries carry part pricing, quantity, location and hourly rate values. Each type
 * has a parameterless constructor and plain get/set properties over private fields, so the
 * serializer creates an empty object and then fills it one property at a time. Property names
 * match JSON keys by name, so renaming one changes which key it reads. All values, prices
 * included, stay as strings; numeric text such as "12.50" is not parsed here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VIP
{
    public class vehicleInfo
    {
        private string _ymme;
        private string _vin;
        private string _aaia;

        public vehicleInfo()
        {
        }

        public string ymme
        {
            get => _ymme;

            set => _ymme = value;
        }

        public string vin
        {
            get => _vin;

            set => _vin = value;
        }

        public string aaia
        {
            get => _aaia;

            set => _aaia = value;
        }
    }

    public class lineInfo
    {
        /// <summary>
        /// Null until set; a payload without a line key leaves the list null.
        /// </summary>
        private List<line> _line;

        public lineInfo()
        {
        }

        /// <summary>
        /// The list is read and written through SingleOrArrayConverter&lt;line&gt; rather than
        /// Newtonsoft's default list handling.
        /// </summary>
        [JsonConverter(typeof(SingleOrArrayConverter<line>))]
        public List<line> line
        {
            get => _line;

            set => _line = value;
        }
    }

    /// <summary>
    /// Every property is a string, so a JSON number such as 12.5 sent as a price is stored as its
    /// text form "12.5".
    /// </summary>
    public class line
    {
        private string _groupId;
        private string _brand;
        private string _description;
        private string _manufacturerCode;
        private string _partNumber;
        /// <summary>
        /// unitCostPrice, unitCorePrice and unitListPrice are kept as separate text values; nothing
        /// in this type combines them into a total.
        /// </summary>
        private string _unitCostPrice;
        private string _unitCorePrice;
        private string _unitListPrice;
        private string _quantityRequested;

        private string _locationId;

        private string _locationDescription;

        /// <summary>
        /// type, hrlyCostRate, hrlyListRate and mitchellHrs are on the same class as the part
        /// fields, so one line entry may carry part fields, rate fields or both.
        /// </summary>
        private string _type;

        private string _hrlyCostRate;

        private string _hrlyListRate;

        private string _mitchellHrs;

        public line()
        {
        }

        public string groupId
        {
            get => _groupId;

            set => _groupId = value;
        }

        public string brand
        {
            get => _brand;

            set => _brand = value;
        }

        public string description
        {
            get => _description;

            set => _description = value;
        }

        public string manufacturerCode
        {
            get => _manufacturerCode;

            set => _manufacturerCode = value;
        }

        public string partNumber
        {
            get => _partNumber;

            set => _partNumber = value;
        }

        public string unitCostPrice
        {
            get => _unitCostPrice;

            set => _unitCostPrice = value;
        }

        public string unitCorePrice
        {
            get => _unitCorePrice;

            set => _unitCorePrice = value;
        }

        public string unitListPrice
        {
            get => _unitListPrice;

            set => _unitListPrice = value;
        }

        public string quantityRequested
        {
            get => _quantityRequested;

            set => _quantityRequested = value;
        }

        public string locationId
        {
            get => _locationId;

            set => _locationId = value;
        }

        public string locationDescription
        {
            get => _locationDescription;

            set => _locationDescription = value;
        }

        public string type
        {
            get => _type;

            set => _type = value;
        }

        public string hrlyCostRate
        {
            get => _hrlyCostRate;

            set => _hrlyCostRate = value;
        }

        public string hrlyListRate
        {
            get => _hrlyListRate;

            set => _hrlyListRate = value;
        }

        public string mitchellHrs
        {
            get => _mitchellHrs;

            set => _mitchellHrs = value;
        }
    }
}
