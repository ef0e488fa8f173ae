/*
 * Holds the fields of a Windows Forms window: designer controls such as buttons, labels, text
 * boxes, list views and their column headers, plus timers and background workers, and plain state
 * for customer, estimate, cart, vendor and purchase-order data. None of these fields is
 * initialized in its declaration, so each starts at its type's default until assigned. The form's
 * handlers and workers read and write these fields directly, so the fields are their shared state.
 * A native function is also imported through P/Invoke to register a receive callback with
 * wcap.dll.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_PlaceOrder_DirectVendor : Form
    {
        /// <summary>
        /// Disposing an IContainer disposes every component added to it, so components such as the
        /// timers and workers can be released together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// This is System.Windows.Forms.Timer, the only Timer the usings bring in; its Tick runs on
        /// the UI thread, so a handler may touch controls, but the window does not respond while
        /// the handler runs.
        /// </summary>
        private Timer _Timer_Load_FleetInvoices;
        private ColumnHeader _CH_Empty_;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, so DoWork must not touch controls;
        /// when started from the UI thread, ProgressChanged and RunWorkerCompleted are raised back
        /// on it. Calling RunWorkerAsync while IsBusy is true throws InvalidOperationException, so
        /// each worker runs one job at a time.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Get_Paid_FleetInvoices;
        private BackgroundWorker _BackgroundWorker_Delete_FleetPayment;
        private Button _Button_Confirm;
        private Button _Button_Cancel;
        private Button _Button_Delete;
        private LinkLabel _LinkLabel_Back_MainMenu;
        private Timer _Timer_Load_Cart;
        private BackgroundWorker _BackgroundWorker_Read_ShoppingCart;
        private Label _Label_SubMenu;
        private Button _Button_PlaceOrder;
        private Label _Label_Notification;
        private PictureBox _PictureBox_SiteLogo;
        private Label _Label5;
        private Label _Label_MainTitle;
        private Timer _Timer_ClearNotification;
        private Button _Button_Close;
        private ColumnHeader _CH_CartID;
        private ColumnHeader _CH_EstimateID;
        private ColumnHeader _CH_VendorID;
        private ColumnHeader _CH_ItemID;
        private ColumnHeader _CH_SkuNumber;
        private ColumnHeader _CH_Description;
        private ColumnHeader _CH_MfrCode;
        private ColumnHeader _CH_PartNumber;
        private ColumnHeader _CH_Qty;
        private ColumnHeader _CH_Core;
        private ColumnHeader _CH_Cost;
        private ColumnHeader _CH_CostTotal;
        private ColumnHeader _CH_List;
        private ColumnHeader _CH_Vehicle_Description;
        private ColumnHeader _CH_LocationID;
        private TextBox _TextBox_Memo;
        private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;
        private Label _Label_MessageToStore;
        private CustomTextboxContainer _CustomTextboxContainer_Comment;
        private CustomTextboxContainer _CustomTextboxContainer_MainMenu;
        private Label _Label_Indicator;
        private Button _Button_AutoZone;
        private Button _Button_TireHub;
        private Button _Button_Fisher;
        private Button _Button_BumperToBumper;
        private ColumnHeader _CH_Vendor_VehicleID;
        private BackgroundWorker _BackgroundWorker_ReadVendors;
        private ColumnHeader _CH_Vendor_Cart;
        private ColumnHeader _CH_TransID;
        private BackgroundWorker _BackgroundWorker_PlaceOrder_BMP;
        private BackgroundWorker _BackgroundWorker_InsertPurchaseOrder;
        private ColumnHeader _CH_Status;
        private BackgroundWorker _BackgroundWorker_DeleteItem;
        private BackgroundWorker _BackgroundWorker_PlaceOrder_Fisher;
        private BackgroundWorker _BackgroundWorker_PlaceOrder_AutoZone;
        private BackgroundWorker _BackgroundWorker_PlaceOrder_TireHub;
        private Button _Button_SpeedDial;
        private Timer _Timer_Retry_Connect_ToSpeedDial;
        private Timer _Timer_CallBack;
        private Timer _Timer_Send_Dial_Prop;
        private Timer _Timer_SpeedDial_OrderSent;
        private Button _Button_RepairLink;
        private BackgroundWorker _BackgroundWorker_PlaceOrder_RepairLink;
        private BackgroundWorker _BackgroundWorker_UpdateRepairLink_Token;
        private BackgroundWorker _BackgroundWorker_RepairLink_RenewToken;
        private BackgroundWorker _BackgroundWorker_Multi_CheckInventory;
        private BackgroundWorker _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder;
        private BackgroundWorker _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder;
        private BackgroundWorker _BackgroundWorker_Mutli_Creator_Update_RefNumber;
        private BackgroundWorker _BackgroundWorker_CheckAvailability_AutoZone;
        private CustomTextboxContainer _CustomTextboxContainer_PartsTech;
        private listviewInPrEx _ListviewInPrEx_PartsTech_Cart;
        private ColumnHeader _CHH_Empty;
        private ColumnHeader _CHH_ID;
        private ColumnHeader _CHH_EstimateID;
        private ColumnHeader _CHH_StoreID;
        private ColumnHeader _CHH_OrderItemID;
        private ColumnHeader _CHH_Description;
        private ColumnHeader _CHH_PartNumber;
        private ColumnHeader _CHH_Core;
        private ColumnHeader _CHH_Cost;
        private ColumnHeader _CHH_QTY;
        private ColumnHeader _CHH_TotalCost;
        private ColumnHeader _CHH_Vendor;
        private ColumnHeader _CHH_Availability;
        private ColumnHeader _CHH_Status;
        private Button _Button_CheckAvailability;
        private Label _Label_Subtotal;
        private Label _Label_Core;
        private Label _Label_Shipping_Fee;
        private Label _Label_SubTotal_Value;
        private Label _Label_Core_Value;
        private Label _Label_Shipping_Fee_Value;
        private Label _Label_FET_Value;
        private Label _Label_FET;
        private listviewInPrEx _ListView_Cart;
        private ColumnHeader _CH_Availability;
        private BackgroundWorker _BackgroundWorker_RepairLink_CheckAvailability;
        private Label _Label_Cart_SubTotal;
        private Label _Label3;
        private Label _Label_Cart_Core;
        private Label _Label6;
        private BackgroundWorker _BackgroundWorker_BMP_CheckAvailability;
        private BackgroundWorker _BackgroundWorker_AutoZone_RequestToken;
        private Button _Button_FirstCall;
        private BackgroundWorker _BackgroundWorker_PlaceOrder_FirstCall;
        private BackgroundWorker _BackgroundWorker_AutoZone_CheckAvailability;
        private BackgroundWorker _BackgroundWorker_AutoZone_PlaceOrder;
        private Panel _Panel_Stores;
        private RichTextBox _RichTextBox_StoresInformation;
        private Label _Label_Coutainer_Notifications;
        private Button _Button_ClosePanel;
        private Label _Label_Cart_TH;
        private Label _Label_Cart_FH;
        private Label _Label_Cart_BMP;
        private Label _Label_Cart_RepairLink;
        private Label _Label_Cart_WP;
        private Label _Label_Cart_AZ;
        private Label _Label_Cart_FC;
        private Label _Label_Title;
        private Label _Label_PO;
        private CustomTextboxContainer _CustomTextboxContainer_PO1;
        private TextBox _TextBox_PO_Number;
        private TextBox _TextBox_PO_Number2;
        private CustomTextboxContainer _CustomTextboxContainer_PONumber2;
        private Label _Label_PO2;
        private Timer _Timer_Load_NewCart;

        /// <summary>
        /// Value-type fields here start at false or 0, so code that reads Cart_Limit, sortColumn or
        /// Selected_Index before any assignment sees those defaults.
        /// </summary>
        private bool Cart_Limit;
        public string Password;
        public string Key;
        private Class_Customers Customer;
        private Class_Vehicles Vehicle;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        private Estimate_Notes Notes;
        public Payments Payment;
        private int sortColumn;
        private bool MouseOverListviewEstimate;
        public bool Fleet_Payments;
        private int Selected_Index;
        private string TireHub_Password;
        /// <summary>
        /// Public lists start as null, so code must assign a list to PartsTech_Cart_List,
        /// Paid_Fleet_Invoices_List or ShoppingCart_List before adding to it, or Add throws
        /// NullReferenceException.
        /// </summary>
        public List<Class_ShoppingCart> PartsTech_Cart_List;
        /// <summary>
        /// These amounts are double, so sums carry binary rounding; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004, so shown totals need explicit rounding or a format.
        /// </summary>
        public double ShippingFee;
        public double FET_FEE;
        private bool Is_AZO;
        private string Json_StoresAddresses;
        private string OrSharedSecret;
        private string OrIdentity;
        private Class_ShopSetup ShopSetup;
        private Class_SalesTax Shop_SalesTax;
        private Class_Parts_Labor_Markup Local_PartsLaborMarkup;
        private Class_InvoiceSettings Local_InvoiceSettings;
        public Fleet_Statements Fleet_Statement;
        public List<Paid_Fleet_Invoices> Paid_Fleet_Invoices_List;
        public List<Class_ShoppingCart> ShoppingCart_List;
        public Class_ShoppingCart Cart;
        private int Qty_Cart;
        private string _ServerString_vip;
        private Message_To_Store MessageToStore;
        private List<Class_Vendors_Direct> VendorsDirect_List;
        public List<Class_TiresInventory> ListTires_AutoComplete;
        private Class_Notification Notification;
        private string AZ_NewCart;
        private string AZ_Cart;
        private string FC_Cart;
        private string AZ_Availability;
        private string TireHub_Cart;
        private string Fisher_Cart;
        /// <summary>
        /// Inside this class, the simple name Multi_Cart in an expression means this string field
        /// and not the Multi_Cart type, because the field's type differs. Static members of that
        /// type therefore need a qualified name, while in type positions such as
        /// List&lt;Multi_Cart&gt; the name still means the type.
        /// </summary>
        private string Multi_Cart;
        private string RepairLink_Cart;
        private string RepairLink_PriceCheck;
        private string BMP_Cart;
        private string BMP_Cart_CheckAvailability;
        private bool Is_Location_Ready;
        public string BMP_Username;
        public string BMP_Password;
        private string AutoZone_PlaceOrderResults;
        private string TireHub_PlaceOrderResults;
        private string Fisher_PlaceOrderResults;
        private string BMP_PlaceOrderResults;
        /// <summary>
        /// The field and its type share the name Purchased_Order, so C# allows both meanings:
        /// Purchased_Order.X binds to a static member of the type when X is one, and to an instance
        /// member of this field otherwise.
        /// </summary>
        private Purchased_Order Purchased_Order;
        private Purchased_Order Creator_Purchased_Order;
        private Selected_Vendor Vendor;
        private double Total;
        private string RepairLink_Vendor;
        public bool RequestTransfer;
        /// <summary>
        /// The field's type is a List and differs from the type named Received_Locations. In
        /// expressions inside this class, Received_Locations therefore means this list field, and
        /// static members of the type must be reached through a qualified name. In declarations
        /// like the next line, the name still means the type.
        /// </summary>
        public List<Received_Locations> Received_Locations;
        private Received_Locations Selected_Location;
        public Received_Locations Owner_Location;
        private List<Multi_Cart> Multi_Cart_List;
        /// <summary>
        /// Each vendor flag is an independent public bool that starts as false; their declarations
        /// do not make them mutually exclusive.
        /// </summary>
        public bool Is_PartsTech;
        public bool Is_AutoZone;
        public bool Is_FirstCall;
        public bool Is_Fisher;
        public bool Is_TireHub;
        public bool Is_BMP;
        public bool Is_SpeedDial;
        public bool Is_RepairLink;
        private double Core_Value;
        private string AZ_CL;
        private string AZ_SS;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        /// <summary>
        /// The DLL is loaded on the first call to WCAPRegisterReceive, so a missing wcap.dll shows
        /// up as DllNotFoundException at that call rather than at startup. The delegate is
        /// marshaled to a native function pointer that the runtime does not keep alive for native
        /// code, so the caller must hold a managed reference to it for as long as wcap.dll may call
        /// back, or the garbage collector may collect it. The C# long return type is 64 bits wide.
        /// </summary>
        [DllImport("wcap.dll")]
        public static extern long WCAPRegisterReceive(AlertManCallbackDel CallbackAddr);
    }
}
