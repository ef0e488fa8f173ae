/*
 * Shows one employee's hours for a date range in two lists: labor lines the employee did on fully
 * paid invoices ("sold hours") and the employee's time clock rows ("clocked hours"), each marked
 * Paid or Unpaid. Load_Hours starts two BackgroundWorkers that read MySQL through their own
 * connections, using the shared StartDate, EndDate and Selected_User. Their completion handlers
 * fill the lists, collect unpaid ids into PartsLabor_IDS and TimeClock_IDS, and total the sold
 * hours. Time clock rows are edited, added and deleted through one panel and
 * Run_TimeClock_Command, after which the clocked list is read again. Other workers delete a
 * payment, move an invoice's closing date and sum a service writer's commission, while the print
 * code lays out the pay checks list and sends the time clock to a PDF file.
 */
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_TechHours_Details : Form
    {
        public string TechNumber;
        private bool Allow_Selection;
        /// <summary>
        /// Sum of Qty over the unpaid sold-hours rows, recomputed in
        /// BackgroundWorker_ReadData_RunWorkerCompleted; paid rows are left out.
        /// </summary>
        public double Total_Hours;
        /// <summary>
        /// Copied from Selected_User.HourlyRate after each sold-hours read and shown in
        /// Label_Hourly_Rate; the dollar total uses each line's own Tech_Rate instead.
        /// </summary>
        public double Hourly_Rate;
        /// <summary>
        /// Receives the service writer bonus as text with two decimals when
        /// BackgroundWorker_Get_SW_Bonus finishes without error.
        /// </summary>
        public Payroll_Class Payroll;
        public Payroll_Class Selected_Payroll;
        private string pdf_file;
        /// <summary>
        /// Reset to 200 by Prepare_Printing_Data; the pay checks page keeps its own local y
        /// position instead.
        /// </summary>
        private int y_axis;
        private int z_axis;
        private string tick3;
        /// <summary>
        /// Index of the next Listview_PayChecks row to print; it carries over between PrintPage
        /// calls so each page continues where the last one stopped, and Prepare_Printing_Data sets
        /// it back to 0.
        /// </summary>
        private int lines;
        private bool next_page;
        private int NumberOfPages;
        private bool FinalPage;
        private string SearchMethod;
        public Class_ShopSetup ShopSetup;
        private string number_of_pages;
        /// <summary>
        /// Page counter printed in the pay checks header; raised at the start of every PrintPage
        /// call and reset by Prepare_Printing_Data.
        /// </summary>
        private int page;
        private int line_count;
        private TimeClock_Class TimeClock_SelectedUser;
        public Class_Activity Activity;
        private List<Users> Users_List;
        /// <summary>
        /// Connection string taken from Mysql_GlobalData at construction; every query here opens a
        /// new connection with it and closes it through using.
        /// </summary>
        private string _ServerString_vip;
        /// <summary>
        /// Employee whose hours are shown; an empty User_ID makes Load_Hours do nothing, and its
        /// User_ID, Name, UserType and HourlyRate feed the queries and new time clock rows.
        /// </summary>
        public Users Selected_User;
        public List<Payroll_Class> Payroll_List;
        /// <summary>
        /// Ids of sold-hours lines shown as Unpaid, collected as rows arrive; Update_Payment_Status
        /// marks those rows Paid and empties the list.
        /// </summary>
        public List<string> PartsLabor_IDS;
        /// <summary>
        /// Ids of clocked rows shown as Unpaid, rebuilt from scratch each time the clocked list is
        /// refilled; Update_Payment_Status_ClockedHours consumes it the same way.
        /// </summary>
        public List<string> TimeClock_IDS;
        /// <summary>
        /// Payment id removed by BackgroundWorker_DeletePayment when Clocked_Hours is false; set
        /// back to 0 after a delete.
        /// </summary>
        public int Py_ID;
        /// <summary>
        /// Used in place of Py_ID by BackgroundWorker_DeletePayment when Clocked_Hours is true,
        /// matched against payroll.PY_ID and timeclock.ActivityName; Selected_ClockID is the row
        /// being edited.
        /// </summary>
        public int ClockID;
        /// <summary>
        /// ClockID of the time clock row open in the edit panel; 0 means a new row is being
        /// entered, and Button_Delete_Click then refuses to run.
        /// </summary>
        public int Selected_ClockID;
        /// <summary>
        /// List index of the clicked clocked row; -1 until a row is clicked.
        /// </summary>
        public int Selected_ClockID_Row;
        /// <summary>
        /// Clock-in, clock-out and note as normalized by Read_Time_Fields, ready as query
        /// parameters; the dates are held as yyyy-MM-dd HH:mm:ss text.
        /// </summary>
        private string Selected_StartingPeriod;
        private string Selected_EndingPeriod;
        private string Selected_Note;
        private string Selected_TotalHours;
        public bool Payroll_Mode;
        public int Selected_Listview_Techs_Index;
        public int Selected_Listview_Pay_Checks;
        /// <summary>
        /// Follows CheckBox1: true shows the clocked list and makes payment deletion use ClockID,
        /// false shows the sold-hours list and uses Py_ID.
        /// </summary>
        public bool Clocked_Hours;
        public bool SalaryMode;
        /// <summary>
        /// Whole-day bounds of the period; every filter compares DATE(...) BETWEEN them, so rows on
        /// StartDate and on EndDate itself are both included.
        /// </summary>
        private DateTime StartDate;
        private DateTime EndDate;
        private string PayCheck_Type;
        private int Selected_UserID;
        /// <summary>
        /// True only until the first Load, which then sets the default seven-day range.
        /// </summary>
        public bool JustOpened;
        public int Selected_Listview_TechsDetails_Index;
        /// <summary>
        /// Carries the invoice id and new closing date from Button_Panel_ChangeDate_Confirm_Click
        /// to the worker that writes them.
        /// </summary>
        private Class_Invoice Invoice_InProg;
        private Class_PartsLabor PartsLabor;
        /// <summary>
        /// Last date picked in MonthCalendar_Hours; the confirm button reads the calendar's
        /// SelectionStart directly rather than this field.
        /// </summary>
        private DateTime Tech_Prev_Date;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;


        //Controls


        private IContainer components;
        private ColumnHeader _Empty;

        internal ColumnHeader Empty
        {
            [DebuggerNonUserCode]
            get
            {
                return _Empty;
            }

            [DebuggerNonUserCode]
            set
            {
                _Empty = value;
            }
        }

        private ColumnHeader _InvoiceDate;

        internal ColumnHeader InvoiceDate
        {
            [DebuggerNonUserCode]
            get
            {
                return _InvoiceDate;
            }

            [DebuggerNonUserCode]
            set
            {
                _InvoiceDate = value;
            }
        }

        private ColumnHeader _InvoiceID;

        internal ColumnHeader InvoiceID
        {
            [DebuggerNonUserCode]
            get
            {
                return _InvoiceID;
            }

            [DebuggerNonUserCode]
            set
            {
                _InvoiceID = value;
            }
        }

        private ColumnHeader _Tech;

        internal ColumnHeader Tech
        {
            [DebuggerNonUserCode]
            get
            {
                return _Tech;
            }

            [DebuggerNonUserCode]
            set
            {
                _Tech = value;
            }
        }

        private ColumnHeader _Description;

        internal ColumnHeader Description
        {
            [DebuggerNonUserCode]
            get
            {
                return _Description;
            }

            [DebuggerNonUserCode]
            set
            {
                _Description = value;
            }
        }

        private ColumnHeader _Hour;

        internal ColumnHeader Hour
        {
            [DebuggerNonUserCode]
            get
            {
                return _Hour;
            }

            [DebuggerNonUserCode]
            set
            {
                _Hour = value;
            }
        }

        private GroupBox _GroupBox_Close;

        internal GroupBox GroupBox_Close
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox_Close;
            }

            [DebuggerNonUserCode]
            set
            {
                _GroupBox_Close = value;
            }
        }

        private Button _Button_Cancel;

        private GroupBox _GroupBox_Days;

        internal GroupBox GroupBox_Days
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox_Days;
            }

            [DebuggerNonUserCode]
            set
            {
                _GroupBox_Days = value;
            }
        }

        private Button _Button_Sunday;

        private Button _Button_Saturday;

        private Button _Button_Friday;

        private Button _Button_Thursday;

        private Button _Button_Wedneday;

        private Button _Button_Tuesday;

        private Button _Button_Monday;

        private listviewInPrEx _ListView_Labor;

        private ColumnHeader _Vehicle;

        internal ColumnHeader Vehicle
        {
            [DebuggerNonUserCode]
            get
            {
                return _Vehicle;
            }

            [DebuggerNonUserCode]
            set
            {
                _Vehicle = value;
            }
        }

        private ColumnHeader _HourlyRate;

        internal ColumnHeader HourlyRate
        {
            [DebuggerNonUserCode]
            get
            {
                return _HourlyRate;
            }

            [DebuggerNonUserCode]
            set
            {
                _HourlyRate = value;
            }
        }

        private Label _Label_Notification;

        internal Label Label_Notification
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Notification;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Notification = value;
            }
        }

        private DateTimePicker _DateTimePicker_EndDate;

        private DateTimePicker _DateTimePicker_StartDate;

        private Label _Label20;

        internal Label Label20
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label20;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label20 = value;
            }
        }

        private Label _Label_SubMenu;

        internal Label Label_SubMenu
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_SubMenu;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_SubMenu = value;
            }
        }

        private Button _Button_Close;

        internal Button Button_Close
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button_Close;
            }

            [DebuggerNonUserCode]
            set
            {
                // The Click handler moves with the control: it is detached from the old button
                // before the swap and attached to the new one, so a replaced button stops firing
                // Button_Close_Click and the handler is never attached twice; the other wired
                // properties below follow the same pattern.
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= Button_Close_Click;
                }

                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += Button_Close_Click;
                }
            }
        }

        private Label _Label_MainTitle;

        private PictureBox _PictureBox1;

        internal PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox1;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_PictureBox1 != null)
                {
                    _PictureBox1.MouseDown -= PictureBox1_MouseDown;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.MouseDown += PictureBox1_MouseDown;
                }
            }
        }

        private Button _Button_Search;

        internal Button Button_Search
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button_Search;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Button_Search != null)
                {
                    _Button_Search.Click -= Button_Search_Click;
                }

                _Button_Search = value;
                if (_Button_Search != null)
                {
                    _Button_Search.Click += Button_Search_Click;
                }
            }
        }

        private Timer _Timer_Reset_Search_Button;

        internal Timer Timer_Reset_Search_Button
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer_Reset_Search_Button;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Timer_Reset_Search_Button != null)
                {
                    _Timer_Reset_Search_Button.Tick -= Timer_Reset_Search_Button_Tick;
                }

                _Timer_Reset_Search_Button = value;
                if (_Timer_Reset_Search_Button != null)
                {
                    _Timer_Reset_Search_Button.Tick += Timer_Reset_Search_Button_Tick;
                }
            }
        }

        private Timer _Timer_ClearNotification;

        internal Timer Timer_ClearNotification
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer_ClearNotification;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= Timer_ClearNotification_Tick;
                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;
                }
            }
        }

        private ColumnHeader _CH_Status;

        internal ColumnHeader CH_Status
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_Status;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_Status = value;
            }
        }

        private Label _Label_Tech_Title;

        internal Label Label_Tech_Title
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Tech_Title;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Tech_Title = value;
            }
        }

        private Label _Label_HourlyRateL;

        internal Label Label_HourlyRateL
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_HourlyRateL;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_HourlyRateL = value;
            }
        }

        private Label _Label_Hourly_Rate;

        internal Label Label_Hourly_Rate
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Hourly_Rate;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Hourly_Rate = value;
            }
        }

        private Button _Button_Pay;

        internal Button Button_Pay
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button_Pay;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Button_Pay != null)
                {
                    _Button_Pay.Click -= Button_Pay_Click;
                }

                _Button_Pay = value;
                if (_Button_Pay != null)
                {
                    _Button_Pay.Click += Button_Pay_Click;
                }
            }
        }

        private Label _Label_Total;

        internal Label Label_Total
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Total;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Total = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Check;

        internal CustomTextboxContainer CustomTextboxContainer_Check
        {
            [DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer_Check;
            }

            [DebuggerNonUserCode]
            set
            {
                _CustomTextboxContainer_Check = value;
            }
        }

        private Label _Label_Sold_Hours;

        internal Label Label_Sold_Hours
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Sold_Hours;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Sold_Hours = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_ACH;

        internal CustomTextboxContainer CustomTextboxContainer_ACH
        {
            [DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer_ACH;
            }

            [DebuggerNonUserCode]
            set
            {
                _CustomTextboxContainer_ACH = value;
            }
        }

        private ColumnHeader _CH_PartsLaborID;

        internal ColumnHeader CH_PartsLaborID
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_PartsLaborID;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_PartsLaborID = value;
            }
        }

        private listviewInPrEx _Listview_PayChecks;

        private ColumnHeader _ColumnHeader1;

        internal ColumnHeader ColumnHeader1
        {
            [DebuggerNonUserCode]
            get
            {
                return _ColumnHeader1;
            }

            [DebuggerNonUserCode]
            set
            {
                _ColumnHeader1 = value;
            }
        }

        private ColumnHeader _CH_PY_ID;

        internal ColumnHeader CH_PY_ID
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_PY_ID;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_PY_ID = value;
            }
        }

        private ColumnHeader _CH_Created;

        internal ColumnHeader CH_Created
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_Created;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_Created = value;
            }
        }

        private ColumnHeader _CH_Username;

        internal ColumnHeader CH_Username
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_Username;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_Username = value;
            }
        }

        private ColumnHeader _CH_Schedule;

        internal ColumnHeader CH_Schedule
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_Schedule;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_Schedule = value;
            }
        }

        private ColumnHeader _CH_GrossPay;

        internal ColumnHeader CH_GrossPay
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_GrossPay;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_GrossPay = value;
            }
        }

        private ColumnHeader _CH_EmployeeTaxes;

        internal ColumnHeader CH_EmployeeTaxes
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_EmployeeTaxes;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_EmployeeTaxes = value;
            }
        }

        private ColumnHeader _CH_Deductions;

        internal ColumnHeader CH_Deductions
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_Deductions;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_Deductions = value;
            }
        }

        private ColumnHeader _CH_NetPay;

        internal ColumnHeader CH_NetPay
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_NetPay;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_NetPay = value;
            }
        }

        private ColumnHeader _CH_EmployerTaxes;

        internal ColumnHeader CH_EmployerTaxes
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_EmployerTaxes;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_EmployerTaxes = value;
            }
        }

        private ColumnHeader _CH_Contributions;

        internal ColumnHeader CH_Contributions
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_Contributions;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_Contributions = value;
            }
        }

        private ColumnHeader _CH_StartingPeriod;

        internal ColumnHeader CH_StartingPeriod
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_StartingPeriod;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_StartingPeriod = value;
            }
        }

        private ColumnHeader _CH_EndingPeriod;

        internal ColumnHeader CH_EndingPeriod
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_EndingPeriod;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_EndingPeriod = value;
            }
        }

        private ColumnHeader _CH_PaymentType;

        internal ColumnHeader CH_PaymentType
        {
            [DebuggerNonUserCode]
            get
            {
                return _CH_PaymentType;
            }

            [DebuggerNonUserCode]
            set
            {
                _CH_PaymentType = value;
            }
        }

        private FlatCombo _FlatCombo_Users;

        internal FlatCombo FlatCombo_Users
        {
            [DebuggerNonUserCode]
            get
            {
                return _FlatCombo_Users;
            }

            [DebuggerNonUserCode]
            set
            {
                _FlatCombo_Users = value;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeletePayment;

        private Button _Button_Exit;

        private listviewInPrEx _Listview_ClockedHours;

        private ColumnHeader _CH_Empty1;

        private ColumnHeader _CH1_ID;

        private ColumnHeader _CH1_Name;

        private ColumnHeader _CH1_JobTitle;

        private ColumnHeader _CH1_Method;

        private ColumnHeader _CH1_StartingPeriod;

        private ColumnHeader _CH1_EndingPeriod;

        private ColumnHeader _CH1_TotalHours;

        private ColumnHeader _CH1_HourlyRate;

        private ColumnHeader _CH1_Status;

        private ColumnHeader _CH1_Note;

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_ClockedHours;

        private ColumnHeader _CH_Type;

        private Panel _GroupBox_Delete_TimeClock;

        private Label _Label1;

        private Button _Button_Cancel_Delete;

        private Button _Button_Delete;

        private Label _Label_Title_TimeClock;

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete_Selected_TimeClock;

        private Timer _Timer_HideGroupBox;

        private System.Drawing.Printing.PrintDocument _PrintDocument_TimeClock;

        private GroupBox _GroupBox_Email_Hours;

        private ToolStrip _ToolStrip_FM_Menu;

        private ToolStripButton _ToolStripButton_FM_Print;

        private ToolStripButton _ToolStripButton_FM_Email;

        private ToolStripButton _ToolStripButton_FM_Save;

        private PrintDocument _PrintDocument_SoldHours;

        private PrintDocument _PrintDocument_PayChecks;

        private ColumnHeader _CH_UserID;

        private Button _Button_Update;

        private MaskedTextBox _MaskedTextBox_StartDateTime1;

        private CustomTextboxContainer _CustomTextboxContainer_Starting1;

        private MaskedTextBox _MaskedTextBox_EndDateTime1;

        private CustomTextboxContainer _CustomTextboxContainer_Ending;

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateTimeClock;

        private Button _Button_Add;

        private Button _Button_Add_Time;

        private Button _Button_Cancel_Time;

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_InsertDataTimeClock;

        private Timer _Timer_Hide_GroupBox;

        internal Timer Timer_Hide_GroupBox
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer_Hide_GroupBox;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Timer_Hide_GroupBox != null)
                {
                    _Timer_Hide_GroupBox.Tick -= Timer_Hide_GroupBox_Tick;
                }

                _Timer_Hide_GroupBox = value;
                if (_Timer_Hide_GroupBox != null)
                {
                    _Timer_Hide_GroupBox.Tick += Timer_Hide_GroupBox_Tick;
                }
            }
        }

        private TextBox _TextBox_SelectedNote;

        internal TextBox TextBox_SelectedNote
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox_SelectedNote;
            }

            [DebuggerNonUserCode]
            set
            {
                _TextBox_SelectedNote = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer1;

        internal CustomTextboxContainer CustomTextboxContainer1
        {
            [DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer1;
            }

            [DebuggerNonUserCode]
            set
            {
                _CustomTextboxContainer1 = value;
            }
        }

        private FlatCombo _FlatCombo_PayChecks;

        internal FlatCombo FlatCombo_PayChecks
        {
            [DebuggerNonUserCode]
            get
            {
                return _FlatCombo_PayChecks;
            }

            [DebuggerNonUserCode]
            set
            {
                _FlatCombo_PayChecks = value;
            }
        }

        private LinkLabel _LinkLabel_ViewPayStub;

        internal LinkLabel LinkLabel_ViewPayStub
        {
            [DebuggerNonUserCode]
            get
            {
                return _LinkLabel_ViewPayStub;
            }

            [DebuggerNonUserCode]
            set
            {
                _LinkLabel_ViewPayStub = value;
            }
        }

        private GroupBox _GroupBox_Change_InProgress_Date;

        internal GroupBox GroupBox_Change_InProgress_Date
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox_Change_InProgress_Date;
            }

            [DebuggerNonUserCode]
            set
            {
                _GroupBox_Change_InProgress_Date = value;
            }
        }

        private CheckBox _CheckBox1;

        internal CheckBox CheckBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _CheckBox1;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
                }

                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
                }
            }
        }

        private GroupBox _GroupBox_ChangeDate_Menu;

        internal GroupBox GroupBox_ChangeDate_Menu
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox_ChangeDate_Menu;
            }

            [DebuggerNonUserCode]
            set
            {
                _GroupBox_ChangeDate_Menu = value;
            }
        }

        private Button _Button_Panel_ChangeDate_Cancel;

        internal Button Button_Panel_ChangeDate_Cancel
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button_Panel_ChangeDate_Cancel;
            }

            [DebuggerNonUserCode]
            set
            {
                _Button_Panel_ChangeDate_Cancel = value;
            }
        }

        private Button _Button_Panel_ChangeDate_Confirm;

        internal Button Button_Panel_ChangeDate_Confirm
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button_Panel_ChangeDate_Confirm;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Button_Panel_ChangeDate_Confirm != null)
                {
                    _Button_Panel_ChangeDate_Confirm.Click -= Button_Panel_ChangeDate_Confirm_Click;
                }

                _Button_Panel_ChangeDate_Confirm = value;
                if (_Button_Panel_ChangeDate_Confirm != null)
                {
                    _Button_Panel_ChangeDate_Confirm.Click += Button_Panel_ChangeDate_Confirm_Click;
                }
            }
        }

        private MonthCalendar _MonthCalendar_Hours;

        internal MonthCalendar MonthCalendar_Hours
        {
            [DebuggerNonUserCode]
            get
            {
                return _MonthCalendar_Hours;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_MonthCalendar_Hours != null)
                {
                    _MonthCalendar_Hours.DateChanged -= MonthCalendar_Hours_DateChanged;
                }

                _MonthCalendar_Hours = value;
                if (_MonthCalendar_Hours != null)
                {
                    _MonthCalendar_Hours.DateChanged += MonthCalendar_Hours_DateChanged;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_InProg_Invoice_Tech_Date;

        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Update_InProg_Invoice_Tech_Date
        {
            [DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Update_InProg_Invoice_Tech_Date;
            }

            [DebuggerNonUserCode]
            set
            {
                // Both DoWork and RunWorkerCompleted are moved as a pair, so a worker swapped in
                // through this property runs the same work and completion handlers.
                if (_BackgroundWorker_Update_InProg_Invoice_Tech_Date != null)
                {
                    _BackgroundWorker_Update_InProg_Invoice_Tech_Date.DoWork -= BackgroundWorker_Update_InProg_Invoice_Tech_Date_DoWork;
                    _BackgroundWorker_Update_InProg_Invoice_Tech_Date.RunWorkerCompleted -= BackgroundWorker_Update_InProg_Invoice_Tech_Date_RunWorkerCompleted;
                }

                _BackgroundWorker_Update_InProg_Invoice_Tech_Date = value;
                if (_BackgroundWorker_Update_InProg_Invoice_Tech_Date != null)
                {
                    _BackgroundWorker_Update_InProg_Invoice_Tech_Date.DoWork += BackgroundWorker_Update_InProg_Invoice_Tech_Date_DoWork;
                    _BackgroundWorker_Update_InProg_Invoice_Tech_Date.RunWorkerCompleted += BackgroundWorker_Update_InProg_Invoice_Tech_Date_RunWorkerCompleted;
                }
            }
        }

        private GroupBox _GroupBox1;

        internal GroupBox GroupBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox1;
            }

            [DebuggerNonUserCode]
            set
            {
                _GroupBox1 = value;
            }
        }

        private Timer _Timer_Close;

        internal Timer Timer_Close
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer_Close;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick -= Timer_Close_Tick;
                }

                _Timer_Close = value;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick += Timer_Close_Tick;
                }
            }
        }

        private Label _Label_Title;

        internal Label Label_Title
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Title;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Title = value;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Get_SW_Bonus;

        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Get_SW_Bonus
        {
            [DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Get_SW_Bonus;
            }

            [DebuggerNonUserCode]
            set
            {
                if (_BackgroundWorker_Get_SW_Bonus != null)
                {
                    _BackgroundWorker_Get_SW_Bonus.DoWork -= BackgroundWorker_Get_SW_Bonus_DoWork;
                    _BackgroundWorker_Get_SW_Bonus.RunWorkerCompleted -= BackgroundWorker_Get_SW_Bonus_RunWorkerCompleted;
                }

                _BackgroundWorker_Get_SW_Bonus = value;
                if (_BackgroundWorker_Get_SW_Bonus != null)
                {
                    _BackgroundWorker_Get_SW_Bonus.DoWork += BackgroundWorker_Get_SW_Bonus_DoWork;
                    _BackgroundWorker_Get_SW_Bonus.RunWorkerCompleted += BackgroundWorker_Get_SW_Bonus_RunWorkerCompleted;
                }
            }
        }

        private Label _Label_StartDate;

        internal Label Label_StartDate
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_StartDate;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_StartDate = value;
            }
        }

        private Label _Label_Arrow;

        internal Label Label_Arrow
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_Arrow;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_Arrow = value;
            }
        }

        private Label _Label_EndDate;

        internal Label Label_EndDate
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label_EndDate;
            }

            [DebuggerNonUserCode]
            set
            {
                _Label_EndDate = value;
            }
        }

        // Members that the controls and the pay form call and that had no body. Sold hours are the
        // technician's labor lines of paid invoices (estimate_partslabor, paid when ProductID holds
        // a payroll id); clocked hours are timeclock rows (paid when ActivityName holds one).
        private void Form_TechHours_Details_Load(object sender, EventArgs e)
        {
            // ShopSetup comes from the main container form and supplies the company name for the
            // printed pay checks header, so Load must have run before printing.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // On the first Load only, the range becomes the last seven days ending today: today
            // minus 6 days through today, both ends included by the BETWEEN filters.
            if (JustOpened)
            {
                DateTimePicker_EndDate.Value = DateTime.Today;
                DateTimePicker_StartDate.Value = DateTime.Today.AddDays(-6.0);
            }
            // StartDate and EndDate are taken from the pickers here, so the first read uses the
            // range just set.
            StartDate = DateTimePicker_StartDate.Value.Date;
            EndDate = DateTimePicker_EndDate.Value.Date;
            JustOpened = false;
            Load_Hours();
        }

        /// <summary>Reads the selected employee's sold and clocked hours of the period.</summary>
        public void Load_Hours()
        {
            // Without an employee id there is nothing to query, so both lists keep whatever they
            // show.
            if (string.IsNullOrEmpty(Selected_User.User_ID))
            {
                return;
            }
            Label_Tech_Title.Text = Selected_User.Name;
            // Each worker is started only when idle, because RunWorkerAsync on a busy worker
            // throws; a call during a read is skipped rather than queued.
            if (!BackgroundWorker_ReadData.IsBusy)
            {
                // The sold-hours list and its unpaid ids are cleared before the read because rows
                // are appended one by one as they arrive; the clocked list is instead cleared in
                // its completion handler.
                ListView_Labor.Items.Clear();
                PartsLabor_IDS = new List<string>();
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
            if (!BackgroundWorker_Read_ClockedHours.IsBusy)
            {
                // Both reads run at the same time, each with its own connection.
                BackgroundWorker_Read_ClockedHours.RunWorkerAsync();
            }
        }

        /// <summary>
        /// A payroll id stored on a line marks it as paid: the value counts as paid when Val of its
        /// text is above zero. For example, "17" is paid; "", "0" and a database null (converted to
        /// "") are unpaid; "12x" reads as 12 and is paid.
        /// </summary>
        private static bool Is_Paid(object id)
        {
            return Conversion.Val(Convert.ToString(id)) > 0d;
        }

        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            // The sender is the worker itself, needed for ReportProgress.
            var worker = (BackgroundWorker)sender;
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Reads only Labor lines of this technician on invoices marked fully paid and
                // closed within the period, oldest closing first; the vehicle join is LEFT so a
                // missing vehicle still yields a row, with an empty VIN.
                var cmd = new MySqlCommand("SELECT epl.*, inv.InvoiceID, inv.Closed, inv.VehicleInfo, veh.VIN FROM estimate_partslabor AS epl INNER JOIN invoices_list AS inv ON inv.EstimateID = epl.EstimateID LEFT JOIN vehicles_list AS veh ON veh.VehicleID = inv.VehicleID WHERE epl.Type = 'Labor' AND epl.TechID = @TechID AND inv.Is_FullyPaid = '1' AND DATE(inv.Closed) BETWEEN @StartDate AND @EndDate ORDER BY inv.Closed", conn);
                // Val turns the text id into a number, e.g. "12" becomes 12; a non-numeric id
                // becomes 0.
                cmd.Parameters.AddWithValue("@TechID", Conversion.Val(Selected_User.User_ID));
                // Dates go as yyyy-MM-dd text to compare with DATE(inv.Closed).
                cmd.Parameters.AddWithValue("@StartDate", StartDate.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@EndDate", EndDate.ToString("yyyy-MM-dd"));
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The closing date is shown as MM/dd/yyyy when it parses; otherwise the
                        // raw text is kept.
                        string closed = Information.IsDate(reader["Closed"].ToString()) ? Strings.Format(Conversions.ToDate(reader["Closed"].ToString()), "MM/dd/yyyy") : reader["Closed"].ToString();
                        // Cell layout the rest of the code indexes: 0 blank, 1 PartsLabor_ID, 2
                        // invoice number padded to eight digits, 3 closed date, 4 description, 5
                        // tech, 6 vehicle, 7 Qty as hours with two decimals, 8 Tech_Rate, 9 Paid
                        // or Unpaid, 10 VIN, then eight blank cells 11 to 18.
                        var row = new ListViewItem(new string[] { "", reader["PartsLabor_ID"].ToString(), Conversions.ToString(FormatInvoiceNumber(reader["InvoiceID"].ToString())), closed, reader["Description"].ToString(), reader["Tech"].ToString(), reader["VehicleInfo"].ToString(), Strings.Format(Conversion.Val(reader["Qty"].ToString()), "0.00"), Strings.Format(Conversion.Val(reader["Tech_Rate"].ToString()), "0.00"), Is_Paid(reader["ProductID"]) ? "Paid" : "Unpaid", reader["VIN"].ToString(), "", "", "", "", "", "", "", "" });
                        // A row click shows cell 10, the VIN; ListView_Labor_DrawSubItem reads cells up to 18
                        // and ListView_Labor_DrawItem each cell's style from its Tag.
                        foreach (ListViewItem.ListViewSubItem cell in row.SubItems)
                        {
                            cell.Tag = new SubItem();
                        }
                        // Each row goes to BackgroundWorker_ReadData_ProgressChanged, which runs
                        // on the UI thread and adds it there, since controls must not be touched
                        // from DoWork; the percentage is left at 0.
                        worker.ReportProgress(0, row);
                    }
                }
            }
        }

        /// <summary>
        /// Runs once per row read, so the list grows while the query is still running.
        /// </summary>
        private void BackgroundWorker_ReadData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var row = (ListViewItem)e.UserState;
            ListView_Labor.Items.Add(row);
            // Unpaid lines are remembered by the PartsLabor_ID in cell 1 so a later payment can
            // flip them to Paid.
            if (row.SubItems[9].Text == "Unpaid")
            {
                PartsLabor_IDS.Add(row.SubItems[1].Text);
            }
        }

        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a read error the message is shown and the totals keep their old values.
            if (e.Error != null)
            {
                Show_Notification(e.Error.Message, Color.Crimson);
                return;
            }
            // Only Unpaid rows count. Example: unpaid lines of 1.50 h at 20.00 and 2.00 h at
            // 25.00, plus a paid 3.00 h line, give Total_Hours 3.50 and a total of 30 + 50 =
            // 80.00.
            Total_Hours = 0d;
            double total = 0d;
            foreach (ListViewItem row in ListView_Labor.Items)
            {
                if (row.SubItems[9].Text == "Unpaid")
                {
                    Total_Hours += Conversion.Val(row.SubItems[7].Text);
                    total += Conversion.Val(row.SubItems[7].Text) * Conversion.Val(row.SubItems[8].Text);
                }
            }
            // The rate shown is the employee's own; it does not enter the total above.
            Hourly_Rate = Conversion.Val(Selected_User.HourlyRate);
            Label_Sold_Hours.Text = Strings.Format(Total_Hours, "0.00");
            Label_Hourly_Rate.Text = Strings.Format(Hourly_Rate, "0.00");
            // Label_Total is overwritten here; a service writer bonus is added onto whatever the
            // label holds when that worker finishes.
            Label_Total.Text = Strings.Format(total, "0.00");
        }

        private void BackgroundWorker_Read_ClockedHours_DoWork(object sender, DoWorkEventArgs e)
        {
            // Rows are built in a list and handed over whole through e.Result, unlike the
            // sold-hours read, which passes them one at a time.
            var rows = new List<ListViewItem>();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Rows are chosen by the day of clock-in only, so a shift that starts on EndDate
                // and ends the next day is still included.
                var cmd = new MySqlCommand("SELECT * FROM timeclock WHERE USER_ID = @USER_ID AND DATE(DateTimeStart) BETWEEN @StartDate AND @EndDate ORDER BY DateTimeStart", conn);
                cmd.Parameters.AddWithValue("@USER_ID", Conversion.Val(Selected_User.User_ID));
                cmd.Parameters.AddWithValue("@StartDate", StartDate.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@EndDate", EndDate.ToString("yyyy-MM-dd"));
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Hours stay 0 when either end is not a date, for example an empty
                        // DateTimeEnd.
                        double hours = 0d;
                        if (Information.IsDate(reader["DateTimeStart"].ToString()) && Information.IsDate(reader["DateTimeEnd"].ToString()))
                        {
                            // Example: 08:00 to 16:30 on one day gives 8.5 hours, shown as 8.50; a
                            // shift crossing midnight also works, since whole date-times are
                            // subtracted.
                            hours = (Conversions.ToDate(reader["DateTimeEnd"].ToString()) - Conversions.ToDate(reader["DateTimeStart"].ToString())).TotalHours;
                        }
                        // Cell layout used by the click handler and the payment code: 0 blank, 1
                        // ClockID, 2 name, 3 user type, 4 type, 5 clock-in, 6 clock-out, 7 hours,
                        // 8 hourly rate, 9 note, 10 Paid or Unpaid from ActivityName.
                        rows.Add(new ListViewItem(new string[] { "", reader["ClockID"].ToString(), reader["Name"].ToString(), reader["UserType"].ToString(), reader["Type"].ToString(), reader["DateTimeStart"].ToString(), reader["DateTimeEnd"].ToString(), Strings.Format(hours, "0.00"), Strings.Format(Conversion.Val(reader["HourlyRate"].ToString()), "0.00"), reader["Note"].ToString(), Is_Paid(reader["ActivityName"]) ? "Paid" : "Unpaid" }));
                    }
                }
            }
            e.Result = rows;
        }

        private void BackgroundWorker_Read_ClockedHours_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Show_Notification(e.Error.Message, Color.Crimson);
                return;
            }
            // The list and TimeClock_IDS are rebuilt together, so the ids always match the rows on
            // screen.
            Listview_ClockedHours.Items.Clear();
            TimeClock_IDS = new List<string>();
            foreach (ListViewItem row in (List<ListViewItem>)e.Result)
            {
                Listview_ClockedHours.Items.Add(row);
                // Cell 10 holds the paid status here, not cell 9 as in the sold-hours list.
                if (row.SubItems[10].Text == "Unpaid")
                {
                    TimeClock_IDS.Add(row.SubItems[1].Text);
                }
            }
        }

        /// <summary>
        /// Shows a colored message in Label_Notification; errors use Crimson and successes
        /// MediumSeaGreen. Enabling Timer_ClearNotification hands the label over to that timer's
        /// Tick handler, which is bound in the Timer_ClearNotification setter.
        /// </summary>
        private void Show_Notification(string text, Color color)
        {
            Label_Notification.ForeColor = color;
            Label_Notification.Text = text;
            Label_Notification.Visible = true;
            Timer_ClearNotification.Enabled = true;
        }

        /// <summary>
        /// Only the field changes; the lists are not read again until Load_Hours runs.
        /// </summary>
        private void DateTimePicker_StartDate_ValueChanged(object sender, EventArgs e)
        {
            StartDate = DateTimePicker_StartDate.Value.Date;
        }

        private void DateTimePicker_EndDate_ValueChanged(object sender, EventArgs e)
        {
            EndDate = DateTimePicker_EndDate.Value.Date;
        }

        /// <summary>After a payment of sold hours the listed unpaid lines show as paid.</summary>
        public void Update_Payment_Status()
        {
            // Rows are matched by the PartsLabor_ID in cell 1; the list is then cleared, so a
            // second call changes nothing until the next read fills it.
            foreach (ListViewItem row in ListView_Labor.Items)
            {
                if (PartsLabor_IDS.Contains(row.SubItems[1].Text))
                {
                    row.SubItems[9].Text = "Paid";
                }
            }
            PartsLabor_IDS.Clear();
        }

        /// <summary>After a payment of clocked hours the listed unpaid rows show as paid.</summary>
        public void Update_Payment_Status_ClockedHours()
        {
            // Same matching on the ClockID in cell 1, with the status in cell 10.
            foreach (ListViewItem row in Listview_ClockedHours.Items)
            {
                if (TimeClock_IDS.Contains(row.SubItems[1].Text))
                {
                    row.SubItems[10].Text = "Paid";
                }
            }
            TimeClock_IDS.Clear();
        }

        /// <summary>Removes a payment (Py_ID, or ClockID for clocked hours) and frees the hours it paid.</summary>
        private void BackgroundWorker_DeletePayment_DoWork(object sender, DoWorkEventArgs e)
        {
            // One id drives three statements: the payroll row with that id is deleted, and sold
            // lines (ProductID) and clock rows (ActivityName) holding it as text are set back to
            // empty, which Is_Paid reads as unpaid.
            int id = Clocked_Hours ? ClockID : Py_ID;
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var cmd = new MySqlCommand("DELETE FROM payroll WHERE PY_ID = @PY_ID; UPDATE estimate_partslabor SET ProductID = '' WHERE ProductID = @ID; UPDATE timeclock SET ActivityName = '' WHERE ActivityName = @ID", conn);
                cmd.Parameters.AddWithValue("@PY_ID", id);
                // @ID is passed as text to compare with the text ProductID and ActivityName
                // columns, while @PY_ID stays numeric.
                cmd.Parameters.AddWithValue("@ID", Conversions.ToString(id));
                e.Result = cmd.ExecuteNonQuery();
            }
        }

        private void BackgroundWorker_DeletePayment_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Show_Notification(e.Error.Message, Color.Crimson);
                return;
            }
            // Both ids go back to 0 and the Pay button returns to its unpaid look; Load_Hours then
            // reads both lists again so the freed hours show as Unpaid.
            Py_ID = 0;
            ClockID = 0;
            Button_Pay.Text = "Pay";
            Button_Pay.BackColor = Color.MediumSeaGreen;
            Show_Notification("Payment Deleted", Color.MediumSeaGreen);
            Load_Hours();
        }

        /// <summary>
        /// Each close button simply closes the form.
        /// </summary>
        private void Button_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps the timer from ticking again while the form closes.
            Timer_Close.Stop();
            Close();
        }

        private void PictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the mouse on PictureBox1 closes the form, like the close buttons.
            Close();
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The flag also switches which id BackgroundWorker_DeletePayment uses.
            Clocked_Hours = CheckBox1.Checked;
            Listview_ClockedHours.Visible = Clocked_Hours;
            ListView_Labor.Visible = !Clocked_Hours;
        }

        private void Listview_ClockedHours_Click(object sender, EventArgs e)
        {
            // A click that leaves no focused row opens nothing.
            if (Listview_ClockedHours.FocusedItem == null)
            {
                return;
            }
            ListViewItem row = Listview_ClockedHours.FocusedItem;
            // Val and then rounding turns the ClockID text into an int, e.g. "57" into 57.
            Selected_ClockID = (int)Math.Round(Conversion.Val(row.SubItems[1].Text));
            Selected_ClockID_Row = row.Index;
            // Clock-in, clock-out and note come from cells 5, 6 and 9; for an existing row the
            // panel offers Update and Delete and hides Add.
            MaskedTextBox_StartDateTime1.Text = row.SubItems[5].Text;
            MaskedTextBox_EndDateTime1.Text = row.SubItems[6].Text;
            TextBox_SelectedNote.Text = row.SubItems[9].Text;
            Button_Update.Show();
            Button_Delete.Show();
            Button_Add_Time.Hide();
            GroupBox_Delete_TimeClock.Show();
            GroupBox_Delete_TimeClock.BringToFront();
        }

        private void Button_Add_Click(object sender, EventArgs e)
        {
            // Zero marks the panel as a new entry, so Delete is refused; both times start at the
            // current minute for the user to edit.
            Selected_ClockID = 0;
            MaskedTextBox_StartDateTime1.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            MaskedTextBox_EndDateTime1.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            TextBox_SelectedNote.Text = "";
            Button_Update.Hide();
            Button_Delete.Hide();
            Button_Add_Time.Show();
            GroupBox_Delete_TimeClock.Show();
            GroupBox_Delete_TimeClock.BringToFront();
        }

        /// <summary>
        /// Hiding the panel drops the edits; nothing is written.
        /// </summary>
        private void Button_Cancel_Delete_Click(object sender, EventArgs e)
        {
            GroupBox_Delete_TimeClock.Hide();
        }

        private void Button_Cancel_Time_Click(object sender, EventArgs e)
        {
            GroupBox_Delete_TimeClock.Hide();
        }

        /// <summary>Reads the edited clock-in and clock-out; both must be dates, the end not before the start.</summary>
        private bool Read_Time_Fields()
        {
            // Rejects text that is not a date and an end earlier than the start; an equal start
            // and end passes and gives 0 hours. Example: clock-in 17:00 and clock-out 08:00 on the
            // same day is refused.
            if (!Information.IsDate(MaskedTextBox_StartDateTime1.Text) || !Information.IsDate(MaskedTextBox_EndDateTime1.Text) || Conversions.ToDate(MaskedTextBox_EndDateTime1.Text) < Conversions.ToDate(MaskedTextBox_StartDateTime1.Text))
            {
                Show_Notification("Enter a valid Clocked In and Clocked Out", Color.Crimson);
                return false;
            }
            // Normalized to yyyy-MM-dd HH:mm:ss whatever format was typed, so the database always
            // gets one form.
            Selected_StartingPeriod = Strings.Format(Conversions.ToDate(MaskedTextBox_StartDateTime1.Text), "yyyy-MM-dd HH:mm:ss");
            Selected_EndingPeriod = Strings.Format(Conversions.ToDate(MaskedTextBox_EndDateTime1.Text), "yyyy-MM-dd HH:mm:ss");
            Selected_Note = TextBox_SelectedNote.Text.Trim();
            return true;
        }

        private void Button_Update_Click(object sender, EventArgs e)
        {
            // Read_Time_Fields runs first, so bad input is reported even while the worker is busy;
            // a busy worker makes the click do nothing.
            if (Read_Time_Fields() && !BackgroundWorker_UpdateTimeClock.IsBusy)
            {
                BackgroundWorker_UpdateTimeClock.RunWorkerAsync();
            }
        }

        private void Button_Add_Time_Click(object sender, EventArgs e)
        {
            // A new row also needs an employee id, since Val of an empty id would store it under
            // USER_ID 0.
            if (Read_Time_Fields() && !string.IsNullOrEmpty(Selected_User.User_ID) && !BackgroundWorker_InsertDataTimeClock.IsBusy)
            {
                BackgroundWorker_InsertDataTimeClock.RunWorkerAsync();
            }
        }

        private void Button_Delete_Click(object sender, EventArgs e)
        {
            // Only an existing row, with a ClockID above 0, can be deleted.
            if (Selected_ClockID > 0 && !BackgroundWorker_Delete_Selected_TimeClock.IsBusy)
            {
                BackgroundWorker_Delete_Selected_TimeClock.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Opens a connection, binds the same eight parameters for every statement and returns the
        /// first column of the first row; each caller's SQL uses only the parameters it names. The
        /// values come from fields set on the UI thread before the worker started.
        /// </summary>
        private object Run_TimeClock_Command(string sql)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@ClockID", Selected_ClockID);
                cmd.Parameters.AddWithValue("@USER_ID", Conversion.Val(Selected_User.User_ID));
                // A null user type or name is sent as empty text.
                cmd.Parameters.AddWithValue("@UserType", Selected_User.UserType ?? "");
                cmd.Parameters.AddWithValue("@Name", Selected_User.Name ?? "");
                cmd.Parameters.AddWithValue("@HourlyRate", Conversion.Val(Selected_User.HourlyRate));
                cmd.Parameters.AddWithValue("@DateTimeStart", Selected_StartingPeriod);
                cmd.Parameters.AddWithValue("@DateTimeEnd", Selected_EndingPeriod);
                cmd.Parameters.AddWithValue("@Note", Selected_Note);
                // For the insert this yields the new ClockID from SELECT LAST_INSERT_ID(); the
                // completion handlers do not read the result.
                return cmd.ExecuteScalar();
            }
        }

        private void BackgroundWorker_UpdateTimeClock_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Run_TimeClock_Command("UPDATE timeclock SET DateTimeStart = @DateTimeStart, DateTimeEnd = @DateTimeEnd, Note = @Note WHERE ClockID = @ClockID");
        }

        private void BackgroundWorker_InsertDataTimeClock_DoWork(object sender, DoWorkEventArgs e)
        {
            // New rows are stored with Type 'Manual'; ActivityName is not set here.
            e.Result = Run_TimeClock_Command("INSERT INTO timeclock(Type, USER_ID, UserType, Name, HourlyRate, DateTimeStart, DateTimeEnd, Note) VALUES('Manual', @USER_ID, @UserType, @Name, @HourlyRate, @DateTimeStart, @DateTimeEnd, @Note); SELECT LAST_INSERT_ID()");
        }

        private void BackgroundWorker_Delete_Selected_TimeClock_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Run_TimeClock_Command("DELETE FROM timeclock WHERE ClockID = @ClockID");
        }

        /// <summary>
        /// Shared completion for update, insert and delete. On error the panel stays open with the
        /// message so the user can try again; on success Timer_HideGroupBox hides the panel on its
        /// first tick, and only the clocked list is read again while the sold-hours list is left as
        /// it was.
        /// </summary>
        private void TimeClock_Saved(RunWorkerCompletedEventArgs e, string done)
        {
            if (e.Error != null)
            {
                Show_Notification(e.Error.Message, Color.Crimson);
                return;
            }
            Show_Notification(done, Color.MediumSeaGreen);
            Timer_HideGroupBox.Start();
            if (!BackgroundWorker_Read_ClockedHours.IsBusy)
            {
                BackgroundWorker_Read_ClockedHours.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_UpdateTimeClock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TimeClock_Saved(e, "Updated");
        }

        private void BackgroundWorker_InsertDataTimeClock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TimeClock_Saved(e, "Added");
        }

        private void BackgroundWorker_Delete_Selected_TimeClock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TimeClock_Saved(e, "Deleted");
        }

        private void Timer_HideGroupBox_Tick(object sender, EventArgs e)
        {
            // One-shot: stopped on its first tick.
            Timer_HideGroupBox.Stop();
            GroupBox_Delete_TimeClock.Hide();
        }

        /// <summary>
        /// A separate timer from Timer_HideGroupBox; this one hides the change-date group after a
        /// date change.
        /// </summary>
        private void Timer_Hide_GroupBox_Tick(object sender, EventArgs e)
        {
            Timer_Hide_GroupBox.Stop();
            GroupBox_Change_InProgress_Date.Hide();
        }

        private void MaskedTextBox_StartDateTime1_TextChanged(object sender, EventArgs e)
        {
            // Live check while typing: DimGray when the text parses as a date, Crimson when not;
            // Read_Time_Fields applies the same test on save.
            MaskedTextBox_StartDateTime1.ForeColor = Information.IsDate(MaskedTextBox_StartDateTime1.Text) ? Color.DimGray : Color.Crimson;
        }

        private void MaskedTextBox_EndDateTime1_TextChanged(object sender, EventArgs e)
        {
            MaskedTextBox_EndDateTime1.ForeColor = Information.IsDate(MaskedTextBox_EndDateTime1.Text) ? Color.DimGray : Color.Crimson;
        }

        private void MaskedTextBox_EndDateTime1_GotFocus(object sender, EventArgs e)
        {
            // Selecting all lets a new time replace the old one in one go.
            MaskedTextBox_EndDateTime1.SelectAll();
        }

        private void ListView_ClockedHours_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // These draw handlers let the ListView draw headers, rows and cells the default way.
            e.DrawDefault = true;
        }

        private void ListView_ClockedHours_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void ListView_ClockedHours_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void ListView_PayChecks_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        // ---- Date of the selected sold-hours line (the invoice's closing date) ----
        private void MonthCalendar_Hours_DateChanged(object sender, DateRangeEventArgs e)
        {
            Tech_Prev_Date = e.Start;
        }

        private void Button_Panel_ChangeDate_Confirm_Click(object sender, EventArgs e)
        {
            // Needs a sold-hours row in focus and an idle worker.
            if (ListView_Labor.FocusedItem == null || BackgroundWorker_Update_InProg_Invoice_Tech_Date.IsBusy)
            {
                return;
            }
            // Cell 2 holds the padded invoice number; Val strips the zeros, e.g. "00000123"
            // becomes "123".
            Invoice_InProg.InvoiceID = Conversions.ToString(Conversion.Val(ListView_Labor.FocusedItem.SubItems[2].Text));
            // Uses the calendar's SelectionStart as a date with no time part.
            Invoice_InProg.Closed = Strings.Format(MonthCalendar_Hours.SelectionStart, "yyyy-MM-dd");
            BackgroundWorker_Update_InProg_Invoice_Tech_Date.RunWorkerAsync();
        }

        private void BackgroundWorker_Update_InProg_Invoice_Tech_Date_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Sets the closing date of the whole invoice, so every line of that invoice moves
                // and lines can leave or enter the period.
                var cmd = new MySqlCommand("UPDATE invoices_list SET Closed = @Closed WHERE InvoiceID = @InvoiceID", conn);
                cmd.Parameters.AddWithValue("@Closed", Invoice_InProg.Closed);
                cmd.Parameters.AddWithValue("@InvoiceID", Invoice_InProg.InvoiceID);
                e.Result = cmd.ExecuteNonQuery();
            }
        }

        private void BackgroundWorker_Update_InProg_Invoice_Tech_Date_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Show_Notification(e.Error.Message, Color.Crimson);
                return;
            }
            // Timer_Hide_GroupBox later hides the change-date group; the reload shows the line
            // under its new date or drops it if the date falls outside the period.
            Show_Notification("Date Changed", Color.MediumSeaGreen);
            Timer_Hide_GroupBox.Start();
            Load_Hours();
        }

        /// <summary>A service writer's bonus for the period is the commission of his paid invoices (see Form_PurchasedParts).</summary>
        private void BackgroundWorker_Get_SW_Bonus_DoWork(object sender, DoWorkEventArgs e)
        {
            double bonus = 0d;
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Counts only fully paid invoices written by this user and closed in the period
                // that are neither voided nor refunded.
                var cmd = new MySqlCommand("SELECT * FROM invoices_list WHERE SW_ID = @SW_ID AND Is_FullyPaid = '1' AND Is_Voided <> '1' AND Is_Refunded <> '1' AND DATE(Closed) BETWEEN @StartDate AND @EndDate", conn);
                cmd.Parameters.AddWithValue("@SW_ID", Conversion.Val(Selected_User.User_ID));
                cmd.Parameters.AddWithValue("@StartDate", StartDate.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@EndDate", EndDate.ToString("yyyy-MM-dd"));
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // SW_Rates holds percentages for parts, tires and labor separated by '|';
                        // appending "|0|0|0" guarantees at least three entries. Example: "10|5|20"
                        // gives 10, 5 and 20; an empty value gives "", "0" and "0", all read as 0.
                        string[] rates = (reader["SW_Rates"].ToString() + "|0|0|0").Split('|');
                        // Each part is its rate percent of sell minus cost. Example: parts 500
                        // sell and 300 cost at 10 give 20, tires 200 and 150 at 5 give 2.50, labor
                        // 400 and 100 at 20 give 60, for 82.50 in total.
                        bonus += Conversion.Val(rates[0]) / 100d * (Conversion.Val(reader["PartsSell"].ToString()) - Conversion.Val(reader["PartsCost"].ToString()));
                        bonus += Conversion.Val(rates[1]) / 100d * (Conversion.Val(reader["TiresSell"].ToString()) - Conversion.Val(reader["TiresCost"].ToString()));
                        bonus += Conversion.Val(rates[2]) / 100d * (Conversion.Val(reader["LaborSell"].ToString()) - Conversion.Val(reader["LaborCost"].ToString()));
                    }
                }
            }
            e.Result = bonus;
        }

        private void BackgroundWorker_Get_SW_Bonus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error nothing changes; otherwise the bonus is stored on Payroll and added to the
            // total shown.
            if (e.Error == null)
            {
                Payroll.Bonus = Strings.Format((double)e.Result, "0.00");
                Label_Total.Text = Strings.Format(Conversion.Val(Label_Total.Text) + (double)e.Result, "0.00");
            }
        }

        // ---- Printing ----
        public object FormatInvoiceNumber(string INV)
        {
            // Left-pads with zeros to eight characters: "123" becomes "00000123"; text of eight or
            // more characters is returned unchanged.
            return INV.Length >= 8 ? INV : new string('0', 8 - INV.Length) + INV;
        }

        private string Get_Printer_Name()
        {
            try
            {
                // A new PrintDocument starts with the default printer, so this yields that
                // printer's name; any failure returns the text "false".
                return new PrintDocument().PrinterSettings.PrinterName;
            }
            catch (Exception)
            {
                return "false";
            }
        }

        /// <summary>
        /// Resets the paging state shared across PrintPage calls; it must run before each print
        /// job, or a new job would continue from the previous job's line and page.
        /// </summary>
        public void Prepare_Printing_Data()
        {
            FinalPage = false;
            NumberOfPages = 0;
            lines = 0;
            y_axis = 200;
            page = 0;
            next_page = false;
        }

        /// <summary>Prints the pay checks list, one row a line, 40 rows a page.</summary>
        private void PrintDocument_PayChecks_PrintPage(object sender, PrintPageEventArgs e)
        {
            page += 1;
            // 13 point bold for the company name, 9 point for everything else.
            var font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            var header = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Company), header, Brushes.Black, 20, 20);
            e.Graphics.DrawString("Pay Checks:  " + DateTimePicker_StartDate.Value.ToShortDateString() + " - " + DateTimePicker_EndDate.Value.ToShortDateString() + "     Page " + Conversions.ToString(page), font, Brushes.Black, 20, 50);
            // Listview_PayChecks column indexes printed left to right, each placed 105 units after
            // the last, starting at 20; the loop stops at the first index the list does not have.
            int[] columns = { 1, 2, 3, 5, 6, 7, 8, 11, 12, 13 };
            int y = 90;
            for (int c = 0; c < columns.Length && columns[c] < Listview_PayChecks.Columns.Count; c++)
            {
                e.Graphics.DrawString(Listview_PayChecks.Columns[columns[c]].Text, font, Brushes.Black, 20 + c * 105, y);
            }
            y += 20;
            int count = 0;
            // Prints up to 40 rows from where the last page stopped. Example: 95 rows print as 40,
            // 40 and 15 over three pages, with rows starting at y 110 and spaced 18 apart.
            while (lines < Listview_PayChecks.Items.Count && count < 40)
            {
                ListViewItem row = Listview_PayChecks.Items[lines];
                for (int c = 0; c < columns.Length && columns[c] < row.SubItems.Count; c++)
                {
                    e.Graphics.DrawString(row.SubItems[columns[c]].Text, font, Brushes.Black, 20 + c * 105, y);
                }
                y += 18;
                lines += 1;
                count += 1;
            }
            // Asking for another page while rows remain makes the print system call this handler
            // again.
            e.HasMorePages = lines < Listview_PayChecks.Items.Count;
        }

        public string Convert_To_PDF_File_TimeClock(object sender, global::System.EventArgs e)
        {
            // Exports to a Temp subfolder under the user's documents folder and returns the file
            // name, or "none".
            return Print_TimeClock_To_PDF(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\TALRONORFolder\\Temp", true);
        }

        public void Save_AS_PDF_File_TimeClock(object sender, global::System.EventArgs e)
        {
            // The same export straight into the documents folder; the returned name is not used.
            Print_TimeClock_To_PDF(Environment.GetFolderPath(Environment.SpecialFolder.Personal), true);
        }

        // Prints the time clock to a PDF file in fPath, as the sold-hours export does; "none" when there is no PDF printer.
        private string Print_TimeClock_To_PDF(string fPath, bool printToFile)
        {
            // The default printer is remembered so it can be put back on PrintDocument_TimeClock
            // after the export.
            string currentPrinter = Get_Printer_Name();
            string fElName = "TimeClock_";
            // A timestamp down to milliseconds keeps each export's name distinct.
            string fName = fElName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            var PrinterSettings1 = new global::System.Drawing.Printing.PrinterSettings();
            // search_for_pdf_printer's result is compared to true as an object; any other result
            // sends the user to Form_AddPrinterAsPDF and no file is made.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                PrinterSettings1.PrinterName = "Microsoft Print To PDF";
            }
            else
            {
                global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return "none";
            }

            // Paging state is reset before Print so the time clock output starts from its first
            // line.
            Prepare_Printing_Data();

            if (printToFile)
                PrinterSettings1.PrintToFile = true;

            // With PrintToFile set, the output is written to fName.pdf inside fPath.
            PrinterSettings1.PrintFileName = global::System.IO.Path.Combine(fPath, fName + ".pdf");
            PrintDocument_TimeClock.PrinterSettings = PrinterSettings1;
            // Print runs synchronously, calling the page handler until no more pages are
            // requested.
            PrintDocument_TimeClock.Print();
            PrintDocument_TimeClock.Dispose();

            // Settings with the remembered printer and PrintToFile off are assigned back, so later
            // prints go to that printer.
            var PrinterSettings11 = new global::System.Drawing.Printing.PrinterSettings();
            PrinterSettings11.PrinterName = currentPrinter;
            PrinterSettings11.PrintToFile = false;
            PrintDocument_TimeClock.PrinterSettings = PrinterSettings11;
            PrintDocument_TimeClock.Dispose();
            // Returns the name without folder or .pdf extension.
            return fName;
        }
    }
}
