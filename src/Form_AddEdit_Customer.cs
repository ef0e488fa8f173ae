using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AddNewCustomer
        {
            get => _BackgroundWorker_AddNewCustomer;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_AddNewCustomer != null)
                {
                    _BackgroundWorker_AddNewCustomer.DoWork -= BackgroundWorker_AddNewCustomer_DoWork;
                    _BackgroundWorker_AddNewCustomer.RunWorkerCompleted -= BackgroundWorker_AddNewCustomer_RunWorkerCompleted;
                }

                _BackgroundWorker_AddNewCustomer = value;
                if (_BackgroundWorker_AddNewCustomer != null)
                {
                    _BackgroundWorker_AddNewCustomer.DoWork += BackgroundWorker_AddNewCustomer_DoWork;
                    _BackgroundWorker_AddNewCustomer.RunWorkerCompleted += BackgroundWorker_AddNewCustomer_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CheckIFCustomer_AlreadyExist
        {
            get => _BackgroundWorker_CheckIFCustomer_AlreadyExist;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_CheckIFCustomer_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.DoWork -= BackgroundWorker_CheckIFCustomer_AlreadyExist_DoWork;
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.RunWorkerCompleted -= BackgroundWorker_CheckIFCustomer_AlreadyExist_RunWorkerCompleted;
                }

                _BackgroundWorker_CheckIFCustomer_AlreadyExist = value;
                if (_BackgroundWorker_CheckIFCustomer_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.DoWork += BackgroundWorker_CheckIFCustomer_AlreadyExist_DoWork;
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.RunWorkerCompleted += BackgroundWorker_CheckIFCustomer_AlreadyExist_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CheckIfPhoneNumberExist
        {
            get => _BackgroundWorker_CheckIfPhoneNumberExist;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_CheckIfPhoneNumberExist = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteCustomer
        {
            get => _BackgroundWorker_DeleteCustomer;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_DeleteCustomer != null)
                {
                    _BackgroundWorker_DeleteCustomer.DoWork -= BackgroundWorker_DeleteCustomer_DoWork;
                    _BackgroundWorker_DeleteCustomer.RunWorkerCompleted -= BackgroundWorker_DeleteCustomer_RunWorkerCompleted;
                }

                _BackgroundWorker_DeleteCustomer = value;
                if (_BackgroundWorker_DeleteCustomer != null)
                {
                    _BackgroundWorker_DeleteCustomer.DoWork += BackgroundWorker_DeleteCustomer_DoWork;
                    _BackgroundWorker_DeleteCustomer.RunWorkerCompleted += BackgroundWorker_DeleteCustomer_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteReferral
        {
            get => _BackgroundWorker_DeleteReferral;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_DeleteReferral != null)
                {
                    _BackgroundWorker_DeleteReferral.DoWork -= BackgroundWorker_DeleteReferral_DoWork;
                    _BackgroundWorker_DeleteReferral.RunWorkerCompleted -= BackgroundWorker_DeleteReferral_RunWorkerCompleted;
                }

                _BackgroundWorker_DeleteReferral = value;
                if (_BackgroundWorker_DeleteReferral != null)
                {
                    _BackgroundWorker_DeleteReferral.DoWork += BackgroundWorker_DeleteReferral_DoWork;
                    _BackgroundWorker_DeleteReferral.RunWorkerCompleted += BackgroundWorker_DeleteReferral_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LoadReferrals
        {
            get => _BackgroundWorker_LoadReferrals;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_LoadReferrals != null)
                {
                    _BackgroundWorker_LoadReferrals.DoWork -= BackgroundWorker_LoadReferrals_DoWork;
                    _BackgroundWorker_LoadReferrals.RunWorkerCompleted -= BackgroundWorker_LoadReferrals_RunWorkerCompleted;
                }

                _BackgroundWorker_LoadReferrals = value;
                if (_BackgroundWorker_LoadReferrals != null)
                {
                    _BackgroundWorker_LoadReferrals.DoWork += BackgroundWorker_LoadReferrals_DoWork;
                    _BackgroundWorker_LoadReferrals.RunWorkerCompleted += BackgroundWorker_LoadReferrals_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Referral
        {
            get => _BackgroundWorker_Referral;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_Referral = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SeleteCustomerFound_Instead
        {
            get => _BackgroundWorker_SeleteCustomerFound_Instead;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_SeleteCustomerFound_Instead != null)
                {
                    _BackgroundWorker_SeleteCustomerFound_Instead.DoWork -= BackgroundWorker_SeleteCustomerFound_Instead_DoWork;
                }

                _BackgroundWorker_SeleteCustomerFound_Instead = value;
                if (_BackgroundWorker_SeleteCustomerFound_Instead != null)
                {
                    _BackgroundWorker_SeleteCustomerFound_Instead.DoWork += BackgroundWorker_SeleteCustomerFound_Instead_DoWork;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate
        {
            get => _BackgroundWorker_Validate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_Validate = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteCustomerInformation
        {
            get => _BackgroundWorker_WriteCustomerInformation;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_WriteCustomerInformation != null)
                {
                    _BackgroundWorker_WriteCustomerInformation.DoWork -= BackgroundWorker_WriteCustomerInformation_DoWork;
                    _BackgroundWorker_WriteCustomerInformation.RunWorkerCompleted -= BackgroundWorker_WriteCustomerInformation_RunWorkerCompleted;
                }

                _BackgroundWorker_WriteCustomerInformation = value;
                if (_BackgroundWorker_WriteCustomerInformation != null)
                {
                    _BackgroundWorker_WriteCustomerInformation.DoWork += BackgroundWorker_WriteCustomerInformation_DoWork;
                    _BackgroundWorker_WriteCustomerInformation.RunWorkerCompleted += BackgroundWorker_WriteCustomerInformation_RunWorkerCompleted;
                }
            }
        }

        // Saves the edited customer and its activity entry, as Form_AddEditVehicle's BackgroundWorker_UpdateVehicle does.
        private void BackgroundWorker_WriteCustomerInformation_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = 0;
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("UPDATE customers_list SET CustomerType=@CustomerType, Name=@Name, Street=@Street, City=@City, State=@State, Zip=@Zip, CellLabel=@CellLabel, CellPhone=@CellPhone, WorkLabel=@WorkLabel, WorkPhone=@WorkPhone, Email=@Email, Customer_Memo=@Customer_Memo, IsFleet=@IsFleet, IsTaxExempt=@IsTaxExempt, TaxID=@TaxID, TaxClass=@TaxClass, PartsMarkup=@PartsMarkup, LaborRate=@LaborRate, ReferralSource=@ReferralSource WHERE CustomerID=@CustomerID", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerType", NewCustomer.CustomerType);
                    Command_vip.Parameters.AddWithValue("@Name", NewCustomer.Name);
                    Command_vip.Parameters.AddWithValue("@Street", NewCustomer.Street);
                    Command_vip.Parameters.AddWithValue("@City", NewCustomer.City);
                    Command_vip.Parameters.AddWithValue("@State", NewCustomer.State);
                    Command_vip.Parameters.AddWithValue("@Zip", NewCustomer.Zip);
                    Command_vip.Parameters.AddWithValue("@CellLabel", NewCustomer.CellLabel);
                    Command_vip.Parameters.AddWithValue("@CellPhone", NewCustomer.CellPhone);
                    Command_vip.Parameters.AddWithValue("@WorkLabel", NewCustomer.WorkLabel);
                    Command_vip.Parameters.AddWithValue("@WorkPhone", NewCustomer.WorkPhone);
                    Command_vip.Parameters.AddWithValue("@Email", NewCustomer.Email);
                    Command_vip.Parameters.AddWithValue("@Customer_Memo", NewCustomer.Customer_Memo);
                    Command_vip.Parameters.AddWithValue("@IsFleet", NewCustomer.IsFleet);
                    Command_vip.Parameters.AddWithValue("@IsTaxExempt", NewCustomer.IsTaxExempt);
                    Command_vip.Parameters.AddWithValue("@TaxID", NewCustomer.TaxID);
                    Command_vip.Parameters.AddWithValue("@TaxClass", NewCustomer.TaxClass);
                    Command_vip.Parameters.AddWithValue("@PartsMarkup", NewCustomer.PartsMarkup);
                    Command_vip.Parameters.AddWithValue("@LaborRate", NewCustomer.LaborRate);
                    Command_vip.Parameters.AddWithValue("@ReferralSource", NewCustomer.ReferralSource);
                    Command_vip.Parameters.AddWithValue("@CustomerID", NewCustomer.CustomerID);
                    Command_vip.ExecuteNonQuery();
                    // The new name reaches the customer's estimates and invoices, as the warning tells.
                    var Rename = new MySqlCommand("UPDATE estimates_list SET CustomerName=@Name WHERE CustomerID=@CustomerID; UPDATE invoices_list SET CustomerName=@Name WHERE CustomerID=@CustomerID", Connection_vip);
                    Rename.Parameters.AddWithValue("@Name", NewCustomer.Name);
                    Rename.Parameters.AddWithValue("@CustomerID", NewCustomer.CustomerID);
                    Rename.ExecuteNonQuery();
                    var Insert_ADD_Activity = new MySqlCommand("INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);", Connection_vip);
                    Insert_ADD_Activity.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    Insert_ADD_Activity.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    Insert_ADD_Activity.Parameters.AddWithValue("@Created", Activity.Created);
                    Insert_ADD_Activity.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    Insert_ADD_Activity.Parameters.AddWithValue("@Status", Activity.Status);
                    Insert_ADD_Activity.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        private void BackgroundWorker_WriteCustomerInformation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Timer_Close shows the saved customer on the estimate screen, as after adding one.
            if (Conversion.Val(e.Result) != 0d)
                Timer_Close.Start();
        }

        internal virtual System.Windows.Forms.Button Button_Cell_Label
        {
            get => _Button_Cell_Label;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Cell_Label = value;
        }

        internal virtual System.Windows.Forms.Button Button_Close_Done
        {
            get => _Button_Close_Done;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close_Done != null)
                {
                    _Button_Close_Done.Click -= Button2_Click_1;
                }

                _Button_Close_Done = value;
                if (_Button_Close_Done != null)
                {
                    _Button_Close_Done.Click += Button2_Click_1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Save
        {
            get => _Button_Save;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Save != null)
                {
                    _Button_Save.Click -= Button_Save_Click_;
                    _Button_Save.MouseEnter -= Button_Save_MouseEnter;
                    _Button_Save.MouseLeave -= Button_Save_MouseLeave;
                }

                _Button_Save = value;
                if (_Button_Save != null)
                {
                    _Button_Save.Click += Button_Save_Click_;
                    _Button_Save.MouseEnter += Button_Save_MouseEnter;
                    _Button_Save.MouseLeave += Button_Save_MouseLeave;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Search
        {
            get => _Button_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Search = value;
        }

        internal virtual System.Windows.Forms.Button Button_Update_FromCustomersList
        {
            get => _Button_Update_FromCustomersList;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Update_FromCustomersList = value;
        }

        internal virtual System.Windows.Forms.Button Button_Work_Label
        {
            get => _Button_Work_Label;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Work_Label = value;
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_TaxClass
        {
            get => _ComboBox_TaxClass;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_TaxClass = value;
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_Type
        {
            get => _ComboBox_Type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Type = value;
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_DeleteMenu
        {
            get => _ContextMenuStrip_DeleteMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ContextMenuStrip_DeleteMenu = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cell1
        {
            get => _CustomTextboxContainer_Cell1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Cell1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cell_CustomLabel
        {
            get => _CustomTextboxContainer_Cell_CustomLabel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Cell_CustomLabel = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_City1
        {
            get => _CustomTextboxContainer_City1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_City1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Email1
        {
            get => _CustomTextboxContainer_Email1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Email1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Name1
        {
            get => _CustomTextboxContainer_Name1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Name1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_NoteMemo1
        {
            get => _CustomTextboxContainer_NoteMemo1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_NoteMemo1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search
        {
            get => _CustomTextboxContainer_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Search = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_State1
        {
            get => _CustomTextboxContainer_State1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_State1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Street1
        {
            get => _CustomTextboxContainer_Street1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Street1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_TaxID
        {
            get => _CustomTextboxContainer_TaxID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_TaxID = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Work1
        {
            get => _CustomTextboxContainer_Work1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Work1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Work_CustomLabel
        {
            get => _CustomTextboxContainer_Work_CustomLabel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Work_CustomLabel = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Zip1
        {
            get => _CustomTextboxContainer_Zip1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Zip1 = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get => _GroupBox2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox2 = value;
        }

        internal virtual System.Windows.Forms.Label Label_Email_Notification
        {
            get => _Label_Email_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Email_Notification = value;
        }

        internal virtual System.Windows.Forms.Label Label_ImportantNote
        {
            get => _Label_ImportantNote;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_ImportantNote = value;
        }

        internal virtual System.Windows.Forms.Label Label_Menu
        {
            get => _Label_Menu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_Menu != null)
                {
                    _Label_Menu.Click -= Label_Menu_Click;
                }

                _Label_Menu = value;
                if (_Label_Menu != null)
                {
                    _Label_Menu.Click += Label_Menu_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual System.Windows.Forms.Label Label_SubMenu
        {
            get => _Label_SubMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubMenu = value;
        }

        internal virtual System.Windows.Forms.Label Label_ZipStatus
        {
            get => _Label_ZipStatus;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_ZipStatus = value;
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_PrintEnvelopes
        {
            get => _LinkLabel_PrintEnvelopes;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_PrintEnvelopes = value;
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Step1
        {
            get => _LinkLabel_Step1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_Step1 = value;
        }

        internal virtual System.Windows.Forms.Panel Panel_Search
        {
            get => _Panel_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Panel_Search = value;
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_Customers
        {
            get => _PictureBox_Customers;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_Customers = value;
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_Rating
        {
            get => _PictureBox_Rating;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox_Rating != null)
                {
                    _PictureBox_Rating.MouseClick -= PictureBox_Rating_Mouseclick;
                    _PictureBox_Rating.Paint -= PictureBox_Rating_Paint;
                }

                _PictureBox_Rating = value;
                if (_PictureBox_Rating != null)
                {
                    _PictureBox_Rating.MouseClick += PictureBox_Rating_Mouseclick;
                    _PictureBox_Rating.Paint += PictureBox_Rating_Paint;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_SiteLogo = value;
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Cell_CustomLabel
        {
            get => _TextBox_Cell_CustomLabel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_Cell_CustomLabel = value;
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Name
        {
            get => _TextBox_Name;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.KeyDown -= TextBox_Name_KeyDown;
                }

                _TextBox_Name = value;
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.KeyDown += TextBox_Name_KeyDown;
                }
            }
        }

        internal virtual TextBoxWaterMark TextBox_Search_ScanDriverLicense
        {
            get => _TextBox_Search_ScanDriverLicense;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Search_ScanDriverLicense != null)
                {
                    _TextBox_Search_ScanDriverLicense.GotFocus -= TextBox_Search_ScanDriverLicense_GotFocus;
                    _TextBox_Search_ScanDriverLicense.LostFocus -= TextBox_Search_ScanDriverLicense_LostFocus;
                }

                _TextBox_Search_ScanDriverLicense = value;
                if (_TextBox_Search_ScanDriverLicense != null)
                {
                    _TextBox_Search_ScanDriverLicense.GotFocus += TextBox_Search_ScanDriverLicense_GotFocus;
                    _TextBox_Search_ScanDriverLicense.LostFocus += TextBox_Search_ScanDriverLicense_LostFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_TaxID
        {
            get => _TextBox_TaxID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_TaxID != null)
                {
                    _TextBox_TaxID.LostFocus -= TextBox_TaxID_LostFocus;
                }

                _TextBox_TaxID = value;
                if (_TextBox_TaxID != null)
                {
                    _TextBox_TaxID.LostFocus += TextBox_TaxID_LostFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Work_CustomLabel
        {
            get => _TextBox_Work_CustomLabel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_Work_CustomLabel = value;
        }

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get => _Timer2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer2 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer3
        {
            get => _Timer3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer3 != null)
                {
                    _Timer3.Tick -= Timer3_Tick;
                }

                _Timer3 = value;
                if (_Timer3 != null)
                {
                    _Timer3.Tick += Timer3_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Clear
        {
            get => _Timer_Clear;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Clear != null)
                {
                    _Timer_Clear.Tick -= Timer_Clear_Tick;
                }

                _Timer_Clear = value;
                if (_Timer_Clear != null)
                {
                    _Timer_Clear.Tick += Timer_Clear_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Close
        {
            get => _Timer_Close;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick -= Timer_ResetForm_Tick;
                }

                _Timer_Close = value;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick += Timer_ResetForm_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Email_Notification
        {
            get => _Timer_Email_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_Email_Notification = value;
        }

        internal virtual System.Windows.Forms.Timer Timer_FocusMenu
        {
            get => _Timer_FocusMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_FocusMenu = value;
        }

        internal virtual System.Windows.Forms.Timer Timer_LoadExistingCustomer
        {
            get => _Timer_LoadExistingCustomer;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_LoadExistingCustomer != null)
                    _Timer_LoadExistingCustomer.Tick -= Timer_LoadExistingCustomer_Tick;
                _Timer_LoadExistingCustomer = value;
                if (_Timer_LoadExistingCustomer != null)
                    _Timer_LoadExistingCustomer.Tick += Timer_LoadExistingCustomer_Tick;
            }
        }

        // Started by Load for an existing customer: fills the boxes from NewCustomer.
        private void Timer_LoadExistingCustomer_Tick(object sender, EventArgs e)
        {
            Timer_LoadExistingCustomer.Stop();
            Load_Data();
        }

        internal virtual System.Windows.Forms.Timer Timer_Monitor
        {
            get => _Timer_Monitor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Monitor != null)
                {
                    _Timer_Monitor.Tick -= Timer_Monitor_Tick;
                }

                _Timer_Monitor = value;
                if (_Timer_Monitor != null)
                {
                    _Timer_Monitor.Tick += Timer_Monitor_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Monitor2
        {
            get => _Timer_Monitor2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Monitor2 != null)
                {
                    _Timer_Monitor2.Tick -= Timer_Monitor2_Tick;
                }

                _Timer_Monitor2 = value;
                if (_Timer_Monitor2 != null)
                {
                    _Timer_Monitor2.Tick += Timer_Monitor2_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SpinImage__Button
        {
            get => _Timer_SpinImage__Button;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_SpinImage__Button = value;
        }

        internal virtual System.Windows.Forms.Timer Timer_TypingSpeed
        {
            get => _Timer_TypingSpeed;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_TypingSpeed != null)
                {
                    _Timer_TypingSpeed.Tick -= Timer_TypingSpeed_Tick;
                }

                _Timer_TypingSpeed = value;
                if (_Timer_TypingSpeed != null)
                {
                    _Timer_TypingSpeed.Tick += Timer_TypingSpeed_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Wait
        {
            get => _Timer_Wait;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_Wait = value;
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Delete
        {
            get => _ToolStripButton_Delete;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton_Delete != null)
                {
                    _ToolStripButton_Delete.Click -= ToolStripButton_Delete_Click;
                }

                _ToolStripButton_Delete = value;
                if (_ToolStripButton_Delete != null)
                {
                    _ToolStripButton_Delete.Click += ToolStripButton_Delete_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_FM_Edit
        {
            get => _ToolStripButton_FM_Edit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripButton_FM_Edit = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Delete
        {
            get => _ToolStripMenuItem_Delete;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripMenuItem_Delete != null)
                {
                    _ToolStripMenuItem_Delete.Click -= ToolStripMenuItem_Delete_Click;
                }

                _ToolStripMenuItem_Delete = value;
                if (_ToolStripMenuItem_Delete != null)
                {
                    _ToolStripMenuItem_Delete.Click += ToolStripMenuItem_Delete_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStrip ToolStrip_EditDelete_Menu
        {
            get => _ToolStrip_EditDelete_Menu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStrip_EditDelete_Menu = value;
        }

        public void Adjust_Resolution()
        {
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            }
        }

        private void LinkLabel_Add_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel_Add.Hide();
        }

        private void TextBox_Referral_TextChanged(object sender, EventArgs e)
        {
            if (TextBox_Referral.Text.Length > 0)
            {
                LinkLabel_Add.Show();
            }
            else
            {
                LinkLabel_Add.Hide();
            }
        }

        private void TextBox_Referral_LostFocus(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TextBox_Referral.Text.Trim(), "", false) == 0)
            {
                TextBox_Referral.Hide();
                CustomTextboxContainer_Referral1.Hide();
                ComboBox_Referral.SelectedIndex = -1;
                TextBox_Referral.Clear();
                ToolStrip_EditDelete_Menu.Hide();
            }
            else
            {
                // The typed source becomes the customer's referral, which Prepare_Data saves.
                LinkLabel_Add.Hide();
                ComboBox_Referral.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Referral.Text.Trim());
                TextBox_Referral.Hide();
                CustomTextboxContainer_Referral1.Hide();
            }
        }

        private void ComboBox_Referral_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (ComboBox_Referral.SelectedIndex == 0)
                {
                    LinkLabel_Add.Show();
                    TextBox_Referral.Show();
                    TextBox_Referral.Focus();
                    CustomTextboxContainer_Referral1.Show();
                    ToolStrip_EditDelete_Menu.Hide();
                }
                else
                {
                    PrevReferralSource = Conversions.ToString(ComboBox_Referral.SelectedItem);
                    ToolStrip_EditDelete_Menu.Show();
                    LinkLabel_Add.Hide();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }
        }

    private void TextBox_LaborRate_Markup_TextChanged(object sender, EventArgs e)
    {
        TextBox_LaborRate_Markup.Text = global::System.Text.RegularExpressions.Regex.Replace(TextBox_LaborRate_Markup.Text, "[a-zA-Z]", "");
    }

    private void TextBox_PartsMarkup_TextChanged(object sender, EventArgs e)
    {
        // Only letters are removed; digits, signs and other symbols pass through. Setting Text
        // fires this handler again, and the second pass makes no change.
        TextBox_PartsMarkup.Text = global::System.Text.RegularExpressions.Regex.Replace(TextBox_PartsMarkup.Text, "[a-zA-Z]", "");
    }

    private void Toggle_LaborDiscount_Load(object sender, EventArgs e)
    {
        // When the toggle is checked, the markup is cleared as well as hidden, so an old value is
        // not saved.
        if (Toggle_LaborDiscount1.Checked)
        {
            TextBox_LaborRate_Markup.Hide();
            CustomTextboxContainer_LaborRate1.Hide();
            TextBox_LaborRate_Markup.Text = "";
            return;
        }
        TextBox_LaborRate_Markup.Show();
        CustomTextboxContainer_LaborRate1.Show();
        CustomTextboxContainer_LaborRate1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        TextBox_LaborRate_Markup.Focus();
        TextBox_LaborRate_Markup.SelectAll();
    }

    private void MaskedTextBox_work_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Work1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Work1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            this.MaskedTextBox_work.ForeColor = Color.DarkSlateGray;
        }

        this.CustomTextboxContainer_Work1.borderWidth = 1.0;

        this.CustomTextboxContainer_Work1.Invalidate();

        if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
            VIP.My.MyProject.Forms.Form_NumKeyboard.Close();


    }

    private void MaskedTextBox_Cell_LostFocus(object sender, EventArgs e)
    {
        this.Label_Searching.Hide();

        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Cell1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Cell1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            this.MaskedTextBox_Cell.ForeColor = Color.DarkSlateGray;
        }

        this.CustomTextboxContainer_Cell1.borderWidth = 1.0;

        this.CustomTextboxContainer_Cell1.Invalidate();
        if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
            VIP.My.MyProject.Forms.Form_NumKeyboard.Close();



    }

    private void Toggle_PartsDiscount_Load(object sender, EventArgs e)
    {
        if (Toggle_PartsDiscount1.Checked)
        {
            TextBox_PartsMarkup.Hide();
            CustomTextboxContainer_PartsMarkup1.Hide();
            Label_PartsPercent.Hide();
            TextBox_PartsMarkup.Text = "";
            return;
        }
        TextBox_PartsMarkup.Show();
        CustomTextboxContainer_PartsMarkup1.Show();
        CustomTextboxContainer_PartsMarkup1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        TextBox_PartsMarkup.Focus();
        TextBox_PartsMarkup.SelectAll();
        Label_PartsPercent.Show();
    }

    private void TextBox_zip_TextChanged(object sender, EventArgs e)
    {
        Label_ZipStatus.Hide();

        if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "canada", false) == 0)
            TextBox_Zip.Text = Strings.UCase(TextBox_Zip.Text);

        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Zip1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Zip1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_Zip1.borderWidth = 1.0;
        this.CustomTextboxContainer_Zip1.Invalidate();

        if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
            VIP.My.MyProject.Forms.Form_NumKeyboard.Close();
    }

    private void TextBox_State_TextChanged(object sender, EventArgs e)
    {
        this.TextBox_State.Text = Strings.UCase(this.TextBox_State.Text);
        this.Label_ZipStatus.Hide();

        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_State1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_State1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_State1.borderWidth = 1.0;

        this.CustomTextboxContainer_State1.Invalidate();
    }

    private void TextBox_City_LosTFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_City1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_City1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_City1.borderWidth = 1.0;

        this.CustomTextboxContainer_City1.Invalidate();
    }

    private void Toggle_IsTaxExempt1_CheckedChanged(object sender, EventArgs e)
    {
        if (Toggle_IsTaxExempt1.Checked)
        {
            ComboBox_TaxClass.Show();
            // The default "Sales Tax" is swapped for "Tax Exempt" only when it is still the
            // default, so a class chosen earlier is kept.
            if (Operators.CompareString(NewCustomer.TaxClass, "Sales Tax", TextCompare: false) == 0)
            {
                NewCustomer.TaxClass = "Tax Exempt";
            }
            ComboBox_TaxClass.Text = NewCustomer.TaxClass;
            TextBox_TaxID.Show();
            CustomTextboxContainer_TaxID.Show();
        }
        else
        {
            ComboBox_TaxClass.Hide();
            // Turning exemption off always reverts to "Sales Tax"; the tax ID text itself is kept.
            NewCustomer.TaxClass = "Sales Tax";
            TextBox_TaxID.Hide();
            CustomTextboxContainer_TaxID.Hide();
        }
    }

    private void Toggle_IsFleet1_CheckedChanged(object sender, EventArgs e)
    {
        if (Toggle_IsFleet1.Checked)
        {
            ComboBox_Type.Show();
            // Both branches show NewCustomer.CustomerType, so turning fleet off hides the type but
            // does not reset it.
            ComboBox_Type.Text = NewCustomer.CustomerType;
        }
        else
        {
            ComboBox_Type.Hide();
            ComboBox_Type.Text = NewCustomer.CustomerType;
        }
    }

        /// <summary>
        /// Reads the shop's regional settings from the main container form, so that form and its
        /// ShopSetup_Class must be loaded before this runs.
        /// </summary>
        public void Load_Country()
        {

           Label_State.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.State_Label;
           Label_ZipCode.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Zip_Label;
           // Both phone boxes get the same mask, so cell and work numbers always follow one
           // regional format.
           MaskedTextBox_Cell.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
           MaskedTextBox_work.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);

            // With the zip decoder on, City and State get tab positions 14 and 15. These numbers
            // must fit the TabIndex values set in the designer for the other fields.
            if (My.MyProject.Forms.Form_MainContainer.Allow_ZipCodeDecoder == true)
            {
                TextBox_City.TabIndex = 14;
                TextBox_State.TabIndex = 15;
            }
        }

        private void TextBox_LaborRate_Markup_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_LaborRate1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_LaborRate1.borderWidth = 2d;
            CustomTextboxContainer_LaborRate1.Invalidate();
        }

        private void TextBox_PartsMarkup_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_PartsMarkup1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_PartsMarkup1.borderWidth = 2d;
            CustomTextboxContainer_PartsMarkup1.Invalidate();
        }

        private void TextBox_Memo_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_NoteMemo1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_NoteMemo1.borderWidth = 2d;
            CustomTextboxContainer_NoteMemo1.Invalidate();
        }

        private void TextBox_Email_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Email1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Email1.borderWidth = 2d;
            CustomTextboxContainer_Email1.Invalidate();
        }

        private void TextBox_Zip_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Zip1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Zip1.borderWidth = 2d;
            CustomTextboxContainer_Zip1.Invalidate();
        }

        private void TextBox_State_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_State1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_State1.borderWidth = 2d;
            CustomTextboxContainer_State1.Invalidate();
        }

        private void TextBox_City_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_City1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_City1.borderWidth = 2d;
            CustomTextboxContainer_City1.Invalidate();
        }

        private void TextBox_Street_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Street1.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Street1.borderWidth = 2d;
            CustomTextboxContainer_Street1.Invalidate();
        }

        private void TextBox_Street_LosTFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_Street1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }
            else
            {
                CustomTextboxContainer_Street1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            }

            CustomTextboxContainer_Street1.borderWidth = 1d;
            CustomTextboxContainer_Street1.Invalidate();
        }

        // "Custom" opens the box for the customer's own label, as Load_Data does for a saved custom label.
        private void ComboBox_Cell_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_Cell.Text, "Custom", false) == 0)
            {
                CustomTextboxContainer_Cell_CustomLabel.Show();
                TextBox_Cell_CustomLabel.Show();
                TextBox_Cell_CustomLabel.BringToFront();
                Button_Cell_Label.Show();
                Button_Cell_Label.BringToFront();
                TextBox_Cell_CustomLabel.Focus();
            }
            else
            {
                MaskedTextBox_Cell.Focus();
            }
        }

        private void ComboBox_Work_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox_Work.Text, "Custom", false) == 0)
            {
                CustomTextboxContainer_Work_CustomLabel.Show();
                TextBox_Work_CustomLabel.Show();
                TextBox_Work_CustomLabel.BringToFront();
                Button_Work_Label.Show();
                Button_Work_Label.BringToFront();
                TextBox_Work_CustomLabel.Focus();
            }
            else
            {
                MaskedTextBox_work.Focus();
            }
        }

        private void ComboBox_Email_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox_Email.Focus();
        }

        private void MaskedTextBox_work_TextChanged(object sender, EventArgs e)
        {
            MaskedTextBox_work.SelectionStart = MaskedTextBox_work.Text.Length;
        }

        // A rejected key is ignored; the mask keeps the number well formed.
        private void MaskedTextBox_work_MaskInputRejected(object sender, EventArgs e)
        {
        }

        private void MaskedTextBox_cell_MaskInputRejected(object sender, EventArgs e)
        {
        }

        private void TextBox_Email_TextChanged(object sender, EventArgs e)
        {
            TextBox_Email.Text = TextBox_Email.Text.Replace(" ", "");
        }

        private void TextBox_Zip_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl(TextBox_Zip, true, true, true, true);
            }
        }

        private void TextBox_Zip_MouseClick(object sender, MouseEventArgs e)
        {
            TextBox_Zip.SelectAll();
        }

        private void TextBox_State_TextChanged_1(object sender, EventArgs e)
        {
            if (TextBox_State.Focused && Operators.CompareString(TextBox_State.Text, TextBox_State.Text.ToUpper(), false) != 0)
            {
                TextBox_State.Text = TextBox_State.Text.ToUpper();
                TextBox_State.SelectionStart = TextBox_State.Text.Length;
            }
        }

        // A customer with a parts or labor discount shows its box when loaded.
        public void Show_Hide_PartsDiscount()
        {
            TextBox_PartsMarkup.Show();
            CustomTextboxContainer_PartsMarkup1.Show();
        }

        public void Show_Hide_LaborRate()
        {
            TextBox_LaborRate_Markup.Show();
            CustomTextboxContainer_LaborRate1.Show();
        }

        // Fills the activity entry that Button_Save's worker writes, as Form_AddEditVehicle.Prepare_Activity does.
        public void Prepare_Activity(string Action)
        {
            Activity = new Class_Activity();
            Activity.EstimateID = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
            Activity.SW_Name = Selected_ServiceWriter.Name;
            Activity.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Activity.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Activity.Status = Action;
        }

        private void Form_AddEdit_Customer_Shown(object sender, EventArgs e)
        {
            TextBox_Name.Focus();
            TextBox_Name.SelectionStart = TextBox_Name.Text.Length;
        }

        private void Form_AddEdit_Customer_Closing(object sender, CancelEventArgs e)
        {
            Timer_Monitor.Stop();
            Timer_Monitor2.Stop();
        }

        // Draws a disabled link in the theme's text colour, as Form_AddCustomer does.
        private void UniversalLinkLabel_Paint(object sender, PaintEventArgs e)
        {
            Form_AddCustomer.UniversalLinkLabel_Paint(sender, e);
        }

        // A new customer (the appointment path): e.Result is the new CustomerID, 0 when the insert failed.
        private void BackgroundWorker_AddNewCustomer_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = 0;
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("INSERT INTO customers_list(CustomerType, Name, Street, City, State, Zip, CellLabel, CellPhone, WorkLabel, WorkPhone, Email, Customer_Memo, IsFleet, IsTaxExempt, TaxID, TaxClass, PartsMarkup, LaborRate, ReferralSource, DateCreated) VALUES(@CustomerType, @Name, @Street, @City, @State, @Zip, @CellLabel, @CellPhone, @WorkLabel, @WorkPhone, @Email, @Customer_Memo, @IsFleet, @IsTaxExempt, @TaxID, @TaxClass, @PartsMarkup, @LaborRate, @ReferralSource, @DateCreated); SELECT LAST_INSERT_ID();", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerType", NewCustomer.CustomerType);
                    Command_vip.Parameters.AddWithValue("@Name", NewCustomer.Name);
                    Command_vip.Parameters.AddWithValue("@Street", NewCustomer.Street);
                    Command_vip.Parameters.AddWithValue("@City", NewCustomer.City);
                    Command_vip.Parameters.AddWithValue("@State", NewCustomer.State);
                    Command_vip.Parameters.AddWithValue("@Zip", NewCustomer.Zip);
                    Command_vip.Parameters.AddWithValue("@CellLabel", NewCustomer.CellLabel);
                    Command_vip.Parameters.AddWithValue("@CellPhone", NewCustomer.CellPhone);
                    Command_vip.Parameters.AddWithValue("@WorkLabel", NewCustomer.WorkLabel);
                    Command_vip.Parameters.AddWithValue("@WorkPhone", NewCustomer.WorkPhone);
                    Command_vip.Parameters.AddWithValue("@Email", NewCustomer.Email);
                    Command_vip.Parameters.AddWithValue("@Customer_Memo", NewCustomer.Customer_Memo);
                    Command_vip.Parameters.AddWithValue("@IsFleet", NewCustomer.IsFleet);
                    Command_vip.Parameters.AddWithValue("@IsTaxExempt", NewCustomer.IsTaxExempt);
                    Command_vip.Parameters.AddWithValue("@TaxID", NewCustomer.TaxID);
                    Command_vip.Parameters.AddWithValue("@TaxClass", NewCustomer.TaxClass);
                    Command_vip.Parameters.AddWithValue("@PartsMarkup", NewCustomer.PartsMarkup);
                    Command_vip.Parameters.AddWithValue("@LaborRate", NewCustomer.LaborRate);
                    Command_vip.Parameters.AddWithValue("@ReferralSource", NewCustomer.ReferralSource);
                    Command_vip.Parameters.AddWithValue("@DateCreated", NewCustomer.DateCreated);
                    e.Result = Conversions.ToInteger(Command_vip.ExecuteScalar());
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        // Success hands the customer to Form_main through Timer_Close, as Form_AddCustomer does.
        private void BackgroundWorker_AddNewCustomer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            NewCustomer.CustomerID = Conversions.ToString(e.Result);
            Button_Save.Image = null;
            if (Conversion.Val(NewCustomer.CustomerID) != 0d)
            {
                Timer_Close.Start();
                return;
            }
            Button_Save.Text = "Save";
            Button_Save.Enabled = true;
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Red;
            Label_Notification.Text = "SQL Error ....";
            Timer3.Start();
        }

        private void BackgroundWorker_LoadReferrals_DoWork(object sender, DoWorkEventArgs e)
        {
            ReferralList = new List<string>();
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("SELECT * FROM referral Order By Name ASC", Connection_vip);
                    using (MySqlDataReader Reader = Command_vip.ExecuteReader())
                    {
                        while (Reader.Read())
                            ReferralList.Add(Conversions.ToString(Reader["Name"]));
                    }
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        // The customer's referral is chosen again once the list is there, as Load_Data chooses it.
        private void BackgroundWorker_LoadReferrals_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 1d)
                return;
            foreach (string Name in ReferralList)
                ComboBox_Referral.Items.Add(Name);
            if (NewCustomer != null && (NewCustomer.ReferralSource ?? "none") != "none")
                ComboBox_Referral.Text = NewCustomer.ReferralSource;
        }

        private void ToolStripButton_Delete_Click(object sender, EventArgs e)
        {
            DeleteReferral();
        }

        // The name is taken on the form's thread before the worker starts.
        public void DeleteReferral()
        {
            SelectedReferralSource = Conversions.ToString(ComboBox_Referral.SelectedItem);
            if (!BackgroundWorker_DeleteReferral.IsBusy)
                BackgroundWorker_DeleteReferral.RunWorkerAsync();
        }

        private void BackgroundWorker_DeleteReferral_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("DELETE FROM referral WHERE Name=@Name", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@Name", SelectedReferralSource);
                    Command_vip.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        private void BackgroundWorker_DeleteReferral_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Notification.Show();
            if (Conversion.Val(e.Result) == 1d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Referral Successfully Removed !";
                ComboBox_Referral.Items.Remove(SelectedReferralSource);
                ToolStrip_EditDelete_Menu.Hide();
            }
            else
            {
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            Timer3.Start();
        }

        // The duplicate check: e.Result is 1 when another customer has the typed cell number; the *_Found fields then hold it.
        private void BackgroundWorker_CheckIFCustomer_AlreadyExist_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = 0;
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("SELECT * FROM customers_list WHERE (CellPhone=@Phone OR WorkPhone=@Phone) AND Hide_Customer<>'1' ORDER BY CustomerID DESC LIMIT 1", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@Phone", NewCustomer.CellPhone);
                    using (MySqlDataReader Reader = Command_vip.ExecuteReader())
                    {
                        if (Reader.Read())
                        {
                            CustomerID_Found = Conversions.ToString(Reader["CustomerID"]);
                            CustomerName_Found = Conversions.ToString(Reader["Name"]);
                            Street_Found = Conversions.ToString(Reader["Street"]);
                            City_Found = Conversions.ToString(Reader["City"]);
                            State_Found = Conversions.ToString(Reader["State"]);
                            Zip_Found = Conversions.ToString(Reader["Zip"]);
                            Cell_1_Found = Conversions.ToString(Reader["CellPhone"]);
                            Cell_2_Found = Conversions.ToString(Reader["WorkPhone"]);
                            Email_Found = Conversions.ToString(Reader["Email"]);
                            Memo_Found = Conversions.ToString(Reader["Customer_Memo"]);
                            TaxID_Found = Conversions.ToString(Reader["TaxID"]);
                            IsTaxExempt_Found = Conversions.ToString(Reader["IsTaxExempt"]);
                            Rate_Found = Conversions.ToString(Reader["LaborRate"]);
                            CustomerAddress_Found = Street_Found + " " + City_Found + " " + State_Found + " " + Zip_Found;
                            e.Result = 1;
                        }
                    }
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        // A match is offered instead of a second record; declining keeps the new entry and stops asking.
        private void BackgroundWorker_CheckIFCustomer_AlreadyExist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Searching.Hide();
            if (Conversion.Val(e.Result) != 1d)
                return;
            if (Interaction.MsgBox(CustomerName_Found + " already has the number " + Cell_1_Found + "." + "\r\n" + "Select this customer instead?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Customer Found") == MsgBoxResult.Yes)
            {
                if (!BackgroundWorker_SeleteCustomerFound_Instead.IsBusy)
                    BackgroundWorker_SeleteCustomerFound_Instead.RunWorkerAsync();
            }
            else
            {
                CheckIfCustomerExist = false;
            }
        }

        // The worker has no completion handler, so the hand-off runs on the form's thread.
        private void BackgroundWorker_SeleteCustomerFound_Instead_DoWork(object sender, DoWorkEventArgs e)
        {
            Invoke((MethodInvoker)(() =>
            {
                Select_Customer_Found();
                Close();
            }));
        }

        private void Label_Menu_Click(object sender, EventArgs e)
        {
            ContextMenuStrip_DeleteMenu.Show(Label_Menu, new Point(0, Label_Menu.Height));
        }

        private void ToolStripMenuItem_Delete_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Delete " + NewCustomer.Name + " ?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Delete Customer") == MsgBoxResult.Yes && !BackgroundWorker_DeleteCustomer.IsBusy)
                BackgroundWorker_DeleteCustomer.RunWorkerAsync();
        }

        // A deleted customer is hidden (Hide_Customer '1'), as a merge hides the merged one, so his estimates and invoices stay.
        private void BackgroundWorker_DeleteCustomer_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("UPDATE customers_list SET Hide_Customer='1' WHERE CustomerID=@CustomerID", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerID", NewCustomer.CustomerID);
                    Command_vip.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        // The customers list drops the row it handed in (Customers_List_SelectedIndex).
        private void BackgroundWorker_DeleteCustomer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Conversions.ToString(e.Result);
                Timer3.Start();
                return;
            }
            if (EditCustomer_FromCustomers_List && Customers_List_SelectedIndex >= 0)
            {
                My.MyProject.Forms.Form_CustomersList.ListView_CustomersList.Items.RemoveAt(Customers_List_SelectedIndex);
                My.MyProject.Forms.Form_CustomersList.Remove_Customer(Customers_List_SelectedIndex);
            }
            Close();
        }
    }
}
