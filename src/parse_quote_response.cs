/*
 * Holds one parsed quote line as twenty public string fields: part identifiers, prices, quantity
 * and stock at several locations, plus state and error text.
 */
namespace VIP
{

    public class parse_quote_response
    {

        public string azPartNumber;
        public string azLineCode;
        public string azSKUNumber;
        public string description;
        public string listPrice;
        public string shopCost;
        public string quantity;
        public string availability;
        public string locationStore;
        /// <summary>
        /// Each quantity, such as StoreQty, is text paired with its location field, so totals need
        /// parsing first.
        /// </summary>
        public string StoreQty;
        public string locationNetwork;
        public string NetworkQty;
        public string locationHub;
        public string HubQty;
        public string locationDC;
        public string DCQty;
        public string azQuoteId;
        public string state;
        public string dateTimeStamp;
        public string error_message;

    }
}
