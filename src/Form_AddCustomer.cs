/*
 * Holds the designer half of the customer-entry form: one private backing field per control, a
 * wrapper property for many of them, and the plain fields that carry the form's working state
 * between handlers. Every wrapper whose control raises events follows one pattern. Its setter
 * unhooks this form's handlers from the control it currently holds, stores the new control, then
 * hooks the same handlers onto it, so the handlers always follow whichever instance is assigned.
 * Setters are Synchronized, so assignments take a lock on the form instance, while getters read
 * the field without locking. The state fields use the strings "none", "" and "0" as their unset
 * values rather than null, so each check has to match the exact literal that field starts with.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form_AddCustomer : System.Windows.Forms.Form
    {
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The AccessedThroughProperty attribute names the property that wraps this field, and
        /// every field in this list carries it. Code that replaces a control should assign through
        /// that property rather than the field, because only the setter moves event handlers from
        /// the old control to the new one.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;

        /// <summary>
        /// Its property routes Click to Button_Close_Done_1. Writing this field directly would
        /// leave the new button with no click handler and the old one still wired.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Close_Done")]
        private System.Windows.Forms.Button _Button_Close_Done;

        /// <summary>
        /// Its property wires three handlers: Click for the save action, and MouseEnter and
        /// MouseLeave for the hover pair.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Save")]
        private System.Windows.Forms.Button _Button_Save;

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_Info")]
        private System.Windows.Forms.GroupBox _GroupBox_Info;

        /// <summary>
        /// The work-number box is wired for GotFocus, Click and LostFocus through its property.
        /// Unlike the cell box it has no TextChanged handler, so typing here triggers nothing until
        /// focus leaves.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaskedTextBox_work")]
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_work;

        /// <summary>
        /// The cell-number box carries the most wiring of the two masked boxes: focus, click, every
        /// text change and loss of focus.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaskedTextBox_Cell")]
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_Cell;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Email")]
        private System.Windows.Forms.TextBox _TextBox_Email;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Zip")]
        private System.Windows.Forms.TextBox _TextBox_Zip;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_State")]
        private System.Windows.Forms.TextBox _TextBox_State;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_City")]
        private System.Windows.Forms.TextBox _TextBox_City;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Street")]
        private System.Windows.Forms.TextBox _TextBox_Street;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_ZipCode")]
        private System.Windows.Forms.Label _Label_ZipCode;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_State")]
        private System.Windows.Forms.Label _Label_State;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_City")]
        private System.Windows.Forms.Label _Label_City;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Street")]
        private System.Windows.Forms.Label _Label_Street;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Name")]
        private System.Windows.Forms.Label _Label_Name;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Name")]
        private System.Windows.Forms.TextBox _TextBox_Name;

        /// <summary>
        /// Its property hooks CheckedChanged to CheckBox_customer_only_CheckedChanged. The
        /// handler's name does not match the control's name, so search by the handler name when
        /// tracing it.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_Add_Customers_Only")]
        private System.Windows.Forms.CheckBox _CheckBox_Add_Customers_Only;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Notification")]
        private System.Windows.Forms.Label _Label_Notification;

        /// <summary>
        /// Its property hooks Tick to Timer_ResetForm_Tick. The handler runs only while the timer
        /// is Enabled and only at its Interval.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_ResetForm")]
        private System.Windows.Forms.Timer _Timer_ResetForm;

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Step1")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Step1;

        /// <summary>
        /// The Timer2 property stores the timer without attaching any Tick handler, so enabling it
        /// has no effect in this form's code.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;

        /// <summary>
        /// Its property is a plain accessor that attaches no DoWork or RunWorkerCompleted handler,
        /// so assigning a new worker through it wires nothing.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_CheckIfPhoneNumberExist")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIfPhoneNumberExist;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Searching")]
        private System.Windows.Forms.Label _Label_Searching;

        /// <summary>
        /// Its property hooks Tick to Timer3_Tick.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer3")]
        private System.Windows.Forms.Timer _Timer3;

        /// <summary>
        /// This timer and Timer_Monitor2 below each get their own Tick handler from their
        /// properties. The string counters TickMonitor and TickMonitor2 sit beside them in the
        /// state fields.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Monitor")]
        private System.Windows.Forms.Timer _Timer_Monitor;

        /// <summary>
        /// Its property wires PreviewKeyDown, Click and LostFocus, so the list reacts to keys, to a
        /// mouse pick and to losing focus.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ListBox_AddressPrediction")]
        private System.Windows.Forms.ListBox _ListBox_AddressPrediction;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Monitor2")]
        private System.Windows.Forms.Timer _Timer_Monitor2;

        /// <summary>
        /// Its property hooks Tick to Timer_TypingSpeed_Tick. The int field TypingSpeed and the
        /// string TickTyping are the state fields that sit beside it.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_TypingSpeed")]
        private System.Windows.Forms.Timer _Timer_TypingSpeed;

        /// <summary>
        /// Its property hooks Tick to Timer_Clear_Tick.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Clear")]
        private System.Windows.Forms.Timer _Timer_Clear;

        /// <summary>
        /// CustomTextboxContainer is a type of this project. Its property here is a plain accessor,
        /// like those of the other containers that have one, so no events are wired through it.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Name")]
        private CustomTextboxContainer _CustomTextboxContainer_Name;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_MainTitle")]
        private System.Windows.Forms.Label _Label_MainTitle;

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox_SiteLogo")]
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Street")]
        private CustomTextboxContainer _CustomTextboxContainer_Street;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_City")]
        private CustomTextboxContainer _CustomTextboxContainer_City;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_State")]
        private CustomTextboxContainer _CustomTextboxContainer_State;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Zip")]
        private CustomTextboxContainer _CustomTextboxContainer_Zip;

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_MoreOptions")]
        private System.Windows.Forms.LinkLabel _LinkLabel_MoreOptions;

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_MoreOptions")]
        private System.Windows.Forms.GroupBox _GroupBox_MoreOptions;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_LaborRate")]
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_PartsMarkup")]
        private System.Windows.Forms.TextBox _TextBox_PartsMarkup;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_PartsMarkup")]
        private CustomTextboxContainer _CustomTextboxContainer_PartsMarkup;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_SubTitle")]
        private System.Windows.Forms.Label _Label_SubTitle;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Cell")]
        private System.Windows.Forms.ComboBox _ComboBox_Cell;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Work")]
        private System.Windows.Forms.ComboBox _ComboBox_Work;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Cell")]
        private CustomTextboxContainer _CustomTextboxContainer_Cell;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Work")]
        private CustomTextboxContainer _CustomTextboxContainer_Work;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Email")]
        private CustomTextboxContainer _CustomTextboxContainer_Email;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Email")]
        private System.Windows.Forms.ComboBox _ComboBox_Email;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Memo")]
        private System.Windows.Forms.ComboBox _ComboBox_Memo;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Memo")]
        private System.Windows.Forms.TextBox _TextBox_Memo;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Memo")]
        private CustomTextboxContainer _CustomTextboxContainer_Memo;

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_AddMemo")]
        private System.Windows.Forms.LinkLabel _LinkLabel_AddMemo;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Referral")]
        private System.Windows.Forms.ComboBox _ComboBox_Referral;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Referral")]
        private System.Windows.Forms.TextBox _TextBox_Referral;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Referral")]
        private CustomTextboxContainer _CustomTextboxContainer_Referral;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStrip_EditDelete_Menu")]
        private System.Windows.Forms.ToolStrip _ToolStrip_EditDelete_Menu;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButton_FM_Edit")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton_FM_Edit;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButton_Delete")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton_Delete;

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Add")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Add;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_AddNewCustomer")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_AddNewCustomer;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_PartsPercent")]
        private System.Windows.Forms.Label _Label_PartsPercent;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_LaborRate_Markup")]
        private System.Windows.Forms.TextBox _TextBox_LaborRate_Markup;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Referral")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Referral;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_LoadReferrals")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadReferrals;

        /// <summary>
        /// This and the other containers ending in 1 have only their backing fields in the code
        /// shown. Their attribute names a property just as the unsuffixed ones do.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Name1")]
        private CustomTextboxContainer _CustomTextboxContainer_Name1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Referral1")]
        private CustomTextboxContainer _CustomTextboxContainer_Referral1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_PartsMarkup1")]
        private CustomTextboxContainer _CustomTextboxContainer_PartsMarkup1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_LaborRate1")]
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Street1")]
        private CustomTextboxContainer _CustomTextboxContainer_Street1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_City1")]
        private CustomTextboxContainer _CustomTextboxContainer_City1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_State1")]
        private CustomTextboxContainer _CustomTextboxContainer_State1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Zip1")]
        private CustomTextboxContainer _CustomTextboxContainer_Zip1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Email1")]
        private CustomTextboxContainer _CustomTextboxContainer_Email1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Cell1")]
        private CustomTextboxContainer _CustomTextboxContainer_Cell1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Work1")]
        private CustomTextboxContainer _CustomTextboxContainer_Work1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_NoteMemo1")]
        private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;

        /// <summary>
        /// Toggle is a control type of this project. The four Toggle fields are plain references
        /// here and have no handler wiring in this code.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Toggle_IsFleet1")]
        private Toggle _Toggle_IsFleet1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Toggle_LaborDiscount1")]
        private Toggle _Toggle_LaborDiscount1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Toggle_PartsDiscount1")]
        private Toggle _Toggle_PartsDiscount1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Toggle_IsTaxExempt1")]
        private Toggle _Toggle_IsTaxExempt1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_DeleteReferral")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteReferral;

        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox_Customers")]
        private System.Windows.Forms.PictureBox _PictureBox_Customers;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Search")]
        private System.Windows.Forms.Button _Button_Search;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Search")]
        private CustomTextboxContainer _CustomTextboxContainer_Search;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel_Search")]
        private System.Windows.Forms.Panel _Panel_Search;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_SpinImage__Button")]
        private System.Windows.Forms.Timer _Timer_SpinImage__Button;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Close")]
        private System.Windows.Forms.Timer _Timer_Close;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_TaxID")]
        private System.Windows.Forms.TextBox _TextBox_TaxID;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_TaxID")]
        private CustomTextboxContainer _CustomTextboxContainer_TaxID;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_TaxClass")]
        private System.Windows.Forms.ComboBox _ComboBox_TaxClass;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Type")]
        private System.Windows.Forms.ComboBox _ComboBox_Type;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_CheckIFCustomer_AlreadyExist")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIFCustomer_AlreadyExist;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_SeleteCustomerFound_Instead")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_SeleteCustomerFound_Instead;

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Validate")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Validate;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Wait")]
        private System.Windows.Forms.Timer _Timer_Wait;

        /// <summary>
        /// TextBoxWaterMark is a text-box type of this project, declared like the other controls.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Search_ScanDriverLicense")]
        private TextBoxWaterMark _TextBox_Search_ScanDriverLicense;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Reload")]
        private System.Windows.Forms.Timer _Timer_Reload;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel_Body")]
        private System.Windows.Forms.Panel _Panel_Body;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TableLayoutPanel_Body")]
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Body;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TableLayoutPanel_SubMenu")]
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_SubMenu;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Email_Notification")]
        private System.Windows.Forms.Label _Label_Email_Notification;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Email_Notification")]
        private System.Windows.Forms.Timer _Timer_Email_Notification;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Cell_CustomLabel")]
        private System.Windows.Forms.TextBox _TextBox_Cell_CustomLabel;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Cell_CustomLabel")]
        private CustomTextboxContainer _CustomTextboxContainer_Cell_CustomLabel;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Cell_Label")]
        private System.Windows.Forms.Button _Button_Cell_Label;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Work_Label")]
        private System.Windows.Forms.Button _Button_Work_Label;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Work_CustomLabel")]
        private System.Windows.Forms.TextBox _TextBox_Work_CustomLabel;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Work_CustomLabel")]
        private CustomTextboxContainer _CustomTextboxContainer_Work_CustomLabel;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Focus_TextBox_SearchVehicle")]
        private System.Windows.Forms.Timer _Timer_Focus_TextBox_SearchVehicle;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_ZipStatus")]
        private System.Windows.Forms.Label _Label_ZipStatus;

        /// <summary>
        /// This is the last control field. Everything below it is the constructor, form state or
        /// wrapper properties.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Exit")]
        private System.Windows.Forms.Timer _Timer_Exit;

        /// <summary>
        /// Builds the form: it subscribes the three form-level handlers and then calls
        /// InitializeComponent. Closing, Load and Shown are raised only after construction, once
        /// the form is shown or closed. Because of that, subscribing them before
        /// InitializeComponent is safe, and every handler can rely on the controls already
        /// existing.
        /// </summary>
        public Form_AddCustomer()
        {
            // Closing gives its handler CancelEventArgs, so that handler can set Cancel to keep
            // the form open.
            this.Closing += Form_AddCustomer_Closing;
            this.Load += Form_AddCustomer_Load;
            this.Shown += Form_AddCustomer_Shown;
            // Field initializers below have already run before this line, so values such as
            // _ServerString_vip are set before any control exists.
            InitializeComponent();
        }

        /// <summary>
        /// The referral strings start as "none", not null or "". A test for "no referral chosen"
        /// must compare against "none" or it will treat the initial state as a real source.
        /// </summary>
        private string ReferralSource = "none";
        private string PrevReferralSource = "none";
        /// <summary>
        /// Defaults to false, so nothing marks the referral as needing an update until a handler
        /// sets it.
        /// </summary>
        private bool UpdateReferral = false;
        private string SelectedReferralSource = "none";
        /// <summary>
        /// Public and not initialized, so it stays null until some code assigns a Class_Customers.
        /// Readers should check for null before use.
        /// </summary>
        public Class_Customers NewCustomer;
        /// <summary>
        /// An int counter starting at zero, unlike the Tick fields below, which keep their counts
        /// as strings.
        /// </summary>
        private int TypingSpeed = 0;
        /// <summary>
        /// Public flags default to false. A caller can set them between construction and Show,
        /// because Load and Shown fire only when the form is displayed.
        /// </summary>
        public bool DisableCustomerSearch;
        private string Code = "";
        /// <summary>
        /// OpenedByWorkflow and OpenedByCustomersList are set explicitly to false, the same as
        /// their default. Both can be true at once because nothing here makes them exclusive.
        /// </summary>
        public bool OpenedByWorkflow = false;
        public bool OpenedByCustomersList = false;
        /// <summary>
        /// Starts false. IsScanner and StartDecoding sit with First and Last, which start as empty
        /// strings rather than "none".
        /// </summary>
        bool IsScanner = false;
        private string First = "";
        private string Last = "";
        private bool StartDecoding = false;
        /// <summary>
        /// PKEY starts as the sentinel "none" like the address fields, not "" like Code.
        /// </summary>
        private string PKEY = "none";
        private bool AutoSearch = false;
        /// <summary>
        /// These counters are strings. Conversions.ToString(0) gives "0", so arithmetic on them
        /// needs a conversion each time, for example Conversions.ToInteger("0") + 1 then back to
        /// "1".
        /// </summary>
        private string TickMonitor = Conversions.ToString(0);
        private string TickMonitor2 = Conversions.ToString(0);
        private string TickTyping = Conversions.ToString(0);
        /// <summary>
        /// Public and created eagerly, so the collection is never null. It is a mutable collection
        /// that other code can add to.
        /// </summary>
        public AutoCompleteStringCollection DataCollection_predictions_placeids = new AutoCompleteStringCollection();

        /// <summary>
        /// PostData starts empty rather than "none".
        /// </summary>
        private string PostData = "";
        /// <summary>
        /// Name and address fields start as "none", but the cell fields start as "". An emptiness
        /// test must match each field's own literal; for example, Cell_1 == "none" is false at
        /// start while Street == "none" is true.
        /// </summary>
        private string Customer = "none";
        private string Cell_1 = "";
        private string Cell_2 = "";
        private string Street = "none";
        private string City = "none";
        private string State = "none";
        private string Zip = "none";
        private string Email = "none";
        private string TaxID = "none";
        /// <summary>
        /// The tax-exempt flag and the rate are strings seeded with "0", not a bool and a number. A
        /// comparison such as IsTaxExempt == "1" is a text compare, not a numeric one.
        /// </summary>
        private string IsTaxExempt = Conversions.ToString(0);
        private string Rate = Conversions.ToString(0);
        /// <summary>
        /// Each form creates its own Class_Authentication instance when it is constructed. The
        /// field is public, so a caller can replace it.
        /// </summary>
        public Class_Authentication Authentication = new Class_Authentication();

        /// <summary>
        /// DUPLICATE CHECK
        /// </summary>
        bool Cell_Number_Exist = false;
        /// <summary>
        /// The _Found fields mirror the entry fields with the same sentinels: "0" for the ID, memo,
        /// tax-exempt flag and rate, "" for the name, address and cells, and "none" for the rest. A
        /// record "found" state therefore has to be told apart from these initial values.
        /// </summary>
        string CustomerID_Found = Conversions.ToString(0);
        /// <summary>
        /// Empty until filled. The name, address and both cell values found all start as "", unlike
        /// Street_Found and the other "none" fields below.
        /// </summary>
        string CustomerName_Found = "";

        string CustomerAddress_Found = "";

        string Cell_1_Found = "";

        string Cell_2_Found = "";
        /// <summary>
        /// These four address parts start as "none", matching Street, City, State and Zip above.
        /// Code that copies a found value into an entry field keeps the same sentinel if nothing
        /// was found.
        /// </summary>
        string Street_Found = "none";
        string City_Found = "none";
        string State_Found = "none";
        string Zip_Found = "none";
        string Email_Found = "none";
        /// <summary>
        /// Memo_Found starts as "0", not "none" or "", even though it sits among the text fields.
        /// </summary>
        string Memo_Found = Conversions.ToString(0);
        string TaxID_Found = "none";
        string IsTaxExempt_Found = Conversions.ToString(0);
        string Rate_Found = Conversions.ToString(0);
        /// <summary>
        /// Cell_Number is a separate scratch string next to the duplicate-check flag
        /// Cell_Number_Exist. It starts as "".
        /// </summary>
        string Cell_Number = "";

        /// <summary>
        /// Public and false by default, so outside code can change it before or after the form is
        /// shown.
        /// </summary>
        public bool c_update_button = false;
        /// <summary>
        /// Public and seeded with "none", so readers should treat "none" as "no name set".
        /// </summary>
        public string _customer_name = "none";
        /// <summary>
        /// Four more string counters seeded with "0", the same way as the Tick fields above.
        /// </summary>
        private string tick1 = Conversions.ToString(0);
        private string tick2 = Conversions.ToString(0);
        private string tick3 = Conversions.ToString(0);
        private string tick4 = Conversions.ToString(0);
        /// <summary>
        /// Field initializers run once when the form is constructed. This copies the MySQL server
        /// string at that moment, so a later change to MySQLConfig.ServerString does not reach an
        /// already-open form.
        /// </summary>
        private string _ServerString_vip = VIP.Mysql_GlobalData.MySQLConfig.ServerString;

        /// <summary>
        /// Public and held as text. "0" is a string, so numeric use needs a conversion.
        /// </summary>
        public string rating = "0";

        /// <summary>
        /// Declared without an initializer, so it is null until assigned. Calling Add or iterating
        /// before assignment throws NullReferenceException.
        /// </summary>
        List<string> ReferralList;

        /// <summary>
        /// Controls Size and Location in relavence by monitor resolution for 4k, 2k and 1k and 720p
        /// </summary>
        private double Scale_Form = 1d, AdjustFont = 1d;
        /// <summary>
        /// Scale_Form and AdjustFont above start at 1, meaning no change: a 200-pixel width times
        /// 1.0 stays 200. These flags start false, so no resolution branch applies until one is
        /// set.
        /// </summary>
        private bool Is_Monitor_4k = false, Is_Monitor_2k = false;

        /// <summary>
        /// Both font flags default to false. Nothing in this code prevents both from being true at
        /// once.
        /// </summary>
        private bool Scale_Font_Up = false, Scale_Font_Down = false;

        /// <summary>
        /// A plain accessor: the setter only stores the worker and attaches nothing.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CheckIfPhoneNumberExist
        {
            // Getters read the field without the lock, so a read can run alongside a setter.
            get => _BackgroundWorker_CheckIfPhoneNumberExist;
            // MethodImplOptions.Synchronized on an instance member locks on the form itself for
            // the length of the setter, so two assignments to any of these properties cannot
            // overlap.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_CheckIfPhoneNumberExist = value;
        }

        /// <summary>
        /// Moves the Click handler Button_Close_Done_1 from the old button to the new one on every
        /// assignment.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Close_Done
        {
            get => _Button_Close_Done;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Removing before storing keeps the old button from still calling the handler
                // after a swap. Because the remove comes first, assigning the same button twice
                // still leaves exactly one subscription.
                if (_Button_Close_Done != null)
                    _Button_Close_Done.Click -= Button_Close_Done_1;
                // This is stored between the unhook and the hook, so the field never points at a
                // control still wired to the wrong instance.
                _Button_Close_Done = value;
                // The null test lets the property be set to null, which simply unhooks the old
                // button and wires nothing.
                if (_Button_Close_Done != null)
                    _Button_Close_Done.Click += Button_Close_Done_1;
            }
        }

        /// <summary>
        /// Swaps the save button and carries its three handlers across together.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Save
        {
            get => _Button_Save;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // All three handlers are removed together, so a replaced button keeps no hover or
                // click wiring.
                if (_Button_Save != null)
                {
                    _Button_Save.Click -= Button_Save_Click_;
                    _Button_Save.MouseEnter -= Button_Save_MouseEnter;
                    _Button_Save.MouseLeave -= Button_Save_MouseLeave;
                }

                _Button_Save = value;
                if (_Button_Save != null)
                {
                    // Subscribing Click along with the two mouse handlers means all three move as
                    // one set. Adding a fourth event later needs both a -= here and a += below to
                    // stay balanced.
                    _Button_Save.Click += Button_Save_Click_;
                    _Button_Save.MouseEnter += Button_Save_MouseEnter;
                    _Button_Save.MouseLeave += Button_Save_MouseLeave;
                }
            }
        }

        /// <summary>
        /// Rewires CheckedChanged to CheckBox_customer_only_CheckedChanged whenever a new checkbox
        /// is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox_Add_Customers_Only
        {
            get => _CheckBox_Add_Customers_Only;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox_Add_Customers_Only != null)
                    _CheckBox_Add_Customers_Only.CheckedChanged -= CheckBox_customer_only_CheckedChanged;
                _CheckBox_Add_Customers_Only = value;
                if (_CheckBox_Add_Customers_Only != null)
                    _CheckBox_Add_Customers_Only.CheckedChanged += CheckBox_customer_only_CheckedChanged;
            }
        }

        /// <summary>
        /// Like the other container properties shown, this one only stores the value and wires no
        /// events.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_City
        {
            get => _CustomTextboxContainer_City;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_City = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate
        {
            get => _CustomTextboxContainer_LaborRate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_LaborRate = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Name
        {
            get => _CustomTextboxContainer_Name;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Name = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_PartsMarkup
        {
            get => _CustomTextboxContainer_PartsMarkup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_PartsMarkup = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_State
        {
            get => _CustomTextboxContainer_State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_State = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Street
        {
            get => _CustomTextboxContainer_Street;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Street = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Zip
        {
            get => _CustomTextboxContainer_Zip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Zip = value;
        }

        /// <summary>
        /// A plain accessor. The group box has no handlers of its own here.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get => _GroupBox2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox2 = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Info
        {
            get => _GroupBox_Info;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_Info = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_MoreOptions
        {
            get => _GroupBox_MoreOptions;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_MoreOptions = value;
        }

        /// <summary>
        /// Label3 and Label4 have plain accessors. Their text has no meaning that this code fixes.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label3
        {
            get => _Label3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label3 = value;
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get => _Label4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label4 = value;
        }

        internal virtual System.Windows.Forms.Label Label_City
        {
            get => _Label_City;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_City = value;
        }

        internal virtual System.Windows.Forms.Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_MainTitle = value;
        }

        internal virtual System.Windows.Forms.Label Label_Name
        {
            get => _Label_Name;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Name = value;
        }

        /// <summary>
        /// Plain accessor. The label's text is set elsewhere, not through this property.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual System.Windows.Forms.Label Label_Searching
        {
            get => _Label_Searching;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Searching = value;
        }

        internal virtual System.Windows.Forms.Label Label_State
        {
            get => _Label_State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_State = value;
        }

        internal virtual System.Windows.Forms.Label Label_Street
        {
            get => _Label_Street;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Street = value;
        }

        internal virtual System.Windows.Forms.Label Label_ZipCode
        {
            get => _Label_ZipCode;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_ZipCode = value;
        }

        /// <summary>
        /// Moves LinkClicked between link labels on assignment. LinkClicked fires when the link
        /// area is clicked, not when the rest of the label is.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_MoreOptions
        {
            get => _LinkLabel_MoreOptions;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_MoreOptions != null)
                {
                    // Without this removal, an old link label kept alive elsewhere would still
                    // call LinkLabel_MoreOptions_LinkClicked.
                    _LinkLabel_MoreOptions.LinkClicked -= LinkLabel_MoreOptions_LinkClicked;
                }

                _LinkLabel_MoreOptions = value;
                if (_LinkLabel_MoreOptions != null)
                {
                    _LinkLabel_MoreOptions.LinkClicked += LinkLabel_MoreOptions_LinkClicked;
                }
            }
        }

        /// <summary>
        /// Plain accessor. This link label has no LinkClicked wiring in the code shown.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Step1
        {
            get => _LinkLabel_Step1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_Step1 = value;
        }

        /// <summary>
        /// Carries three handlers for the prediction list. PreviewKeyDown runs before KeyDown, so
        /// it sees keys such as arrows and Enter ahead of the list's own handling.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox ListBox_AddressPrediction
        {
            get => _ListBox_AddressPrediction;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListBox_AddressPrediction != null)
                {
                    // All three are unhooked together so a replaced list stops reacting to keys,
                    // clicks and focus loss at the same time.
                    _ListBox_AddressPrediction.PreviewKeyDown -= ListBox_AddressPrediction_PreviewKeyDown;
                    _ListBox_AddressPrediction.Click -= ListBox_AddressPrediction_Click;
                    _ListBox_AddressPrediction.LostFocus -= ListBox_AddressPrediction_LostFocus;
                }

                _ListBox_AddressPrediction = value;
                if (_ListBox_AddressPrediction != null)
                {
                    _ListBox_AddressPrediction.PreviewKeyDown += ListBox_AddressPrediction_PreviewKeyDown;
                    _ListBox_AddressPrediction.Click += ListBox_AddressPrediction_Click;
                    _ListBox_AddressPrediction.LostFocus += ListBox_AddressPrediction_LostFocus;
                }
            }
        }

        /// <summary>
        /// GotFocus and Click both go to MaskedTextBox_cell_gotfocus. A mouse click into the box
        /// while it is unfocused raises both events, so the handler can run twice for one click and
        /// must cope with that.
        /// </summary>
        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_Cell
        {
            get => _MaskedTextBox_Cell;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_Cell != null)
                {
                    _MaskedTextBox_Cell.GotFocus -= MaskedTextBox_cell_gotfocus;
                    _MaskedTextBox_Cell.Click -= MaskedTextBox_cell_gotfocus;
                    // TextChanged fires on every edit, including text set in code, so
                    // MaskedTextBox_Cell_TextChanged runs for programmatic changes as well as
                    // typing.
                    _MaskedTextBox_Cell.TextChanged -= MaskedTextBox_Cell_TextChanged;
                    _MaskedTextBox_Cell.LostFocus -= MaskedTextBox_Cell_LostFocus;
                }

                // The new box is stored only after all four handlers have been removed from the
                // old one.
                _MaskedTextBox_Cell = value;
                if (_MaskedTextBox_Cell != null)
                {
                    _MaskedTextBox_Cell.GotFocus += MaskedTextBox_cell_gotfocus;
                    _MaskedTextBox_Cell.Click += MaskedTextBox_cell_gotfocus;
                    _MaskedTextBox_Cell.TextChanged += MaskedTextBox_Cell_TextChanged;
                    _MaskedTextBox_Cell.LostFocus += MaskedTextBox_Cell_LostFocus;
                }
            }
        }

        /// <summary>
        /// Mirrors the cell-box pattern for the work number, with GotFocus and Click sharing one
        /// handler, but has no TextChanged subscription.
        /// </summary>
        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_work
        {
            get => _MaskedTextBox_work;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_work != null)
                {
                    // Removing the handler from both GotFocus and Click matters: leaving either
                    // one attached would keep the old box calling MaskedTextBox_work_gotfocus.
                    _MaskedTextBox_work.GotFocus -= MaskedTextBox_work_gotfocus;
                    _MaskedTextBox_work.Click -= MaskedTextBox_work_gotfocus;
                    _MaskedTextBox_work.LostFocus -= MaskedTextBox_work_LostFocus;
                }

                _MaskedTextBox_work = value;
                if (_MaskedTextBox_work != null)
                {
                    _MaskedTextBox_work.GotFocus += MaskedTextBox_work_gotfocus;
                    _MaskedTextBox_work.Click += MaskedTextBox_work_gotfocus;
                    _MaskedTextBox_work.LostFocus += MaskedTextBox_work_LostFocus;
                }
            }
        }

        /// <summary>
        /// Plain accessor. The logo picture box has no events wired here.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_SiteLogo = value;
        }

        /// <summary>
        /// Carries LostFocus to TextBox_City_LosTFocus, with its mixed-case spelling, and
        /// TextChanged to TextBox_City_TextChanged. Renaming either handler means updating both the
        /// -= and the += lines.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_City
        {
            get => _TextBox_City;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_City != null)
                {
                    _TextBox_City.LostFocus -= TextBox_City_LosTFocus;
                    _TextBox_City.TextChanged -= TextBox_City_TextChanged;
                }

                _TextBox_City = value;
                if (_TextBox_City != null)
                {
                    _TextBox_City.LostFocus += TextBox_City_LosTFocus;
                    _TextBox_City.TextChanged += TextBox_City_TextChanged;
                }
            }
        }

        /// <summary>
        /// Only LostFocus is wired, so TextBox_Email_LostFocus runs when the user leaves the box,
        /// not on each keystroke.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_Email
        {
            get => _TextBox_Email;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Email != null)
                {
                    _TextBox_Email.LostFocus -= TextBox_Email_LostFocus;
                }

                _TextBox_Email = value;
                if (_TextBox_Email != null)
                {
                    _TextBox_Email.LostFocus += TextBox_Email_LostFocus;
                }
            }
        }

        /// <summary>
        /// Wires KeyDown only. KeyDown runs before KeyPress, so its handler can see keys such as
        /// Enter before the box acts on them.
        /// </summary>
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

        /// <summary>
        /// Carries both TextChanged and LostFocus, so TextBox_PartsMarkup_TextChanged runs per edit
        /// and TextBox_PartsMarkup_LostFocus runs once on leaving the box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_PartsMarkup
        {
            get => _TextBox_PartsMarkup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_PartsMarkup != null)
                {
                    _TextBox_PartsMarkup.TextChanged -= TextBox_PartsMarkup_TextChanged;
                    _TextBox_PartsMarkup.LostFocus -= TextBox_PartsMarkup_LostFocus;
                }

                _TextBox_PartsMarkup = value;
                if (_TextBox_PartsMarkup != null)
                {
                    _TextBox_PartsMarkup.TextChanged += TextBox_PartsMarkup_TextChanged;
                    _TextBox_PartsMarkup.LostFocus += TextBox_PartsMarkup_LostFocus;
                }
            }
        }

        /// <summary>
        /// Only TextChanged is wired for the state box. It fires for code-set text as well as
        /// typing.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_State
        {
            get => _TextBox_State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_State != null)
                {
                    _TextBox_State.TextChanged -= TextBox_State_TextChanged;
                }

                _TextBox_State = value;
                if (_TextBox_State != null)
                {
                    _TextBox_State.TextChanged += TextBox_State_TextChanged;
                }
            }
        }

        /// <summary>
        /// Wires TextChanged and KeyDown. They fire separately, so one keystroke that changes the
        /// text runs both handlers, KeyDown first.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_Street
        {
            get => _TextBox_Street;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Street != null)
                {
                    _TextBox_Street.TextChanged -= TextBox_Street_TextChanged;
                    _TextBox_Street.KeyDown -= TextBox_Street_KeyDown;
                }

                _TextBox_Street = value;
                if (_TextBox_Street != null)
                {
                    _TextBox_Street.TextChanged += TextBox_Street_TextChanged;
                    _TextBox_Street.KeyDown += TextBox_Street_KeyDown;
                }
            }
        }

        /// <summary>
        /// Wires TextChanged to TextBox_zip_TextChanged, with a lowercase zip in the handler's
        /// name.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_Zip
        {
            get => _TextBox_Zip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Zip != null)
                {
                    _TextBox_Zip.TextChanged -= TextBox_zip_TextChanged;
                }

                _TextBox_Zip = value;
                if (_TextBox_Zip != null)
                {
                    _TextBox_Zip.TextChanged += TextBox_zip_TextChanged;
                }
            }
        }

        /// <summary>
        /// Stores the timer without touching Tick, unlike the timer properties that follow.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer2
        {
            get => _Timer2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer2 = value;
        }

        /// <summary>
        /// Moves Timer3_Tick to the new timer. Ticks come on the UI thread, because this is a
        /// System.Windows.Forms.Timer.
        /// </summary>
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

        /// <summary>
        /// Same Tick swap for Timer_Clear_Tick. Ticks arrive only while the assigned timer is
        /// Enabled.
        /// </summary>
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

        /// <summary>
        /// Rewires Timer_Monitor_Tick onto the assigned timer.
        /// </summary>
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

        /// <summary>
        /// Rewires Timer_Monitor2_Tick onto the assigned timer.
        /// </summary>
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

        /// <summary>
        /// Rewires Timer_ResetForm_Tick onto the assigned timer.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_ResetForm
        {
            get => _Timer_ResetForm;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_ResetForm != null)
                {
                    _Timer_ResetForm.Tick -= Timer_ResetForm_Tick;
                }

                _Timer_ResetForm = value;
                if (_Timer_ResetForm != null)
                {
                    _Timer_ResetForm.Tick += Timer_ResetForm_Tick;
                }
            }
        }

        /// <summary>
        /// Rewires Timer_TypingSpeed_Tick onto the assigned timer.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_TypingSpeed
        {
            get => _Timer_TypingSpeed;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaching first means a replaced timer that is still enabled keeps ticking but
                // no longer calls Timer_TypingSpeed_Tick. Only the newly assigned timer drives the
                // handler.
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
    }
}
