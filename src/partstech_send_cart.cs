/*
 * Defines outgoing cart payloads in two forms. partstech_send_cart holds send_orders entries, each
 * with a storeId, poNumber, notes and a send_parts list. partstech_orderitems_cart holds
 * senditems_orders entries that list orderItems by id and quantity. Both wrappers also carry a
 * urls object and route their lists through SingleOrArrayConverter. The explicit empty
 * constructors make a public parameterless constructor visible alongside the properties
 * Newtonsoft.Json fills.
 */
using System.Collections.Generic;

namespace VIP
{
    public class partstech_send_cart
    {
        private List<send_orders> _send_orders;
        private urls _urls;

        /// <summary>
        /// The body is empty, so send_orders and urls start null and must be assigned before use.
        /// </summary>
        public partstech_send_cart()
        {
            // Default constructor
        }

        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<send_orders>))]
        
        public List<send_orders> send_orders
        {
            get { return _send_orders; }
            set { _send_orders = value; }
        }

        public urls urls
        {
            get { return _urls; }
            set { _urls = value; }
        }

    }

    public class partstech_orderitems_cart
    {
        private List<senditems_orders> _senditems_orders;
        private urls _urls;

        public partstech_orderitems_cart()
        {
            // Default constructor
        }

        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<senditems_orders>))]
        
        public List<senditems_orders> senditems_orders
        {
            get { return _senditems_orders; }
            set { _senditems_orders = value; }
        }

        public urls urls
        {
            get { return _urls; }
            set { _urls = value; }
        }

    }

    /// <summary>
    /// One store's order listed by item id. storeId is an int defaulting to 0, so an unset store
    /// reads the same as store 0.
    /// </summary>
    public class senditems_orders
    {
        private int _storeId;
        private string _poNumber;
        private string _notes;
        private List<orderItems> _orderItems;


        public senditems_orders()
        {
            // Properties will be set by Newtonsoft.Json
        }
        
        
        public int storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        public string poNumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }
        public string notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<orderItems>))]
        
        public List<orderItems> orderItems
        {
            get { return _orderItems; }
            set { _orderItems = value; }
        }

    }



    /// <summary>
    /// Shared with PartsTech_Availability, so any change here affects both outgoing item lists and
    /// that wrapper; quantity defaults to 0 when unset.
    /// </summary>
    public class orderItems
    {

        private string _orderItemId;
        private int _quantity;

        public string orderItemId
        {
            get { return _orderItemId; }
            set { _orderItemId = value; }
        }

        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

    }



    /// <summary>
    /// Has the same storeId, poNumber and notes as senditems_orders, but its lines are send_parts
    /// rather than orderItems. The two order types are separate classes and are not
    /// interchangeable.
    /// </summary>
    public class send_orders
    {
        private int _storeId;
        private List<send_parts> _send_parts;
        private string _poNumber;
        private string _notes;

        public int storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<send_parts>))]
        public List<send_parts> send_parts
        {
            get { return _send_parts; }
            set { _send_parts = value; }
        }

        public string poNumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        public string notes
        {
            get { return _notes; }
            set { _notes = value; }
        }
    }
}
