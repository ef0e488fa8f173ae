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
    }
}
