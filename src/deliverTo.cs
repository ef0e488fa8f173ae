/*
 * Delivery target for an order: a company name, a person and an address_bmp, each stored as given
 * and null until set.
 */
namespace VIP
{
    
    public class deliverTo
    {
        private string _companyName;

        /// <summary>
        /// The person type holds only lastName, so that and companyName are the only name details a
        /// deliverTo can carry.
        /// </summary>
        private person _person;

        private address_bmp _address_bmp;

        public deliverTo()
        {
        }

        public string companyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }

        public person person
        {
            get
            {
                return _person;
            }
            set
            {
                _person = value;
            }
        }

        public address_bmp address_bmp
        {
            get
            {
                return _address_bmp;
            }
            set
            {
                _address_bmp = value;
            }
        }
    }

    /// <summary>
    /// Delivery address of a deliverTo. No field of it is read.
    /// </summary>
    public class address_bmp
    {
    }
}
