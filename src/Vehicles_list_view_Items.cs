/*
 * Holds one vehicle's display fields as plain text, each exposed through a get/set property over a
 * private backing field with no validation or conversion.
 */
namespace VIP
{
    class Vehicles_list_view_Items
    {

        /// <summary>
        /// Every backing field starts as null and holds whatever is assigned, including null or
        /// empty text.
        /// </summary>
        private string _ID;
        private string _Year;
        private string _Make;
        private string _Model;
        private string _Engine;
        private string _VIN;
        private string _PlateNumber;
        private string _Unit;
        private string _ReporttoCarfax;

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string Year
        {
            // Year is stored as text, so numeric comparisons need parsing by the caller.
            get { return _Year; }
            set { _Year = value; }
        }

        public string Make
        {
            get { return _Make; }
            set { _Make = value; }
        }

        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        public string Engine
        {
            get { return _Engine; }
            set { _Engine = value; }
        }

        public string VIN
        {
            get { return _VIN; }
            set { _VIN = value; }
        }

        public string PlateNumber
        {
            get { return _PlateNumber; }
            set { _PlateNumber = value; }
        }

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        /// <summary>
        /// ReporttoCarfax is kept as text rather than a bool, so callers compare its string value.
        /// </summary>
        public string ReporttoCarfax
        {
            get { return _ReporttoCarfax; }
            set { _ReporttoCarfax = value; }
        }
    }
}
