/*
 * Mutable data holders for a product lookup request. The outer object carries a location number
 * and a nested criteria object, which holds an array of product numbers and its own separate
 * location number. Nothing links the two location numbers, so each must be set on its own, and
 * every field stays null until assigned.
 */
namespace VIP
{
    using Newtonsoft.Json;

    public class ATD_Request_Product_By_Size
    {
        private string _locationnumber;

        private criteria _criteria;

        public ATD_Request_Product_By_Size()
        {
        }

        public string locationnumber
        {
            get
            {
                return _locationnumber;
            }
            set
            {
                _locationnumber = value;
            }
        }

        public criteria criteria
        {
            get
            {
                return _criteria;
            }
            set
            {
                _criteria = value;
            }
        }
    }


    public class criteria
    {

        /// <summary>
        /// Null until set; when serialized, a null array and an empty array produce different
        /// output.
        /// </summary>
        private string[] _atdproductnumber;

        private string _locationnumber;
        public criteria()
        {
        }
        public string[] atdproductnumber
        {
            get
            {
                return _atdproductnumber;
            }
            set
            {
                _atdproductnumber = value;
            }
        }

        public string locationnumber
        {
            get
            {
                return _locationnumber;
            }
            set
            {
                _locationnumber = value;
            }
        }
    }
}
