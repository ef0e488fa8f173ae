/*
 * Plain data holders for placing orders: per-source message text, a chosen vendor's login and
 * location details, the fields read from order and status replies, order-creator records and a
 * cart row. The classes with constructors set every string field to empty text, so callers can
 * compare or concatenate them without null checks. The three parse_* classes have no constructor,
 * so their fields stay null until assigned. A new Multi_Cart starts with Status "No", empty TireID
 * and Qty, and CartID at the int default of 0.
 */
using Newtonsoft.Json;
using System;

namespace VIP
{
    public class Message_To_Store
    {
        public string AutoZone_Message;
        public string TireHub_Message;
        public string Fisher_Message;
        public string BMP_Message;
        public string RepairLink_Message;
        public string SpeedDial_Message;
        public string Multi_Message;

        /// <summary>
        /// Every field starts as "" rather than null, so appending text to one needs no null check.
        /// </summary>
        public Message_To_Store()
        {
            AutoZone_Message = "";
            TireHub_Message = "";
            Fisher_Message = "";
            BMP_Message = "";
            RepairLink_Message = "";
            SpeedDial_Message = "";
            Multi_Message = "";
        }
    }
    public class Selected_Vendor
    {
        public string VendorID;
        public string VendorName;
        public string Username;
        public string Password;
        public string Email;
        public string VendorLocation;
        public string IntegerationType;
        public string AccountID;
        public string LocationID;
        public Selected_Vendor()
        {
            VendorID = "";
            VendorName = "";
            Username = "";
            Password = "";
            Email = "";
            VendorLocation = "";
            IntegerationType = "";
            AccountID = "";
            LocationID = "";
        }
    }

    /// <summary>
    /// Unlike the classes above, this has no constructor, so any field not filled in stays null and
    /// must be checked before use.
    /// </summary>
    public class parse_order_response
    {
        public string azQuoteId;
        public string state;
        public string dateTimeStamp;
        public string error_message;
        public string code;
        public string message;
    }
    public class parse_status_response
    {
        public string azQuoteId;
        public string state;
    }
    public class parse_status_response_TireHub
    {
        public string orderNo;
        public string netTotalPrice;
        public string orderStatus;
    }
    public class Creator_PurchasedOrders
    {
        public string OrderID;
        public string Type;
        public string Entry;
        public string Password;
        public string Email;
        public string VendorLocation;
        public string IntegerationType;
        public string AccountID;
        public string LocationID;
        public Creator_PurchasedOrders()
        {
            OrderID = "";
            Type = "";
            Entry = "";
            Password = "";
            Email = "";
            VendorLocation = "";
            IntegerationType = "";
            AccountID = "";
            LocationID = "";
        }
    }
    /// <summary>
    /// Qty is held as text, so any arithmetic on it needs parsing first.
    /// </summary>
    public class Multi_Cart
    {
        public int CartID;
        public string Status;
        public string TireID;
        public string Qty;
        public Multi_Cart()
        {
            Status = "No";
            TireID = "";
            Qty = "";
        }
    }
}
