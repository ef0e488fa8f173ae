using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VIP {
    [DesignerGenerated]
    public partial class Form_QuickButtonsNew : Form {
        [DllImport("user32", EntryPoint = "GetAsyncKeyState", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetAsyncKeyState(int vKey);

        public Form_QuickButtonsNew() {
            Load += new EventHandler(Form_QuickButtonsNew_Load);
            Closing += new CancelEventHandler(Form_QuickButtonsNew_Closing);
            PartsLabor = new Class_PartsLabor();
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Shop_SalesTax = new Class_SalesTax();
            Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
            Local_Terms = new Class_Terms();
            Local_InvoiceSettings = new Class_InvoiceSettings();
            QuickButtons_list = new List<Class_PartsLabor>();
            Estimate = new Class_Estimate();
            Estimate_SalesTax = new Estimate_SalesTaxes();
            Button_SelectedIndex = 0;
            Button_Number = 1;
            Description_Container_Width = 0;
            Sell_Container_Width = 0;
            ShopFees_ShopSupplies = new Class_ShopFees();
            ShopFees_EPA = new Class_ShopFees();
            ShopFees_CCFees = new Class_ShopFees();
            ShopFees_Fee004 = new Class_ShopFees();
            ShopFees_Fee007 = new Class_ShopFees();
            ShopFees_Fee010 = new Class_ShopFees();
            ShopFees_Bat001 = new Class_ShopFees();
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            LocalShopMatrix_List = new List<Class_Shop_Matrix>();
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        private IContainer components;
        [AccessedThroughProperty("CustomTextboxContainer_Total")]
        private CustomTextboxContainer _CustomTextboxContainer_Total;
        [AccessedThroughProperty("TextBox_EPA")]
        private TextBox _TextBox_EPA;
        [AccessedThroughProperty("Button_5z")]
        private Button _Button_5z;
        [AccessedThroughProperty("Button_4z")]
        private Button _Button_4z;
        [AccessedThroughProperty("CustomTextboxContainer_EPA")]
        private CustomTextboxContainer _CustomTextboxContainer_EPA;
        [AccessedThroughProperty("Button_3z")]
        private Button _Button_3z;
        [AccessedThroughProperty("Button_2z")]
        private Button _Button_2z;
        [AccessedThroughProperty("GroupBox_Taxes")]
        private Panel _GroupBox_Taxes;
        [AccessedThroughProperty("Label_SubTotalValue")]
        private Label _Label_SubTotalValue;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label_TaxesValue")]
        private Label _Label_TaxesValue;
        [AccessedThroughProperty("Label_DiscountValue")]
        private Label _Label_DiscountValue;
        [AccessedThroughProperty("Label_SS_Value")]
        private Label _Label_SS_Value;
        [AccessedThroughProperty("Label_FeesValue")]
        private Label _Label_FeesValue;
        [AccessedThroughProperty("LinkLabel_Tax")]
        private LinkLabel _LinkLabel_Tax;
        [AccessedThroughProperty("Label_ShopSupplies")]
        private Label _Label_ShopSupplies;
        [AccessedThroughProperty("Label_Disposal")]
        private Label _Label_Disposal;
        [AccessedThroughProperty("Label_discount")]
        private Label _Label_discount;
        [AccessedThroughProperty("Label_Fees")]
        private Label _Label_Fees;
        [AccessedThroughProperty("Button_6z")]
        private Button _Button_6z;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Button_Close1")]
        private Button _Button_Close1;
        [AccessedThroughProperty("CustomTextboxContainer_Name")]
        private CustomTextboxContainer _CustomTextboxContainer_Name;
        [AccessedThroughProperty("ComboBox_TaxRate_Parts")]
        private FlatCombo _ComboBox_TaxRate_Parts;
        [AccessedThroughProperty("FlatCombo_Disc_Parts")]
        private FlatCombo _FlatCombo_Disc_Parts;
        [AccessedThroughProperty("ComboBox_Type_Parts")]
        private FlatCombo _ComboBox_Type_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_PartNumber")]
        private CustomTextboxContainer _CustomTextboxContainer_PartNumber;
        [AccessedThroughProperty("CustomTextboxContainer_TotalList")]
        private CustomTextboxContainer _CustomTextboxContainer_TotalList;
        [AccessedThroughProperty("CustomTextboxContainer_Qty")]
        private CustomTextboxContainer _CustomTextboxContainer_Qty;
        [AccessedThroughProperty("CustomTextboxContainer_List")]
        private CustomTextboxContainer _CustomTextboxContainer_List;
        [AccessedThroughProperty("CustomTextboxContainer_Cost")]
        private CustomTextboxContainer _CustomTextboxContainer_Cost;
        [AccessedThroughProperty("CustomTextboxContainer_PartsDescription")]
        private CustomTextboxContainer _CustomTextboxContainer_PartsDescription;
        [AccessedThroughProperty("CustomTextboxContainer_Disc_Parts")]
        private CustomTextboxContainer _CustomTextboxContainer_Disc_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Code")]
        private CustomTextboxContainer _CustomTextboxContainer_Code;
        [AccessedThroughProperty("Timer_Notification")]
        private Timer _Timer_Notification;
        [AccessedThroughProperty("Button_1z")]
        private Button _Button_1z;
        [AccessedThroughProperty("GroupBox_Total")]
        private Panel _GroupBox_Total;
        [AccessedThroughProperty("TextBox_Total")]
        private TextBox _TextBox_Total;
        [AccessedThroughProperty("GroupBox21")]
        private Panel _GroupBox21;
        [AccessedThroughProperty("ComboBox_Codes")]
        private FlatCombo _ComboBox_Codes;
        [AccessedThroughProperty("Label_Tech")]
        private Label _Label_Tech;
        [AccessedThroughProperty("Label_Notification")]
        private Label _Label_Notification;
        [AccessedThroughProperty("GroupBox2")]
        private Panel _GroupBox2;
        [AccessedThroughProperty("Button_Save")]
        private Button _Button_Save;
        [AccessedThroughProperty("username")]
        private Label _username;
        [AccessedThroughProperty("TextBox_Name")]
        private TextBox _TextBox_Name;
        [AccessedThroughProperty("Label_PartsDescription")]
        private Label _Label_PartsDescription;
        [AccessedThroughProperty("TextBox_Disc_Parts")]
        private TextBox _TextBox_Disc_Parts;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("TextBox_PartNumber")]
        private TextBox _TextBox_PartNumber;
        [AccessedThroughProperty("TextBox_Total_Sell")]
        private TextBox _TextBox_Total_Sell;
        [AccessedThroughProperty("TextBox_Qty")]
        private TextBox _TextBox_Qty;
        [AccessedThroughProperty("TextBox_Sell_Parts")]
        private TextBox _TextBox_Sell_Parts;
        [AccessedThroughProperty("TextBox_Cost_Parts")]
        private TextBox _TextBox_Cost_Parts;
        [AccessedThroughProperty("TextBox_Description_Parts")]
        private TextBox _TextBox_Description_Parts;
        [AccessedThroughProperty("Label_SmartMarkup")]
        private Label _Label_SmartMarkup;
        [AccessedThroughProperty("Label_VendorPartNumber")]
        private Label _Label_VendorPartNumber;
        [AccessedThroughProperty("Label_Tax")]
        private Label _Label_Tax;
        [AccessedThroughProperty("LinkLabel_cost")]
        private LinkLabel _LinkLabel_cost;
        [AccessedThroughProperty("Label_QtyLabel")]
        private Label _Label_QtyLabel;
        [AccessedThroughProperty("Label_Sell")]
        private Label _Label_Sell;
        [AccessedThroughProperty("Label27")]
        private Label _Label27;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("BackgroundWorker_ReadQuickButtons")]
        private BackgroundWorker _BackgroundWorker_ReadQuickButtons;
        [AccessedThroughProperty("BackgroundWorker_WriteQuickButtons")]
        private BackgroundWorker _BackgroundWorker_WriteQuickButtons;
        [AccessedThroughProperty("CustomTextboxContainer_TaxRate_Parts")]
        private CustomTextboxContainer _CustomTextboxContainer_TaxRate_Parts;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Panel_Canned_Job")]
        private Panel _Panel_Canned_Job;
        [AccessedThroughProperty("Button_Select")]
        private Button _Button_Select;
        [AccessedThroughProperty("LinkLabel_AssignJob")]
        private LinkLabel _LinkLabel_AssignJob;
        [AccessedThroughProperty("GroupBox_Body")]
        private Panel _GroupBox_Body;
        [AccessedThroughProperty("TextBox_JobName")]
        private TextBox _TextBox_JobName;
        [AccessedThroughProperty("CustomTextboxContainer_JobName")]
        private CustomTextboxContainer _CustomTextboxContainer_JobName;
        [AccessedThroughProperty("LinkLabel_SubTitle")]
        private LinkLabel _LinkLabel_SubTitle;
        [AccessedThroughProperty("GroupBox_JobName")]
        private Panel _GroupBox_JobName;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Panel_Controls")]
        private Panel _Panel_Controls;

        private Class_PartsLabor PartsLabor;
        private string _ServerString_vip;
        private Class_ShopSetup ShopSetup;
        private Class_SalesTax Shop_SalesTax;
        private Class_Parts_Labor_Markup Local_PartsLaborMarkup;
        private Class_Terms Local_Terms;
        private Class_InvoiceSettings Local_InvoiceSettings;
        public List<Class_PartsLabor> QuickButtons_list;
        public Class_Estimate Estimate;
        public Estimate_SalesTaxes Estimate_SalesTax;
        private int Button_SelectedIndex;
        public int Button_Number;
        private int Description_Container_Width;
        private int Sell_Container_Width;
        public Class_ShopFees ShopFees_ShopSupplies;
        public Class_ShopFees ShopFees_EPA;
        public Class_ShopFees ShopFees_CCFees;
        public Class_ShopFees ShopFees_Fee004;
        public Class_ShopFees ShopFees_Fee007;
        public Class_ShopFees ShopFees_Fee010;
        public Class_ShopFees ShopFees_Bat001;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        private List<Class_Shop_Matrix> LocalShopMatrix_List;
    
        // Control properties: each setter moves the handlers the form wires to the control.
        internal virtual CustomTextboxContainer CustomTextboxContainer_Total { get => _CustomTextboxContainer_Total; set => _CustomTextboxContainer_Total = value; }
        internal virtual Button Button_5z
        {
            get => _Button_5z;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_5z != null)
                {
                    _Button_5z.Click -= Button_5z_Click;
                }
                _Button_5z = value;
                if (_Button_5z != null)
                {
                    _Button_5z.Click += Button_5z_Click;
                }
            }
        }
        internal virtual Button Button_4z
        {
            get => _Button_4z;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_4z != null)
                {
                    _Button_4z.Click -= Button_4z_Click;
                }
                _Button_4z = value;
                if (_Button_4z != null)
                {
                    _Button_4z.Click += Button_4z_Click;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EPA { get => _CustomTextboxContainer_EPA; set => _CustomTextboxContainer_EPA = value; }
        internal virtual Button Button_3z
        {
            get => _Button_3z;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_3z != null)
                {
                    _Button_3z.Click -= Button_3z_Click;
                }
                _Button_3z = value;
                if (_Button_3z != null)
                {
                    _Button_3z.Click += Button_3z_Click;
                }
            }
        }
        internal virtual Button Button_2z
        {
            get => _Button_2z;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_2z != null)
                {
                    _Button_2z.Click -= Button_2z_Click;
                }
                _Button_2z = value;
                if (_Button_2z != null)
                {
                    _Button_2z.Click += Button_2z_Click;
                }
            }
        }
        internal virtual Panel GroupBox_Taxes { get => _GroupBox_Taxes; set => _GroupBox_Taxes = value; }
        internal virtual Label Label2 { get => _Label2; set => _Label2 = value; }
        internal virtual Label Label3 { get => _Label3; set => _Label3 = value; }
        internal virtual LinkLabel LinkLabel_Tax { get => _LinkLabel_Tax; set => _LinkLabel_Tax = value; }
        internal virtual Label Label_ShopSupplies { get => _Label_ShopSupplies; set => _Label_ShopSupplies = value; }
        internal virtual Label Label_Disposal { get => _Label_Disposal; set => _Label_Disposal = value; }
        internal virtual Label Label_discount { get => _Label_discount; set => _Label_discount = value; }
        internal virtual Label Label_Fees { get => _Label_Fees; set => _Label_Fees = value; }
        internal virtual Button Button_6z
        {
            get => _Button_6z;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_6z != null)
                {
                    _Button_6z.Click -= Button_6z_Click;
                }
                _Button_6z = value;
                if (_Button_6z != null)
                {
                    _Button_6z.Click += Button_6z_Click;
                }
            }
        }
        internal virtual Label Label7 { get => _Label7; set => _Label7 = value; }
        internal virtual Button Button_Close1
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
        internal virtual CustomTextboxContainer CustomTextboxContainer_Name { get => _CustomTextboxContainer_Name; set => _CustomTextboxContainer_Name = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_PartNumber { get => _CustomTextboxContainer_PartNumber; set => _CustomTextboxContainer_PartNumber = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_TotalList { get => _CustomTextboxContainer_TotalList; set => _CustomTextboxContainer_TotalList = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Qty { get => _CustomTextboxContainer_Qty; set => _CustomTextboxContainer_Qty = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_List { get => _CustomTextboxContainer_List; set => _CustomTextboxContainer_List = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Cost { get => _CustomTextboxContainer_Cost; set => _CustomTextboxContainer_Cost = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_PartsDescription { get => _CustomTextboxContainer_PartsDescription; set => _CustomTextboxContainer_PartsDescription = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Disc_Parts { get => _CustomTextboxContainer_Disc_Parts; set => _CustomTextboxContainer_Disc_Parts = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Code { get => _CustomTextboxContainer_Code; set => _CustomTextboxContainer_Code = value; }
        internal virtual Panel GroupBox_Total { get => _GroupBox_Total; set => _GroupBox_Total = value; }
        internal virtual Panel GroupBox21 { get => _GroupBox21; set => _GroupBox21 = value; }
        internal virtual FlatCombo ComboBox_Codes
        {
            get => _ComboBox_Codes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_Codes != null)
                {
                    _ComboBox_Codes.GotFocus -= ComboBox_Codes_GotFocus;
                    _ComboBox_Codes.SelectedIndexChanged -= ComboBox_Codes_SelectedIndexChanged;
                }
                _ComboBox_Codes = value;
                if (_ComboBox_Codes != null)
                {
                    _ComboBox_Codes.GotFocus += ComboBox_Codes_GotFocus;
                    _ComboBox_Codes.SelectedIndexChanged += ComboBox_Codes_SelectedIndexChanged;
                }
            }
        }
        internal virtual Label Label_Tech { get => _Label_Tech; set => _Label_Tech = value; }
        internal virtual Panel GroupBox2 { get => _GroupBox2; set => _GroupBox2 = value; }
        internal virtual Label username { get => _username; set => _username = value; }
        internal virtual TextBox TextBox_Name
        {
            get => _TextBox_Name;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.TextChanged -= TextBox_Name_TextChanged;
                    _TextBox_Name.GotFocus -= TextBox_Name_GotFocus;
                    _TextBox_Name.LostFocus -= TextBox_Name_LostFocus;
                }
                _TextBox_Name = value;
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.TextChanged += TextBox_Name_TextChanged;
                    _TextBox_Name.GotFocus += TextBox_Name_GotFocus;
                    _TextBox_Name.LostFocus += TextBox_Name_LostFocus;
                }
            }
        }
        internal virtual Label Label_PartsDescription { get => _Label_PartsDescription; set => _Label_PartsDescription = value; }
        internal virtual Label Label5 { get => _Label5; set => _Label5 = value; }
        internal virtual TextBox TextBox_PartNumber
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
        internal virtual TextBox TextBox_Cost_Parts
        {
            get => _TextBox_Cost_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Cost_Parts != null)
                {
                    _TextBox_Cost_Parts.GotFocus -= TextBox_Cost_Parts_GotFocus;
                    _TextBox_Cost_Parts.LostFocus -= TextBox_Cost_Parts_LostFocus;
                    _TextBox_Cost_Parts.TextChanged -= TextBox_Cost_Parts_TextChanged;
                }
                _TextBox_Cost_Parts = value;
                if (_TextBox_Cost_Parts != null)
                {
                    _TextBox_Cost_Parts.GotFocus += TextBox_Cost_Parts_GotFocus;
                    _TextBox_Cost_Parts.LostFocus += TextBox_Cost_Parts_LostFocus;
                    _TextBox_Cost_Parts.TextChanged += TextBox_Cost_Parts_TextChanged;
                }
            }
        }
        internal virtual TextBox TextBox_Description_Parts
        {
            get => _TextBox_Description_Parts;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Description_Parts != null)
                {
                    _TextBox_Description_Parts.TextChanged -= TextBox_Description_Parts_TextChanged;
                    _TextBox_Description_Parts.LostFocus -= TextBox_Description_Parts_LostFocus;
                    _TextBox_Description_Parts.GotFocus -= TextBox_Description_Parts_GotFocus;
                }
                _TextBox_Description_Parts = value;
                if (_TextBox_Description_Parts != null)
                {
                    _TextBox_Description_Parts.TextChanged += TextBox_Description_Parts_TextChanged;
                    _TextBox_Description_Parts.LostFocus += TextBox_Description_Parts_LostFocus;
                    _TextBox_Description_Parts.GotFocus += TextBox_Description_Parts_GotFocus;
                }
            }
        }
        internal virtual Label Label_SmartMarkup { get => _Label_SmartMarkup; set => _Label_SmartMarkup = value; }
        internal virtual Label Label_VendorPartNumber { get => _Label_VendorPartNumber; set => _Label_VendorPartNumber = value; }
        internal virtual Label Label_Tax { get => _Label_Tax; set => _Label_Tax = value; }
        internal virtual LinkLabel LinkLabel_cost { get => _LinkLabel_cost; set => _LinkLabel_cost = value; }
        internal virtual Label Label_QtyLabel { get => _Label_QtyLabel; set => _Label_QtyLabel = value; }
        internal virtual Label Label_Sell { get => _Label_Sell; set => _Label_Sell = value; }
        internal virtual Label Label27 { get => _Label27; set => _Label27 = value; }
        internal virtual Label Label1 { get => _Label1; set => _Label1 = value; }
        internal virtual BackgroundWorker BackgroundWorker_ReadQuickButtons
        {
            get => _BackgroundWorker_ReadQuickButtons;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadQuickButtons != null)
                {
                    _BackgroundWorker_ReadQuickButtons.DoWork -= BackgroundWorker_ReadQuickButtons_DoWork;
                    _BackgroundWorker_ReadQuickButtons.RunWorkerCompleted -= BackgroundWorker_ReadQuickButtons_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadQuickButtons = value;
                if (_BackgroundWorker_ReadQuickButtons != null)
                {
                    _BackgroundWorker_ReadQuickButtons.DoWork += BackgroundWorker_ReadQuickButtons_DoWork;
                    _BackgroundWorker_ReadQuickButtons.RunWorkerCompleted += BackgroundWorker_ReadQuickButtons_RunWorkerCompleted;
                }
            }
        }
        internal virtual BackgroundWorker BackgroundWorker_WriteQuickButtons
        {
            get => _BackgroundWorker_WriteQuickButtons;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_WriteQuickButtons != null)
                {
                    _BackgroundWorker_WriteQuickButtons.DoWork -= BackgroundWorker_WriteQuickButtons_DoWork;
                    _BackgroundWorker_WriteQuickButtons.RunWorkerCompleted -= BackgroundWorker_WriteQuickButtons_RunWorkerCompleted;
                }
                _BackgroundWorker_WriteQuickButtons = value;
                if (_BackgroundWorker_WriteQuickButtons != null)
                {
                    _BackgroundWorker_WriteQuickButtons.DoWork += BackgroundWorker_WriteQuickButtons_DoWork;
                    _BackgroundWorker_WriteQuickButtons.RunWorkerCompleted += BackgroundWorker_WriteQuickButtons_RunWorkerCompleted;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_TaxRate_Parts { get => _CustomTextboxContainer_TaxRate_Parts; set => _CustomTextboxContainer_TaxRate_Parts = value; }
        internal virtual Label Label14 { get => _Label14; set => _Label14 = value; }
        internal virtual Panel Panel_Canned_Job { get => _Panel_Canned_Job; set => _Panel_Canned_Job = value; }
        internal virtual Button Button_Select
        {
            get => _Button_Select;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Select != null)
                    _Button_Select.Click -= Button_Select_Click;
                _Button_Select = value;
                if (_Button_Select != null)
                    _Button_Select.Click += Button_Select_Click;
            }
        }
        internal virtual LinkLabel LinkLabel_AssignJob
        {
            get => _LinkLabel_AssignJob;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_AssignJob != null)
                    _LinkLabel_AssignJob.Click -= LinkLabel_AssignJob_Click;
                _LinkLabel_AssignJob = value;
                if (_LinkLabel_AssignJob != null)
                    _LinkLabel_AssignJob.Click += LinkLabel_AssignJob_Click;
            }
        }
        internal virtual Panel GroupBox_Body { get => _GroupBox_Body; set => _GroupBox_Body = value; }
        internal virtual TextBox TextBox_JobName { get => _TextBox_JobName; set => _TextBox_JobName = value; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_JobName { get => _CustomTextboxContainer_JobName; set => _CustomTextboxContainer_JobName = value; }
        internal virtual LinkLabel LinkLabel_SubTitle { get => _LinkLabel_SubTitle; set => _LinkLabel_SubTitle = value; }
        internal virtual Panel GroupBox_JobName { get => _GroupBox_JobName; set => _GroupBox_JobName = value; }
        internal virtual Label Label4 { get => _Label4; set => _Label4 = value; }
        internal virtual Panel Panel_Controls { get => _Panel_Controls; set => _Panel_Controls = value; }

        /// <summary>
        /// Creates every control the form's code uses, in a plain layout: the six quick buttons,
        /// the button name, the canned job choice, the line's entry controls, its taxes and
        /// total, and the save and close buttons, one panel under the other.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            CustomTextboxContainer_Total = new CustomTextboxContainer();
            TextBox_EPA = new TextBox();
            Button_5z = new Button();
            Button_4z = new Button();
            CustomTextboxContainer_EPA = new CustomTextboxContainer();
            Button_3z = new Button();
            Button_2z = new Button();
            GroupBox_Taxes = new Panel();
            Label_SubTotalValue = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label_TaxesValue = new Label();
            Label_DiscountValue = new Label();
            Label_SS_Value = new Label();
            Label_FeesValue = new Label();
            LinkLabel_Tax = new LinkLabel();
            Label_ShopSupplies = new Label();
            Label_Disposal = new Label();
            Label_discount = new Label();
            Label_Fees = new Label();
            Button_6z = new Button();
            Label7 = new Label();
            Button_Close1 = new Button();
            CustomTextboxContainer_Name = new CustomTextboxContainer();
            ComboBox_TaxRate_Parts = new FlatCombo();
            FlatCombo_Disc_Parts = new FlatCombo();
            ComboBox_Type_Parts = new FlatCombo();
            CustomTextboxContainer_PartNumber = new CustomTextboxContainer();
            CustomTextboxContainer_TotalList = new CustomTextboxContainer();
            CustomTextboxContainer_Qty = new CustomTextboxContainer();
            CustomTextboxContainer_List = new CustomTextboxContainer();
            CustomTextboxContainer_Cost = new CustomTextboxContainer();
            CustomTextboxContainer_PartsDescription = new CustomTextboxContainer();
            CustomTextboxContainer_Disc_Parts = new CustomTextboxContainer();
            CustomTextboxContainer_Code = new CustomTextboxContainer();
            Timer_Notification = new Timer(components);
            Button_1z = new Button();
            GroupBox_Total = new Panel();
            TextBox_Total = new TextBox();
            GroupBox21 = new Panel();
            ComboBox_Codes = new FlatCombo();
            Label_Tech = new Label();
            Label_Notification = new Label();
            GroupBox2 = new Panel();
            Button_Save = new Button();
            username = new Label();
            TextBox_Name = new TextBox();
            Label_PartsDescription = new Label();
            TextBox_Disc_Parts = new TextBox();
            Label5 = new Label();
            TextBox_PartNumber = new TextBox();
            TextBox_Total_Sell = new TextBox();
            TextBox_Qty = new TextBox();
            TextBox_Sell_Parts = new TextBox();
            TextBox_Cost_Parts = new TextBox();
            TextBox_Description_Parts = new TextBox();
            Label_SmartMarkup = new Label();
            Label_VendorPartNumber = new Label();
            Label_Tax = new Label();
            LinkLabel_cost = new LinkLabel();
            Label_QtyLabel = new Label();
            Label_Sell = new Label();
            Label27 = new Label();
            Label1 = new Label();
            BackgroundWorker_ReadQuickButtons = new BackgroundWorker();
            BackgroundWorker_WriteQuickButtons = new BackgroundWorker();
            CustomTextboxContainer_TaxRate_Parts = new CustomTextboxContainer();
            Label14 = new Label();
            Panel_Canned_Job = new Panel();
            Button_Select = new Button();
            LinkLabel_AssignJob = new LinkLabel();
            GroupBox_Body = new Panel();
            TextBox_JobName = new TextBox();
            CustomTextboxContainer_JobName = new CustomTextboxContainer();
            LinkLabel_SubTitle = new LinkLabel();
            GroupBox_JobName = new Panel();
            Label4 = new Label();
            Panel_Controls = new Panel();
            CustomTextboxContainer_Total.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Total.Size = new System.Drawing.Size(0, 0);
            GroupBox_Total.Controls.Add(CustomTextboxContainer_Total);
            TextBox_EPA.Location = new System.Drawing.Point(455, 88);
            TextBox_EPA.Size = new System.Drawing.Size(80, 28);
            Panel_Controls.Controls.Add(TextBox_EPA);
            Button_5z.Location = new System.Drawing.Point(400, 44);
            Button_5z.Size = new System.Drawing.Size(380, 28);
            GroupBox21.Controls.Add(Button_5z);
            Button_4z.Location = new System.Drawing.Point(10, 44);
            Button_4z.Size = new System.Drawing.Size(380, 28);
            GroupBox21.Controls.Add(Button_4z);
            CustomTextboxContainer_EPA.Location = new System.Drawing.Point(452, 85);
            CustomTextboxContainer_EPA.Size = new System.Drawing.Size(86, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_EPA);
            Button_3z.Location = new System.Drawing.Point(790, 10);
            Button_3z.Size = new System.Drawing.Size(380, 28);
            GroupBox21.Controls.Add(Button_3z);
            Button_2z.Location = new System.Drawing.Point(400, 10);
            Button_2z.Size = new System.Drawing.Size(380, 28);
            GroupBox21.Controls.Add(Button_2z);
            GroupBox_Taxes.Location = new System.Drawing.Point(10, 362);
            GroupBox_Taxes.Size = new System.Drawing.Size(1180, 80);
            Controls.Add(GroupBox_Taxes);
            Label_SubTotalValue.Location = new System.Drawing.Point(135, 8);
            Label_SubTotalValue.Size = new System.Drawing.Size(150, 28);
            GroupBox_Taxes.Controls.Add(Label_SubTotalValue);
            Label2.Location = new System.Drawing.Point(10, 8);
            Label2.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label2);
            Label3.Location = new System.Drawing.Point(455, 66);
            Label3.Size = new System.Drawing.Size(80, 20);
            Panel_Controls.Controls.Add(Label3);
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
            Label_Disposal.Location = new System.Drawing.Point(300, 78);
            Label_Disposal.Size = new System.Drawing.Size(280, 28);
            GroupBox_Taxes.Controls.Add(Label_Disposal);
            Label_discount.Location = new System.Drawing.Point(590, 8);
            Label_discount.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label_discount);
            Label_Fees.Location = new System.Drawing.Point(300, 44);
            Label_Fees.Size = new System.Drawing.Size(120, 28);
            GroupBox_Taxes.Controls.Add(Label_Fees);
            Button_6z.Location = new System.Drawing.Point(790, 44);
            Button_6z.Size = new System.Drawing.Size(380, 28);
            GroupBox21.Controls.Add(Button_6z);
            Label7.Location = new System.Drawing.Point(10, 12);
            Label7.Size = new System.Drawing.Size(100, 24);
            GroupBox_Total.Controls.Add(Label7);
            Button_Close1.Location = new System.Drawing.Point(300, 10);
            Button_Close1.Size = new System.Drawing.Size(280, 28);
            GroupBox_Body.Controls.Add(Button_Close1);
            CustomTextboxContainer_Name.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Name.Size = new System.Drawing.Size(0, 0);
            GroupBox2.Controls.Add(CustomTextboxContainer_Name);
            ComboBox_TaxRate_Parts.Location = new System.Drawing.Point(375, 88);
            ComboBox_TaxRate_Parts.Size = new System.Drawing.Size(70, 28);
            Panel_Controls.Controls.Add(ComboBox_TaxRate_Parts);
            FlatCombo_Disc_Parts.Location = new System.Drawing.Point(220, 88);
            FlatCombo_Disc_Parts.Size = new System.Drawing.Size(60, 28);
            Panel_Controls.Controls.Add(FlatCombo_Disc_Parts);
            ComboBox_Type_Parts.Location = new System.Drawing.Point(10, 26);
            ComboBox_Type_Parts.Size = new System.Drawing.Size(110, 28);
            Panel_Controls.Controls.Add(ComboBox_Type_Parts);
            CustomTextboxContainer_PartNumber.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_PartNumber.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_PartNumber);
            CustomTextboxContainer_TotalList.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_TotalList.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_TotalList);
            CustomTextboxContainer_Qty.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Qty.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Qty);
            CustomTextboxContainer_List.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_List.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_List);
            CustomTextboxContainer_Cost.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Cost.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Cost);
            CustomTextboxContainer_PartsDescription.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_PartsDescription.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_PartsDescription);
            CustomTextboxContainer_Disc_Parts.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Disc_Parts.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Disc_Parts);
            CustomTextboxContainer_Code.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Code.Size = new System.Drawing.Size(0, 0);
            Panel_Controls.Controls.Add(CustomTextboxContainer_Code);
            Button_1z.Location = new System.Drawing.Point(10, 10);
            Button_1z.Size = new System.Drawing.Size(380, 28);
            GroupBox21.Controls.Add(Button_1z);
            GroupBox_Total.Location = new System.Drawing.Point(10, 448);
            GroupBox_Total.Size = new System.Drawing.Size(1180, 48);
            Controls.Add(GroupBox_Total);
            TextBox_Total.Location = new System.Drawing.Point(115, 10);
            TextBox_Total.Size = new System.Drawing.Size(200, 28);
            GroupBox_Total.Controls.Add(TextBox_Total);
            GroupBox21.Location = new System.Drawing.Point(10, 10);
            GroupBox21.Size = new System.Drawing.Size(1180, 82);
            Controls.Add(GroupBox21);
            ComboBox_Codes.Location = new System.Drawing.Point(10, 88);
            ComboBox_Codes.Size = new System.Drawing.Size(200, 28);
            Panel_Controls.Controls.Add(ComboBox_Codes);
            Label_Tech.Location = new System.Drawing.Point(10, 14);
            Label_Tech.Size = new System.Drawing.Size(110, 24);
            GroupBox2.Controls.Add(Label_Tech);
            Label_Notification.Location = new System.Drawing.Point(600, 510);
            Label_Notification.Size = new System.Drawing.Size(590, 28);
            Controls.Add(Label_Notification);
            GroupBox2.Location = new System.Drawing.Point(10, 98);
            GroupBox2.Size = new System.Drawing.Size(1180, 48);
            Controls.Add(GroupBox2);
            Button_Save.Location = new System.Drawing.Point(10, 10);
            Button_Save.Size = new System.Drawing.Size(280, 28);
            GroupBox_Body.Controls.Add(Button_Save);
            username.Location = new System.Drawing.Point(300, 782);
            username.Size = new System.Drawing.Size(280, 28);
            Controls.Add(username);
            TextBox_Name.Location = new System.Drawing.Point(125, 10);
            TextBox_Name.Size = new System.Drawing.Size(300, 28);
            GroupBox2.Controls.Add(TextBox_Name);
            Label_PartsDescription.Location = new System.Drawing.Point(320, 4);
            Label_PartsDescription.Size = new System.Drawing.Size(400, 20);
            Panel_Controls.Controls.Add(Label_PartsDescription);
            TextBox_Disc_Parts.Location = new System.Drawing.Point(285, 88);
            TextBox_Disc_Parts.Size = new System.Drawing.Size(80, 28);
            Panel_Controls.Controls.Add(TextBox_Disc_Parts);
            Label5.Location = new System.Drawing.Point(10, 4);
            Label5.Size = new System.Drawing.Size(110, 20);
            Panel_Controls.Controls.Add(Label5);
            TextBox_PartNumber.Location = new System.Drawing.Point(130, 26);
            TextBox_PartNumber.Size = new System.Drawing.Size(180, 28);
            Panel_Controls.Controls.Add(TextBox_PartNumber);
            TextBox_Total_Sell.Location = new System.Drawing.Point(1010, 26);
            TextBox_Total_Sell.Size = new System.Drawing.Size(90, 28);
            Panel_Controls.Controls.Add(TextBox_Total_Sell);
            TextBox_Qty.Location = new System.Drawing.Point(930, 26);
            TextBox_Qty.Size = new System.Drawing.Size(70, 28);
            Panel_Controls.Controls.Add(TextBox_Qty);
            TextBox_Sell_Parts.Location = new System.Drawing.Point(830, 26);
            TextBox_Sell_Parts.Size = new System.Drawing.Size(90, 28);
            Panel_Controls.Controls.Add(TextBox_Sell_Parts);
            TextBox_Cost_Parts.Location = new System.Drawing.Point(730, 26);
            TextBox_Cost_Parts.Size = new System.Drawing.Size(90, 28);
            Panel_Controls.Controls.Add(TextBox_Cost_Parts);
            TextBox_Description_Parts.Location = new System.Drawing.Point(320, 26);
            TextBox_Description_Parts.Size = new System.Drawing.Size(400, 28);
            Panel_Controls.Controls.Add(TextBox_Description_Parts);
            Label_SmartMarkup.Location = new System.Drawing.Point(545, 92);
            Label_SmartMarkup.Size = new System.Drawing.Size(300, 24);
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
            Label1.Location = new System.Drawing.Point(1010, 4);
            Label1.Size = new System.Drawing.Size(90, 20);
            Panel_Controls.Controls.Add(Label1);
            CustomTextboxContainer_TaxRate_Parts.Location = new System.Drawing.Point(372, 85);
            CustomTextboxContainer_TaxRate_Parts.Size = new System.Drawing.Size(76, 34);
            Panel_Controls.Controls.Add(CustomTextboxContainer_TaxRate_Parts);
            Label14.Location = new System.Drawing.Point(10, 66);
            Label14.Size = new System.Drawing.Size(200, 20);
            Panel_Controls.Controls.Add(Label14);
            Panel_Canned_Job.Location = new System.Drawing.Point(10, 152);
            Panel_Canned_Job.Size = new System.Drawing.Size(200, 48);
            Controls.Add(Panel_Canned_Job);
            Button_Select.Location = new System.Drawing.Point(10, 10);
            Button_Select.Size = new System.Drawing.Size(150, 28);
            Panel_Canned_Job.Controls.Add(Button_Select);
            LinkLabel_AssignJob.Location = new System.Drawing.Point(450, 14);
            LinkLabel_AssignJob.Size = new System.Drawing.Size(300, 24);
            GroupBox2.Controls.Add(LinkLabel_AssignJob);
            GroupBox_Body.Location = new System.Drawing.Point(10, 502);
            GroupBox_Body.Size = new System.Drawing.Size(580, 48);
            Controls.Add(GroupBox_Body);
            TextBox_JobName.Location = new System.Drawing.Point(125, 10);
            TextBox_JobName.Size = new System.Drawing.Size(400, 28);
            GroupBox_JobName.Controls.Add(TextBox_JobName);
            CustomTextboxContainer_JobName.Location = new System.Drawing.Point(122, 7);
            CustomTextboxContainer_JobName.Size = new System.Drawing.Size(406, 34);
            GroupBox_JobName.Controls.Add(CustomTextboxContainer_JobName);
            LinkLabel_SubTitle.Location = new System.Drawing.Point(590, 816);
            LinkLabel_SubTitle.Size = new System.Drawing.Size(280, 28);
            Controls.Add(LinkLabel_SubTitle);
            GroupBox_JobName.Location = new System.Drawing.Point(220, 152);
            GroupBox_JobName.Size = new System.Drawing.Size(970, 48);
            Controls.Add(GroupBox_JobName);
            Label4.Location = new System.Drawing.Point(10, 14);
            Label4.Size = new System.Drawing.Size(110, 24);
            GroupBox_JobName.Controls.Add(Label4);
            Panel_Controls.Location = new System.Drawing.Point(10, 206);
            Panel_Controls.Size = new System.Drawing.Size(1180, 150);
            Controls.Add(Panel_Controls);
            TextBox_EPA.GotFocus += TextBox_EPA_GotFocus;
            TextBox_EPA.LostFocus += TextBox_EPA_LostFocus;
            TextBox_EPA.TextChanged += TextBox_EPA_TextChanged;
            ComboBox_TaxRate_Parts.SelectedIndexChanged += ComboBox_TaxRate_Parts_SelectedIndexChanged;
            ComboBox_TaxRate_Parts.GotFocus += ComboBox_TaxRate_Parts_GotFocus;
            FlatCombo_Disc_Parts.SelectedIndexChanged += FlatCombo_Disc_Parts_SelectedIndexChanged;
            FlatCombo_Disc_Parts.GotFocus += FlatCombo_Disc_Parts_GotFocus;
            ComboBox_Type_Parts.SelectedIndexChanged += ComboBox_Type_Parts_SelectedIndexChanged;
            ComboBox_Type_Parts.GotFocus += ComboBox_Type_Parts_GotFocus;
            Timer_Notification.Tick += Timer_Notification_Tick;
            Button_1z.Click += Button_1z_Click;
            TextBox_Total.GotFocus += TextBox_Total_GotFocus;
            TextBox_Total.LostFocus += TextBox_Total_LostFocus;
            Button_Save.Click += Button_Save_ShopInformation_Click;
            TextBox_Disc_Parts.TextChanged += TextBox_Disc_Parts_TextChanged;
            TextBox_Disc_Parts.LostFocus += TextBox_Disc_Parts_LostFocus;
            TextBox_Disc_Parts.GotFocus += TextBox_Disc_Parts_GotFocus;
            TextBox_Qty.TextChanged += TextBox_Qty_TextChanged;
            TextBox_Qty.GotFocus += TextBox_Qty_GotFocus;
            TextBox_Qty.LostFocus += TextBox_Qty_LostFocus;
            TextBox_Sell_Parts.TextChanged += TextBox_Sell_Parts_TextChanged;
            TextBox_Sell_Parts.GotFocus += TextBox_Sell_Parts_GotFocus;
            TextBox_Sell_Parts.LostFocus += TextBox_Sell_Parts_LostFocus;
            Timer_Notification.Interval = 3000;
            ComboBox_Type_Parts.Items.AddRange(new object[] { "Part:", "Labor:", "Tire:", "Fee:" });
            ComboBox_Codes.Items.AddRange(new object[] { "none", "Smog Check", "Emission Test", "Safety Inspection", "Diagnosis", "Oil Change1", "Oil Change2", "Oil Change3", "Oil Change4", "Oil Change5", "Brakes", "Alignment", "AC Recharge", "Tires", "Ceramic Coating", "Paint Protective", "Complete Detail", "Interior Detail", "Deep Interior Detail", "Exterior Detail", "Stage 1 Exterior Detail", "Stage 2 Exterior Detail", "Stage 3 Exterior Detail", "Paint Correction", "Engine Bay Cleaning", "Scratch Removal", "Dent Removal", "Full Car Restoration", "Towing", "Shipping", "State Inspection" });
            // Tax codes: R1..R3 pick a shop rate, N is no tax.
            ComboBox_TaxRate_Parts.Items.AddRange(new object[] { "R1", "R2", "R3", "N" });
            // Index 0 is a percent discount, 1 a money amount (Fill_QuickButtons_Data).
            FlatCombo_Disc_Parts.Items.AddRange(new object[] { "%", "$" });
            Button_Save.Text = "Save";
            Button_Close1.Text = "Close";
            Button_Select.Text = "Select";
            Panel_Canned_Job.Hide();
            GroupBox_JobName.Hide();
            Label_Tech.Text = "Button Name:";
            Label4.Text = "Canned Job:";
            Label5.Text = "Type";
            Label_VendorPartNumber.Text = "Part Number";
            Label_PartsDescription.Text = "Description";
            LinkLabel_cost.Text = "Cost";
            Label_Sell.Text = "Sell";
            Label_QtyLabel.Text = "Qty";
            Label1.Text = "Total";
            Label14.Text = "Code";
            Label27.Text = "Disc";
            Label_Tax.Text = "Tax";
            Label3.Text = "EPA";
            Label2.Text = "Sub Total:";
            LinkLabel_Tax.Text = "Tax:";
            Label_discount.Text = "Discount:";
            Label_ShopSupplies.Text = "Shop Supplies:";
            Label_Fees.Text = "Fees:";
            Label7.Text = "Total:";
            // Captions and values stand light on the form's dark grey.
            Label_Tech.ForeColor = System.Drawing.Color.Gainsboro;
            Label4.ForeColor = System.Drawing.Color.Gainsboro;
            Label5.ForeColor = System.Drawing.Color.Gainsboro;
            Label_VendorPartNumber.ForeColor = System.Drawing.Color.Gainsboro;
            Label_PartsDescription.ForeColor = System.Drawing.Color.Gainsboro;
            Label_Sell.ForeColor = System.Drawing.Color.Gainsboro;
            Label_QtyLabel.ForeColor = System.Drawing.Color.Gainsboro;
            Label1.ForeColor = System.Drawing.Color.Gainsboro;
            Label14.ForeColor = System.Drawing.Color.Gainsboro;
            Label27.ForeColor = System.Drawing.Color.Gainsboro;
            Label_Tax.ForeColor = System.Drawing.Color.Gainsboro;
            Label3.ForeColor = System.Drawing.Color.Gainsboro;
            Label2.ForeColor = System.Drawing.Color.Gainsboro;
            Label_discount.ForeColor = System.Drawing.Color.Gainsboro;
            Label_ShopSupplies.ForeColor = System.Drawing.Color.Gainsboro;
            Label_Fees.ForeColor = System.Drawing.Color.Gainsboro;
            Label7.ForeColor = System.Drawing.Color.Gainsboro;
            Label_SubTotalValue.ForeColor = System.Drawing.Color.Gainsboro;
            Label_TaxesValue.ForeColor = System.Drawing.Color.Gainsboro;
            Label_DiscountValue.ForeColor = System.Drawing.Color.Gainsboro;
            Label_SS_Value.ForeColor = System.Drawing.Color.Gainsboro;
            Label_FeesValue.ForeColor = System.Drawing.Color.Gainsboro;
            AutoScroll = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1200, 760);
            Name = "Form_QuickButtonsNew";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Quick Buttons";
            ResumeLayout(false);
        }
    }
}
