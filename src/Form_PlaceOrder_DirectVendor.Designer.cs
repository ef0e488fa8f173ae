namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : System.Windows.Forms.Form
    {
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PlaceOrder_Fisher
        {
            get { return _BackgroundWorker_PlaceOrder_Fisher; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_PlaceOrder_Fisher != null)
                {
                    _BackgroundWorker_PlaceOrder_Fisher.DoWork -= BackgroundWorker_PlaceOrder_Fisher_DoWork;
                    _BackgroundWorker_PlaceOrder_Fisher.RunWorkerCompleted -= BackgroundWorker_PlaceOrder_Fisher_RunWorkerCompleted;
                }
                _BackgroundWorker_PlaceOrder_Fisher = value;
                if (_BackgroundWorker_PlaceOrder_Fisher != null)
                {
                    _BackgroundWorker_PlaceOrder_Fisher.DoWork += BackgroundWorker_PlaceOrder_Fisher_DoWork;
                    _BackgroundWorker_PlaceOrder_Fisher.RunWorkerCompleted += BackgroundWorker_PlaceOrder_Fisher_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PlaceOrder_AutoZone
        {
            get { return _BackgroundWorker_PlaceOrder_AutoZone; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_PlaceOrder_AutoZone != null)
                {
                    _BackgroundWorker_PlaceOrder_AutoZone.DoWork -= BackgroundWorker_AutoZone_DoWork;
                    _BackgroundWorker_PlaceOrder_AutoZone.RunWorkerCompleted -= BackgroundWorker_AutoZone_RunWorkerCompleted;
                }
                _BackgroundWorker_PlaceOrder_AutoZone = value;
                if (_BackgroundWorker_PlaceOrder_AutoZone != null)
                {
                    _BackgroundWorker_PlaceOrder_AutoZone.DoWork += BackgroundWorker_AutoZone_DoWork;
                    _BackgroundWorker_PlaceOrder_AutoZone.RunWorkerCompleted += BackgroundWorker_AutoZone_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PlaceOrder_TireHub
        {
            get { return _BackgroundWorker_PlaceOrder_TireHub; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_PlaceOrder_TireHub != null)
                {
                    _BackgroundWorker_PlaceOrder_TireHub.DoWork -= BackgroundWorker_PlaceOrder_TireHub_DoWork;
                    _BackgroundWorker_PlaceOrder_TireHub.RunWorkerCompleted -= BackgroundWorker_PlaceOrder_TireHub_RunWorkerCompleted;
                }
                _BackgroundWorker_PlaceOrder_TireHub = value;
                if (_BackgroundWorker_PlaceOrder_TireHub != null)
                {
                    _BackgroundWorker_PlaceOrder_TireHub.DoWork += BackgroundWorker_PlaceOrder_TireHub_DoWork;
                    _BackgroundWorker_PlaceOrder_TireHub.RunWorkerCompleted += BackgroundWorker_PlaceOrder_TireHub_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button_SpeedDial
        {
            get { return _Button_SpeedDial; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_SpeedDial != null)
                {
                    _Button_SpeedDial.Click -= Button_SpeedDial_Click;
                }
                _Button_SpeedDial = value;
                if (_Button_SpeedDial != null)
                {
                    _Button_SpeedDial.Click += Button_SpeedDial_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer Timer_Retry_Connect_ToSpeedDial
        {
            get { return _Timer_Retry_Connect_ToSpeedDial; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Retry_Connect_ToSpeedDial != null)
                {
                    _Timer_Retry_Connect_ToSpeedDial.Tick -= Timer_Retry_Connect_ToSpeedDial_Tick;
                }
                _Timer_Retry_Connect_ToSpeedDial = value;
                if (_Timer_Retry_Connect_ToSpeedDial != null)
                {
                    _Timer_Retry_Connect_ToSpeedDial.Tick += Timer_Retry_Connect_ToSpeedDial_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer Timer_CallBack { get; set; }
        internal virtual System.Windows.Forms.Timer Timer_Send_Dial_Prop
        {
            get { return _Timer_Send_Dial_Prop; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Send_Dial_Prop != null)
                {
                    _Timer_Send_Dial_Prop.Tick -= Timer_Send_Dial_Prop_Tick;
                }
                _Timer_Send_Dial_Prop = value;
                if (_Timer_Send_Dial_Prop != null)
                {
                    _Timer_Send_Dial_Prop.Tick += Timer_Send_Dial_Prop_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer Timer_SpeedDial_OrderSent
        {
            get { return _Timer_SpeedDial_OrderSent; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_SpeedDial_OrderSent != null)
                {
                    _Timer_SpeedDial_OrderSent.Tick -= Timer_SpeedDial_OrderSent_Tick;
                }
                _Timer_SpeedDial_OrderSent = value;
                if (_Timer_SpeedDial_OrderSent != null)
                {
                    _Timer_SpeedDial_OrderSent.Tick += Timer_SpeedDial_OrderSent_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button_RepairLink
        {
            get { return _Button_RepairLink; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_RepairLink != null)
                {
                    _Button_RepairLink.Click -= Button_RepairLink_Click;
                }
                _Button_RepairLink = value;
                if (_Button_RepairLink != null)
                {
                    _Button_RepairLink.Click += Button_RepairLink_Click;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PlaceOrder_RepairLink
        {
            get { return _BackgroundWorker_PlaceOrder_RepairLink; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_PlaceOrder_RepairLink != null)
                {
                    _BackgroundWorker_PlaceOrder_RepairLink.DoWork -= BackgroundWorker_PlaceOrder_RepairLink_DoWork;
                    _BackgroundWorker_PlaceOrder_RepairLink.RunWorkerCompleted -= BackgroundWorker_PlaceOrder_RepairLink_RunWorkerCompleted;
                }
                _BackgroundWorker_PlaceOrder_RepairLink = value;
                if (_BackgroundWorker_PlaceOrder_RepairLink != null)
                {
                    _BackgroundWorker_PlaceOrder_RepairLink.DoWork += BackgroundWorker_PlaceOrder_RepairLink_DoWork;
                    _BackgroundWorker_PlaceOrder_RepairLink.RunWorkerCompleted += BackgroundWorker_PlaceOrder_RepairLink_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateRepairLink_Token
        {
            get { return _BackgroundWorker_UpdateRepairLink_Token; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_UpdateRepairLink_Token != null)
                {
                    _BackgroundWorker_UpdateRepairLink_Token.DoWork -= BackgroundWorker_UpdateRepairLink_Token_DoWork;
                    _BackgroundWorker_UpdateRepairLink_Token.RunWorkerCompleted -= BackgroundWorker_UpdateRepairLink_Token_RunWorkerCompleted;
                }
                _BackgroundWorker_UpdateRepairLink_Token = value;
                if (_BackgroundWorker_UpdateRepairLink_Token != null)
                {
                    _BackgroundWorker_UpdateRepairLink_Token.DoWork += BackgroundWorker_UpdateRepairLink_Token_DoWork;
                    _BackgroundWorker_UpdateRepairLink_Token.RunWorkerCompleted += BackgroundWorker_UpdateRepairLink_Token_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_RepairLink_RenewToken
        {
            get { return _BackgroundWorker_RepairLink_RenewToken; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_RepairLink_RenewToken != null)
                {
                    _BackgroundWorker_RepairLink_RenewToken.DoWork -= BackgroundWorker_RepairLink_RenewToken_DoWork;
                    _BackgroundWorker_RepairLink_RenewToken.RunWorkerCompleted -= BackgroundWorker_RepairLink_RenewToken_RunWorkerCompleted;
                }
                _BackgroundWorker_RepairLink_RenewToken = value;
                if (_BackgroundWorker_RepairLink_RenewToken != null)
                {
                    _BackgroundWorker_RepairLink_RenewToken.DoWork += BackgroundWorker_RepairLink_RenewToken_DoWork;
                    _BackgroundWorker_RepairLink_RenewToken.RunWorkerCompleted += BackgroundWorker_RepairLink_RenewToken_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Multi_CheckInventory
        {
            get { return _BackgroundWorker_Multi_CheckInventory; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Multi_CheckInventory != null)
                {
                    _BackgroundWorker_Multi_CheckInventory.DoWork -= BackgroundWorker_Multi_CheckInventory_DoWork;
                    _BackgroundWorker_Multi_CheckInventory.RunWorkerCompleted -= BackgroundWorker_Multi_CheckInventory_RunWorkerCompleted;
                }
                _BackgroundWorker_Multi_CheckInventory = value;
                if (_BackgroundWorker_Multi_CheckInventory != null)
                {
                    _BackgroundWorker_Multi_CheckInventory.DoWork += BackgroundWorker_Multi_CheckInventory_DoWork;
                    _BackgroundWorker_Multi_CheckInventory.RunWorkerCompleted += BackgroundWorker_Multi_CheckInventory_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Multi_Insert_Creator_PurchasedOrder
        {
            get { return _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Multi_Insert_Creator_PurchasedOrder != null)
                {
                    _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder.DoWork -= BackgroundWorker_Multi_Insert_Creator_PurchasedOrder_DoWork;
                    _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder.RunWorkerCompleted -= BackgroundWorker_Multi_Insert_Creator_PurchasedOrder_RunWorkerCompleted;
                }
                _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder = value;
                if (_BackgroundWorker_Multi_Insert_Creator_PurchasedOrder != null)
                {
                    _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder.DoWork += BackgroundWorker_Multi_Insert_Creator_PurchasedOrder_DoWork;
                    _BackgroundWorker_Multi_Insert_Creator_PurchasedOrder.RunWorkerCompleted += BackgroundWorker_Multi_Insert_Creator_PurchasedOrder_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Multi_Insert_Customer_PurchasedOrder
        {
            get { return _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Multi_Insert_Customer_PurchasedOrder != null)
                {
                    _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder.DoWork -= BackgroundWorker_Multi_Insert_Customer_PurchasedOrder_DoWork;
                    _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder.RunWorkerCompleted -= BackgroundWorker_Multi_Insert_Customer_PurchasedOrder_RunWorkerCompleted;
                }
                _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder = value;
                if (_BackgroundWorker_Multi_Insert_Customer_PurchasedOrder != null)
                {
                    _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder.DoWork += BackgroundWorker_Multi_Insert_Customer_PurchasedOrder_DoWork;
                    _BackgroundWorker_Multi_Insert_Customer_PurchasedOrder.RunWorkerCompleted += BackgroundWorker_Multi_Insert_Customer_PurchasedOrder_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Mutli_Creator_Update_RefNumber
        {
            get { return _BackgroundWorker_Mutli_Creator_Update_RefNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Mutli_Creator_Update_RefNumber != null)
                {
                    _BackgroundWorker_Mutli_Creator_Update_RefNumber.DoWork -= BackgroundWorker_Mutli_Creator_Update_RefNumber_DoWork;
                    _BackgroundWorker_Mutli_Creator_Update_RefNumber.RunWorkerCompleted -= BackgroundWorker_Mutli_Creator_Update_RefNumber_RunWorkerCompleted;
                }
                _BackgroundWorker_Mutli_Creator_Update_RefNumber = value;
                if (_BackgroundWorker_Mutli_Creator_Update_RefNumber != null)
                {
                    _BackgroundWorker_Mutli_Creator_Update_RefNumber.DoWork += BackgroundWorker_Mutli_Creator_Update_RefNumber_DoWork;
                    _BackgroundWorker_Mutli_Creator_Update_RefNumber.RunWorkerCompleted += BackgroundWorker_Mutli_Creator_Update_RefNumber_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CheckAvailability_AutoZone
        {
            get { return _BackgroundWorker_CheckAvailability_AutoZone; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_CheckAvailability_AutoZone != null)
                {
                    _BackgroundWorker_CheckAvailability_AutoZone.DoWork -= BackgroundWorker_CheckAvailability_AutoZone_DoWork;
                    _BackgroundWorker_CheckAvailability_AutoZone.RunWorkerCompleted -= BackgroundWorker_CheckAvailability_AutoZone_RunWorkerCompleted;
                }
                _BackgroundWorker_CheckAvailability_AutoZone = value;
                if (_BackgroundWorker_CheckAvailability_AutoZone != null)
                {
                    _BackgroundWorker_CheckAvailability_AutoZone.DoWork += BackgroundWorker_CheckAvailability_AutoZone_DoWork;
                    _BackgroundWorker_CheckAvailability_AutoZone.RunWorkerCompleted += BackgroundWorker_CheckAvailability_AutoZone_RunWorkerCompleted;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_PartsTech { get; set; }
        internal virtual listviewInPrEx ListviewInPrEx_PartsTech_Cart
        {
            get { return _ListviewInPrEx_PartsTech_Cart; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListviewInPrEx_PartsTech_Cart != null)
                {
                    _ListviewInPrEx_PartsTech_Cart.ColumnClick -= ListviewInPrEx_PartsTech_Cart_ColumnClick;
                    _ListviewInPrEx_PartsTech_Cart.DrawColumnHeader -= ListviewInPrEx_PartsTech_Cart_DrawColumnHeader;
                    _ListviewInPrEx_PartsTech_Cart.DrawItem -= ListviewInPrEx_PartsTech_Cart_DrawItem;
                    _ListviewInPrEx_PartsTech_Cart.DrawSubItem -= ListviewInPrEx_PartsTech_Cart_DrawSubItem;
                    _ListviewInPrEx_PartsTech_Cart.Click -= ListviewInPrEx_PartsTech_Cart_Click;
                }
                _ListviewInPrEx_PartsTech_Cart = value;
                if (_ListviewInPrEx_PartsTech_Cart != null)
                {
                    _ListviewInPrEx_PartsTech_Cart.ColumnClick += ListviewInPrEx_PartsTech_Cart_ColumnClick;
                    _ListviewInPrEx_PartsTech_Cart.DrawColumnHeader += ListviewInPrEx_PartsTech_Cart_DrawColumnHeader;
                    _ListviewInPrEx_PartsTech_Cart.DrawItem += ListviewInPrEx_PartsTech_Cart_DrawItem;
                    _ListviewInPrEx_PartsTech_Cart.DrawSubItem += ListviewInPrEx_PartsTech_Cart_DrawSubItem;
                    _ListviewInPrEx_PartsTech_Cart.Click += ListviewInPrEx_PartsTech_Cart_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Empty { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_ID { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_EstimateID { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_StoreID { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_OrderItemID { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Description { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_PartNumber { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Core { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Cost { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_QTY { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_TotalCost { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Vendor { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Availability { get; set; }
        internal virtual System.Windows.Forms.ColumnHeader CHH_Status { get; set; }
        internal virtual System.Windows.Forms.Button Button_CheckAvailability
        {
            get { return _Button_CheckAvailability; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_CheckAvailability != null)
                {
                    _Button_CheckAvailability.Click -= Button_CheckAvailability_Click;
                }
                _Button_CheckAvailability = value;
                if (_Button_CheckAvailability != null)
                {
                    _Button_CheckAvailability.Click += Button_CheckAvailability_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_Subtotal { get; set; }
        internal virtual System.Windows.Forms.Label Label_Core { get; set; }
        internal virtual System.Windows.Forms.Label Label_Shipping_Fee { get; set; }
        internal virtual System.Windows.Forms.Label Label_SubTotal_Value { get; set; }
        internal virtual System.Windows.Forms.Label Label_Core_Value { get; set; }
        internal virtual System.Windows.Forms.Label Label_Shipping_Fee_Value { get; set; }
        internal virtual System.Windows.Forms.Label Label_FET_Value { get; set; }
        internal virtual System.Windows.Forms.Label Label_FET { get; set; }
            private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ListView_Cart = new listviewInPrEx();
            CH_Availability = new System.Windows.Forms.ColumnHeader();
            BackgroundWorker_RepairLink_CheckAvailability = new System.ComponentModel.BackgroundWorker();
            Label_Cart_SubTotal = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label_Cart_Core = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            BackgroundWorker_BMP_CheckAvailability = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_AutoZone_RequestToken = new System.ComponentModel.BackgroundWorker();
            Button_FirstCall = new System.Windows.Forms.Button();
            BackgroundWorker_PlaceOrder_FirstCall = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_AutoZone_CheckAvailability = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_AutoZone_PlaceOrder = new System.ComponentModel.BackgroundWorker();
            Panel_Stores = new System.Windows.Forms.Panel();
            RichTextBox_StoresInformation = new System.Windows.Forms.RichTextBox();
            Label_Coutainer_Notifications = new System.Windows.Forms.Label();
            Button_ClosePanel = new System.Windows.Forms.Button();
            Label_Cart_TH = new System.Windows.Forms.Label();
            Label_Cart_FH = new System.Windows.Forms.Label();
            Label_Cart_BMP = new System.Windows.Forms.Label();
            Label_Cart_RepairLink = new System.Windows.Forms.Label();
            Label_Cart_WP = new System.Windows.Forms.Label();
            Label_Cart_AZ = new System.Windows.Forms.Label();
            Label_Cart_FC = new System.Windows.Forms.Label();
            Label_Title = new System.Windows.Forms.Label();
            Label_PO = new System.Windows.Forms.Label();
            CustomTextboxContainer_PO1 = new CustomTextboxContainer();
            TextBox_PO_Number = new System.Windows.Forms.TextBox();
            TextBox_PO_Number2 = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_PONumber2 = new CustomTextboxContainer();
            Label_PO2 = new System.Windows.Forms.Label();
            Timer_Load_NewCart = new System.Windows.Forms.Timer(components);
            BackgroundWorker_PlaceOrder_Fisher = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_PlaceOrder_AutoZone = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_PlaceOrder_TireHub = new System.ComponentModel.BackgroundWorker();
            Button_SpeedDial = new System.Windows.Forms.Button();
            Timer_Retry_Connect_ToSpeedDial = new System.Windows.Forms.Timer(components);
            Timer_CallBack = new System.Windows.Forms.Timer(components);
            Timer_Send_Dial_Prop = new System.Windows.Forms.Timer(components);
            Timer_SpeedDial_OrderSent = new System.Windows.Forms.Timer(components);
            Button_RepairLink = new System.Windows.Forms.Button();
            BackgroundWorker_PlaceOrder_RepairLink = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_UpdateRepairLink_Token = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_RepairLink_RenewToken = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Multi_CheckInventory = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Multi_Insert_Creator_PurchasedOrder = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Multi_Insert_Customer_PurchasedOrder = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Mutli_Creator_Update_RefNumber = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_CheckAvailability_AutoZone = new System.ComponentModel.BackgroundWorker();
            CustomTextboxContainer_PartsTech = new CustomTextboxContainer();
            ListviewInPrEx_PartsTech_Cart = new listviewInPrEx();
            CHH_Empty = new System.Windows.Forms.ColumnHeader();
            CHH_ID = new System.Windows.Forms.ColumnHeader();
            CHH_EstimateID = new System.Windows.Forms.ColumnHeader();
            CHH_StoreID = new System.Windows.Forms.ColumnHeader();
            CHH_OrderItemID = new System.Windows.Forms.ColumnHeader();
            CHH_Description = new System.Windows.Forms.ColumnHeader();
            CHH_PartNumber = new System.Windows.Forms.ColumnHeader();
            CHH_Core = new System.Windows.Forms.ColumnHeader();
            CHH_Cost = new System.Windows.Forms.ColumnHeader();
            CHH_QTY = new System.Windows.Forms.ColumnHeader();
            CHH_TotalCost = new System.Windows.Forms.ColumnHeader();
            CHH_Vendor = new System.Windows.Forms.ColumnHeader();
            CHH_Availability = new System.Windows.Forms.ColumnHeader();
            CHH_Status = new System.Windows.Forms.ColumnHeader();
            Button_CheckAvailability = new System.Windows.Forms.Button();
            Label_Subtotal = new System.Windows.Forms.Label();
            Label_Core = new System.Windows.Forms.Label();
            Label_Shipping_Fee = new System.Windows.Forms.Label();
            Label_SubTotal_Value = new System.Windows.Forms.Label();
            Label_Core_Value = new System.Windows.Forms.Label();
            Label_Shipping_Fee_Value = new System.Windows.Forms.Label();
            Label_FET_Value = new System.Windows.Forms.Label();
            Label_FET = new System.Windows.Forms.Label();
            Timer_Load_FleetInvoices = new System.Windows.Forms.Timer(components);
            CH_Empty_ = new System.Windows.Forms.ColumnHeader();
            BackgroundWorker_Get_Paid_FleetInvoices = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Delete_FleetPayment = new System.ComponentModel.BackgroundWorker();
            Button_Confirm = new System.Windows.Forms.Button();
            Button_Cancel = new System.Windows.Forms.Button();
            Button_Delete = new System.Windows.Forms.Button();
            LinkLabel_Back_MainMenu = new System.Windows.Forms.LinkLabel();
            Timer_Load_Cart = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Read_ShoppingCart = new System.ComponentModel.BackgroundWorker();
            Label_SubMenu = new System.Windows.Forms.Label();
            Button_PlaceOrder = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Label5 = new System.Windows.Forms.Label();
            Label_MainTitle = new System.Windows.Forms.Label();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            Button_Close = new System.Windows.Forms.Button();
            CH_CartID = new System.Windows.Forms.ColumnHeader();
            CH_EstimateID = new System.Windows.Forms.ColumnHeader();
            CH_VendorID = new System.Windows.Forms.ColumnHeader();
            CH_ItemID = new System.Windows.Forms.ColumnHeader();
            CH_SkuNumber = new System.Windows.Forms.ColumnHeader();
            CH_Description = new System.Windows.Forms.ColumnHeader();
            CH_MfrCode = new System.Windows.Forms.ColumnHeader();
            CH_PartNumber = new System.Windows.Forms.ColumnHeader();
            CH_Qty = new System.Windows.Forms.ColumnHeader();
            CH_Core = new System.Windows.Forms.ColumnHeader();
            CH_Cost = new System.Windows.Forms.ColumnHeader();
            CH_CostTotal = new System.Windows.Forms.ColumnHeader();
            CH_List = new System.Windows.Forms.ColumnHeader();
            CH_Vehicle_Description = new System.Windows.Forms.ColumnHeader();
            CH_LocationID = new System.Windows.Forms.ColumnHeader();
            TextBox_Memo = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
            Label_MessageToStore = new System.Windows.Forms.Label();
            CustomTextboxContainer_Comment = new CustomTextboxContainer();
            CustomTextboxContainer_MainMenu = new CustomTextboxContainer();
            Label_Indicator = new System.Windows.Forms.Label();
            Button_AutoZone = new System.Windows.Forms.Button();
            Button_TireHub = new System.Windows.Forms.Button();
            Button_Fisher = new System.Windows.Forms.Button();
            Button_BumperToBumper = new System.Windows.Forms.Button();
            CH_Vendor_VehicleID = new System.Windows.Forms.ColumnHeader();
            BackgroundWorker_ReadVendors = new System.ComponentModel.BackgroundWorker();
            CH_Vendor_Cart = new System.Windows.Forms.ColumnHeader();
            CH_TransID = new System.Windows.Forms.ColumnHeader();
            BackgroundWorker_PlaceOrder_BMP = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_InsertPurchaseOrder = new System.ComponentModel.BackgroundWorker();
            CH_Status = new System.Windows.Forms.ColumnHeader();
            BackgroundWorker_DeleteItem = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            CH_Empty_.Text = "Empty";
            CH_CartID.Text = "CartID";
            CH_EstimateID.Text = "EstimateID";
            CH_VendorID.Text = "VendorID";
            CH_ItemID.Text = "ItemID";
            CH_SkuNumber.Text = "SkuNumber";
            CH_Description.Text = "Description";
            CH_MfrCode.Text = "MfrCode";
            CH_PartNumber.Text = "PartNumber";
            CH_Core.Text = "Core";
            CH_Cost.Text = "Cost";
            CH_Qty.Text = "Qty";
            CH_CostTotal.Text = "CostTotal";
            CH_List.Text = "List";
            CH_Status.Text = "Status";
            CH_Vehicle_Description.Text = "Vehicle Description";
            CH_LocationID.Text = "LocationID";
            CH_Vendor_VehicleID.Text = "Vendor VehicleID";
            CH_Vendor_Cart.Text = "Vendor Cart";
            CH_TransID.Text = "TransID";
            CH_Availability.Text = "Availability";
            ListView_Cart.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { CH_Empty_, CH_CartID, CH_EstimateID, CH_VendorID, CH_ItemID, CH_SkuNumber, CH_Description, CH_MfrCode, CH_PartNumber, CH_Core, CH_Cost, CH_Qty, CH_CostTotal, CH_List, CH_Status, CH_Vehicle_Description, CH_LocationID, CH_Vendor_VehicleID, CH_Vendor_Cart, CH_TransID, CH_Availability });
            ListView_Cart.View = System.Windows.Forms.View.Details;
            ListView_Cart.FullRowSelect = true;
            ListView_Cart.OwnerDraw = true;
            ListView_Cart.Location = new System.Drawing.Point(10, 110);
            ListView_Cart.Size = new System.Drawing.Size(1160, 360);
            CHH_Empty.Text = "Empty";
            CHH_ID.Text = "ID";
            CHH_EstimateID.Text = "EstimateID";
            CHH_StoreID.Text = "StoreID";
            CHH_OrderItemID.Text = "OrderItemID";
            CHH_Description.Text = "Description";
            CHH_PartNumber.Text = "PartNumber";
            CHH_Core.Text = "Core";
            CHH_Cost.Text = "Cost";
            CHH_QTY.Text = "QTY";
            CHH_TotalCost.Text = "TotalCost";
            CHH_Vendor.Text = "Vendor";
            CHH_Availability.Text = "Availability";
            CHH_Status.Text = "Status";
            ListviewInPrEx_PartsTech_Cart.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { CHH_Empty, CHH_ID, CHH_EstimateID, CHH_StoreID, CHH_OrderItemID, CHH_Description, CHH_PartNumber, CHH_Core, CHH_Cost, CHH_QTY, CHH_TotalCost, CHH_Vendor, CHH_Availability, CHH_Status });
            ListviewInPrEx_PartsTech_Cart.View = System.Windows.Forms.View.Details;
            ListviewInPrEx_PartsTech_Cart.FullRowSelect = true;
            ListviewInPrEx_PartsTech_Cart.OwnerDraw = true;
            ListviewInPrEx_PartsTech_Cart.Location = new System.Drawing.Point(10, 110);
            ListviewInPrEx_PartsTech_Cart.Size = new System.Drawing.Size(1160, 360);
            ListviewInPrEx_PartsTech_Cart.Visible = false;
            Button_AutoZone.Text = "AutoZone";
            Button_AutoZone.Location = new System.Drawing.Point(10, 50);
            Button_AutoZone.Size = new System.Drawing.Size(130, 40);
            Button_FirstCall.Text = "O’Reilly";
            Button_FirstCall.Location = new System.Drawing.Point(150, 50);
            Button_FirstCall.Size = new System.Drawing.Size(130, 40);
            Button_TireHub.Text = "TireHub";
            Button_TireHub.Location = new System.Drawing.Point(290, 50);
            Button_TireHub.Size = new System.Drawing.Size(130, 40);
            Button_Fisher.Text = "Fisher";
            Button_Fisher.Location = new System.Drawing.Point(430, 50);
            Button_Fisher.Size = new System.Drawing.Size(130, 40);
            Button_BumperToBumper.Text = "Bumper To Bumper";
            Button_BumperToBumper.Location = new System.Drawing.Point(570, 50);
            Button_BumperToBumper.Size = new System.Drawing.Size(130, 40);
            Button_SpeedDial.Text = "SpeedDial";
            Button_SpeedDial.Location = new System.Drawing.Point(710, 50);
            Button_SpeedDial.Size = new System.Drawing.Size(130, 40);
            Button_RepairLink.Text = "RepairLink";
            Button_RepairLink.Location = new System.Drawing.Point(850, 50);
            Button_RepairLink.Size = new System.Drawing.Size(130, 40);
            Label_Indicator.Location = new System.Drawing.Point(10, 92);
            Label_Indicator.Size = new System.Drawing.Size(130, 6);
            Label_MainTitle.Text = "Place Order";
            Label_MainTitle.Location = new System.Drawing.Point(10, 10);
            Label_MainTitle.AutoSize = true;
            Label_SubMenu.Location = new System.Drawing.Point(200, 10);
            Label_SubMenu.AutoSize = true;
            LinkLabel_Back_MainMenu.Text = "Main Menu";
            LinkLabel_Back_MainMenu.Location = new System.Drawing.Point(1050, 10);
            PictureBox_SiteLogo.Location = new System.Drawing.Point(900, 5);
            PictureBox_SiteLogo.Size = new System.Drawing.Size(140, 40);
            Panel_Stores.Location = new System.Drawing.Point(200, 120);
            Panel_Stores.Size = new System.Drawing.Size(700, 340);
            Panel_Stores.Visible = false;
            RichTextBox_StoresInformation.Location = new System.Drawing.Point(5, 35);
            RichTextBox_StoresInformation.Size = new System.Drawing.Size(690, 300);
            Button_ClosePanel.Text = "X";
            Button_ClosePanel.Location = new System.Drawing.Point(660, 3);
            Button_ClosePanel.Size = new System.Drawing.Size(35, 28);
            Label_Title.Location = new System.Drawing.Point(5, 5);
            Label_Title.AutoSize = true;
            Panel_Stores.Controls.Add(RichTextBox_StoresInformation);
            Panel_Stores.Controls.Add(Button_ClosePanel);
            Panel_Stores.Controls.Add(Label_Title);
            Label_Cart_SubTotal.Location = new System.Drawing.Point(10, 480);
            Label_Cart_SubTotal.Size = new System.Drawing.Size(140, 28);
            Label3.Text = "Subtotal";
            Label3.Location = new System.Drawing.Point(158, 480);
            Label3.Size = new System.Drawing.Size(140, 28);
            Label_Cart_Core.Location = new System.Drawing.Point(306, 480);
            Label_Cart_Core.Size = new System.Drawing.Size(140, 28);
            Label6.Text = "Core";
            Label6.Location = new System.Drawing.Point(454, 480);
            Label6.Size = new System.Drawing.Size(140, 28);
            Label_Coutainer_Notifications.Location = new System.Drawing.Point(602, 480);
            Label_Coutainer_Notifications.Size = new System.Drawing.Size(140, 28);
            Label_Cart_TH.Location = new System.Drawing.Point(750, 480);
            Label_Cart_TH.Size = new System.Drawing.Size(140, 28);
            Label_Cart_FH.Location = new System.Drawing.Point(898, 480);
            Label_Cart_FH.Size = new System.Drawing.Size(140, 28);
            Label_Cart_BMP.Location = new System.Drawing.Point(10, 516);
            Label_Cart_BMP.Size = new System.Drawing.Size(140, 28);
            Label_Cart_RepairLink.Location = new System.Drawing.Point(158, 516);
            Label_Cart_RepairLink.Size = new System.Drawing.Size(140, 28);
            Label_Cart_WP.Location = new System.Drawing.Point(306, 516);
            Label_Cart_WP.Size = new System.Drawing.Size(140, 28);
            Label_Cart_AZ.Location = new System.Drawing.Point(454, 516);
            Label_Cart_AZ.Size = new System.Drawing.Size(140, 28);
            Label_Cart_FC.Location = new System.Drawing.Point(602, 516);
            Label_Cart_FC.Size = new System.Drawing.Size(140, 28);
            Label_PO.Text = "PO #";
            Label_PO.Location = new System.Drawing.Point(750, 516);
            Label_PO.Size = new System.Drawing.Size(140, 28);
            CustomTextboxContainer_PO1.Location = new System.Drawing.Point(898, 516);
            CustomTextboxContainer_PO1.Size = new System.Drawing.Size(140, 28);
            TextBox_PO_Number.Location = new System.Drawing.Point(10, 552);
            TextBox_PO_Number.Size = new System.Drawing.Size(140, 28);
            TextBox_PO_Number2.Location = new System.Drawing.Point(158, 552);
            TextBox_PO_Number2.Size = new System.Drawing.Size(140, 28);
            CustomTextboxContainer_PONumber2.Location = new System.Drawing.Point(306, 552);
            CustomTextboxContainer_PONumber2.Size = new System.Drawing.Size(140, 28);
            Label_PO2.Text = "PO # 2";
            Label_PO2.Location = new System.Drawing.Point(454, 552);
            Label_PO2.Size = new System.Drawing.Size(140, 28);
            CustomTextboxContainer_PartsTech.Location = new System.Drawing.Point(602, 552);
            CustomTextboxContainer_PartsTech.Size = new System.Drawing.Size(140, 28);
            Button_CheckAvailability.Text = "Check Availability";
            Button_CheckAvailability.Location = new System.Drawing.Point(750, 552);
            Button_CheckAvailability.Size = new System.Drawing.Size(140, 28);
            Label_Subtotal.Text = "Subtotal";
            Label_Subtotal.Location = new System.Drawing.Point(898, 552);
            Label_Subtotal.Size = new System.Drawing.Size(140, 28);
            Label_Core.Text = "Core";
            Label_Core.Location = new System.Drawing.Point(10, 588);
            Label_Core.Size = new System.Drawing.Size(140, 28);
            Label_Shipping_Fee.Text = "Shipping";
            Label_Shipping_Fee.Location = new System.Drawing.Point(158, 588);
            Label_Shipping_Fee.Size = new System.Drawing.Size(140, 28);
            Label_SubTotal_Value.Location = new System.Drawing.Point(306, 588);
            Label_SubTotal_Value.Size = new System.Drawing.Size(140, 28);
            Label_Core_Value.Location = new System.Drawing.Point(454, 588);
            Label_Core_Value.Size = new System.Drawing.Size(140, 28);
            Label_Shipping_Fee_Value.Location = new System.Drawing.Point(602, 588);
            Label_Shipping_Fee_Value.Size = new System.Drawing.Size(140, 28);
            Label_FET_Value.Location = new System.Drawing.Point(750, 588);
            Label_FET_Value.Size = new System.Drawing.Size(140, 28);
            Label_FET.Text = "FET";
            Label_FET.Location = new System.Drawing.Point(898, 588);
            Label_FET.Size = new System.Drawing.Size(140, 28);
            Button_Confirm.Text = "Confirm";
            Button_Confirm.Location = new System.Drawing.Point(10, 624);
            Button_Confirm.Size = new System.Drawing.Size(140, 28);
            Button_Cancel.Text = "Cancel";
            Button_Cancel.Location = new System.Drawing.Point(158, 624);
            Button_Cancel.Size = new System.Drawing.Size(140, 28);
            Button_Delete.Text = "Delete";
            Button_Delete.Location = new System.Drawing.Point(306, 624);
            Button_Delete.Size = new System.Drawing.Size(140, 28);
            Button_PlaceOrder.Text = "Place Order";
            Button_PlaceOrder.Location = new System.Drawing.Point(454, 624);
            Button_PlaceOrder.Size = new System.Drawing.Size(140, 28);
            Label_Notification.Location = new System.Drawing.Point(602, 624);
            Label_Notification.Size = new System.Drawing.Size(140, 28);
            Label5.Text = "";
            Label5.Location = new System.Drawing.Point(750, 624);
            Label5.Size = new System.Drawing.Size(140, 28);
            Button_Close.Text = "Close";
            Button_Close.Location = new System.Drawing.Point(898, 624);
            Button_Close.Size = new System.Drawing.Size(140, 28);
            TextBox_Memo.Multiline = true;
            TextBox_Memo.Location = new System.Drawing.Point(10, 692);
            TextBox_Memo.Size = new System.Drawing.Size(400, 60);
            CustomTextboxContainer_NoteMemo1.Location = new System.Drawing.Point(418, 724);
            CustomTextboxContainer_NoteMemo1.Size = new System.Drawing.Size(140, 28);
            Label_MessageToStore.Text = "Message to store";
            Label_MessageToStore.Location = new System.Drawing.Point(566, 724);
            Label_MessageToStore.Size = new System.Drawing.Size(140, 28);
            CustomTextboxContainer_Comment.Location = new System.Drawing.Point(714, 724);
            CustomTextboxContainer_Comment.Size = new System.Drawing.Size(140, 28);
            CustomTextboxContainer_MainMenu.Location = new System.Drawing.Point(862, 724);
            CustomTextboxContainer_MainMenu.Size = new System.Drawing.Size(140, 28);
            Timer_ClearNotification.Interval = 3000;
            Button_Confirm.Visible = false;
            Button_Cancel.Visible = false;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1190, 720);
            Name = "Form_PlaceOrder_DirectVendor";
            Text = "Place Order";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Controls.AddRange(new System.Windows.Forms.Control[] { Panel_Stores, ListView_Cart, Label_Cart_SubTotal, Label3, Label_Cart_Core, Label6, Button_FirstCall, Label_Coutainer_Notifications, Label_Cart_TH, Label_Cart_FH, Label_Cart_BMP, Label_Cart_RepairLink, Label_Cart_WP, Label_Cart_AZ, Label_Cart_FC, Label_PO, CustomTextboxContainer_PO1, TextBox_PO_Number, TextBox_PO_Number2, CustomTextboxContainer_PONumber2, Label_PO2, Button_SpeedDial, Button_RepairLink, CustomTextboxContainer_PartsTech, ListviewInPrEx_PartsTech_Cart, Button_CheckAvailability, Label_Subtotal, Label_Core, Label_Shipping_Fee, Label_SubTotal_Value, Label_Core_Value, Label_Shipping_Fee_Value, Label_FET_Value, Label_FET, Button_Confirm, Button_Cancel, Button_Delete, LinkLabel_Back_MainMenu, Label_SubMenu, Button_PlaceOrder, Label_Notification, PictureBox_SiteLogo, Label5, Label_MainTitle, Button_Close, TextBox_Memo, CustomTextboxContainer_NoteMemo1, Label_MessageToStore, CustomTextboxContainer_Comment, CustomTextboxContainer_MainMenu, Label_Indicator, Button_AutoZone, Button_TireHub, Button_Fisher, Button_BumperToBumper });
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
