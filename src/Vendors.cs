/*
 * Defines record types for vendors, purchase orders, estimate part and labor lines, row-insert
 * state and shopping-cart items. Most values, including money and quantities, are strings. The
 * constructors seed placeholder text such as "-", "none" or "0", so those fields are never null on
 * a new instance. Class_PartsLabor holds the line data together with fields named for drag moves,
 * such as the previous and new position, the job IDs and the direction. Class_Insert_AddRow holds
 * a job ID, an insert flag and position, a line number and a removal flag.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// This type has no constructor, so every vendor field starts null; Vendor_ID is text here,
    /// while Class_TiresInventory.VendorID is an int.
    /// </summary>
    public class Vendors_List
    {
        public string Vendor_ID;

        public string VendorType;

        public string Name;

        public string Email;

        public string Phone;

        public string Manager;

        public string Hide;
    }

    public class Purchased_Order
    {
        public string OrderID;

        public string Type;

        public string EntryMethod;

        public string EstimateID;

        public string CustomerID;

        public string CustomerName;

        public string VehicleID;

        public string Vehicle;

        public string Vendor_ID;

        public string VendorName;

        public string Status;

        public string Created;

        public string TimeCreated;

        public string Closed;

        public string TimeClosed;

        public string PoNumber;

        public string Qty;

        public string Fees;

        public string Taxes;

        public string Total;

        /// <summary>
        /// A new order defaults to Type "Customer", CustomerID "0" and CustomerName "none"; the
        /// vendor, totals and dates stay null.
        /// </summary>
        public Purchased_Order()
        {
            Type = "Customer";

            CustomerID = "0";

            CustomerName = "none";
        }
    }

    /// <summary>
    /// One estimate line of any Type. SelectedIndex and SelectedRow both start at -1, the two
    /// inventory flags start false and both inventory IDs start as "0".
    /// </summary>
    public class Class_PartsLabor
    {
        public int SelectedIndex;

        public int SelectedRow;

        public string PartsLabor_ID;

        public string EstimateID;

        public string JobID;

        public string Type;

        public string Code;

        public string Line;

        public string Vendor;

        public string PartNumber;

        public string Description;

        /// <summary>
        /// DescriptionOnly starts as "none", while Description has no default and stays null.
        /// </summary>
        public string DescriptionOnly;
        public string Core;
        public string Cost;

        public string Sell;

        public string Qty;

        public string Disc;

        public string TaxRate;

        public string Total_Cost;

        public string Total_Sell;

        public string ProductID;

        public string CartID;

        public string Tech;

        public string TechID;

        public string Tech_Rate;

        public string Is_Authorized;

        public string Button_JobName;

        /// <summary>
        /// Draged_ID, PrevPosition, NewPosition and DragDirection are text, but Prev_JobID and
        /// New_JobID are ints that default to 0.
        /// </summary>
        public string Draged_ID;

        public string PrevPosition;

        public string NewPosition;

        public string DragDirection;

        public int Prev_JobID;

        public int New_JobID;

        public string Listview_Type;

        public string CustomerID;

        public string VehicleID;

        public string CustomerName;

        public string Email;

        public string Vehicle;

        public string IsQuote;

        public string Created;

        public string CCFee;

        public string InvoiceID;

        public string Closed;

        public string Barcode;

        public string Prev_Inventory_Qty;

        public string New_Inventory_Qty;

        public bool Is_TireInventory;

        public bool General_Inventory;

        public string INV_TiresID;

        public string INV_ListID;

        public string EPA;

        /// <summary>
        /// Tires_Insert_Values and Inventory_Insert_Values start as empty strings, not null.
        /// </summary>
        public string Tires_Insert_Values;

        public string Inventory_Insert_Values;

        public bool Is_Online;

        public string Position;

        public Class_PartsLabor()
        {
            SelectedIndex = -1;

            SelectedRow = -1;

            Code = "-";

            PartNumber = "-";

            DescriptionOnly = "none";

            Core = "0.00";

            ProductID = "-";

            CartID = "0";

            Tech = "-";

            TechID = "-";

            Tech_Rate = "0.00";

            Is_Authorized = "0";

            Listview_Type = "none";

            // Conversions.ToString(0) gives "0" for IsQuote, CCFee and InvoiceID, the same text
            // that the literal "0" defaults hold.
            IsQuote = Conversions.ToString(0);

            CCFee = Conversions.ToString(0);

            InvoiceID = Conversions.ToString(0);

            Prev_Inventory_Qty = "0";

            New_Inventory_Qty = "0";

            Is_TireInventory = false;

            General_Inventory = false;

            INV_TiresID = "0";

            INV_ListID = "0";

            EPA = "0.00";

            Tires_Insert_Values = "";

            Inventory_Insert_Values = "";

            Is_Online = false;

            Position = "none";
        }
    }

    /// <summary>
    /// Every field is a value type, so the constructor's assignments repeat the defaults the fields
    /// would have anyway: 0 and false.
    /// </summary>
    public class Class_Insert_AddRow
    {
        public int JobID;

        public bool Insert_Row;

        public int Insert_Position;

        public int Line;

        public bool Job_Removed;

        public Class_Insert_AddRow()
        {
            JobID = 0;

            Insert_Row = false;

            Insert_Position = 0;

            Line = 0;

            Job_Removed = false;
        }
    }

    /// <summary>
    /// The item fields stay null except IsOrdered "0", PONumber "none", SelectedIndex -1 and
    /// LastInsert_ID 0.
    /// </summary>
    public class Class_ShoppingCart
    {
        public int SelectedIndex;

        public string CartID;

        public string EstimateID;

        public string VehicleID;

        public string VendorID;

        public string VendorName;

        public string Vendor_CartID;

        public string TransID;

        public string Estimate_PartID;

        public string ItemID;

        public string MfrCode;
        public string SkuNumber;
        public string PartNumber;
        public string Description;
        public string List;
        public string Cost;
        public string Core;
        public string Qty;
        public string Availability;

        public string Comment;

        public string Vendor_VehicleID;

        public string Vehicle;

        public string LocationID;

        public string Created;
        public string IsOrdered;

        public string OrderID;

        public string PONumber;

        /// <summary>
        /// LastInsert_ID is the only int field here besides SelectedIndex; CartID and the other IDs
        /// are text.
        /// </summary>
        public int LastInsert_ID;

        public Class_ShoppingCart()
        {
            SelectedIndex = -1;
            IsOrdered = "0";
            PONumber = "none";
            LastInsert_ID = 0;
        }
    }
}
