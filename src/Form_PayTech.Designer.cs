using Microsoft.VisualBasic;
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
            set
            {
                if (_PrintDocument_PayStub != null)
                {
                    _PrintDocument_PayStub.PrintPage -= PrintDocument_Warranty_PrintPage;
                }
                _PrintDocument_PayStub = value;
                if (_PrintDocument_PayStub != null)
                {
                    _PrintDocument_PayStub.PrintPage += PrintDocument_Warranty_PrintPage;
                }
            }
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

        internal virtual BackgroundWorker BackgroundWorker_ReadData
        {
            get { return _BackgroundWorker_ReadData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork -= BackgroundWorker_ReadData_DoWork;
                    _BackgroundWorker_ReadData.RunWorkerCompleted -= BackgroundWorker_ReadData_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadData = value;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork += BackgroundWorker_ReadData_DoWork;
                    _BackgroundWorker_ReadData.RunWorkerCompleted += BackgroundWorker_ReadData_RunWorkerCompleted;
                }
            }
        }

        /// <summary>Plain layout: the form's designer piece was missing, so every control its code uses is made here.</summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            CustomTextboxContainer9 = new CustomTextboxContainer();
            TextBox_CurrentOt = new System.Windows.Forms.TextBox();
            CustomTextboxContainer10 = new CustomTextboxContainer();
            TextBox_CurrentRegular = new System.Windows.Forms.TextBox();
            CustomTextboxContainer11 = new CustomTextboxContainer();
            TextBox_YTD_Vacation = new System.Windows.Forms.TextBox();
            CustomTextboxContainer12 = new CustomTextboxContainer();
            TextBox_YTD_Sick = new System.Windows.Forms.TextBox();
            CustomTextboxContainer13 = new CustomTextboxContainer();
            TextBox_YTD_OT = new System.Windows.Forms.TextBox();
            CustomTextboxContainer14 = new CustomTextboxContainer();
            TextBox_YTD_Regular = new System.Windows.Forms.TextBox();
            CustomTextboxContainer15 = new CustomTextboxContainer();
            Label11 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label29 = new System.Windows.Forms.Label();
            Label_Commissions = new System.Windows.Forms.Label();
            TextBox_YTD_Bonus = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_YTD_Bonus = new CustomTextboxContainer();
            TextBox_YTD_Commissions = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_YTD_Commissions = new CustomTextboxContainer();
            TextBox_CurrentBonus = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_CurrentBonus = new CustomTextboxContainer();
            TextBox_CurrentCommissions = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_CurrentCommissions = new CustomTextboxContainer();
            Label31 = new System.Windows.Forms.Label();
            Label32 = new System.Windows.Forms.Label();
            CustomTextboxContainer_TotalEarning = new CustomTextboxContainer();
            Label33 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label34 = new System.Windows.Forms.Label();
            TextBox_EmployeeTaxes = new System.Windows.Forms.TextBox();
            Label35 = new System.Windows.Forms.Label();
            CustomTextboxContainer_EmployeeTaxes = new CustomTextboxContainer();
            TextBox_EmployeeDeductions = new System.Windows.Forms.TextBox();
            Label36 = new System.Windows.Forms.Label();
            CustomTextboxContainer_EmployeeDeductions = new CustomTextboxContainer();
            Label37 = new System.Windows.Forms.Label();
            Label38 = new System.Windows.Forms.Label();
            TextBox_EmployerContributions = new System.Windows.Forms.TextBox();
            Label40 = new System.Windows.Forms.Label();
            CustomTextboxContainer_EmployerContributions = new CustomTextboxContainer();
            TextBox_EmployerTaxes = new System.Windows.Forms.TextBox();
            Label41 = new System.Windows.Forms.Label();
            CustomTextboxContainer_EmployerTaxes = new CustomTextboxContainer();
            Label39 = new System.Windows.Forms.Label();
            Label42 = new System.Windows.Forms.Label();
            FlatCombo_PaymentMethod = new FlatCombo();
            Label_CheckNumber = new System.Windows.Forms.Label();
            TextBox_CheckNumber = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_CheckNumber = new CustomTextboxContainer();
            Label_CheckDate = new System.Windows.Forms.Label();
            DateTimePicker_CheckDate = new System.Windows.Forms.DateTimePicker();
            BackgroundWorker_InsertData = new System.ComponentModel.BackgroundWorker();
            FlatCombo_Users = new FlatCombo();
            PrintDocument_PayStub = new System.Drawing.Printing.PrintDocument();
            Button_Confirm = new System.Windows.Forms.Button();
            Button_Cancel = new System.Windows.Forms.Button();
            Timer_ClearNotifications = new System.Windows.Forms.Timer(components);
            DateTimePicker_PaymentDate = new System.Windows.Forms.DateTimePicker();
            Label_SubMenu = new System.Windows.Forms.Label();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Button_Close = new System.Windows.Forms.Button();
            Label_MainTitle = new System.Windows.Forms.Label();
            DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
            Label20 = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            Label_error_message = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label_JobTitle = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label_PayRate = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            TextBox_Total_Earnings = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            TextBox_RegRate = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_RegRate = new CustomTextboxContainer();
            TextBox_Total_Deductions = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            CustomTextboxContainer_TotalDeduction = new CustomTextboxContainer();
            Label14 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            TextBox_Net_Pay = new System.Windows.Forms.TextBox();
            Label13 = new System.Windows.Forms.Label();
            CustomTextboxContainer_NetPay = new CustomTextboxContainer();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            Button_Pay = new System.Windows.Forms.Button();
            Label16 = new System.Windows.Forms.Label();
            TextBox_OtRate = new System.Windows.Forms.TextBox();
            Label18 = new System.Windows.Forms.Label();
            CustomTextboxContainer_OtRate = new CustomTextboxContainer();
            TextBox_SickRate = new System.Windows.Forms.TextBox();
            Label21 = new System.Windows.Forms.Label();
            CustomTextboxContainer_SickRate = new CustomTextboxContainer();
            TextBox_VacationRate = new System.Windows.Forms.TextBox();
            Label23 = new System.Windows.Forms.Label();
            CustomTextboxContainer3 = new CustomTextboxContainer();
            Label24 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label27 = new System.Windows.Forms.Label();
            Label28 = new System.Windows.Forms.Label();
            TextBox_VacationHours = new System.Windows.Forms.TextBox();
            CustomTextboxContainer4 = new CustomTextboxContainer();
            TextBox_SickHours = new System.Windows.Forms.TextBox();
            CustomTextboxContainer5 = new CustomTextboxContainer();
            TextBox_OtHours = new System.Windows.Forms.TextBox();
            CustomTextboxContainer6 = new CustomTextboxContainer();
            TextBox_RegHours = new System.Windows.Forms.TextBox();
            CustomTextboxContainer7 = new CustomTextboxContainer();
            TextBox_CurrentVacation = new System.Windows.Forms.TextBox();
            CustomTextboxContainer8 = new CustomTextboxContainer();
            TextBox_CurrentSick = new System.Windows.Forms.TextBox();
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Location = new System.Drawing.Point(20, 10);
            Label_MainTitle.Size = new System.Drawing.Size(700, 30);
            Label_MainTitle.Text = "Pay Employee";
            Controls.Add(Label_MainTitle);
            Button_Close.Name = "Button_Close";
            Button_Close.Location = new System.Drawing.Point(1060, 10);
            Button_Close.Size = new System.Drawing.Size(100, 30);
            Button_Close.Text = "Close";
            Controls.Add(Button_Close);
            Controls.Add(new System.Windows.Forms.Label { Text = "Employee", Location = new System.Drawing.Point(20, 50), AutoSize = true });
            FlatCombo_Users.Name = "FlatCombo_Users";
            FlatCombo_Users.Location = new System.Drawing.Point(20, 70);
            FlatCombo_Users.Size = new System.Drawing.Size(260, 26);
            Controls.Add(FlatCombo_Users);
            Label_JobTitle.Name = "Label_JobTitle";
            Label_JobTitle.Location = new System.Drawing.Point(300, 70);
            Label_JobTitle.Size = new System.Drawing.Size(160, 26);
            Label_JobTitle.Text = "";
            Controls.Add(Label_JobTitle);
            Label_PayRate.Name = "Label_PayRate";
            Label_PayRate.Location = new System.Drawing.Point(470, 70);
            Label_PayRate.Size = new System.Drawing.Size(200, 26);
            Label_PayRate.Text = "";
            Controls.Add(Label_PayRate);
            Label_Commissions.Name = "Label_Commissions";
            Label_Commissions.Location = new System.Drawing.Point(680, 70);
            Label_Commissions.Size = new System.Drawing.Size(200, 26);
            Label_Commissions.Text = "Commissions";
            Controls.Add(Label_Commissions);
            Controls.Add(new System.Windows.Forms.Label { Text = "Period Start", Location = new System.Drawing.Point(20, 110), AutoSize = true });
            DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
            DateTimePicker_StartDate.Location = new System.Drawing.Point(20, 130);
            DateTimePicker_StartDate.Size = new System.Drawing.Size(180, 26);
            Controls.Add(DateTimePicker_StartDate);
            Controls.Add(new System.Windows.Forms.Label { Text = "Period End", Location = new System.Drawing.Point(220, 110), AutoSize = true });
            DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
            DateTimePicker_EndDate.Location = new System.Drawing.Point(220, 130);
            DateTimePicker_EndDate.Size = new System.Drawing.Size(180, 26);
            Controls.Add(DateTimePicker_EndDate);
            Controls.Add(new System.Windows.Forms.Label { Text = "Payment Date", Location = new System.Drawing.Point(420, 110), AutoSize = true });
            DateTimePicker_PaymentDate.Name = "DateTimePicker_PaymentDate";
            DateTimePicker_PaymentDate.Location = new System.Drawing.Point(420, 130);
            DateTimePicker_PaymentDate.Size = new System.Drawing.Size(180, 26);
            Controls.Add(DateTimePicker_PaymentDate);
            Controls.Add(new System.Windows.Forms.Label { Text = "Regular", Location = new System.Drawing.Point(660, 204), AutoSize = true });
            Controls.Add(new System.Windows.Forms.Label { Text = "Rate", Location = new System.Drawing.Point(20, 180), AutoSize = true });
            TextBox_RegRate.Name = "TextBox_RegRate";
            TextBox_RegRate.Location = new System.Drawing.Point(20, 200);
            TextBox_RegRate.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_RegRate);
            Controls.Add(new System.Windows.Forms.Label { Text = "Hours", Location = new System.Drawing.Point(180, 180), AutoSize = true });
            TextBox_RegHours.Name = "TextBox_RegHours";
            TextBox_RegHours.Location = new System.Drawing.Point(180, 200);
            TextBox_RegHours.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_RegHours);
            Controls.Add(new System.Windows.Forms.Label { Text = "Current", Location = new System.Drawing.Point(340, 180), AutoSize = true });
            TextBox_CurrentRegular.Name = "TextBox_CurrentRegular";
            TextBox_CurrentRegular.Location = new System.Drawing.Point(340, 200);
            TextBox_CurrentRegular.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CurrentRegular);
            Controls.Add(new System.Windows.Forms.Label { Text = "Year to Date", Location = new System.Drawing.Point(500, 180), AutoSize = true });
            TextBox_YTD_Regular.Name = "TextBox_YTD_Regular";
            TextBox_YTD_Regular.Location = new System.Drawing.Point(500, 200);
            TextBox_YTD_Regular.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_YTD_Regular);
            Controls.Add(new System.Windows.Forms.Label { Text = "Overtime", Location = new System.Drawing.Point(660, 240), AutoSize = true });
            TextBox_OtRate.Name = "TextBox_OtRate";
            TextBox_OtRate.Location = new System.Drawing.Point(20, 236);
            TextBox_OtRate.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_OtRate);
            TextBox_OtHours.Name = "TextBox_OtHours";
            TextBox_OtHours.Location = new System.Drawing.Point(180, 236);
            TextBox_OtHours.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_OtHours);
            TextBox_CurrentOt.Name = "TextBox_CurrentOt";
            TextBox_CurrentOt.Location = new System.Drawing.Point(340, 236);
            TextBox_CurrentOt.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CurrentOt);
            TextBox_YTD_OT.Name = "TextBox_YTD_OT";
            TextBox_YTD_OT.Location = new System.Drawing.Point(500, 236);
            TextBox_YTD_OT.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_YTD_OT);
            Controls.Add(new System.Windows.Forms.Label { Text = "Sick", Location = new System.Drawing.Point(660, 276), AutoSize = true });
            TextBox_SickRate.Name = "TextBox_SickRate";
            TextBox_SickRate.Location = new System.Drawing.Point(20, 272);
            TextBox_SickRate.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_SickRate);
            TextBox_SickHours.Name = "TextBox_SickHours";
            TextBox_SickHours.Location = new System.Drawing.Point(180, 272);
            TextBox_SickHours.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_SickHours);
            TextBox_CurrentSick.Name = "TextBox_CurrentSick";
            TextBox_CurrentSick.Location = new System.Drawing.Point(340, 272);
            TextBox_CurrentSick.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CurrentSick);
            TextBox_YTD_Sick.Name = "TextBox_YTD_Sick";
            TextBox_YTD_Sick.Location = new System.Drawing.Point(500, 272);
            TextBox_YTD_Sick.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_YTD_Sick);
            Controls.Add(new System.Windows.Forms.Label { Text = "Vacation", Location = new System.Drawing.Point(660, 312), AutoSize = true });
            TextBox_VacationRate.Name = "TextBox_VacationRate";
            TextBox_VacationRate.Location = new System.Drawing.Point(20, 308);
            TextBox_VacationRate.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_VacationRate);
            TextBox_VacationHours.Name = "TextBox_VacationHours";
            TextBox_VacationHours.Location = new System.Drawing.Point(180, 308);
            TextBox_VacationHours.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_VacationHours);
            TextBox_CurrentVacation.Name = "TextBox_CurrentVacation";
            TextBox_CurrentVacation.Location = new System.Drawing.Point(340, 308);
            TextBox_CurrentVacation.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CurrentVacation);
            TextBox_YTD_Vacation.Name = "TextBox_YTD_Vacation";
            TextBox_YTD_Vacation.Location = new System.Drawing.Point(500, 308);
            TextBox_YTD_Vacation.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_YTD_Vacation);
            Controls.Add(new System.Windows.Forms.Label { Text = "Commissions", Location = new System.Drawing.Point(660, 348), AutoSize = true });
            TextBox_CurrentCommissions.Name = "TextBox_CurrentCommissions";
            TextBox_CurrentCommissions.Location = new System.Drawing.Point(340, 344);
            TextBox_CurrentCommissions.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CurrentCommissions);
            TextBox_YTD_Commissions.Name = "TextBox_YTD_Commissions";
            TextBox_YTD_Commissions.Location = new System.Drawing.Point(500, 344);
            TextBox_YTD_Commissions.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_YTD_Commissions);
            Controls.Add(new System.Windows.Forms.Label { Text = "Bonus", Location = new System.Drawing.Point(660, 384), AutoSize = true });
            TextBox_CurrentBonus.Name = "TextBox_CurrentBonus";
            TextBox_CurrentBonus.Location = new System.Drawing.Point(340, 380);
            TextBox_CurrentBonus.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CurrentBonus);
            TextBox_YTD_Bonus.Name = "TextBox_YTD_Bonus";
            TextBox_YTD_Bonus.Location = new System.Drawing.Point(500, 380);
            TextBox_YTD_Bonus.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_YTD_Bonus);
            Controls.Add(new System.Windows.Forms.Label { Text = "Total Earnings", Location = new System.Drawing.Point(340, 406), AutoSize = true });
            TextBox_Total_Earnings.Name = "TextBox_Total_Earnings";
            TextBox_Total_Earnings.Location = new System.Drawing.Point(340, 426);
            TextBox_Total_Earnings.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_Total_Earnings);
            Controls.Add(new System.Windows.Forms.Label { Text = "Employee Taxes", Location = new System.Drawing.Point(20, 466), AutoSize = true });
            TextBox_EmployeeTaxes.Name = "TextBox_EmployeeTaxes";
            TextBox_EmployeeTaxes.Location = new System.Drawing.Point(20, 486);
            TextBox_EmployeeTaxes.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_EmployeeTaxes);
            Controls.Add(new System.Windows.Forms.Label { Text = "Deductions", Location = new System.Drawing.Point(180, 466), AutoSize = true });
            TextBox_EmployeeDeductions.Name = "TextBox_EmployeeDeductions";
            TextBox_EmployeeDeductions.Location = new System.Drawing.Point(180, 486);
            TextBox_EmployeeDeductions.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_EmployeeDeductions);
            Controls.Add(new System.Windows.Forms.Label { Text = "Total Deductions", Location = new System.Drawing.Point(340, 466), AutoSize = true });
            TextBox_Total_Deductions.Name = "TextBox_Total_Deductions";
            TextBox_Total_Deductions.Location = new System.Drawing.Point(340, 486);
            TextBox_Total_Deductions.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_Total_Deductions);
            Controls.Add(new System.Windows.Forms.Label { Text = "Net Pay", Location = new System.Drawing.Point(500, 466), AutoSize = true });
            TextBox_Net_Pay.Name = "TextBox_Net_Pay";
            TextBox_Net_Pay.Location = new System.Drawing.Point(500, 486);
            TextBox_Net_Pay.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_Net_Pay);
            Controls.Add(new System.Windows.Forms.Label { Text = "Employer Taxes", Location = new System.Drawing.Point(20, 526), AutoSize = true });
            TextBox_EmployerTaxes.Name = "TextBox_EmployerTaxes";
            TextBox_EmployerTaxes.Location = new System.Drawing.Point(20, 546);
            TextBox_EmployerTaxes.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_EmployerTaxes);
            Controls.Add(new System.Windows.Forms.Label { Text = "Employer Contributions", Location = new System.Drawing.Point(180, 526), AutoSize = true });
            TextBox_EmployerContributions.Name = "TextBox_EmployerContributions";
            TextBox_EmployerContributions.Location = new System.Drawing.Point(180, 546);
            TextBox_EmployerContributions.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_EmployerContributions);
            Controls.Add(new System.Windows.Forms.Label { Text = "Payment Method", Location = new System.Drawing.Point(20, 586), AutoSize = true });
            FlatCombo_PaymentMethod.Name = "FlatCombo_PaymentMethod";
            FlatCombo_PaymentMethod.Location = new System.Drawing.Point(20, 606);
            FlatCombo_PaymentMethod.Size = new System.Drawing.Size(180, 26);
            Controls.Add(FlatCombo_PaymentMethod);
            Label_CheckNumber.Name = "Label_CheckNumber";
            Label_CheckNumber.Location = new System.Drawing.Point(220, 586);
            Label_CheckNumber.Size = new System.Drawing.Size(140, 20);
            Label_CheckNumber.Text = "Check #";
            Controls.Add(Label_CheckNumber);
            TextBox_CheckNumber.Name = "TextBox_CheckNumber";
            TextBox_CheckNumber.Location = new System.Drawing.Point(220, 606);
            TextBox_CheckNumber.Size = new System.Drawing.Size(140, 26);
            Controls.Add(TextBox_CheckNumber);
            Label_CheckDate.Name = "Label_CheckDate";
            Label_CheckDate.Location = new System.Drawing.Point(380, 586);
            Label_CheckDate.Size = new System.Drawing.Size(140, 20);
            Label_CheckDate.Text = "Check Date";
            Controls.Add(Label_CheckDate);
            DateTimePicker_CheckDate.Name = "DateTimePicker_CheckDate";
            DateTimePicker_CheckDate.Location = new System.Drawing.Point(380, 606);
            DateTimePicker_CheckDate.Size = new System.Drawing.Size(180, 26);
            Controls.Add(DateTimePicker_CheckDate);
            Button_Pay.Name = "Button_Pay";
            Button_Pay.Location = new System.Drawing.Point(20, 656);
            Button_Pay.Size = new System.Drawing.Size(160, 36);
            Button_Pay.Text = "Pay";
            Controls.Add(Button_Pay);
            Button_Confirm.Name = "Button_Confirm";
            Button_Confirm.Location = new System.Drawing.Point(200, 656);
            Button_Confirm.Size = new System.Drawing.Size(160, 36);
            Button_Confirm.Text = "Confirm";
            Controls.Add(Button_Confirm);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Location = new System.Drawing.Point(380, 656);
            Button_Cancel.Size = new System.Drawing.Size(160, 36);
            Button_Cancel.Text = "Cancel";
            Controls.Add(Button_Cancel);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Location = new System.Drawing.Point(560, 656);
            Label_Notification.Size = new System.Drawing.Size(500, 30);
            Label_Notification.Text = "";
            Controls.Add(Label_Notification);
            Label_error_message.Name = "Label_error_message";
            Label_error_message.Location = new System.Drawing.Point(560, 690);
            Label_error_message.Size = new System.Drawing.Size(500, 26);
            Label_error_message.Text = "";
            Controls.Add(Label_error_message);
            Timer_ClearNotifications.Interval = 3000;
            BackgroundWorker_InsertData.WorkerReportsProgress = true;
            Button_Confirm.Visible = false;
            Button_Cancel.Visible = false;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1180, 746);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Name = "Form_PayTech";
            Text = "Pay Employee";
            ResumeLayout(false);
            PerformLayout();
        }

        // Handlers that the controls hook and that had no body.
        private void Form_PayTech_Load(object sender, EventArgs e)
        {
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            FlatCombo_PaymentMethod.Items.AddRange(new object[] { "Cash", "Check", "Direct Deposit" });
            FlatCombo_PaymentMethod.SelectedIndex = 0;
            DateTimePicker_StartDate.Value = DateTime.Today.AddDays(-6.0);
            Users_List = (My.MyProject.Forms.Form_MainContainer.Users_List ?? new List<Users>()).FindAll(u => u.Hide != "1" && u.Prev_5 != "1");
            foreach (Users user in Users_List)
            {
                FlatCombo_Users.Items.Add(user.Name);
            }
            // Opened for one employee (from the hours form), that employee is selected.
            int index = Users_List.FindIndex(u => u.User_ID == Selected_User.User_ID);
            if (index >= 0)
            {
                FlatCombo_Users.SelectedIndex = index;
            }
        }

        private void FlatCombo_Users_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FlatCombo_Users.SelectedIndex < 0)
            {
                return;
            }
            Selected_User = Users_List[FlatCombo_Users.SelectedIndex];
            Label_JobTitle.Text = Selected_User.UserType;
            Is_Salary = Selected_User.PayType == "Salary";
            if (!BackgroundWorker_ReadData.IsBusy)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }

        private void Form_PayTech_Closed(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button_Pay_Click(object sender, EventArgs e)
        {
            if (Button_Pay.Text == "Exit")
            {
                Close();
                return;
            }
            if (string.IsNullOrEmpty(Selected_User.User_ID) || Conversion.Val(TextBox_Net_Pay.Text) <= 0d)
            {
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "Select an employee and enter the hours to pay";
                Timer_ClearNotifications.Start();
                return;
            }
            Button_Pay.Hide();
            Button_Confirm.Show();
            Button_Cancel.Show();
        }

        private bool Calculating;

        /// <summary>Each line is rate times hours; earnings add commissions and bonus; net pay takes off the deductions.</summary>
        private void Calculate_Pay()
        {
            if (Calculating)
            {
                return;
            }
            Calculating = true;
            double regular = Conversion.Val(TextBox_RegRate.Text) * Conversion.Val(TextBox_RegHours.Text);
            double ot = Conversion.Val(TextBox_OtRate.Text) * Conversion.Val(TextBox_OtHours.Text);
            double sick = Conversion.Val(TextBox_SickRate.Text) * Conversion.Val(TextBox_SickHours.Text);
            double vacation = Conversion.Val(TextBox_VacationRate.Text) * Conversion.Val(TextBox_VacationHours.Text);
            double earnings = regular + ot + sick + vacation + Conversion.Val(TextBox_CurrentCommissions.Text) + Conversion.Val(TextBox_CurrentBonus.Text);
            double deductions = Conversion.Val(TextBox_EmployeeTaxes.Text) + Conversion.Val(TextBox_EmployeeDeductions.Text);
            TextBox_CurrentRegular.Text = Strings.Format(regular, "0.00");
            TextBox_CurrentOt.Text = Strings.Format(ot, "0.00");
            TextBox_CurrentSick.Text = Strings.Format(sick, "0.00");
            TextBox_CurrentVacation.Text = Strings.Format(vacation, "0.00");
            TextBox_Total_Earnings.Text = Strings.Format(earnings, "0.00");
            TextBox_Total_Deductions.Text = Strings.Format(deductions, "0.00");
            TextBox_Net_Pay.Text = Strings.Format(earnings - deductions, "0.00");
            Calculating = false;
        }

        private void TextBox_RegHours_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_OtRate_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_OtHours_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_SickRate_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_SickHours_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_VacationRate_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_VacationHours_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_CurrentCommissions_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_CurrentBonus_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_EmployeeTaxes_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_EmployeeDeductions_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_CurrentRegular_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_CurrentOt_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_CurrentSick_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_CurrentVacation_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_Total_Earnings_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_Total_Deductions_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }
        private void TextBox_Rate_TextChanged(object sender, EventArgs e)
        {
            Calculate_Pay();
        }

        private void TextBox_YTD_Regular_TextChanged(object sender, EventArgs e)
        {
        }
        private void TextBox_CurrentBonus_GotFocus(object sender, EventArgs e)
        {
            TextBox_CurrentBonus.SelectAll();
        }
        private void TextBox_CurrentCommissions_GotFocus(object sender, EventArgs e)
        {
            TextBox_CurrentCommissions.SelectAll();
        }
        private void TextBox_EmployeeTaxes_GotFocus(object sender, EventArgs e)
        {
            TextBox_EmployeeTaxes.SelectAll();
        }
        private void TextBox_EmployeeDeductions_GotFocus(object sender, EventArgs e)
        {
            TextBox_EmployeeDeductions.SelectAll();
        }
        private void TextBox_EmployerContributions_GotFocus(object sender, EventArgs e)
        {
            TextBox_EmployerContributions.SelectAll();
        }
        private void TextBox_EmployerTaxes_GotFocus(object sender, EventArgs e)
        {
            TextBox_EmployerTaxes.SelectAll();
        }
        private void TextBox_OtHours_GotFocus(object sender, EventArgs e)
        {
            TextBox_OtHours.SelectAll();
        }
        private void TextBox_OtRate_GotFocus(object sender, EventArgs e)
        {
            TextBox_OtRate.SelectAll();
        }
        private void TextBox_RegHours_GotFocus(object sender, EventArgs e)
        {
            TextBox_RegHours.SelectAll();
        }
        private void TextBox_RegRate_GotFocus(object sender, EventArgs e)
        {
            TextBox_RegRate.SelectAll();
        }
        private void TextBox_SickHours_GotFocus(object sender, EventArgs e)
        {
            TextBox_SickHours.SelectAll();
        }
        private void TextBox_SickRate_GotFocus(object sender, EventArgs e)
        {
            TextBox_SickRate.SelectAll();
        }
        private void TextBox_Total_Deductions_GotFocus(object sender, EventArgs e)
        {
            TextBox_Total_Deductions.SelectAll();
        }
        private void TextBox_VacationHours_GotFocus(object sender, EventArgs e)
        {
            TextBox_VacationHours.SelectAll();
        }
        private void TextBox_VacationRate_GotFocus(object sender, EventArgs e)
        {
            TextBox_VacationRate.SelectAll();
        }
        private void TextBox_CurrentBonus_LostFocus(object sender, EventArgs e)
        {
            TextBox_CurrentBonus.Text = Strings.Format(Conversion.Val(TextBox_CurrentBonus.Text), "0.00");
        }
        private void TextBox_CurrentCommissions_LostFocus(object sender, EventArgs e)
        {
            TextBox_CurrentCommissions.Text = Strings.Format(Conversion.Val(TextBox_CurrentCommissions.Text), "0.00");
        }
        private void TextBox_EmployeeTaxes_LostFocus(object sender, EventArgs e)
        {
            TextBox_EmployeeTaxes.Text = Strings.Format(Conversion.Val(TextBox_EmployeeTaxes.Text), "0.00");
        }
        private void TextBox_EmployeeDeductions_LostFocus(object sender, EventArgs e)
        {
            TextBox_EmployeeDeductions.Text = Strings.Format(Conversion.Val(TextBox_EmployeeDeductions.Text), "0.00");
        }
        private void TextBox_EmployerContributions_LostFocus(object sender, EventArgs e)
        {
            TextBox_EmployerContributions.Text = Strings.Format(Conversion.Val(TextBox_EmployerContributions.Text), "0.00");
        }
        private void TextBox_Total_Deductions_LostFocus(object sender, EventArgs e)
        {
            TextBox_Total_Deductions.Text = Strings.Format(Conversion.Val(TextBox_Total_Deductions.Text), "0.00");
        }
    }
}
