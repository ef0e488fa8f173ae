using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Management;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_AddEdit_Customer
    {
        /// <summary>
        /// Handlers are attached before InitializeComponent so Load, Closing and Shown are wired
        /// even if control setup raises; they fire only after construction finishes.
        /// </summary>
        public Form_AddEdit_Customer()
        {
            Load += Form_AddCustomer_Load;
            Closing += Form_AddEdit_Customer_Closing;
            Shown += Form_AddEdit_Customer_Shown;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even when disposing the component container
            // throws, so the form's window handle and base resources are still released.
            try
            {
                // components is null when the designer added no non-control components, and it
                // must not be touched on the finalizer path, where disposing is false.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Container for designer-created components such as the timers and background workers,
        /// released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label _Label_MainTitle;

        private System.Windows.Forms.GroupBox _GroupBox_MoreOptions;

        private Toggle _Toggle_LaborDiscount1;
        private Toggle _Toggle_PartsDiscount1;
        private Toggle _Toggle_IsTaxExempt1;
        private Toggle _Toggle_IsFleet1;

        private System.Windows.Forms.Label _Label_PartsPercent;
        private System.Windows.Forms.LinkLabel _LinkLabel_Add;
        private System.Windows.Forms.TextBox _TextBox_Referral;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.TextBox _TextBox_LaborRate_Markup;
        private System.Windows.Forms.TextBox _TextBox_PartsMarkup;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.Label _Label1;
        private CustomTextboxContainer _CustomTextboxContainer_PartsMarkup1;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate1;
        private CustomTextboxContainer _CustomTextboxContainer_Referral1;
        private System.Windows.Forms.ComboBox _ComboBox_Referral;
        private System.Windows.Forms.LinkLabel _LinkLabel_MoreOptions;
        private System.Windows.Forms.GroupBox _GroupBox_Info;
        private System.Windows.Forms.LinkLabel _LinkLabel_AddMemo;
        private System.Windows.Forms.ComboBox _ComboBox_Memo;
        private System.Windows.Forms.TextBox _TextBox_Memo;
        private System.Windows.Forms.ComboBox _ComboBox_Email;
        private System.Windows.Forms.ComboBox _ComboBox_Work;
        private System.Windows.Forms.ComboBox _ComboBox_Cell;
        private System.Windows.Forms.ListBox _ListBox_AddressPrediction;
        private System.Windows.Forms.Label _Label_Searching;
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_work;
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_Cell;
        private System.Windows.Forms.TextBox _TextBox_Email;
        private System.Windows.Forms.TextBox _TextBox_Zip;
        private System.Windows.Forms.TextBox _TextBox_State;
        private System.Windows.Forms.TextBox _TextBox_City;
        private System.Windows.Forms.TextBox _TextBox_Street;
        private System.Windows.Forms.Label _Label_ZipCode;
        private System.Windows.Forms.Label _Label_State;
        private System.Windows.Forms.Label _Label_City;
        private System.Windows.Forms.Label _Label_Street;
        private System.Windows.Forms.Label _Label_Name;
        private System.Windows.Forms.TextBox _TextBox_Name;
        private CustomTextboxContainer _CustomTextboxContainer_Name1;
        private CustomTextboxContainer _CustomTextboxContainer_Street1;
        private CustomTextboxContainer _CustomTextboxContainer_City1;
        private CustomTextboxContainer _CustomTextboxContainer_State1;
        private CustomTextboxContainer _CustomTextboxContainer_Zip1;
        private CustomTextboxContainer _CustomTextboxContainer_Email1;
        private CustomTextboxContainer _CustomTextboxContainer_Cell1;
        private CustomTextboxContainer _CustomTextboxContainer_Work1;
        private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private System.Windows.Forms.LinkLabel _LinkLabel_Step1;
        private System.Windows.Forms.Button _Button_Close_Done;
        private System.Windows.Forms.Button _Button_Save;
        private System.Windows.Forms.Panel _Panel_Search;
        private System.Windows.Forms.Button _Button_Search;
        private System.Windows.Forms.PictureBox _PictureBox_Customers;
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        private System.Windows.Forms.ToolStrip _ToolStrip_EditDelete_Menu;
        private System.Windows.Forms.ToolStripButton _ToolStripButton_FM_Edit;
        private System.Windows.Forms.ToolStripButton _ToolStripButton_Delete;
        /// <summary>
        /// Several timers and background workers below share this form's state fields, so they can
        /// touch the same strings concurrently.
        /// </summary>
        private System.Windows.Forms.Timer _Timer_Close;
        private System.Windows.Forms.Timer _Timer2;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIfPhoneNumberExist;
        private System.Windows.Forms.Timer _Timer3;
        private System.Windows.Forms.Timer _Timer_Monitor;
        private System.Windows.Forms.Timer _Timer_Monitor2;
        private System.Windows.Forms.Timer _Timer_TypingSpeed;
        private System.Windows.Forms.Timer _Timer_Clear;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_AddNewCustomer;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Referral;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadReferrals;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteReferral;
        private System.Windows.Forms.Label _Label_Notification;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_WriteCustomerInformation;
        private System.Windows.Forms.Timer _Timer_SpinImage__Button;
        private System.Windows.Forms.PictureBox _PictureBox_Rating;
        private System.Windows.Forms.ComboBox _ComboBox_Type;
        private System.Windows.Forms.ComboBox _ComboBox_TaxClass;
        private System.Windows.Forms.TextBox _TextBox_TaxID;
        private CustomTextboxContainer _CustomTextboxContainer_TaxID;
        private System.Windows.Forms.Timer _Timer_LoadExistingCustomer;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIFCustomer_AlreadyExist;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_SeleteCustomerFound_Instead;
        private System.Windows.Forms.Button _Button_Update_FromCustomersList;
        private System.Windows.Forms.Label _Label_Menu;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_DeleteMenu;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_Delete;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteCustomer;
        private System.Windows.Forms.Label _Label_ImportantNote;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Validate;
        private System.Windows.Forms.Timer _Timer_Wait;
        private TextBoxWaterMark _TextBox_Search_ScanDriverLicense;
        private System.Windows.Forms.Label _Label_SubMenu;
        private System.Windows.Forms.Label _Label_Email_Notification;
        private System.Windows.Forms.Timer _Timer_Email_Notification;
        private System.Windows.Forms.Button _Button_Work_Label;
        private System.Windows.Forms.TextBox _TextBox_Work_CustomLabel;
        private CustomTextboxContainer _CustomTextboxContainer_Work_CustomLabel;
        private System.Windows.Forms.Button _Button_Cell_Label;
        private System.Windows.Forms.TextBox _TextBox_Cell_CustomLabel;
        private CustomTextboxContainer _CustomTextboxContainer_Cell_CustomLabel;
        private System.Windows.Forms.LinkLabel _LinkLabel_PrintEnvelopes;
        private System.Windows.Forms.Timer _Timer_FocusMenu;
        private System.Windows.Forms.Label _Label_ZipStatus;
    }

    public partial class Form_AddEdit_Customer : Form
    {
        /// <summary>
        /// Working state for one add or edit session of this form. Many string fields start as
        /// "none" or "0" rather than empty; the comparisons against those values depend on these
        /// exact initial strings.
        /// </summary>
        private Class_Activity Activity = new Class_Activity();

        public Selected_ServiceWriter Selected_ServiceWriter = new Selected_ServiceWriter();

        public bool ByPass_Warning = false;
        private string Code = "";
        public bool EditCustomer_FromCustomers_List = false;

        /// <summary>
        /// -1 means no row of the customers list is selected; any other value is only meaningful
        /// when EditCustomer_FromCustomers_List is true.
        /// </summary>
        public int Customers_List_SelectedIndex = -1;
        /// <summary>
        /// Left null until a customer is created or loaded, so it must be checked before use.
        /// </summary>
        public Class_Customers NewCustomer;
        public Class_Estimate Estimate = new Class_Estimate();
        public bool IsNewCustomer = false;

        public List<Class_Vehicles> Vehicles_List = new List<Class_Vehicles>();
        public string CustomerName_FromAppointment = "";
        public string CustomerCell_FromAppointment = "";
        /// <summary>
        /// "none" is a value no real entry matches, so the first name or cell check always sees a
        /// change.
        /// </summary>
        private string Prev_Name = "none";
        private string Prev_Cell = "none";
        private string Last = "";
        public bool CheckIfCustomerExist = true;
        public bool CreateCustomer = true;
        /// <summary>
        /// ReferralSource and PrevReferralSource both start at "none", so they compare equal until
        /// a referral is chosen.
        /// </summary>
        private string ReferralSource = "none", PrevReferralSource = "none";
        private bool UpdateReferral = false;
        private string SelectedReferralSource = "none";
        public Class_Authentication Authentication = new Class_Authentication();
        /// <summary>
        /// Keystroke pacing used with IsScanner to tell a licence scanner's fast input from typing;
        /// stays 0 until input arrives.
        /// </summary>
        private int TypingSpeed = 0;
        private bool IsScanner = false;
        private string First = "";
        private bool StartDecoding = false;
        /// <summary>
        /// "none" means no key has been set yet.
        /// </summary>
        private string PKEY = "none";
        private bool AutoSearch;
        /// <summary>
        /// Tick counters are kept as decimal strings starting at "0", so they must be parsed before
        /// any arithmetic.
        /// </summary>
        private string TickMonitor = 0.ToString();
        private string TickMonitor2 = 0.ToString();
        private string TickTyping = 0.ToString();

        public AutoCompleteStringCollection DataCollection_predictions_placeids = new AutoCompleteStringCollection();
        private string PostData = "";
        /// <summary>
        /// Field values copied from the inputs. Cell_1 and Cell_2 start empty while the others
        /// start at "none", so an absent phone is "" and an absent address part is "none".
        /// IsTaxExempt and Rate hold numbers as strings, "0" by default.
        /// </summary>
        private string Customer = "none", Cell_1 = "", Cell_2 = "", Street = "none", City = "none", State = "none", Zip = "none", Email = "none", TaxID = "none", IsTaxExempt = 0.ToString(), Rate = 0.ToString();
        private bool Cell_Number_Exist = false;
        /// <summary>
        /// Values of an existing customer matched by the duplicate check. CustomerID_Found is "0"
        /// until a match is found; the rest follow the same "none", "" and "0" defaults as the
        /// entry fields above.
        /// </summary>
        private string CustomerID_Found = 0.ToString(), CustomerName_Found = "", CustomerAddress_Found = "", Cell_1_Found = "", Cell_2_Found = "",
            Street_Found = "none", City_Found = "none", State_Found = "none", Zip_Found = "none", Email_Found = "none", Memo_Found = 0.ToString(), TaxID_Found = "none",
            IsTaxExempt_Found = 0.ToString(), Rate_Found = 0.ToString(), Cell_Number = "";

        public bool c_update_button = false;

        public string _customer_name = "none";
        private string tick1 = 0.ToString(), tick2 = 0.ToString(), tick3 = 0.ToString(), tick4 = 0.ToString();
        /// <summary>
        /// Read once when the form is constructed, so later changes to the global server string do
        /// not reach an open form.
        /// </summary>
        private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        /// <summary>
        /// Rating is held as text starting at "0"; ChangeRating marks whether it was edited during
        /// this session.
        /// </summary>
        public string rating = "0";
        /// <summary>
        /// Stays null until the referral list is loaded, so it must be checked before use.
        /// </summary>
        private List<string> ReferralList;
        private bool ChangeRating = false;
        /// <summary>
        /// Both factors start at 1.0, which leaves the layout and fonts unchanged; the monitor and
        /// font flags below select when they differ.
        /// </summary>
        private double Scale_Form = 1.0, AdjustFont = 1.0;
        private bool Is_Monitor_4k = false, Is_Monitor_2k = false, Scale_Font_Up = false, Scale_Font_Down = false;
    }
}
