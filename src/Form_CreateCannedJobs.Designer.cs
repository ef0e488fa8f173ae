using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_CreateCannedJobs : System.Windows.Forms.Form
    {
        private IContainer components;
        [AccessedThroughProperty("GroupBox_Total")]
        private System.Windows.Forms.Panel _GroupBox_Total;
        [AccessedThroughProperty("TextBox_Total")]
        private System.Windows.Forms.TextBox _TextBox_Total;
        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [AccessedThroughProperty("CustomTextboxContainer_Total")]
        private CustomTextboxContainer _CustomTextboxContainer_Total;
        [AccessedThroughProperty("GroupBox_Taxes")]
        private System.Windows.Forms.Panel _GroupBox_Taxes;
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.Panel _GroupBox1;
        [AccessedThroughProperty("Label_SubTotalValue")]
        private System.Windows.Forms.Label _Label_SubTotalValue;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("Label_TaxesValue")]
        private System.Windows.Forms.Label _Label_TaxesValue;
        [AccessedThroughProperty("Label_DiscountValue")]
        private System.Windows.Forms.Label _Label_DiscountValue;
        [AccessedThroughProperty("Label_SS_Value")]
        private System.Windows.Forms.Label _Label_SS_Value;
        [AccessedThroughProperty("Label_FeesValue")]
        private System.Windows.Forms.Label _Label_FeesValue;
        [AccessedThroughProperty("LinkLabel_Tax")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Tax;
        [AccessedThroughProperty("Label_ShopSupplies")]
        private System.Windows.Forms.Label _Label_ShopSupplies;
        [AccessedThroughProperty("Label_Disposal")]
        private System.Windows.Forms.Label _Label_Disposal;
        [AccessedThroughProperty("Label_discount")]
        private System.Windows.Forms.Label _Label_discount;
        [AccessedThroughProperty("Label_Fees")]
        private System.Windows.Forms.Label _Label_Fees;
        [AccessedThroughProperty("Label_Tech")]
        private System.Windows.Forms.Label _Label_Tech;
        [AccessedThroughProperty("Label_Notification")]
        private System.Windows.Forms.Label _Label_Notification;
        [AccessedThroughProperty("GroupBox_Buttons")]
        private System.Windows.Forms.Panel _GroupBox_Buttons;
        [AccessedThroughProperty("Button_Save")]
        private System.Windows.Forms.Button _Button_Save;
        [AccessedThroughProperty("username")]
        private System.Windows.Forms.Label _username;
        [AccessedThroughProperty("TextBox_Name")]
        private System.Windows.Forms.TextBox _TextBox_Name;
        [AccessedThroughProperty("CustomTextboxContainer_Name")]
        private CustomTextboxContainer _CustomTextboxContainer_Name;
        [AccessedThroughProperty("Label_PartsDescription")]
        private System.Windows.Forms.Label _Label_PartsDescription;
        [AccessedThroughProperty("ComboBox_TaxRate_Parts")]
        private FlatCombo _ComboBox_TaxRate_Parts;
        [AccessedThroughProperty("FlatCombo_Disc_Parts")]
        private FlatCombo _FlatCombo_Disc_Parts;
        [AccessedThroughProperty("TextBox_Discount")]
        private System.Windows.Forms.TextBox _TextBox_Discount;
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [AccessedThroughProperty("ComboBox_Type_Parts")]
        private FlatCombo _ComboBox_Type_Parts;
        [AccessedThroughProperty("TextBox_PartNumber")]
        private System.Windows.Forms.TextBox _TextBox_PartNumber;
        [AccessedThroughProperty("CustomTextboxContainer_PartNumber")]
        private CustomTextboxContainer _CustomTextboxContainer_PartNumber;
        [AccessedThroughProperty("TextBox_Total_Sell")]
        private System.Windows.Forms.TextBox _TextBox_Total_Sell;
        [AccessedThroughProperty("CustomTextboxContainer_TotalList")]
        private CustomTextboxContainer _CustomTextboxContainer_TotalList;
        [AccessedThroughProperty("TextBox_Qty")]
        private System.Windows.Forms.TextBox _TextBox_Qty;
        [AccessedThroughProperty("TextBox_Sell_Parts")]
        private System.Windows.Forms.TextBox _TextBox_Sell_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Qty")]
        private CustomTextboxContainer _CustomTextboxContainer_Qty;
        [AccessedThroughProperty("CustomTextboxContainer_List")]
        private CustomTextboxContainer _CustomTextboxContainer_List;
        [AccessedThroughProperty("TextBox_Cost_Parts")]
        private System.Windows.Forms.TextBox _TextBox_Cost_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Cost")]
        private CustomTextboxContainer _CustomTextboxContainer_Cost;
        [AccessedThroughProperty("TextBox_Description_Parts")]
        private System.Windows.Forms.TextBox _TextBox_Description_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_PartsDescription")]
        private CustomTextboxContainer _CustomTextboxContainer_PartsDescription;
        [AccessedThroughProperty("Label_SmartMarkup")]
        private System.Windows.Forms.Label _Label_SmartMarkup;
        [AccessedThroughProperty("Label_VendorPartNumber")]
        private System.Windows.Forms.Label _Label_VendorPartNumber;
        [AccessedThroughProperty("Label_Tax")]
        private System.Windows.Forms.Label _Label_Tax;
        [AccessedThroughProperty("LinkLabel_cost")]
        private System.Windows.Forms.LinkLabel _LinkLabel_cost;
        [AccessedThroughProperty("Label_QtyLabel")]
        private System.Windows.Forms.Label _Label_QtyLabel;
        [AccessedThroughProperty("Label_Sell")]
        private System.Windows.Forms.Label _Label_Sell;
        [AccessedThroughProperty("Label27")]
        private System.Windows.Forms.Label _Label27;
        [AccessedThroughProperty("CustomTextboxContainer_Disc_Parts")]
        private CustomTextboxContainer _CustomTextboxContainer_Disc_Parts;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("CustomTextboxContainer_TaxRate_Parts")]
        private CustomTextboxContainer _CustomTextboxContainer_TaxRate_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Code")]
        private CustomTextboxContainer _CustomTextboxContainer_Code;
        [AccessedThroughProperty("Label_parts_frame")]
        private System.Windows.Forms.Label _Label_parts_frame;
        [AccessedThroughProperty("GroupBox_moving")]
        private System.Windows.Forms.Panel _GroupBox_moving;
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [AccessedThroughProperty("Label23")]
        private System.Windows.Forms.Label _Label23;
        [AccessedThroughProperty("Label24")]
        private System.Windows.Forms.Label _Label24;
        [AccessedThroughProperty("Label26")]
        private System.Windows.Forms.Label _Label26;
        [AccessedThroughProperty("Label28")]
        private System.Windows.Forms.Label _Label28;
        [AccessedThroughProperty("Label35")]
        private System.Windows.Forms.Label _Label35;
        [AccessedThroughProperty("Label13")]
        private System.Windows.Forms.Label _Label13;
        [AccessedThroughProperty("Button_Dismiss")]
        private System.Windows.Forms.Button _Button_Dismiss;
        [AccessedThroughProperty("Button_UpdateParts")]
        private System.Windows.Forms.Button _Button_UpdateParts;
        [AccessedThroughProperty("Button_Add")]
        private System.Windows.Forms.Button _Button_Add;
        [AccessedThroughProperty("Label29")]
        private System.Windows.Forms.Label _Label29;
        [AccessedThroughProperty("Timer_Notification")]
        private System.Windows.Forms.Timer _Timer_Notification;
        [AccessedThroughProperty("BackgroundWorker_ReadJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadJob;
        [AccessedThroughProperty("BackgroundWorker_WriteJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_WriteJob;
        [AccessedThroughProperty("Button_Close1")]
        private System.Windows.Forms.Button _Button_Close1;
        [AccessedThroughProperty("Label_Line_Parts")]
        private System.Windows.Forms.Label _Label_Line_Parts;
        [AccessedThroughProperty("BackgroundWorker_UpdateJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateJob;
        [AccessedThroughProperty("GroupBox_List")]
        private System.Windows.Forms.Panel _GroupBox_List;
        [AccessedThroughProperty("GroupBox_JobsName")]
        private System.Windows.Forms.Panel _GroupBox_JobsName;
        [AccessedThroughProperty("Label_Text")]
        private System.Windows.Forms.Label _Label_Text;
        [AccessedThroughProperty("Label_SubTitle")]
        private System.Windows.Forms.Label _Label_SubTitle;
        [AccessedThroughProperty("PictureBox_SiteLogo")]
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        [AccessedThroughProperty("Label_SubMenu")]
        private System.Windows.Forms.Label _Label_SubMenu;
        [AccessedThroughProperty("Label_MainTitle")]
        private System.Windows.Forms.Label _Label_MainTitle;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("BackgroundWorker_CreateJobName")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CreateJobName;
        [AccessedThroughProperty("Timer_Delay")]
        private System.Windows.Forms.Timer _Timer_Delay;
        [AccessedThroughProperty("Label_Menu")]
        private System.Windows.Forms.Label _Label_Menu;
        [AccessedThroughProperty("ContextMenuStrip_DeleteMenu")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_DeleteMenu;
        [AccessedThroughProperty("ToolStripMenuItem_Delete")]
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_Delete;
        [AccessedThroughProperty("ToolStripMenuItem_ClearList")]
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_ClearList;
        [AccessedThroughProperty("ToolStripSeparator11")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator11;
        [AccessedThroughProperty("BackgroundWorker_UpdateJobName")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateJobName;
        [AccessedThroughProperty("Button_Delete")]
        private System.Windows.Forms.Button _Button_Delete;
        [AccessedThroughProperty("Button_Close")]
        private System.Windows.Forms.Button _Button_Close;
        [AccessedThroughProperty("BackgroundWorker_DeleteRow")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteRow;
        [AccessedThroughProperty("Timer_ClearNotification")]
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        [AccessedThroughProperty("BackgroundWorker_DeleteJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteJob;
        [AccessedThroughProperty("Timer_ClosingTimer")]
        private System.Windows.Forms.Timer _Timer_ClosingTimer;
        [AccessedThroughProperty("BackgroundWorker_Delete_All_PartsLabor")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete_All_PartsLabor;
        [AccessedThroughProperty("TextBox_EPA")]
        private System.Windows.Forms.TextBox _TextBox_EPA;
        [AccessedThroughProperty("CustomTextboxContainer_EPA")]
        private CustomTextboxContainer _CustomTextboxContainer_EPA;
        [AccessedThroughProperty("BackgroundWorker_UpdateEPA")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateEPA;
        [AccessedThroughProperty("LinkLabel_AddInventory")]
        private System.Windows.Forms.LinkLabel _LinkLabel_AddInventory;
        [AccessedThroughProperty("Button_UpdateJobName")]
        private System.Windows.Forms.Button _Button_UpdateJobName;
        [AccessedThroughProperty("Timer_Focus_Description")]
        private System.Windows.Forms.Timer _Timer_Focus_Description;
        [AccessedThroughProperty("Timer_Reset_Status_Button")]
        private System.Windows.Forms.Timer _Timer_Reset_Status_Button;
        [AccessedThroughProperty("BackgroundWorker_CreateCanJob_From_SelectedJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CreateCanJob_From_SelectedJob;
        [AccessedThroughProperty("Panel_Controls")]
        private System.Windows.Forms.Panel _Panel_Controls;
        [AccessedThroughProperty("ComboBox_Codes")]
        private FlatCombo _ComboBox_Codes;
        [AccessedThroughProperty("TextBox_FrontNote")]
        private System.Windows.Forms.TextBox _TextBox_FrontNote;
        [AccessedThroughProperty("CustomTextboxContainer_CustomerRequest")]
        private CustomTextboxContainer _CustomTextboxContainer_CustomerRequest;
        [AccessedThroughProperty("Panel_Notes")]
        private System.Windows.Forms.Panel _Panel_Notes;
        [AccessedThroughProperty("FlatCombo_Notes")]
        private FlatCombo _FlatCombo_Notes;
        [AccessedThroughProperty("BackgroundWorker_Update_CannedNote")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_CannedNote;
        [AccessedThroughProperty("Timer8")]
        private System.Windows.Forms.Timer _Timer8;
        [AccessedThroughProperty("ListView_Parts")]
        private listviewEx _ListView_Parts;
        [AccessedThroughProperty("ColumnHeader2")]
        private ColumnHeader _ColumnHeader2;
        [AccessedThroughProperty("ID")]
        private ColumnHeader _ID;
        [AccessedThroughProperty("CH_Type_Parts")]
        private ColumnHeader _CH_Type_Parts;
        [AccessedThroughProperty("CH_Code_Parts")]
        private ColumnHeader _CH_Code_Parts;
        [AccessedThroughProperty("CH_Vendor_Parts")]
        private ColumnHeader _CH_Vendor_Parts;
        [AccessedThroughProperty("PartNumber")]
        private ColumnHeader _PartNumber;
        [AccessedThroughProperty("DescriptionOfParts")]
        private ColumnHeader _DescriptionOfParts;
        [AccessedThroughProperty("Cost")]
        private ColumnHeader _Cost;
        [AccessedThroughProperty("Sell")]
        private ColumnHeader _Sell;
        [AccessedThroughProperty("Qty")]
        private ColumnHeader _Qty;
        [AccessedThroughProperty("Disc")]
        private ColumnHeader _Disc;
        [AccessedThroughProperty("Tax")]
        private ColumnHeader _Tax;
        [AccessedThroughProperty("Total")]
        private ColumnHeader _Total;
        [AccessedThroughProperty("CH_Space")]
        private ColumnHeader _CH_Space;
        [AccessedThroughProperty("TotalCost")]
        private ColumnHeader _TotalCost;
        [AccessedThroughProperty("ProductID")]
        private ColumnHeader _ProductID;
        [AccessedThroughProperty("CH_Line")]
        private ColumnHeader _CH_Line;
        [AccessedThroughProperty("Timer_Save_DragDrop")]
        private System.Windows.Forms.Timer _Timer_Save_DragDrop;
        [AccessedThroughProperty("BackgroundWorker_Sort_Items")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Sort_Items;
        private bool MouseOverListView_Parts;
        private bool Just_Opend;
        private bool Allow_DragDrop;
        private bool DraggingOverItemListview2;
        private int Item_Dragged_Position;
        private Class_PartsLabor PartsLabor;
        private string _ServerString_vip;
        private Class_ShopSetup ShopSetup;
        private Class_SalesTax Shop_SalesTax;
        private Class_Parts_Labor_Markup Local_PartsLaborMarkup;
        private Class_Terms Local_Terms;
        private Class_InvoiceSettings Local_InvoiceSettings;
        public List<Class_PartsLabor> PartsLabor_List;
        public Class_Estimate Estimate;
        public Estimate_SalesTaxes Estimate_SalesTax;
        private int Button_SelectedIndex;
        public string JobName;
        public CannedJobs Job;
        private string tick8;
        public List<Class_PartsLabor> Sorted_PartsLabor_List;
        private string tick25;
        public Class_ShopFees ShopFees_ShopSupplies;
        public Class_ShopFees ShopFees_EPA;
        public Class_ShopFees ShopFees_CCFees;
        public Class_ShopFees ShopFees_Fee004;
        public Class_ShopFees ShopFees_Fee007;
        public Class_ShopFees ShopFees_Fee010;
        public Class_ShopFees ShopFees_Bat001;
        private bool DeletingJob;
        private int LV2RowPrevPosition;
        private int Description_Container_Width;
        private int Sell_Container_Width;
        private bool Just_Opened;
        private List<Class_Shop_Matrix> LocalShopMatrix_List;
        public bool CreateCanJob_From_SelectedJob;
        public int FormMain_SelectedJobID;
        public List<Class_PartsLabor> CannedJob_PartsLabor_list;
        public Canned_Note_class Canned_Note;
        private bool Allow_Write_Notes;
        private int drag_integer_labor;
        private int drag_integer;
        private int _dragitemto_integer;
        private int _id1;
        private int _id2;
        private bool _updating_lines;
        private bool _updating_lines_labor;
        private bool MouseOverListview2;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        [DllImport("user32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int GetAsyncKeyState(int vKey);
    
        // Control properties: each setter moves the handlers the form wires to the control.
        internal virtual System.Windows.Forms.Panel GroupBox_Total { get => _GroupBox_Total; set => _GroupBox_Total = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_Total { get => _TextBox_Total; set => _TextBox_Total = value; }
        internal virtual System.Windows.Forms.Label Label7 { get => _Label7; set => _Label7 = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Total { get => _CustomTextboxContainer_Total; set => _CustomTextboxContainer_Total = value; }
        internal virtual System.Windows.Forms.Panel GroupBox_Taxes { get => _GroupBox_Taxes; set => _GroupBox_Taxes = value; }
        internal virtual System.Windows.Forms.Panel GroupBox1 { get => _GroupBox1; set => _GroupBox1 = value; }
        internal virtual System.Windows.Forms.Label Label_SubTotalValue { get => _Label_SubTotalValue; set => _Label_SubTotalValue = value; }
        internal virtual System.Windows.Forms.Label Label2 { get => _Label2; set => _Label2 = value; }
        internal virtual System.Windows.Forms.Label Label_TaxesValue { get => _Label_TaxesValue; set => _Label_TaxesValue = value; }
        internal virtual System.Windows.Forms.Label Label_DiscountValue { get => _Label_DiscountValue; set => _Label_DiscountValue = value; }
        internal virtual System.Windows.Forms.Label Label_SS_Value { get => _Label_SS_Value; set => _Label_SS_Value = value; }
        internal virtual System.Windows.Forms.Label Label_FeesValue { get => _Label_FeesValue; set => _Label_FeesValue = value; }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Tax { get => _LinkLabel_Tax; set => _LinkLabel_Tax = value; }
        internal virtual System.Windows.Forms.Label Label_ShopSupplies { get => _Label_ShopSupplies; set => _Label_ShopSupplies = value; }
        internal virtual System.Windows.Forms.Label Label_Disposal { get => _Label_Disposal; set => _Label_Disposal = value; }
        internal virtual System.Windows.Forms.Label Label_discount { get => _Label_discount; set => _Label_discount = value; }
        internal virtual System.Windows.Forms.Label Label_Fees { get => _Label_Fees; set => _Label_Fees = value; }
        internal virtual System.Windows.Forms.Label Label_Tech { get => _Label_Tech; set => _Label_Tech = value; }
        internal virtual System.Windows.Forms.Label Label_Notification { get => _Label_Notification; set => _Label_Notification = value; }
        internal virtual System.Windows.Forms.Panel GroupBox_Buttons { get => _GroupBox_Buttons; set => _GroupBox_Buttons = value; }
        internal virtual System.Windows.Forms.Button Button_Save
        {
            get => _Button_Save;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Save != null)
                {
                    _Button_Save.Click -= Button_Save_Click;
                }
                _Button_Save = value;
                if (_Button_Save != null)
                {
                    _Button_Save.Click += Button_Save_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label username { get => _username; set => _username = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_Name
        {
            get => _TextBox_Name;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.GotFocus -= TextBox_Name_GotFocus;
                    _TextBox_Name.LostFocus -= TextBox_Name_LostFocus;
                }
                _TextBox_Name = value;
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.GotFocus += TextBox_Name_GotFocus;
                    _TextBox_Name.LostFocus += TextBox_Name_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Name { get => _CustomTextboxContainer_Name; set => _CustomTextboxContainer_Name = value; }
        internal virtual System.Windows.Forms.Label Label_PartsDescription { get => _Label_PartsDescription; set => _Label_PartsDescription = value; }
        internal virtual FlatCombo ComboBox_TaxRate_Parts
        {
            get => _ComboBox_TaxRate_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_TaxRate_Parts != null)
                {
                    _ComboBox_TaxRate_Parts.GotFocus -= ComboBox_TaxRate_Parts_GotFocus;
                }
                _ComboBox_TaxRate_Parts = value;
                if (_ComboBox_TaxRate_Parts != null)
                {
                    _ComboBox_TaxRate_Parts.GotFocus += ComboBox_TaxRate_Parts_GotFocus;
                }
            }
        }
        internal virtual FlatCombo FlatCombo_Disc_Parts
        {
            get => _FlatCombo_Disc_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_FlatCombo_Disc_Parts != null)
                {
                    _FlatCombo_Disc_Parts.SelectedIndexChanged -= FlatCombo_Disc_Parts_SelectedIndexChanged;
                    _FlatCombo_Disc_Parts.GotFocus -= FlatCombo_Disc_Parts_GotFocus;
                }
                _FlatCombo_Disc_Parts = value;
                if (_FlatCombo_Disc_Parts != null)
                {
                    _FlatCombo_Disc_Parts.SelectedIndexChanged += FlatCombo_Disc_Parts_SelectedIndexChanged;
                    _FlatCombo_Disc_Parts.GotFocus += FlatCombo_Disc_Parts_GotFocus;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox_Discount
        {
            get => _TextBox_Discount;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Discount != null)
                {
                    _TextBox_Discount.TextChanged -= TextBox_Disc_Parts_TextChanged;
                    _TextBox_Discount.LostFocus -= TextBox_Disc_Parts_LostFocus;
                    _TextBox_Discount.GotFocus -= TextBox_Disc_Parts_GotFocus;
                }
                _TextBox_Discount = value;
                if (_TextBox_Discount != null)
                {
                    _TextBox_Discount.TextChanged += TextBox_Disc_Parts_TextChanged;
                    _TextBox_Discount.LostFocus += TextBox_Disc_Parts_LostFocus;
                    _TextBox_Discount.GotFocus += TextBox_Disc_Parts_GotFocus;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label5 { get => _Label5; set => _Label5 = value; }
        internal virtual FlatCombo ComboBox_Type_Parts
        {
            get => _ComboBox_Type_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_Type_Parts != null)
                {
                    _ComboBox_Type_Parts.GotFocus -= ComboBox_Type_Parts_GotFocus;
                }
                _ComboBox_Type_Parts = value;
                if (_ComboBox_Type_Parts != null)
                {
                    _ComboBox_Type_Parts.GotFocus += ComboBox_Type_Parts_GotFocus;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox_PartNumber
        {
            get => _TextBox_PartNumber;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_PartNumber != null)
                {
                    _TextBox_PartNumber.TextChanged -= TextBox_PartNumber_TextChanged;
                    _TextBox_PartNumber.GotFocus -= TextBox_PartNumber_GotFocus;
                    _TextBox_PartNumber.LostFocus -= TextBox_PartNumber_LostFocus;
                }
                _TextBox_PartNumber = value;
                if (_TextBox_PartNumber != null)
                {
                    _TextBox_PartNumber.TextChanged += TextBox_PartNumber_TextChanged;
                    _TextBox_PartNumber.GotFocus += TextBox_PartNumber_GotFocus;
                    _TextBox_PartNumber.LostFocus += TextBox_PartNumber_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_PartNumber { get => _CustomTextboxContainer_PartNumber; set => _CustomTextboxContainer_PartNumber = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_Total_Sell { get => _TextBox_Total_Sell; set => _TextBox_Total_Sell = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_TotalList { get => _CustomTextboxContainer_TotalList; set => _CustomTextboxContainer_TotalList = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_Qty
        {
            get => _TextBox_Qty;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Qty != null)
                {
                    _TextBox_Qty.TextChanged -= TextBox_Qty_TextChanged;
                    _TextBox_Qty.GotFocus -= TextBox_Qty_GotFocus;
                    _TextBox_Qty.LostFocus -= TextBox_Qty_LostFocus;
                }
                _TextBox_Qty = value;
                if (_TextBox_Qty != null)
                {
                    _TextBox_Qty.TextChanged += TextBox_Qty_TextChanged;
                    _TextBox_Qty.GotFocus += TextBox_Qty_GotFocus;
                    _TextBox_Qty.LostFocus += TextBox_Qty_LostFocus;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox_Sell_Parts
        {
            get => _TextBox_Sell_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Sell_Parts != null)
                {
                    _TextBox_Sell_Parts.TextChanged -= TextBox_Sell_Parts_TextChanged;
                    _TextBox_Sell_Parts.GotFocus -= TextBox_Sell_Parts_GotFocus;
                    _TextBox_Sell_Parts.LostFocus -= TextBox_Sell_Parts_LostFocus;
                }
                _TextBox_Sell_Parts = value;
                if (_TextBox_Sell_Parts != null)
                {
                    _TextBox_Sell_Parts.TextChanged += TextBox_Sell_Parts_TextChanged;
                    _TextBox_Sell_Parts.GotFocus += TextBox_Sell_Parts_GotFocus;
                    _TextBox_Sell_Parts.LostFocus += TextBox_Sell_Parts_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Qty { get => _CustomTextboxContainer_Qty; set => _CustomTextboxContainer_Qty = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_List { get => _CustomTextboxContainer_List; set => _CustomTextboxContainer_List = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_Cost_Parts
        {
            get => _TextBox_Cost_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Cost_Parts != null)
                {
                    _TextBox_Cost_Parts.TextChanged -= TextBox_Cost_Parts_TextChanged;
                    _TextBox_Cost_Parts.GotFocus -= TextBox_Cost_Parts_GotFocus;
                    _TextBox_Cost_Parts.LostFocus -= TextBox_Cost_Parts_LostFocus;
                }
                _TextBox_Cost_Parts = value;
                if (_TextBox_Cost_Parts != null)
                {
                    _TextBox_Cost_Parts.TextChanged += TextBox_Cost_Parts_TextChanged;
                    _TextBox_Cost_Parts.GotFocus += TextBox_Cost_Parts_GotFocus;
                    _TextBox_Cost_Parts.LostFocus += TextBox_Cost_Parts_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Cost { get => _CustomTextboxContainer_Cost; set => _CustomTextboxContainer_Cost = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_Description_Parts
        {
            get => _TextBox_Description_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Description_Parts != null)
                {
                    _TextBox_Description_Parts.LostFocus -= TextBox_Description_Parts_LostFocus;
                    _TextBox_Description_Parts.GotFocus -= TextBox_Description_Parts_GotFocus;
                }
                _TextBox_Description_Parts = value;
                if (_TextBox_Description_Parts != null)
                {
                    _TextBox_Description_Parts.LostFocus += TextBox_Description_Parts_LostFocus;
                    _TextBox_Description_Parts.GotFocus += TextBox_Description_Parts_GotFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_PartsDescription { get => _CustomTextboxContainer_PartsDescription; set => _CustomTextboxContainer_PartsDescription = value; }
        internal virtual System.Windows.Forms.Label Label_SmartMarkup { get => _Label_SmartMarkup; set => _Label_SmartMarkup = value; }
        internal virtual System.Windows.Forms.Label Label_VendorPartNumber { get => _Label_VendorPartNumber; set => _Label_VendorPartNumber = value; }
        internal virtual System.Windows.Forms.Label Label_Tax { get => _Label_Tax; set => _Label_Tax = value; }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_cost { get => _LinkLabel_cost; set => _LinkLabel_cost = value; }
        internal virtual System.Windows.Forms.Label Label_QtyLabel { get => _Label_QtyLabel; set => _Label_QtyLabel = value; }
        internal virtual System.Windows.Forms.Label Label_Sell { get => _Label_Sell; set => _Label_Sell = value; }
        internal virtual System.Windows.Forms.Label Label27 { get => _Label27; set => _Label27 = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Disc_Parts { get => _CustomTextboxContainer_Disc_Parts; set => _CustomTextboxContainer_Disc_Parts = value; }
        internal virtual System.Windows.Forms.Label Label1 { get => _Label1; set => _Label1 = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_TaxRate_Parts { get => _CustomTextboxContainer_TaxRate_Parts; set => _CustomTextboxContainer_TaxRate_Parts = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Code { get => _CustomTextboxContainer_Code; set => _CustomTextboxContainer_Code = value; }
        internal virtual System.Windows.Forms.Label Label_parts_frame { get => _Label_parts_frame; set => _Label_parts_frame = value; }
        internal virtual System.Windows.Forms.Panel GroupBox_moving { get => _GroupBox_moving; set => _GroupBox_moving = value; }
        internal virtual System.Windows.Forms.Label Label4 { get => _Label4; set => _Label4 = value; }
        internal virtual System.Windows.Forms.Label Label23 { get => _Label23; set => _Label23 = value; }
        internal virtual System.Windows.Forms.Label Label24 { get => _Label24; set => _Label24 = value; }
        internal virtual System.Windows.Forms.Label Label26 { get => _Label26; set => _Label26 = value; }
        internal virtual System.Windows.Forms.Label Label28 { get => _Label28; set => _Label28 = value; }
        internal virtual System.Windows.Forms.Label Label35 { get => _Label35; set => _Label35 = value; }
        internal virtual System.Windows.Forms.Label Label13 { get => _Label13; set => _Label13 = value; }
        internal virtual System.Windows.Forms.Button Button_Dismiss { get => _Button_Dismiss; set => _Button_Dismiss = value; }
        internal virtual System.Windows.Forms.Button Button_UpdateParts
        {
            get => _Button_UpdateParts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_UpdateParts != null)
                {
                    _Button_UpdateParts.Click -= Button_Update_Click;
                }
                _Button_UpdateParts = value;
                if (_Button_UpdateParts != null)
                {
                    _Button_UpdateParts.Click += Button_Update_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button_Add
        {
            get => _Button_Add;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Add != null)
                {
                    _Button_Add.Click -= Button_Add_Click;
                }
                _Button_Add = value;
                if (_Button_Add != null)
                {
                    _Button_Add.Click += Button_Add_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label29 { get => _Label29; set => _Label29 = value; }
        internal virtual System.Windows.Forms.Timer Timer_Notification { get => _Timer_Notification; set => _Timer_Notification = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadJob { get => _BackgroundWorker_ReadJob; set => _BackgroundWorker_ReadJob = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteJob { get => _BackgroundWorker_WriteJob; set => _BackgroundWorker_WriteJob = value; }
        internal virtual System.Windows.Forms.Button Button_Close1
        {
            get => _Button_Close1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close1 != null)
                {
                    _Button_Close1.Click -= Button_Close1_Click;
                }
                _Button_Close1 = value;
                if (_Button_Close1 != null)
                {
                    _Button_Close1.Click += Button_Close1_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_Line_Parts { get => _Label_Line_Parts; set => _Label_Line_Parts = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateJob
        {
            get => _BackgroundWorker_UpdateJob;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_UpdateJob != null)
                {
                    _BackgroundWorker_UpdateJob.DoWork -= BackgroundWorker_UpdateJob_DoWork;
                    _BackgroundWorker_UpdateJob.RunWorkerCompleted -= BackgroundWorker_UpdateJob_RunWorkerCompleted;
                }
                _BackgroundWorker_UpdateJob = value;
                if (_BackgroundWorker_UpdateJob != null)
                {
                    _BackgroundWorker_UpdateJob.DoWork += BackgroundWorker_UpdateJob_DoWork;
                    _BackgroundWorker_UpdateJob.RunWorkerCompleted += BackgroundWorker_UpdateJob_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.Windows.Forms.Panel GroupBox_List { get => _GroupBox_List; set => _GroupBox_List = value; }
        internal virtual System.Windows.Forms.Panel GroupBox_JobsName { get => _GroupBox_JobsName; set => _GroupBox_JobsName = value; }
        internal virtual System.Windows.Forms.Label Label_Text { get => _Label_Text; set => _Label_Text = value; }
        internal virtual System.Windows.Forms.Label Label_SubTitle { get => _Label_SubTitle; set => _Label_SubTitle = value; }
        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo { get => _PictureBox_SiteLogo; set => _PictureBox_SiteLogo = value; }
        internal virtual System.Windows.Forms.Label Label_SubMenu { get => _Label_SubMenu; set => _Label_SubMenu = value; }
        internal virtual System.Windows.Forms.Label Label_MainTitle { get => _Label_MainTitle; set => _Label_MainTitle = value; }
        internal virtual System.Windows.Forms.Button Button1
        {
            get => _Button1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CreateJobName { get => _BackgroundWorker_CreateJobName; set => _BackgroundWorker_CreateJobName = value; }
        internal virtual System.Windows.Forms.Timer Timer_Delay
        {
            get => _Timer_Delay;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick -= Timer_Delay_Tick;
                }
                _Timer_Delay = value;
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick += Timer_Delay_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_Menu { get => _Label_Menu; set => _Label_Menu = value; }
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_DeleteMenu { get => _ContextMenuStrip_DeleteMenu; set => _ContextMenuStrip_DeleteMenu = value; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Delete { get => _ToolStripMenuItem_Delete; set => _ToolStripMenuItem_Delete = value; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_ClearList { get => _ToolStripMenuItem_ClearList; set => _ToolStripMenuItem_ClearList = value; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator11 { get => _ToolStripSeparator11; set => _ToolStripSeparator11 = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateJobName { get => _BackgroundWorker_UpdateJobName; set => _BackgroundWorker_UpdateJobName = value; }
        internal virtual System.Windows.Forms.Button Button_Delete { get => _Button_Delete; set => _Button_Delete = value; }
        internal virtual System.Windows.Forms.Button Button_Close { get => _Button_Close; set => _Button_Close = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteRow { get => _BackgroundWorker_DeleteRow; set => _BackgroundWorker_DeleteRow = value; }
        internal virtual System.Windows.Forms.Timer Timer_ClearNotification { get => _Timer_ClearNotification; set => _Timer_ClearNotification = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteJob { get => _BackgroundWorker_DeleteJob; set => _BackgroundWorker_DeleteJob = value; }
        internal virtual System.Windows.Forms.Timer Timer_ClosingTimer { get => _Timer_ClosingTimer; set => _Timer_ClosingTimer = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_All_PartsLabor { get => _BackgroundWorker_Delete_All_PartsLabor; set => _BackgroundWorker_Delete_All_PartsLabor = value; }
        internal virtual System.Windows.Forms.TextBox TextBox_EPA
        {
            get => _TextBox_EPA;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_EPA != null)
                {
                    _TextBox_EPA.GotFocus -= TextBox_EPA_GotFocus;
                    _TextBox_EPA.LostFocus -= TextBox_EPA_LostFocus;
                }
                _TextBox_EPA = value;
                if (_TextBox_EPA != null)
                {
                    _TextBox_EPA.GotFocus += TextBox_EPA_GotFocus;
                    _TextBox_EPA.LostFocus += TextBox_EPA_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EPA { get => _CustomTextboxContainer_EPA; set => _CustomTextboxContainer_EPA = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateEPA { get => _BackgroundWorker_UpdateEPA; set => _BackgroundWorker_UpdateEPA = value; }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AddInventory { get => _LinkLabel_AddInventory; set => _LinkLabel_AddInventory = value; }
        internal virtual System.Windows.Forms.Button Button_UpdateJobName { get => _Button_UpdateJobName; set => _Button_UpdateJobName = value; }
        internal virtual System.Windows.Forms.Timer Timer_Focus_Description { get => _Timer_Focus_Description; set => _Timer_Focus_Description = value; }
        internal virtual System.Windows.Forms.Timer Timer_Reset_Status_Button { get => _Timer_Reset_Status_Button; set => _Timer_Reset_Status_Button = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CreateCanJob_From_SelectedJob { get => _BackgroundWorker_CreateCanJob_From_SelectedJob; set => _BackgroundWorker_CreateCanJob_From_SelectedJob = value; }
        internal virtual System.Windows.Forms.Panel Panel_Controls { get => _Panel_Controls; set => _Panel_Controls = value; }
        internal virtual FlatCombo ComboBox_Codes
        {
            get => _ComboBox_Codes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_Codes != null)
                {
                    _ComboBox_Codes.GotFocus -= ComboBox_Codes_GotFocus;
                }
                _ComboBox_Codes = value;
                if (_ComboBox_Codes != null)
                {
                    _ComboBox_Codes.GotFocus += ComboBox_Codes_GotFocus;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox_FrontNote { get => _TextBox_FrontNote; set => _TextBox_FrontNote = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_CustomerRequest { get => _CustomTextboxContainer_CustomerRequest; set => _CustomTextboxContainer_CustomerRequest = value; }
        internal virtual System.Windows.Forms.Panel Panel_Notes { get => _Panel_Notes; set => _Panel_Notes = value; }
        internal virtual FlatCombo FlatCombo_Notes { get => _FlatCombo_Notes; set => _FlatCombo_Notes = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_CannedNote { get => _BackgroundWorker_Update_CannedNote; set => _BackgroundWorker_Update_CannedNote = value; }
        internal virtual System.Windows.Forms.Timer Timer8 { get => _Timer8; set => _Timer8 = value; }
        internal virtual listviewEx ListView_Parts
        {
            get => _ListView_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_Parts != null)
                {
                    _ListView_Parts.DragDrop -= ListView2_DragDrop;
                    _ListView_Parts.DragOver -= ListView2_DragOver;
                }
                _ListView_Parts = value;
                if (_ListView_Parts != null)
                {
                    _ListView_Parts.DragDrop += ListView2_DragDrop;
                    _ListView_Parts.DragOver += ListView2_DragOver;
                }
            }
        }
        internal virtual ColumnHeader ColumnHeader2 { get => _ColumnHeader2; set => _ColumnHeader2 = value; }
        internal virtual ColumnHeader ID { get => _ID; set => _ID = value; }
        internal virtual ColumnHeader CH_Type_Parts { get => _CH_Type_Parts; set => _CH_Type_Parts = value; }
        internal virtual ColumnHeader CH_Code_Parts { get => _CH_Code_Parts; set => _CH_Code_Parts = value; }
        internal virtual ColumnHeader CH_Vendor_Parts { get => _CH_Vendor_Parts; set => _CH_Vendor_Parts = value; }
        internal virtual ColumnHeader PartNumber { get => _PartNumber; set => _PartNumber = value; }
        internal virtual ColumnHeader DescriptionOfParts { get => _DescriptionOfParts; set => _DescriptionOfParts = value; }
        internal virtual ColumnHeader Cost { get => _Cost; set => _Cost = value; }
        internal virtual ColumnHeader Sell { get => _Sell; set => _Sell = value; }
        internal virtual ColumnHeader Qty { get => _Qty; set => _Qty = value; }
        internal virtual ColumnHeader Disc { get => _Disc; set => _Disc = value; }
        internal virtual ColumnHeader Tax { get => _Tax; set => _Tax = value; }
        internal virtual ColumnHeader Total { get => _Total; set => _Total = value; }
        internal virtual ColumnHeader CH_Space { get => _CH_Space; set => _CH_Space = value; }
        internal virtual ColumnHeader TotalCost { get => _TotalCost; set => _TotalCost = value; }
        internal virtual ColumnHeader ProductID { get => _ProductID; set => _ProductID = value; }
        internal virtual ColumnHeader CH_Line { get => _CH_Line; set => _CH_Line = value; }
        internal virtual System.Windows.Forms.Timer Timer_Save_DragDrop { get => _Timer_Save_DragDrop; set => _Timer_Save_DragDrop = value; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Sort_Items { get => _BackgroundWorker_Sort_Items; set => _BackgroundWorker_Sort_Items = value; }

        /// <summary>
        /// Creates every control the form's code uses, in a plain layout: the job name, the part or
        /// labor entry controls, the list of the job's lines, the taxes and total, the buttons and
        /// the note, one panel under the other.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            GroupBox_Total = new System.Windows.Forms.Panel();
            TextBox_Total = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            CustomTextboxContainer_Total = new CustomTextboxContainer();
            GroupBox_Taxes = new System.Windows.Forms.Panel();
            GroupBox1 = new System.Windows.Forms.Panel();
            Label_SubTotalValue = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label_TaxesValue = new System.Windows.Forms.Label();
            Label_DiscountValue = new System.Windows.Forms.Label();
            Label_SS_Value = new System.Windows.Forms.Label();
            Label_FeesValue = new System.Windows.Forms.Label();
            LinkLabel_Tax = new System.Windows.Forms.LinkLabel();
            Label_ShopSupplies = new System.Windows.Forms.Label();
            Label_Disposal = new System.Windows.Forms.Label();
            Label_discount = new System.Windows.Forms.Label();
            Label_Fees = new System.Windows.Forms.Label();
            Label_Tech = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            GroupBox_Buttons = new System.Windows.Forms.Panel();
            Button_Save = new System.Windows.Forms.Button();
            username = new System.Windows.Forms.Label();
            TextBox_Name = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_Name = new CustomTextboxContainer();
            Label_PartsDescription = new System.Windows.Forms.Label();
            ComboBox_TaxRate_Parts = new FlatCombo();
            FlatCombo_Disc_Parts = new FlatCombo();
            TextBox_Discount = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            ComboBox_Type_Parts = new FlatCombo();
            TextBox_PartNumber = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_PartNumber = new CustomTextboxContainer();
            TextBox_Total_Sell = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_TotalList = new CustomTextboxContainer();
            TextBox_Qty = new System.Windows.Forms.TextBox();
            TextBox_Sell_Parts = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_Qty = new CustomTextboxContainer();
            CustomTextboxContainer_List = new CustomTextboxContainer();
            TextBox_Cost_Parts = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_Cost = new CustomTextboxContainer();
            TextBox_Description_Parts = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_PartsDescription = new CustomTextboxContainer();
            Label_SmartMarkup = new System.Windows.Forms.Label();
            Label_VendorPartNumber = new System.Windows.Forms.Label();
            Label_Tax = new System.Windows.Forms.Label();
            LinkLabel_cost = new System.Windows.Forms.LinkLabel();
            Label_QtyLabel = new System.Windows.Forms.Label();
            Label_Sell = new System.Windows.Forms.Label();
            Label27 = new System.Windows.Forms.Label();
            CustomTextboxContainer_Disc_Parts = new CustomTextboxContainer();
            Label1 = new System.Windows.Forms.Label();
            CustomTextboxContainer_TaxRate_Parts = new CustomTextboxContainer();
            CustomTextboxContainer_Code = new CustomTextboxContainer();
            Label_parts_frame = new System.Windows.Forms.Label();
            GroupBox_moving = new System.Windows.Forms.Panel();
            Label4 = new System.Windows.Forms.Label();
            Label23 = new System.Windows.Forms.Label();
            Label24 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label28 = new System.Windows.Forms.Label();
            Label35 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            Button_Dismiss = new System.Windows.Forms.Button();
            Button_UpdateParts = new System.Windows.Forms.Button();
            Button_Add = new System.Windows.Forms.Button();
            Label29 = new System.Windows.Forms.Label();
            Timer_Notification = new System.Windows.Forms.Timer(components);
            BackgroundWorker_ReadJob = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_WriteJob = new System.ComponentModel.BackgroundWorker();
            Button_Close1 = new System.Windows.Forms.Button();
            Label_Line_Parts = new System.Windows.Forms.Label();
            BackgroundWorker_UpdateJob = new System.ComponentModel.BackgroundWorker();
            GroupBox_List = new System.Windows.Forms.Panel();
            GroupBox_JobsName = new System.Windows.Forms.Panel();
            Label_Text = new System.Windows.Forms.Label();
            Label_SubTitle = new System.Windows.Forms.Label();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Label_SubMenu = new System.Windows.Forms.Label();
            Label_MainTitle = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            BackgroundWorker_CreateJobName = new System.ComponentModel.BackgroundWorker();
            Timer_Delay = new System.Windows.Forms.Timer(components);
            Label_Menu = new System.Windows.Forms.Label();
            ContextMenuStrip_DeleteMenu = new System.Windows.Forms.ContextMenuStrip(components);
            ToolStripMenuItem_Delete = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem_ClearList = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            BackgroundWorker_UpdateJobName = new System.ComponentModel.BackgroundWorker();
            Button_Delete = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_DeleteRow = new System.ComponentModel.BackgroundWorker();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            BackgroundWorker_DeleteJob = new System.ComponentModel.BackgroundWorker();
            Timer_ClosingTimer = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Delete_All_PartsLabor = new System.ComponentModel.BackgroundWorker();
            TextBox_EPA = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_EPA = new CustomTextboxContainer();
            BackgroundWorker_UpdateEPA = new System.ComponentModel.BackgroundWorker();
            LinkLabel_AddInventory = new System.Windows.Forms.LinkLabel();
            Button_UpdateJobName = new System.Windows.Forms.Button();
            Timer_Focus_Description = new System.Windows.Forms.Timer(components);
            Timer_Reset_Status_Button = new System.Windows.Forms.Timer(components);
            BackgroundWorker_CreateCanJob_From_SelectedJob = new System.ComponentModel.BackgroundWorker();
            Panel_Controls = new System.Windows.Forms.Panel();
            ComboBox_Codes = new FlatCombo();
            TextBox_FrontNote = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_CustomerRequest = new CustomTextboxContainer();
            Panel_Notes = new System.Windows.Forms.Panel();
            FlatCombo_Notes = new FlatCombo();
            BackgroundWorker_Update_CannedNote = new System.ComponentModel.BackgroundWorker();
            Timer8 = new System.Windows.Forms.Timer(components);
            ListView_Parts = new listviewEx();
            ColumnHeader2 = new ColumnHeader();
            ID = new ColumnHeader();
            CH_Type_Parts = new ColumnHeader();
            CH_Code_Parts = new ColumnHeader();
            CH_Vendor_Parts = new ColumnHeader();
            PartNumber = new ColumnHeader();
            DescriptionOfParts = new ColumnHeader();
            Cost = new ColumnHeader();
            Sell = new ColumnHeader();
            Qty = new ColumnHeader();
            Disc = new ColumnHeader();
            Tax = new ColumnHeader();
            Total = new ColumnHeader();
            CH_Space = new ColumnHeader();
            TotalCost = new ColumnHeader();
            ProductID = new ColumnHeader();
            CH_Line = new ColumnHeader();
            Timer_Save_DragDrop = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Sort_Items = new System.ComponentModel.BackgroundWorker();
            GroupBox_Total.Location = new System.Drawing.Point(10, 638);
            GroupBox_Total.Size = new System.Drawing.Size(1180, 48);
            Controls.Add(GroupBox_Total);
            TextBox_Total.Location = new System.Drawing.Point(115, 10);
            TextBox_Total.Size = new System.Drawing.Size(200, 28);
            GroupBox_Total.Controls.Add(TextBox_Total);
            Label7.Location = new System.Drawing.Point(10, 12);
            Label7.Size = new System.Drawing.Size(100, 24);
            GroupBox_Total.Controls.Add(Label7);
            CustomTextboxContainer_Total.Location = new System.Drawing.Point(112, 7);
            CustomTextboxContainer_Total.Size = new System.Drawing.Size(206, 34);
            GroupBox_Total.Controls.Add(CustomTextboxContainer_Total);
            GroupBox_Taxes.Location = new System.Drawing.Point(10, 552);
            GroupBox_Taxes.Size = new System.Drawing.Size(1180, 80);
            Controls.Add(GroupBox_Taxes);
            GroupBox1.Location = new System.Drawing.Point(10, 960);
            GroupBox1.Size = new System.Drawing.Size(280, 28);
            Controls.Add(GroupBox1);
            Label_SubTotalValue.Location = new System.Drawing.Point(135, 8);
            Label_SubTotalValue.Size = new System.Drawing.Size(150, 28);
            GroupBox_Taxes.Controls.Add(Label_SubTotalValue);
            Label2.Location = new System.Drawing.Point(10, 8);
            Label2.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label2);
            Label_TaxesValue.Location = new System.Drawing.Point(425, 8);
            Label_TaxesValue.Size = new System.Drawing.Size(150, 28);
            GroupBox_Taxes.Controls.Add(Label_TaxesValue);
            Label_DiscountValue.Location = new System.Drawing.Point(715, 8);
            Label_DiscountValue.Size = new System.Drawing.Size(150, 28);
            GroupBox_Taxes.Controls.Add(Label_DiscountValue);
            Label_SS_Value.Location = new System.Drawing.Point(135, 44);
            Label_SS_Value.Size = new System.Drawing.Size(150, 28);
            GroupBox_Taxes.Controls.Add(Label_SS_Value);
            Label_FeesValue.Location = new System.Drawing.Point(425, 44);
            Label_FeesValue.Size = new System.Drawing.Size(150, 28);
            GroupBox_Taxes.Controls.Add(Label_FeesValue);
            LinkLabel_Tax.Location = new System.Drawing.Point(300, 8);
            LinkLabel_Tax.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(LinkLabel_Tax);
            Label_ShopSupplies.Location = new System.Drawing.Point(10, 44);
            Label_ShopSupplies.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label_ShopSupplies);
            Label_Disposal.Location = new System.Drawing.Point(10, 78);
            Label_Disposal.Size = new System.Drawing.Size(280, 28);
            GroupBox_Taxes.Controls.Add(Label_Disposal);
            Label_discount.Location = new System.Drawing.Point(590, 8);
            Label_discount.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label_discount);
            Label_Fees.Location = new System.Drawing.Point(300, 44);
            Label_Fees.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label_Fees);
            Label_Tech.Location = new System.Drawing.Point(880, 78);
            Label_Tech.Size = new System.Drawing.Size(280, 28);
            GroupBox_Taxes.Controls.Add(Label_Tech);
            Label_Notification.Location = new System.Drawing.Point(600, 700);
            Label_Notification.Size = new System.Drawing.Size(590, 28);
            Controls.Add(Label_Notification);
            GroupBox_Buttons.Location = new System.Drawing.Point(10, 692);
            GroupBox_Buttons.Size = new System.Drawing.Size(580, 48);
            Controls.Add(GroupBox_Buttons);
            Button_Save.Location = new System.Drawing.Point(10, 10);
            Button_Save.Size = new System.Drawing.Size(280, 28);
            GroupBox_Buttons.Controls.Add(Button_Save);
            username.Location = new System.Drawing.Point(590, 960);
            username.Size = new System.Drawing.Size(280, 28);
            Controls.Add(username);
            TextBox_Name.Location = new System.Drawing.Point(115, 10);
            TextBox_Name.Size = new System.Drawing.Size(400, 28);
            GroupBox_JobsName.Controls.Add(TextBox_Name);
            CustomTextboxContainer_Name.Location = new System.Drawing.Point(112, 7);
            CustomTextboxContainer_Name.Size = new System.Drawing.Size(406, 34);
            GroupBox_JobsName.Controls.Add(CustomTextboxContainer_Name);
            Label_PartsDescription.Location = new System.Drawing.Point(320, 4);
            Label_PartsDescription.Size = new System.Drawing.Size(400, 20);
            Panel_Controls.Controls.Add(Label_PartsDescription);
            ComboBox_TaxRate_Parts.Location = new System.Drawing.Point(375, 88);
            ComboBox_TaxRate_Parts.Size = new System.Drawing.Size(70, 28);
            Panel_Controls.Controls.Add(ComboBox_TaxRate_Parts);
            FlatCombo_Disc_Parts.Location = new System.Drawing.Point(220, 88);
            FlatCombo_Disc_Parts.Size = new System.Drawing.Size(60, 28);
            Panel_Controls.Controls.Add(FlatCombo_Disc_Parts);
            TextBox_Discount.Location = new System.Drawing.Point(285, 88);
            TextBox_Discount.Size = new System.Drawing.Size(80, 28);
            Panel_Controls.Controls.Add(TextBox_Discount);
            Label5.Location = new System.Drawing.Point(880, 960);
            Label5.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label5);
            ComboBox_Type_Parts.Location = new System.Drawing.Point(10, 26);
            ComboBox_Type_Parts.Size = new System.Drawing.Size(110, 28);
            Panel_Controls.Controls.Add(ComboBox_Type_Parts);
            TextBox_PartNumber.Location = new System.Drawing.Point(130, 26);
            TextBox_PartNumber.Size = new System.Drawing.Size(180, 28);
            Panel_Controls.Controls.Add(TextBox_PartNumber);
            CustomTextboxContainer_PartNumber.Location = new System.Drawing.Point(127, 23);
            CustomTextboxContainer_PartNumber.Size = new System.Drawing.Size(186, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_PartNumber);
            TextBox_Total_Sell.Location = new System.Drawing.Point(1010, 26);
            TextBox_Total_Sell.Size = new System.Drawing.Size(90, 28);
            Panel_Controls.Controls.Add(TextBox_Total_Sell);
            CustomTextboxContainer_TotalList.Location = new System.Drawing.Point(1007, 23);
            CustomTextboxContainer_TotalList.Size = new System.Drawing.Size(96, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_TotalList);
            TextBox_Qty.Location = new System.Drawing.Point(930, 26);
            TextBox_Qty.Size = new System.Drawing.Size(70, 28);
            Panel_Controls.Controls.Add(TextBox_Qty);
            TextBox_Sell_Parts.Location = new System.Drawing.Point(830, 26);
            TextBox_Sell_Parts.Size = new System.Drawing.Size(90, 28);
            Panel_Controls.Controls.Add(TextBox_Sell_Parts);
            CustomTextboxContainer_Qty.Location = new System.Drawing.Point(927, 23);
            CustomTextboxContainer_Qty.Size = new System.Drawing.Size(76, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Qty);
            CustomTextboxContainer_List.Location = new System.Drawing.Point(827, 23);
            CustomTextboxContainer_List.Size = new System.Drawing.Size(96, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_List);
            TextBox_Cost_Parts.Location = new System.Drawing.Point(730, 26);
            TextBox_Cost_Parts.Size = new System.Drawing.Size(90, 28);
            Panel_Controls.Controls.Add(TextBox_Cost_Parts);
            CustomTextboxContainer_Cost.Location = new System.Drawing.Point(727, 23);
            CustomTextboxContainer_Cost.Size = new System.Drawing.Size(96, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Cost);
            TextBox_Description_Parts.Location = new System.Drawing.Point(320, 26);
            TextBox_Description_Parts.Size = new System.Drawing.Size(400, 28);
            Panel_Controls.Controls.Add(TextBox_Description_Parts);
            CustomTextboxContainer_PartsDescription.Location = new System.Drawing.Point(317, 23);
            CustomTextboxContainer_PartsDescription.Size = new System.Drawing.Size(406, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_PartsDescription);
            Label_SmartMarkup.Location = new System.Drawing.Point(670, 92);
            Label_SmartMarkup.Size = new System.Drawing.Size(250, 24);
            Panel_Controls.Controls.Add(Label_SmartMarkup);
            Label_VendorPartNumber.Location = new System.Drawing.Point(130, 4);
            Label_VendorPartNumber.Size = new System.Drawing.Size(180, 20);
            Panel_Controls.Controls.Add(Label_VendorPartNumber);
            Label_Tax.Location = new System.Drawing.Point(375, 66);
            Label_Tax.Size = new System.Drawing.Size(70, 20);
            Panel_Controls.Controls.Add(Label_Tax);
            LinkLabel_cost.Location = new System.Drawing.Point(730, 4);
            LinkLabel_cost.Size = new System.Drawing.Size(90, 20);
            Panel_Controls.Controls.Add(LinkLabel_cost);
            Label_QtyLabel.Location = new System.Drawing.Point(930, 4);
            Label_QtyLabel.Size = new System.Drawing.Size(70, 20);
            Panel_Controls.Controls.Add(Label_QtyLabel);
            Label_Sell.Location = new System.Drawing.Point(830, 4);
            Label_Sell.Size = new System.Drawing.Size(90, 20);
            Panel_Controls.Controls.Add(Label_Sell);
            Label27.Location = new System.Drawing.Point(220, 66);
            Label27.Size = new System.Drawing.Size(60, 20);
            Panel_Controls.Controls.Add(Label27);
            CustomTextboxContainer_Disc_Parts.Location = new System.Drawing.Point(282, 85);
            CustomTextboxContainer_Disc_Parts.Size = new System.Drawing.Size(86, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Disc_Parts);
            Label1.Location = new System.Drawing.Point(1010, 4);
            Label1.Size = new System.Drawing.Size(90, 20);
            Panel_Controls.Controls.Add(Label1);
            CustomTextboxContainer_TaxRate_Parts.Location = new System.Drawing.Point(372, 85);
            CustomTextboxContainer_TaxRate_Parts.Size = new System.Drawing.Size(76, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_TaxRate_Parts);
            CustomTextboxContainer_Code.Location = new System.Drawing.Point(7, 85);
            CustomTextboxContainer_Code.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Code);
            Label_parts_frame.Location = new System.Drawing.Point(590, 994);
            Label_parts_frame.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label_parts_frame);
            GroupBox_moving.Location = new System.Drawing.Point(880, 994);
            GroupBox_moving.Size = new System.Drawing.Size(280, 28);
            Controls.Add(GroupBox_moving);
            Label4.Location = new System.Drawing.Point(455, 66);
            Label4.Size = new System.Drawing.Size(80, 20);
            Panel_Controls.Controls.Add(Label4);
            Label23.Location = new System.Drawing.Point(10, 66);
            Label23.Size = new System.Drawing.Size(200, 20);
            Panel_Controls.Controls.Add(Label23);
            Label24.Location = new System.Drawing.Point(10, 4);
            Label24.Size = new System.Drawing.Size(110, 20);
            Panel_Controls.Controls.Add(Label24);
            Label26.Location = new System.Drawing.Point(10, 4);
            Label26.Size = new System.Drawing.Size(200, 20);
            Panel_Notes.Controls.Add(Label26);
            Label28.Location = new System.Drawing.Point(10, 1062);
            Label28.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label28);
            Label35.Location = new System.Drawing.Point(300, 1062);
            Label35.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label35);
            Label13.Location = new System.Drawing.Point(590, 1062);
            Label13.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label13);
            Button_Dismiss.Location = new System.Drawing.Point(1015, 86);
            Button_Dismiss.Size = new System.Drawing.Size(80, 32);
            Panel_Controls.Controls.Add(Button_Dismiss);
            Button_UpdateParts.Location = new System.Drawing.Point(930, 86);
            Button_UpdateParts.Size = new System.Drawing.Size(80, 32);
            Panel_Controls.Controls.Add(Button_UpdateParts);
            Button_Add.Location = new System.Drawing.Point(1110, 24);
            Button_Add.Size = new System.Drawing.Size(60, 32);
            Panel_Controls.Controls.Add(Button_Add);
            Label29.Location = new System.Drawing.Point(880, 1062);
            Label29.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label29);
            Button_Close1.Location = new System.Drawing.Point(300, 10);
            Button_Close1.Size = new System.Drawing.Size(280, 28);
            GroupBox_Buttons.Controls.Add(Button_Close1);
            Label_Line_Parts.Location = new System.Drawing.Point(10, 1096);
            Label_Line_Parts.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label_Line_Parts);
            GroupBox_List.Location = new System.Drawing.Point(10, 64);
            GroupBox_List.Size = new System.Drawing.Size(1180, 415);
            Controls.Add(GroupBox_List);
            GroupBox_JobsName.Location = new System.Drawing.Point(10, 10);
            GroupBox_JobsName.Size = new System.Drawing.Size(1180, 48);
            Controls.Add(GroupBox_JobsName);
            Label_Text.Location = new System.Drawing.Point(10, 14);
            Label_Text.Size = new System.Drawing.Size(100, 24);
            GroupBox_JobsName.Controls.Add(Label_Text);
            Label_SubTitle.Location = new System.Drawing.Point(300, 1096);
            Label_SubTitle.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label_SubTitle);
            PictureBox_SiteLogo.Location = new System.Drawing.Point(590, 1096);
            PictureBox_SiteLogo.Size = new System.Drawing.Size(280, 28);
            Controls.Add(PictureBox_SiteLogo);
            Label_SubMenu.Location = new System.Drawing.Point(880, 10);
            Label_SubMenu.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label_SubMenu);
            Label_MainTitle.Location = new System.Drawing.Point(10, 1130);
            Label_MainTitle.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label_MainTitle);
            Button1.Location = new System.Drawing.Point(930, 120);
            Button1.Size = new System.Drawing.Size(80, 26);
            Panel_Controls.Controls.Add(Button1);
            Label_Menu.Location = new System.Drawing.Point(300, 1130);
            Label_Menu.Size = new System.Drawing.Size(280, 28);
            Controls.Add(Label_Menu);
            Button_Delete.Location = new System.Drawing.Point(1100, 86);
            Button_Delete.Size = new System.Drawing.Size(70, 32);
            Button_Delete.Visible = false;
            Panel_Controls.Controls.Add(Button_Delete);
            Button_Close.Location = new System.Drawing.Point(1015, 120);
            Button_Close.Size = new System.Drawing.Size(80, 26);
            Panel_Controls.Controls.Add(Button_Close);
            TextBox_EPA.Location = new System.Drawing.Point(455, 88);
            TextBox_EPA.Size = new System.Drawing.Size(80, 28);
            Panel_Controls.Controls.Add(TextBox_EPA);
            CustomTextboxContainer_EPA.Location = new System.Drawing.Point(452, 85);
            CustomTextboxContainer_EPA.Size = new System.Drawing.Size(86, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_EPA);
            LinkLabel_AddInventory.Location = new System.Drawing.Point(545, 92);
            LinkLabel_AddInventory.Size = new System.Drawing.Size(120, 24);
            Panel_Controls.Controls.Add(LinkLabel_AddInventory);
            Button_UpdateJobName.Location = new System.Drawing.Point(530, 8);
            Button_UpdateJobName.Size = new System.Drawing.Size(150, 32);
            GroupBox_JobsName.Controls.Add(Button_UpdateJobName);
            Panel_Controls.Location = new System.Drawing.Point(0, 258);
            Panel_Controls.Size = new System.Drawing.Size(1180, 150);
            GroupBox_List.Controls.Add(Panel_Controls);
            ComboBox_Codes.Location = new System.Drawing.Point(10, 88);
            ComboBox_Codes.Size = new System.Drawing.Size(200, 28);
            Panel_Controls.Controls.Add(ComboBox_Codes);
            TextBox_FrontNote.Location = new System.Drawing.Point(223, 5);
            TextBox_FrontNote.Size = new System.Drawing.Size(940, 50);
            Panel_Notes.Controls.Add(TextBox_FrontNote);
            CustomTextboxContainer_CustomerRequest.Location = new System.Drawing.Point(220, 2);
            CustomTextboxContainer_CustomerRequest.Size = new System.Drawing.Size(946, 56);
            Panel_Notes.Controls.Add(CustomTextboxContainer_CustomerRequest);
            Panel_Notes.Location = new System.Drawing.Point(10, 486);
            Panel_Notes.Size = new System.Drawing.Size(1180, 60);
            Controls.Add(Panel_Notes);
            FlatCombo_Notes.Location = new System.Drawing.Point(10, 26);
            FlatCombo_Notes.Size = new System.Drawing.Size(200, 28);
            Panel_Notes.Controls.Add(FlatCombo_Notes);
            ListView_Parts.Location = new System.Drawing.Point(10, 10);
            ListView_Parts.Size = new System.Drawing.Size(1160, 240);
            GroupBox_List.Controls.Add(ListView_Parts);
            ListView_Parts.Columns.AddRange(new ColumnHeader[] { ColumnHeader2, ID, CH_Type_Parts, CH_Code_Parts, CH_Vendor_Parts, PartNumber, DescriptionOfParts, Cost, Sell, Qty, Disc, Tax, Total, CH_Space, TotalCost, ProductID, CH_Line });
            ID.Text = "ID";
            CH_Type_Parts.Text = "Type";
            CH_Code_Parts.Text = "Code";
            CH_Vendor_Parts.Text = "Vendor";
            PartNumber.Text = "Part Number";
            DescriptionOfParts.Text = "Description";
            DescriptionOfParts.Width = 300;
            Cost.Text = "Cost";
            Sell.Text = "Sell";
            Qty.Text = "Qty";
            Disc.Text = "Disc";
            Tax.Text = "Tax";
            Total.Text = "Total";
            CH_Line.Text = "Line";
            ListView_Parts.View = View.Details;
            ListView_Parts.FullRowSelect = true;
            ListView_Parts.AllowDrop = true;
            ListView_Parts.ContextMenuStrip = ContextMenuStrip_DeleteMenu;
            ListView_Parts.Click += ListView_PartsClick;
            Timer_Notification.Tick += Timer_Notification_Tick;
            Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;
            Timer_ClosingTimer.Tick += Timer_ClosingTimer_Tick;
            BackgroundWorker_CreateJobName.DoWork += BackgroundWorker_CreateJobName_DoWork;
            BackgroundWorker_CreateJobName.RunWorkerCompleted += BackgroundWorker_CreateJobName_RunWorkerCompleted;
            BackgroundWorker_WriteJob.DoWork += BackgroundWorker_WriteJob_DoWork;
            BackgroundWorker_WriteJob.RunWorkerCompleted += BackgroundWorker_WriteJob_RunWorkerCompleted;
            BackgroundWorker_UpdateEPA.DoWork += BackgroundWorker_UpdateEPA_DoWork;
            BackgroundWorker_UpdateEPA.RunWorkerCompleted += BackgroundWorker_UpdateEPA_RunWorkerCompleted;
            Button_Delete.Click += Button_Delete_Click;
            Button_Close.Click += Button_Close_Click;
            ToolStripMenuItem_Delete.Click += Button_Delete_Click;
            ToolStripMenuItem_ClearList.Click += ToolStripMenuItem_ClearList_Click;
            BackgroundWorker_DeleteRow.DoWork += BackgroundWorker_DeleteRow_DoWork;
            BackgroundWorker_DeleteRow.RunWorkerCompleted += BackgroundWorker_DeleteRow_RunWorkerCompleted;
            BackgroundWorker_DeleteJob.DoWork += BackgroundWorker_DeleteJob_DoWork;
            BackgroundWorker_DeleteJob.RunWorkerCompleted += BackgroundWorker_DeleteJob_RunWorkerCompleted;
            BackgroundWorker_Delete_All_PartsLabor.DoWork += BackgroundWorker_Delete_All_PartsLabor_DoWork;
            BackgroundWorker_Delete_All_PartsLabor.RunWorkerCompleted += BackgroundWorker_Delete_All_PartsLabor_RunWorkerCompleted;
            ListView_Parts.ItemDrag += (sender, e) => ListView_Parts.DoDragDrop(e.Item, DragDropEffects.Move);
            ListView_Parts.DragEnter += (sender, e) => e.Effect = DragDropEffects.Move;
            Timer_Notification.Interval = 3000;
            Timer_ClearNotification.Interval = 3000;
            Timer_ClosingTimer.Interval = 500;
            Timer_Delay.Interval = 200;
            ContextMenuStrip_DeleteMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripMenuItem_Delete, ToolStripSeparator11, ToolStripMenuItem_ClearList });
            ToolStripMenuItem_Delete.Text = "Delete";
            ToolStripMenuItem_ClearList.Text = "Clear List";
            ComboBox_Type_Parts.Items.AddRange(new object[] { "Part:", "Labor:", "Tire:", "Fee:" });
            ComboBox_Codes.Items.AddRange(new object[] { "none", "Smog Check", "Emission Test", "Safety Inspection", "Diagnosis", "Oil Change1", "Oil Change2", "Oil Change3", "Oil Change4", "Oil Change5", "Brakes", "Alignment", "AC Recharge", "Tires", "Ceramic Coating", "Paint Protective", "Complete Detail", "Interior Detail", "Deep Interior Detail", "Exterior Detail", "Stage 1 Exterior Detail", "Stage 2 Exterior Detail", "Stage 3 Exterior Detail", "Paint Correction", "Engine Bay Cleaning", "Scratch Removal", "Dent Removal", "Full Car Restoration", "Towing", "Shipping", "State Inspection" });
            // Tax codes: R1..R3 pick a shop rate, N is no tax.
            ComboBox_TaxRate_Parts.Items.AddRange(new object[] { "R1", "R2", "R3", "N" });
            // Index 0 is a percent discount, 1 a money amount.
            FlatCombo_Disc_Parts.Items.AddRange(new object[] { "%", "$" });
            FlatCombo_Notes.Items.AddRange(new object[] { "Customer Request" });
            TextBox_FrontNote.Multiline = true;
            Label_MainTitle.Text = "Canned Jobs";
            Button_Save.Text = "Save";
            Button_Delete.Text = "Delete";
            Button1.Text = "Done";
            Button_Close.Text = "Close";
            Button_Add.Text = "Add";
            Button_UpdateParts.Text = "Update";
            Button_Dismiss.Text = "Dismiss";
            Button_Close1.Text = "Close";
            Button_UpdateJobName.Text = "Update Name";
            LinkLabel_AddInventory.Text = "Add Inventory";
            Label_Text.Text = "Job Name:";
            Label24.Text = "Type";
            Label_VendorPartNumber.Text = "Part Number";
            Label_PartsDescription.Text = "Description";
            LinkLabel_cost.Text = "Cost";
            Label_Sell.Text = "Sell";
            Label_QtyLabel.Text = "Qty";
            Label1.Text = "Total";
            Label23.Text = "Code";
            Label27.Text = "Disc";
            Label_Tax.Text = "Tax";
            Label4.Text = "EPA";
            Label26.Text = "Note";
            Label2.Text = "Sub Total:";
            LinkLabel_Tax.Text = "Tax:";
            Label_discount.Text = "Discount:";
            Label_ShopSupplies.Text = "Shop Supplies:";
            Label_Fees.Text = "Fees:";
            Label7.Text = "Total:";
            GroupBox_List.Visible = false;
            GroupBox_Taxes.Visible = false;
            GroupBox_Total.Visible = false;
            Panel_Notes.Visible = false;
            AutoScroll = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1200, 760);
            Name = "Form_CreateCannedJobs";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Canned Jobs";
            ResumeLayout(false);
        }
    }
}
