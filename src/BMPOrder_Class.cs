/*
 * Plain holders for an order confirmation: BMP_OrderConfirmation carries a status string and a
 * Data object, and Data in turn carries a partsBasket, while person holds only a last name. Each
 * property reads and writes its own private field with no checks, so every reference starts null
 * until a caller assigns it.
 */
namespace VIP
{
    public class person
    {
        private string _lastName;

        public person()
        {
        }

        public string lastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                _lastName = value;
            }
        }
    }

    
    /// <summary>
    /// Nothing links Status to Data, and both stay null after the empty constructor, so a reader
    /// must check Data before reaching Data.partsBasket.
    /// </summary>
    public class BMP_OrderConfirmation
    {
        #region Fields

        private string _Status;

        private Data _Data;
        #endregion



        #region Constructors

        public BMP_OrderConfirmation() 
        {
        }

        #endregion

        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public Data Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }

    
    public class Data
    {
        #region Fields

        private PartsBasket _partsBasket;

        #endregion



        #region Constructors

        public Data() 
        {
        }
        public PartsBasket partsBasket
        {
            get
            {
                return _partsBasket;
            }
            set
            {
                _partsBasket = value;
            }
        }

        #endregion
    }
}
