using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_PayTech : Form
    {
        private IContainer components;
        private Label _Label_SubMenu;
        private PictureBox _PictureBox_SiteLogo;
        private Button _Button_Close;
        private Label _Label_MainTitle;
        private DateTimePicker _DateTimePicker_EndDate;
        private DateTimePicker _DateTimePicker_StartDate;
        private Label _Label20;
        private Label _Label_Notification;
        private Label _Label_error_message;
        private Label _Label1;
        private Label _Label_JobTitle;
        private Label _Label5;
        private Label _Label_PayRate;
        private Label _Label6;
        private Label _Label2;
        private Label _Label8;
        private TextBox _TextBox_Total_Earnings;
        private Label _Label10;
        private TextBox _TextBox_RegRate;
        private CustomTextboxContainer _CustomTextboxContainer_RegRate;
        private TextBox _TextBox_Total_Deductions;
        private Label _Label12;
        private CustomTextboxContainer _CustomTextboxContainer_TotalDeduction;
        private Label _Label14;
        private Label _Label15;
        private TextBox _TextBox_Net_Pay;
        private Label _Label13;
        private CustomTextboxContainer _CustomTextboxContainer_NetPay;
        private GroupBox _GroupBox6;
        private Button _Button_Pay;
        private Label _Label16;
        private TextBox _TextBox_OtRate;
        private Label _Label18;
        private CustomTextboxContainer _CustomTextboxContainer_OtRate;
        private TextBox _TextBox_SickRate;
        private Label _Label21;
        private CustomTextboxContainer _CustomTextboxContainer_SickRate;
        private TextBox _TextBox_VacationRate;
        private Label _Label23;
        private CustomTextboxContainer _CustomTextboxContainer3;
        private Label _Label24;
        private Label _Label25;
        private Label _Label26;
        private Label _Label27;
        private Label _Label28;
        private TextBox _TextBox_VacationHours;
        private CustomTextboxContainer _CustomTextboxContainer4;
        private TextBox _TextBox_SickHours;
        private CustomTextboxContainer _CustomTextboxContainer5;
        private TextBox _TextBox_OtHours;
        private CustomTextboxContainer _CustomTextboxContainer6;
        private TextBox _TextBox_RegHours;
        private CustomTextboxContainer _CustomTextboxContainer7;
        private TextBox _TextBox_CurrentVacation;
        private CustomTextboxContainer _CustomTextboxContainer8;
        private TextBox _TextBox_CurrentSick;
        private CustomTextboxContainer _CustomTextboxContainer9;
        private TextBox _TextBox_CurrentOt;
        private CustomTextboxContainer _CustomTextboxContainer10;
        private TextBox _TextBox_CurrentRegular;
        private CustomTextboxContainer _CustomTextboxContainer11;
        private TextBox _TextBox_YTD_Vacation;
        private CustomTextboxContainer _CustomTextboxContainer12;
        private TextBox _TextBox_YTD_Sick;
        private CustomTextboxContainer _CustomTextboxContainer13;
        private TextBox _TextBox_YTD_OT;
        private CustomTextboxContainer _CustomTextboxContainer14;
        private TextBox _TextBox_YTD_Regular;
        private CustomTextboxContainer _CustomTextboxContainer15;
        private Label _Label11;
        private Label _Label17;
        private Label _Label19;
        private Label _Label22;
        private Label _Label29;
        private Label _Label_Commissions;
        private TextBox _TextBox_YTD_Bonus;
        private CustomTextboxContainer _CustomTextboxContainer_YTD_Bonus;
        private TextBox _TextBox_YTD_Commissions;
        private CustomTextboxContainer _CustomTextboxContainer_YTD_Commissions;
        private TextBox _TextBox_CurrentBonus;
        private CustomTextboxContainer _CustomTextboxContainer_CurrentBonus;
        private TextBox _TextBox_CurrentCommissions;
        private CustomTextboxContainer _CustomTextboxContainer_CurrentCommissions;
        private Label _Label31;
        private Label _Label32;
        private CustomTextboxContainer _CustomTextboxContainer_TotalEarning;
        private Label _Label33;
        private Label _Label9;
        private Label _Label34;
        private TextBox _TextBox_EmployeeTaxes;
        private Label _Label35;
        private CustomTextboxContainer _CustomTextboxContainer_EmployeeTaxes;
        private TextBox _TextBox_EmployeeDeductions;
        private Label _Label36;
        private CustomTextboxContainer _CustomTextboxContainer_EmployeeDeductions;
        private Label _Label37;
        private Label _Label38;
        private TextBox _TextBox_EmployerContributions;
        private Label _Label40;
        private CustomTextboxContainer _CustomTextboxContainer_EmployerContributions;
        private TextBox _TextBox_EmployerTaxes;
        private Label _Label41;
        private CustomTextboxContainer _CustomTextboxContainer_EmployerTaxes;
        private Label _Label39;
        private Label _Label42;
        private FlatCombo _FlatCombo_PaymentMethod;
        private Label _Label_CheckNumber;
        private TextBox _TextBox_CheckNumber;
        private CustomTextboxContainer _CustomTextboxContainer_CheckNumber;
        private Label _Label_CheckDate;
        private DateTimePicker _DateTimePicker_CheckDate;
        private BackgroundWorker _BackgroundWorker_InsertData;
        private FlatCombo _FlatCombo_Users;
        private CustomTextboxContainer _CustomTextboxContainer1;
        private BackgroundWorker _BackgroundWorker_ReadData;
        private Button _Button_Cancel;
        private Button _Button_Confirm;
        private Timer _Timer_ClearNotifications;
        private DateTimePicker _DateTimePicker_PaymentDate;
        private Label _Label43;
        private CustomTextboxContainer _CustomTextboxContainer_PaymentDate;
        private PrintDocument _PrintDocument_PayStub;
        private Button _Button_PrintWorkflow;
        private Label _Label_StartDate;
        private Label _Label_Arrow;
        private Label _Label_EndDate;

        private int sortColumn;
        public Estimate_SalesTaxes Estimate_SalesTax;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        public List<DateRange_SalesTax> SelectedDate_SalesTax;
        private string _ServerString_vip;
        private string StartDate;
        private string EndDate;
        public Class_ShopSetup ShopSetup;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        public Payroll_Class Payroll;
        public Payroll_Class YTD_Payroll;
        private List<Users> Users_List;
        public List<Users> SW_List;
        public List<Users> Cloud_SW_List;
        public Users Selected_User;
        public List<string> PartsLabor_IDS;
        public List<string> TimeClock_IDS;
        public bool Clocked_Hours;
        public bool Is_Salary;
        private string pdf_file;
        public bool ViewPayStub;
        public Payroll_Class Selected_Payroll;

        public Form_PayTech()
        {
            Load += new EventHandler(Form_PayTech_Load);
            Closed += new EventHandler(Form_PayTech_Closed);
            sortColumn = -1;
            Estimate_SalesTax = new Estimate_SalesTaxes();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            SelectedDate_SalesTax = new List<DateRange_SalesTax>();
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            StartDate = "";
            EndDate = "";
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Payroll = new Payroll_Class();
            YTD_Payroll = new Payroll_Class();
            Users_List = new List<Users>();
            SW_List = new List<Users>();
            Cloud_SW_List = new List<Users>();
            Selected_User = new Users();
            Clocked_Hours = false;
            Is_Salary = false;
            pdf_file = "none";
            ViewPayStub = false;
            Selected_Payroll = new Payroll_Class();
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal virtual PrintDocument PrintDocument_PayStub
        {
            get { return _PrintDocument_PayStub; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PrintDocument_PayStub = value; }
        }
        internal virtual Button Button_Confirm
        {
            get { return _Button_Confirm; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Confirm != null)
                {
                    _Button_Confirm.Click -= Button_Confirm_Click;
                }
                _Button_Confirm = value;
                if (_Button_Confirm != null)
                {
                    _Button_Confirm.Click += Button_Confirm_Click;
                }
            }
        }
        internal virtual Button Button_Cancel
        {
            get { return _Button_Cancel; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click -= Button_Cancel_Click;
                }
                _Button_Cancel = value;
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click += Button_Cancel_Click;
                }
            }
        }
        internal virtual Timer Timer_ClearNotifications
        {
            get { return _Timer_ClearNotifications; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_ClearNotifications != null)
                {
                    _Timer_ClearNotifications.Tick -= Timer_ClearNotifications_Tick;
                }
                _Timer_ClearNotifications = value;
                if (_Timer_ClearNotifications != null)
                {
                    _Timer_ClearNotifications.Tick += Timer_ClearNotifications_Tick;
                }
            }
        }
        internal virtual DateTimePicker DateTimePicker_PaymentDate
        {
            get { return _DateTimePicker_PaymentDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _DateTimePicker_PaymentDate = value; }
        }
    }
}
