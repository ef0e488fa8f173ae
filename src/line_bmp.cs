/*
 * One part line with brand, category, description, maker code and part number, four unit price
 * values, available and requested quantities, a location, a minimum order quantity, a line number
 * and a type. The values are plain fields with no logic, so a line is only as consistent as
 * whatever filled it. It is the element type of the line list in lineInfo_bmp.
 */
namespace VIP
{
    public class line_bmp
    {
        private string _brand;

        private string _partCategory;

        private string _description;

        private string _manufacturerCode;

        private string _partNumber;

        /// <summary>
        /// priceOverride defaults to false and priceOverrideMsg to null; setting one does not set
        /// the other, so a message can exist with the flag off.
        /// </summary>
        private bool _priceOverride;

        private string _priceOverrideMsg;

        /// <summary>
        /// The four unit prices are doubles starting at 0 and independent of each other: none is
        /// computed from another, and unitListCore is a separate value from unitCorePrice. Being
        /// binary floating point, a price such as 0.1 is not held exactly, so sums over many lines
        /// can show small rounding drift.
        /// </summary>
        private double _unitCorePrice;

        private double _unitCostPrice;

        private double _unitListPrice;

        private double _unitListCore;

        /// <summary>
        /// quantityAvailable and quantityRequested are never compared here; a request of 5 against
        /// 2 available is stored without complaint.
        /// </summary>
        private int _quantityAvailable;

        private int _quantityRequested;

        /// <summary>
        /// locationId and locationDescription are stored independently, and nothing keeps the
        /// description in step with the id.
        /// </summary>
        private string _locationId;

        private string _locationDescription;

        /// <summary>
        /// minOrderQty is not enforced by the quantityRequested setter; like lineNo it starts at 0
        /// until assigned.
        /// </summary>
        private int _minOrderQty;

        private int _lineNo;

        /// <summary>
        /// type is free text, with no fixed set of values checked in this class.
        /// </summary>
        private string _type;

        public line_bmp()
        {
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

        public string partCategory
        {
            get
            {
                return _partCategory;
            }
            set
            {
                _partCategory = value;
            }
        }

        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public string manufacturerCode
        {
            get
            {
                return _manufacturerCode;
            }
            set
            {
                _manufacturerCode = value;
            }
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

        public bool priceOverride
        {
            get
            {
                return _priceOverride;
            }
            set
            {
                _priceOverride = value;
            }
        }

        public string priceOverrideMsg
        {
            get
            {
                return _priceOverrideMsg;
            }
            set
            {
                _priceOverrideMsg = value;
            }
        }

        public double unitCorePrice
        {
            get
            {
                return _unitCorePrice;
            }
            set
            {
                _unitCorePrice = value;
            }
        }

        public double unitCostPrice
        {
            get
            {
                return _unitCostPrice;
            }
            set
            {
                _unitCostPrice = value;
            }
        }

        public double unitListPrice
        {
            get
            {
                return _unitListPrice;
            }
            set
            {
                _unitListPrice = value;
            }
        }

        public double unitListCore
        {
            get
            {
                return _unitListCore;
            }
            set
            {
                _unitListCore = value;
            }
        }

        public int quantityAvailable
        {
            get
            {
                return _quantityAvailable;
            }
            set
            {
                _quantityAvailable = value;
            }
        }

        public int quantityRequested
        {
            get
            {
                return _quantityRequested;
            }
            set
            {
                _quantityRequested = value;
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

        public string locationDescription
        {
            get
            {
                return _locationDescription;
            }
            set
            {
                _locationDescription = value;
            }
        }

        public int minOrderQty
        {
            get
            {
                return _minOrderQty;
            }
            set
            {
                _minOrderQty = value;
            }
        }

        public int lineNo
        {
            get
            {
                return _lineNo;
            }
            set
            {
                _lineNo = value;
            }
        }

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
    }
}
