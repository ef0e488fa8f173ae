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
        private static extern int GetAsyncKeyState(long vKey);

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
    }
}
