/*
 * Manages the shop's employee accounts in the MySQL users table: it lists the visible users, fills
 * an edit panel from the clicked row, and adds, updates or hides a user. Each database call runs
 * on a BackgroundWorker. The click handler validates the fields and builds a Users object from
 * them, the worker runs parameterized SQL, and the completion handler reports the outcome and
 * restarts Timer_LoadData so the list and the main container's user lists are read again. The ID
 * shown in Label_Id is the only link between the row picked in the list and a later update or
 * delete. The form also writes the shop-wide passcode-enforcement flag and keeps at most one
 * tech-mode login row, which has Prev_5 = 1.
 */
using Google.Protobuf.WellKnownTypes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using static VIP.Mysql_GlobalData;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Employees : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only Load and Closing are hooked here. Each control's own events are hooked by its
        /// property setter below whenever a control is assigned to that property.
        /// </summary>
        public Form_Employees()
        {
            Load += Form_Employees_Load;
            Closing += Form_Employees_Closing;
            InitializeComponent();
        }

        /// <summary>
        /// Standard form disposal. The designer's components container is disposed only on an
        /// explicit Dispose, never from the finalizer path, and base.Dispose sits in finally so it
        /// still runs if that throws.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private TextBox _TextBox_LaborCommission;

        private Label _Label13;

        private GroupBox _GroupBox_Commissions;

        private Label _Label17;

        private TextBox _TextBox_PartsCommission;

        private Label _Label11;

        private Label _Label18;

        private TextBox _TextBox_TiresCommission;

        private CustomTextboxContainer _CustomTextboxContainer4;

        private Label _Label16;

        private Label _Label14;

        private CustomTextboxContainer _CustomTextboxContainer2;

        private CustomTextboxContainer _CustomTextboxContainer3;

        private CheckBox _CheckBox_ManagerUsers;

        private CheckBox _CheckBox_UpdateInventory;

        private CheckBox _CheckBox_ViewDailyReportsOnly;

        private GroupBox _GroupBox_Previleges;

        private CheckBox _CheckBox_FullControl;

        private Toggle _Toggle_EnforcePasscode;

        private Button _Button_Dismiss;

        private CustomTextboxContainer _CustomTextboxContainer_MainMenu;

        private System.Windows.Forms.Timer _Timer_Cloud_Users;

        private BackgroundWorker _BackgroundWorker_Delete;

        private System.Windows.Forms.Timer _Timer_LoadData;

        private System.Windows.Forms.Timer _Timer_ClearNotification;

        private Button _Button_Delete;

        private BackgroundWorker _BackgroundWorker_UpdateData;

        private BackgroundWorker _BackgroundWorker_ReadData;

        private Label _Label_PasscodeLogin;

        private Label _Label_Notification;

        private PictureBox _PictureBox_SiteLogo;

        private Label _Label3;

        private BackgroundWorker _BackgroundWorker_WriteData;

        private Button _Button_Update;

        private TextBox _TextBox_Passcode;

        private CustomTextboxContainer _CustomTextboxContainer_Confirm;

        private CustomTextboxContainer _CustomTextboxContainer_Passcode;

        private Label _Label_PartsPercent;

        private Label _Label9;

        private CustomTextboxContainer _CustomTextboxContainer_HourlyRate;

        private ListView _ListView_Users;

        private ColumnHeader _Empty_CH;

        private ColumnHeader _USERID;

        private ColumnHeader _Name_CH;

        private TextBox _TextBox_Cert;

        /// <summary>
        /// Each setter like this one first unhooks the handlers from the control it held, then
        /// hooks them to the new one. A replaced control stops calling this form, and no handler is
        /// attached twice.
        /// </summary>
        internal TextBox TextBox_Cert
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_Cert;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Cert is object)
                {
                    _TextBox_Cert.MouseDown -= TextBox_Cert_MouseDown;
                    _TextBox_Cert.MouseMove -= TextBox_Cert_MouseMove;
                    _TextBox_Cert.MouseUp -= TextBox_Cert_MouseUp;
                    _TextBox_Cert.KeyDown -= TextBox_Cert_KeyDown;
                }

                _TextBox_Cert = value;
                if (_TextBox_Cert is object)
                {
                    _TextBox_Cert.MouseDown += TextBox_Cert_MouseDown;
                    _TextBox_Cert.MouseMove += TextBox_Cert_MouseMove;
                    _TextBox_Cert.MouseUp += TextBox_Cert_MouseUp;
                    _TextBox_Cert.KeyDown += TextBox_Cert_KeyDown;
                }
            }
        }

        private Label _Label4;

        private CustomTextboxContainer _CustomTextboxContainer_Cert;

        private TextBox _TextBox_Confirm;

        private GroupBox _GroupBox_Main_Employees;

        private TextBox _TextBox_HourlyRate;

        /// <summary>
        /// Hourly rate goes through the shared Enter-to-Tab and digits-only key handlers, like the
        /// commission boxes.
        /// </summary>
        internal TextBox TextBox_HourlyRate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_HourlyRate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_HourlyRate is object)
                {
                    _TextBox_HourlyRate.KeyDown -= TextBox_HourlyRate_KeyDown;
                    _TextBox_HourlyRate.KeyPress -= TextBox_HourlyRate_KeyPress;
                }

                _TextBox_HourlyRate = value;
                if (_TextBox_HourlyRate is object)
                {
                    _TextBox_HourlyRate.KeyDown += TextBox_HourlyRate_KeyDown;
                    _TextBox_HourlyRate.KeyPress += TextBox_HourlyRate_KeyPress;
                }
            }
        }

        private TextBox _TextBox_Email;

        /// <summary>
        /// Email is the one text box that also takes mouse events. MouseDown and KeyDown both clear
        /// its placeholder text before the user types.
        /// </summary>
        internal TextBox TextBox_Email
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_Email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Email is object)
                {
                    _TextBox_Email.KeyDown -= TextBox_Email_KeyDown;
                    _TextBox_Email.KeyPress -= TextBox_Email_KeyPress;
                    _TextBox_Email.MouseDown -= TextBox_Email_MouseDown;
                    _TextBox_Email.MouseMove -= TextBox_Email_MouseMove;
                    _TextBox_Email.MouseUp -= TextBox_Email_MouseUp;
                }

                _TextBox_Email = value;
                if (_TextBox_Email is object)
                {
                    _TextBox_Email.KeyDown += TextBox_Email_KeyDown;
                    _TextBox_Email.KeyPress += TextBox_Email_KeyPress;
                    _TextBox_Email.MouseDown += TextBox_Email_MouseDown;
                    _TextBox_Email.MouseMove += TextBox_Email_MouseMove;
                    _TextBox_Email.MouseUp += TextBox_Email_MouseUp;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Email;

        /// <summary>
        /// No events are hooked on this container, so the setter only stores the reference.
        /// </summary>
        internal CustomTextboxContainer CustomTextboxContainer_Email
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_Email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Email = value;
            }
        }

        private MaskedTextBox _MaskedTextBox_Cell;

        /// <summary>
        /// The cell number box moves to the next control on Enter. Its mouse handlers do nothing.
        /// </summary>
        internal MaskedTextBox MaskedTextBox_Cell
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _MaskedTextBox_Cell;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_Cell is object)
                {
                    _MaskedTextBox_Cell.MouseDown -= MaskedTextBox_Cell_MouseDown;
                    _MaskedTextBox_Cell.MouseMove -= MaskedTextBox_Cell_MouseMove;
                    _MaskedTextBox_Cell.MouseUp -= MaskedTextBox_Cell_MouseUp;
                    _MaskedTextBox_Cell.KeyDown -= MaskedTextBox_Cell_KeyDown;
                }

                _MaskedTextBox_Cell = value;
                if (_MaskedTextBox_Cell is object)
                {
                    _MaskedTextBox_Cell.MouseDown += MaskedTextBox_Cell_MouseDown;
                    _MaskedTextBox_Cell.MouseMove += MaskedTextBox_Cell_MouseMove;
                    _MaskedTextBox_Cell.MouseUp += MaskedTextBox_Cell_MouseUp;
                    _MaskedTextBox_Cell.KeyDown += MaskedTextBox_Cell_KeyDown;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Cell1;

        internal CustomTextboxContainer CustomTextboxContainer_Cell1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_Cell1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Cell1 = value;
            }
        }

        private TextBox _TextBox_Name;

        /// <summary>
        /// Name only needs the Enter-to-Tab behaviour. Fields_Valid checks it is not blank.
        /// </summary>
        internal TextBox TextBox_Name
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Name is object)
                {
                    _TextBox_Name.KeyDown -= TextBox_Name_KeyDown;
                }

                _TextBox_Name = value;
                if (_TextBox_Name is object)
                {
                    _TextBox_Name.KeyDown += TextBox_Name_KeyDown;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Name;

        internal CustomTextboxContainer CustomTextboxContainer_Name
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_Name;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Name = value;
            }
        }

        private Label _Label_Title;

        internal Label Label_Title
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_Title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Title = value;
            }
        }

        private BackgroundWorker _BackgroundWorker2;

        /// <summary>
        /// This worker saves the tech-mode login: it deletes any existing Prev_5 = 1 row, then
        /// inserts the new one.
        /// </summary>
        internal BackgroundWorker BackgroundWorker2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BackgroundWorker2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker2 is object)
                {
                    _BackgroundWorker2.DoWork -= BackgroundWorker2_DoWork;
                    _BackgroundWorker2.RunWorkerCompleted -= BackgroundWorker2_RunWorkerCompleted;
                }

                _BackgroundWorker2 = value;
                if (_BackgroundWorker2 is object)
                {
                    _BackgroundWorker2.DoWork += BackgroundWorker2_DoWork;
                    _BackgroundWorker2.RunWorkerCompleted += BackgroundWorker2_RunWorkerCompleted;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        /// <summary>
        /// One-shot trigger for the tech-mode lookup. Its Tick stops it and starts
        /// BackgroundWorker1, and both Load and the tech-mode Cancel button restart it.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        private Label _Label_Id;

        internal Label Label_Id
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_Id;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Id = value;
            }
        }

        private Label _Label_15;

        internal Label Label_15
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_15 = value;
            }
        }

        private BackgroundWorker _BackgroundWorker1;

        /// <summary>
        /// Counts tech-mode rows so the tech-mode toggle can show whether one exists.
        /// </summary>
        internal BackgroundWorker BackgroundWorker1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BackgroundWorker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker1 is object)
                {
                    _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                    _BackgroundWorker1.RunWorkerCompleted -= BackgroundWorker1_RunWorkerCompleted;
                }

                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 is object)
                {
                    _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
                    _BackgroundWorker1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
                }
            }
        }

        private Label _Label1;

        internal Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Button _Button_Close;

        internal Button Button_Close
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close is object)
                {
                    _Button_Close.Click -= Button_Close_Click;
                }

                _Button_Close = value;
                if (_Button_Close is object)
                {
                    _Button_Close.Click += Button_Close_Click;
                }
            }
        }

        private Button _Button_Save;

        /// <summary>
        /// Save inserts a new user. It is shown only while the fields hold a new entry, as set by
        /// Clear_Fields.
        /// </summary>
        internal Button Button_Save
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_Save;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Save is object)
                {
                    _Button_Save.Click -= Button_Save_Click;
                }

                _Button_Save = value;
                if (_Button_Save is object)
                {
                    _Button_Save.Click += Button_Save_Click;
                }
            }
        }

        private Label _Label_Listview_Header;

        internal Label Label_Listview_Header
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_Listview_Header;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Listview_Header = value;
            }
        }

        private GroupBox _GroupBox_MoreOptions_Employees;

        internal GroupBox GroupBox_MoreOptions_Employees
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox_MoreOptions_Employees;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_MoreOptions_Employees = value;
            }
        }

        private GroupBox _GroupBox_Employees_Container;

        internal GroupBox GroupBox_Employees_Container
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox_Employees_Container;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Employees_Container = value;
            }
        }

        private FlatCombo _FlatCombo_JobTitle;

        /// <summary>
        /// Job-title combo: typing is blocked, a mouse release opens the list, and a text change
        /// enables or disables the commissions group.
        /// </summary>
        internal FlatCombo FlatCombo_JobTitle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _FlatCombo_JobTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_FlatCombo_JobTitle is object)
                {
                    _FlatCombo_JobTitle.TextChanged -= FlatCombo_JobTitle_TextChanged;
                    _FlatCombo_JobTitle.KeyDown -= FlatCombo_JobTitle_KeyDown;
                    _FlatCombo_JobTitle.KeyUp -= FlatCombo_JobTitle_KeyUp;
                    _FlatCombo_JobTitle.DropDown -= FlatCombo_JobTitle_DropDown;
                    _FlatCombo_JobTitle.MouseUp -= FlatCombo_JobTitle_MouseUp;
                }

                _FlatCombo_JobTitle = value;
                if (_FlatCombo_JobTitle is object)
                {
                    _FlatCombo_JobTitle.TextChanged += FlatCombo_JobTitle_TextChanged;
                    _FlatCombo_JobTitle.KeyDown += FlatCombo_JobTitle_KeyDown;
                    _FlatCombo_JobTitle.KeyUp += FlatCombo_JobTitle_KeyUp;
                    _FlatCombo_JobTitle.DropDown += FlatCombo_JobTitle_DropDown;
                    _FlatCombo_JobTitle.MouseUp += FlatCombo_JobTitle_MouseUp;
                }
            }
        }

        private ColumnHeader _CH_JobTitle;

        internal ColumnHeader CH_JobTitle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CH_JobTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_JobTitle = value;
            }
        }

        private Label _Label5;

        internal Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_JobTitle;

        internal CustomTextboxContainer CustomTextboxContainer_JobTitle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_JobTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_JobTitle = value;
            }
        }

        private ComboBox _ComboBox_PayType;

        /// <summary>
        /// Only SelectionChangeCommitted is hooked, so the handler runs when the user picks a pay
        /// type, not when code sets it.
        /// </summary>
        internal ComboBox ComboBox_PayType
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ComboBox_PayType;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_PayType is object)
                {
                    _ComboBox_PayType.SelectionChangeCommitted -= ComboBox_PayType_SelectionChangeCommitted;
                }

                _ComboBox_PayType = value;
                if (_ComboBox_PayType is object)
                {
                    _ComboBox_PayType.SelectionChangeCommitted += ComboBox_PayType_SelectionChangeCommitted;
                }
            }
        }

        private GroupBox _GroupBox_AddEmployee;

        internal GroupBox GroupBox_AddEmployee
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox_AddEmployee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_AddEmployee = value;
            }
        }

        private Button _Button_Add_Employee;

        internal Button Button_Add_Employee
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_Add_Employee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Add_Employee is object)
                {
                    _Button_Add_Employee.Click -= Button_Add_Employee_Click;
                }

                _Button_Add_Employee = value;
                if (_Button_Add_Employee is object)
                {
                    _Button_Add_Employee.Click += Button_Add_Employee_Click;
                }
            }
        }

        private Button _Button_Cancel;

        internal Button Button_Cancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_Cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel is object)
                {
                    _Button_Cancel.Click -= Button_Cancel_Click;
                }

                _Button_Cancel = value;
                if (_Button_Cancel is object)
                {
                    _Button_Cancel.Click += Button_Cancel_Click;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer1;

        internal CustomTextboxContainer CustomTextboxContainer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer1 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_TechMode;

        internal CustomTextboxContainer CustomTextboxContainer_TechMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_TechMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TechMode = value;
            }
        }

        private LinkLabel _LinkLabel_AddMangeUsers;

        internal LinkLabel LinkLabel_AddMangeUsers
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_AddMangeUsers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_AddMangeUsers = value;
            }
        }

        private CheckBox _CheckBox_IsAdmin;

        internal CheckBox CheckBox_IsAdmin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox_IsAdmin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_IsAdmin = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_SW;

        internal CustomTextboxContainer CustomTextboxContainer_SW
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_SW;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_SW = value;
            }
        }

        private Toggle _Toggle_TechMode;

        /// <summary>
        /// CheckedChanged here either opens the passcode panel or deletes the tech-mode row.
        /// BackgroundWorker1_RunWorkerCompleted sets Loading_TechMode while it sets this toggle so
        /// that neither happens during a load.
        /// </summary>
        internal Toggle Toggle_TechMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Toggle_TechMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Toggle_TechMode is object)
                {
                    _Toggle_TechMode.CheckedChanged -= Toggle_TechMode_OnCheckChanged;
                }

                _Toggle_TechMode = value;
                if (_Toggle_TechMode is object)
                {
                    _Toggle_TechMode.CheckedChanged += Toggle_TechMode_OnCheckChanged;
                }
            }
        }

        private Label _Label2;

        internal Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Panel _Panel_TechMode;

        internal Panel Panel_TechMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel_TechMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_TechMode = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_TechModePasscode;

        internal CustomTextboxContainer CustomTextboxContainer_TechModePasscode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_TechModePasscode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TechModePasscode = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer5;

        internal CustomTextboxContainer CustomTextboxContainer5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer5 = value;
            }
        }

        private Button _Button_TechMode_Cancel;

        internal Button Button_TechMode_Cancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_TechMode_Cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_TechMode_Cancel is object)
                {
                    _Button_TechMode_Cancel.Click -= Button_TechMode_Cancel_Click;
                    _Button_TechMode_Cancel.GotFocus -= Button_TechMode_Cancel_GotFocus;
                    _Button_TechMode_Cancel.LostFocus -= Button_TechMode_Cancel_LostFocus;
                }

                _Button_TechMode_Cancel = value;
                if (_Button_TechMode_Cancel is object)
                {
                    _Button_TechMode_Cancel.Click += Button_TechMode_Cancel_Click;
                    _Button_TechMode_Cancel.GotFocus += Button_TechMode_Cancel_GotFocus;
                    _Button_TechMode_Cancel.LostFocus += Button_TechMode_Cancel_LostFocus;
                }
            }
        }

        private Button _Button_TechMode_Save;

        internal Button Button_TechMode_Save
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_TechMode_Save;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_TechMode_Save is object)
                {
                    _Button_TechMode_Save.Click -= Button_TechMode_Save_Click;
                    _Button_TechMode_Save.GotFocus -= Button_TechMode_Save_GotFocus;
                    _Button_TechMode_Save.LostFocus -= Button_TechMode_Save_LostFocus;
                }

                _Button_TechMode_Save = value;
                if (_Button_TechMode_Save is object)
                {
                    _Button_TechMode_Save.Click += Button_TechMode_Save_Click;
                    _Button_TechMode_Save.GotFocus += Button_TechMode_Save_GotFocus;
                    _Button_TechMode_Save.LostFocus += Button_TechMode_Save_LostFocus;
                }
            }
        }

        private TextBox _TextBox_TechMode_Passcode;

        internal TextBox TextBox_TechMode_Passcode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_TechMode_Passcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_TechMode_Passcode is object)
                {
                    _TextBox_TechMode_Passcode.KeyDown -= TextBox_TechMode_Passcode_KeyDown;
                    _TextBox_TechMode_Passcode.KeyPress -= TextBox_TechMode_Passcode_KeyPress;
                }

                _TextBox_TechMode_Passcode = value;
                if (_TextBox_TechMode_Passcode is object)
                {
                    _TextBox_TechMode_Passcode.KeyDown += TextBox_TechMode_Passcode_KeyDown;
                    _TextBox_TechMode_Passcode.KeyPress += TextBox_TechMode_Passcode_KeyPress;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer6;

        internal CustomTextboxContainer CustomTextboxContainer6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer6 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_TechMode_Panel;

        /// <summary>
        /// Hides the tech-mode panel a short while after a save has been reported, so the message
        /// shows before the panel goes.
        /// </summary>
        internal System.Windows.Forms.Timer Timer_Hide_TechMode_Panel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer_Hide_TechMode_Panel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_TechMode_Panel is object)
                {
                    _Timer_Hide_TechMode_Panel.Tick -= Timer_Hide_TechMode_Panel_Tick;
                }

                _Timer_Hide_TechMode_Panel = value;
                if (_Timer_Hide_TechMode_Panel is object)
                {
                    _Timer_Hide_TechMode_Panel.Tick += Timer_Hide_TechMode_Panel_Tick;
                }
            }
        }

        private BackgroundWorker _BackgroundWorker_Delete_TechMode;

        /// <summary>
        /// Removes the tech-mode row when the toggle is switched off by the user.
        /// </summary>
        internal BackgroundWorker BackgroundWorker_Delete_TechMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BackgroundWorker_Delete_TechMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Delete_TechMode is object)
                {
                    _BackgroundWorker_Delete_TechMode.DoWork -= BackgroundWorker_Delete_TechMode_DoWork;
                    _BackgroundWorker_Delete_TechMode.RunWorkerCompleted -= BackgroundWorker_Delete_TechMode_RunWorkerCompleted;
                }

                _BackgroundWorker_Delete_TechMode = value;
                if (_BackgroundWorker_Delete_TechMode is object)
                {
                    _BackgroundWorker_Delete_TechMode.DoWork += BackgroundWorker_Delete_TechMode_DoWork;
                    _BackgroundWorker_Delete_TechMode.RunWorkerCompleted += BackgroundWorker_Delete_TechMode_RunWorkerCompleted;
                }
            }
        }

        private BackgroundWorker _BackgroundWorker_Write_ShopInformation;

        /// <summary>
        /// Writes the Enforce_Password flag to shop_information when the passcode toggle changes.
        /// </summary>
        internal BackgroundWorker BackgroundWorker_Write_ShopInformation
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _BackgroundWorker_Write_ShopInformation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Write_ShopInformation is object)
                {
                    _BackgroundWorker_Write_ShopInformation.DoWork -= BackgroundWorker_Write_ShopInformation_DoWork;
                    _BackgroundWorker_Write_ShopInformation.RunWorkerCompleted -= BackgroundWorker_Write_ShopInformation_RunWorkerCompleted;
                }

                _BackgroundWorker_Write_ShopInformation = value;
                if (_BackgroundWorker_Write_ShopInformation is object)
                {
                    _BackgroundWorker_Write_ShopInformation.DoWork += BackgroundWorker_Write_ShopInformation_DoWork;
                    _BackgroundWorker_Write_ShopInformation.RunWorkerCompleted += BackgroundWorker_Write_ShopInformation_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// State fields of the form. The code below reads only Is_FirstTime, which a caller sets
        /// before showing the form to start the first-service-writer flow.
        /// </summary>
        private int namesCount = 0;
        private AutoCompleteStringCollection DataCollection_Symptoms_local = new AutoCompleteStringCollection();
        private string tick1 = Conversions.ToString(0);
        private int SelectedIndex = -1;
        private string _ServerString_vip = MySQLConfig.ServerString;
        public List<Users> SW_List = new List<Users>();
        public List<Users> Tech_List = new List<Users>();
        public List<Users> Users_List = new List<Users>();
        public Users User = new Users();
        public Selected_ServiceWriter Selected_ServiceWriter = new Selected_ServiceWriter();
        public bool Is_FirstTime = false;
        private string ProductKey = "none";
        private CloudUsers CloudUsers = null;
        private int CloudUsers_Counter = 0;
        public Users Logged_User;
        private bool Show_Techs_Only = false;
        private string Prev_SW = "";
        private bool Is_Admin_Boolean = false;

        /// <summary>
        /// Summary for disable/enable of service writers
        /// </summary>
        private bool Prev_Value_ServiceWriters_SignIn = false;

        /// <summary>
        /// Summary for access to technition mode
        /// </summary>
        private string TechMode_Password = "none";

        private bool Is_TechMode_Found = false;
        private int TechMode_UserID = 0;
        private Class_ShopSetup ShopSetup = new Class_ShopSetup();
        private double Scale_Form = 1.0d, AdjustFont = 1.0d;
        private bool Is_Monitor_4k = false, Is_Monitor_2k = false, Scale_Font_Up = false, Scale_Font_Down = false;

        // Handlers that the controls hook and that had no body. A user is a row of users; Prev_1..4
        // are the privileges (view daily reports, update inventory, manage S.W. / delete invoice,
        // full control) and Prev_5 = 1 marks the tech-mode login, whose passcode opens tech mode.
        private void Form_Employees_Load(object sender, System.EventArgs e)
        {
            // The lists are filled only when empty, so items already in the combo are not added a
            // second time.
            if (FlatCombo_JobTitle.Items.Count == 0)
            {
                FlatCombo_JobTitle.Items.AddRange(new object[] { "SW", "Tech" });
            }
            if (ComboBox_PayType.Items.Count == 0)
            {
                ComboBox_PayType.Items.AddRange(new object[] { "Hourly", "Commission", "Salary" });
            }
            // The toggle starts from the in-memory shop setup. Since the value equals the stored
            // one, Toggle_EnforcePasscode_OnCheckChanged finds nothing to write if this assignment
            // raises it.
            Toggle_EnforcePasscode.Checked = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Enforce_Password == "1";
            // Fields are reset before the first read, so the edit panel starts in Save mode with
            // placeholders showing.
            Clear_Fields();
            // Both reads run on the timers' first ticks, after Load returns: the user list and the
            // tech-mode check.
            Timer_LoadData.Start();
            Timer1.Start();
            // A new shop has no user yet: its first one is a service writer with full control.
            if (Is_FirstTime)
            {
                // Reuses the Add button's path to open an empty edit panel. The next lines then
                // preset a service writer.
                Button_Add_Employee_Click(sender, e);
                // FindString is a case-insensitive prefix match. With the items "SW" and "Tech" it
                // returns 0, the "SW" entry.
                FlatCombo_JobTitle.SelectedIndex = FlatCombo_JobTitle.FindString("S");
                CheckBox_IsAdmin.Checked = true;
                // A first user gets full control. CheckBox_FullControl_CheckedChanged, when raised
                // by this, ticks the three lesser privileges too.
                CheckBox_FullControl.Checked = true;
                Notify("Add your first service writer, then log in with the passcode", System.Drawing.Color.DodgerBlue);
            }
        }

        private void Form_Employees_Closing(object sender, CancelEventArgs e)
        {
            // Hides the on-screen keyboard so it does not stay up after the form closes.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void Timer_LoadData_Tick(object sender, System.EventArgs e)
        {
            // Stopping first makes the timer one-shot. Saved restarts it after each successful
            // write to queue another read.
            Timer_LoadData.Stop();
            // RunWorkerAsync throws if the worker is already running. A read that is in progress
            // is left to finish, and the new request is dropped.
            if (!BackgroundWorker_ReadData.IsBusy)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }

        private void Timer_Cloud_Users_Tick(object sender, System.EventArgs e)
        {
            // Stops on its first tick and starts nothing.
            Timer_Cloud_Users.Stop();
        }

        private void Timer_ClearNotification_Tick(object sender, System.EventArgs e)
        {
            // Clears the message once the notification interval has passed since the last Notify.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Notify(string text, System.Drawing.Color color)
        {
            Label_Notification.ForeColor = color;
            Label_Notification.Text = text;
            // Stop and then Start resets the countdown, so a new message stays for the full
            // interval even if an older one was about to be cleared.
            Timer_ClearNotification.Stop();
            Timer_ClearNotification.Start();
        }

        // Every column of each user, as the start-up read (Form_MainContainer.Read_Rows) fills them,
        // so the lists handed to the shell carry the technicians' certifications too.
        private static List<Users> Read_Users(string where)
        {
            // A new connection per call, opened and disposed inside the using, so the call can run
            // on any worker thread. The caller supplies the WHERE condition as a fixed string, for
            // example "Hide <> '1'", which gives SELECT * FROM users WHERE Hide <> '1' ORDER BY
            // Name.
            using (var conn = new MySqlConnection(MySQLConfig.ServerString))
            {
                conn.Open();
                return Form_MainContainer.Read_Rows<Users>(conn, "SELECT * FROM users WHERE " + where + " ORDER BY Name");
            }
        }

        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches no control. The list is handed to
            // RunWorkerCompleted through e.Result.
            e.Result = Read_Users("Hide <> '1'");
        }

        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a failed read, the list and the main container's lists keep their previous
            // contents, and the error text is shown instead.
            if (e.Error != null)
            {
                Notify(e.Error.Message, System.Drawing.Color.Crimson);
                return;
            }
            var users = (List<Users>)e.Result;
            ListView_Users.Items.Clear();
            foreach (Users user in users)
            {
                // The tech-mode login row (Prev_5 = 1) is not an employee, so it is left out of
                // the list. It stays in the lists handed to the main container.
                if (user.Prev_5 == "1")
                {
                    continue;
                }
                // Four cells: a blank first cell, then ID, name and job type. The Users object is
                // kept in Tag so a click can refill the fields without another query.
                var item = new ListViewItem(new string[] { "", user.User_ID, user.Name, user.UserType });
                item.Tag = user;
                ListView_Users.Items.Add(item);
            }
            // The shell's lists of service writers and technicians follow the table.
            var shell = My.MyProject.Forms.Form_MainContainer;
            // The main container's three lists are replaced by this read, ordered by name, after
            // every successful load, so they follow each add, update and hide.
            shell.Users_List = users;
            shell.SW_List = users.FindAll(u => u.UserType == "SW");
            shell.Tech_List = users.FindAll(u => u.UserType == "Tech");
            // The first service writer is saved: the sign-in follows.
            if (Is_FirstTime && shell.SW_List.Exists(u => u.Prev_5 != "1"))
            {
                Close();
            }
        }

        private void Clear_Fields()
        {
            // "ID: " with nothing after it marks a new, unsaved user. Button_Update_Click and
            // Button_Delete_Click read it as 0 and do nothing.
            Label_Id.Text = "ID: ";
            TextBox_Name.Text = "";
            // Selects the first title when the combo has items. An empty combo gets -1, since
            // index 0 would throw.
            FlatCombo_JobTitle.SelectedIndex = FlatCombo_JobTitle.Items.Count > 0 ? 0 : -1;
            // Placeholders are written as text. Fields_Valid and User_From_Fields rely on these
            // exact strings, for example "Passcode" fails the 4-digit check.
            TextBox_Passcode.Text = "Passcode";
            TextBox_Confirm.Text = "Confirm";
            TextBox_Email.Text = "Email address (optional)";
            MaskedTextBox_Cell.Text = "";
            TextBox_Cert.Text = "";
            TextBox_HourlyRate.Text = "0.00";
            TextBox_PartsCommission.Text = "0.00";
            TextBox_TiresCommission.Text = "0.00";
            TextBox_LaborCommission.Text = "0.00";
            CheckBox_IsAdmin.Checked = false;
            CheckBox_ViewDailyReportsOnly.Checked = false;
            CheckBox_UpdateInventory.Checked = false;
            CheckBox_ManagerUsers.Checked = false;
            CheckBox_FullControl.Checked = false;
            // Save mode: only a new user can be inserted until a row is clicked in the list.
            Button_Save.Visible = true;
            Button_Update.Visible = false;
            Button_Delete.Visible = false;
        }

        private Users User_From_Fields()
        {
            var user = new Users();
            // "ID: 7" becomes " 7" after the replace and "7" after Trim. For a new user the result
            // is "", which Add_User_Parameters turns into 0.
            user.User_ID = Label_Id.Text.Replace("ID:", "").Trim();
            user.Name = TextBox_Name.Text.Trim();
            // The list shows "Technician" and "Service Writer"; users.UserType holds "Tech" and "SW".
            user.UserType = FlatCombo_JobTitle.Text.StartsWith("Tech") ? "Tech" : "SW";
            user.Passcode = TextBox_Passcode.Text.Trim();
            // The placeholder text counts as no email, so it is never stored.
            user.Email = TextBox_Email.Text == "Email address (optional)" ? "" : TextBox_Email.Text.Trim();
            // The prints show a technician's certification (Get_TechCertificationNumber); "none" is the column's default.
            user.TechCert_1 = TextBox_Cert.Text.Trim().Length == 0 ? "none" : TextBox_Cert.Text.Trim();
            // Val reads the leading number and Format fixes two decimals: "12.5" gives "12.50",
            // "abc" gives "0.00", and "1.2.3" gives "1.20" because Val stops at the second dot.
            user.HourlyRate = Strings.Format(Conversion.Val(TextBox_HourlyRate.Text), "0.00");
            user.Parts_Commission = Strings.Format(Conversion.Val(TextBox_PartsCommission.Text), "0.00");
            user.Tires_Commission = Strings.Format(Conversion.Val(TextBox_TiresCommission.Text), "0.00");
            user.Labor_Commission = Strings.Format(Conversion.Val(TextBox_LaborCommission.Text), "0.00");
            user.Is_Admin = CheckBox_IsAdmin.Checked ? "1" : "0";
            user.Prev_1 = CheckBox_ViewDailyReportsOnly.Checked ? "1" : "0";
            user.Prev_2 = CheckBox_UpdateInventory.Checked ? "1" : "0";
            user.Prev_3 = CheckBox_ManagerUsers.Checked ? "1" : "0";
            user.Prev_4 = CheckBox_FullControl.Checked ? "1" : "0";
            // Prev_5 and Hide are fixed at "0", so a user saved from these fields is never a
            // tech-mode login or hidden. The UPDATE statement sets neither column.
            user.Prev_5 = "0";
            user.Hide = "0";
            return user;
        }

        /// <summary>A user needs a name, a job title and a 4-digit passcode (the sign-in reads four) typed twice the same.</summary>
        private bool Fields_Valid()
        {
            // The checks run in order and the first failure wins. Name "Ann", title "SW", passcode
            // "12345" gives "Enter a 4-digit Passcode". Passcode "1234" with Confirm still showing
            // "Confirm" gives the mismatch message. Only the length is checked, so the passcode is
            // not limited to digits, and the match compares the untrimmed texts.
            string problem = TextBox_Name.Text.Trim().Length == 0 ? "Enter a Name" : FlatCombo_JobTitle.Text.Length == 0 ? "Select a Job Title" : TextBox_Passcode.Text.Trim().Length != 4 ? "Enter a 4-digit Passcode" : TextBox_Passcode.Text != TextBox_Confirm.Text ? "Passcode and Confirm do not match" : "";
            if (problem.Length > 0)
            {
                Notify(problem, System.Drawing.Color.Crimson);
            }
            // An empty problem string means valid. Only a failure shows a notification.
            return problem.Length == 0;
        }

        private static void Add_User_Parameters(MySqlCommand cmd, Users user)
        {
            // Val turns the ID text into a number: "7" gives 7 and "" gives 0. Every statement
            // gets the full parameter set, even those that use only @User_ID or none.
            cmd.Parameters.AddWithValue("@User_ID", Conversion.Val(user.User_ID));
            cmd.Parameters.AddWithValue("@UserType", user.UserType);
            cmd.Parameters.AddWithValue("@Name", user.Name);
            cmd.Parameters.AddWithValue("@Email", user.Email);
            cmd.Parameters.AddWithValue("@Passcode", user.Passcode);
            cmd.Parameters.AddWithValue("@Is_Admin", user.Is_Admin);
            cmd.Parameters.AddWithValue("@Prev_1", user.Prev_1);
            cmd.Parameters.AddWithValue("@Prev_2", user.Prev_2);
            cmd.Parameters.AddWithValue("@Prev_3", user.Prev_3);
            cmd.Parameters.AddWithValue("@Prev_4", user.Prev_4);
            cmd.Parameters.AddWithValue("@Prev_5", user.Prev_5);
            cmd.Parameters.AddWithValue("@HourlyRate", user.HourlyRate);
            // A Users built without a certification, such as the tech-mode login, still stores the
            // column's "none" default rather than null.
            cmd.Parameters.AddWithValue("@TechCert_1", user.TechCert_1 ?? "none");
            cmd.Parameters.AddWithValue("@Parts_Commission", user.Parts_Commission);
            cmd.Parameters.AddWithValue("@Tires_Commission", user.Tires_Commission);
            cmd.Parameters.AddWithValue("@Labor_Commission", user.Labor_Commission);
        }

        private static object Run_User_Command(string sql, Users user)
        {
            using (var conn = new MySqlConnection(MySQLConfig.ServerString))
            {
                conn.Open();
                // ExecuteScalar returns the first column of the first row. For Insert_User_Sql
                // that is the new LAST_INSERT_ID; the callers below only test whether the call
                // failed.
                var cmd = new MySqlCommand(sql, conn);
                Add_User_Parameters(cmd, user);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// User_ID is left out so the database assigns it. Hide is always written as '0', and the
        /// trailing SELECT returns the new ID to ExecuteScalar.
        /// </summary>
        private const string Insert_User_Sql = "INSERT INTO users(UserType, Name, Email, Passcode, Is_Admin, Prev_1, Prev_2, Prev_3, Prev_4, Prev_5, HourlyRate, Parts_Commission, Tires_Commission, Labor_Commission, TechCert_1, Hide) VALUES(@UserType, @Name, @Email, @Passcode, @Is_Admin, @Prev_1, @Prev_2, @Prev_3, @Prev_4, @Prev_5, @HourlyRate, @Parts_Commission, @Tires_Commission, @Labor_Commission, @TechCert_1, '0'); SELECT LAST_INSERT_ID()";

        private void Button_Add_Employee_Click(object sender, System.EventArgs e)
        {
            // Resetting first switches the panel to Save mode, so a user picked earlier is not
            // overwritten by mistake.
            Clear_Fields();
            GroupBox_Employees_Container.Show();
            GroupBox_Employees_Container.BringToFront();
            GroupBox_Main_Employees.Show();
            GroupBox_MoreOptions_Employees.Show();
            TextBox_Name.Focus();
        }

        private void Button_Save_Click(object sender, System.EventArgs e)
        {
            // Validation runs before the busy check, so a bad entry is reported even while a save
            // is in progress. The Users object is built here on the UI thread, because the worker
            // may not read controls.
            if (Fields_Valid() && !BackgroundWorker_WriteData.IsBusy)
            {
                BackgroundWorker_WriteData.RunWorkerAsync(User_From_Fields());
            }
        }

        private void BackgroundWorker_WriteData_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument carries the Users built from the fields, and the worker reads no control.
            e.Result = Run_User_Command(Insert_User_Sql, (Users)e.Argument);
        }

        private void BackgroundWorker_WriteData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Saved shows the outcome and, on success, restarts the list read.
            Saved(e, "Saved");
            if (e.Error == null)
            {
                // The fields are cleared only on success, so a failed insert leaves the typed
                // entry in place to retry.
                Clear_Fields();
            }
        }

        /// <summary>Reports a write and reloads the list.</summary>
        private void Saved(RunWorkerCompletedEventArgs e, string done)
        {
            // On failure the list is not reloaded. The database text is shown as the message.
            if (e.Error != null)
            {
                Notify(e.Error.Message, System.Drawing.Color.Crimson);
                return;
            }
            Notify(done, System.Drawing.Color.MediumSeaGreen);
            // The read is queued through the timer rather than started here, so
            // Timer_LoadData_Tick's busy check decides whether it runs.
            Timer_LoadData.Start();
        }

        private void Button_Update_Click(object sender, System.EventArgs e)
        {
            // Three conditions in order. Val(" 7") = 7 > 0 allows the update, a new entry ("ID: ")
            // gives 0 and stops before Fields_Valid shows any message, and a running update is not
            // started twice.
            if (Conversion.Val(Label_Id.Text.Replace("ID:", "")) > 0d && Fields_Valid() && !BackgroundWorker_UpdateData.IsBusy)
            {
                BackgroundWorker_UpdateData.RunWorkerAsync(User_From_Fields());
            }
        }

        private void BackgroundWorker_UpdateData_DoWork(object sender, DoWorkEventArgs e)
        {
            // Prev_5 and Hide are not in the SET list, so an update can neither unhide a user nor
            // change the tech-mode flag. Rows are matched on @User_ID alone.
            e.Result = Run_User_Command("UPDATE users SET UserType = @UserType, Name = @Name, Email = @Email, Passcode = @Passcode, Is_Admin = @Is_Admin, Prev_1 = @Prev_1, Prev_2 = @Prev_2, Prev_3 = @Prev_3, Prev_4 = @Prev_4, HourlyRate = @HourlyRate, Parts_Commission = @Parts_Commission, Tires_Commission = @Tires_Commission, Labor_Commission = @Labor_Commission, TechCert_1 = @TechCert_1 WHERE User_ID = @User_ID", (Users)e.Argument);
        }

        private void BackgroundWorker_UpdateData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The fields stay filled after an update, so the user just edited remains on screen in
            // Update mode.
            Saved(e, "Updated");
        }

        private void Button_Delete_Click(object sender, System.EventArgs e)
        {
            // A new entry (ID reads as 0) or a delete in progress ends here with no prompt.
            if (Conversion.Val(Label_Id.Text.Replace("ID:", "")) <= 0d || BackgroundWorker_Delete.IsBusy)
            {
                return;
            }
            // A Yes/No confirmation with the name from the box. Only the ID of the Users built
            // here reaches the worker's statement.
            if (Interaction.MsgBox("Delete " + TextBox_Name.Text + " ?", MsgBoxStyle.YesNo, "Delete Employee") == MsgBoxResult.Yes)
            {
                BackgroundWorker_Delete.RunWorkerAsync(User_From_Fields());
            }
        }

        /// <summary>Users are hidden, not removed, so old invoices keep their names.</summary>
        private void BackgroundWorker_Delete_DoWork(object sender, DoWorkEventArgs e)
        {
            // Hidden rows drop out of every read here, because both Read_Users calls filter on
            // Hide <> '1'.
            e.Result = Run_User_Command("UPDATE users SET Hide = '1' WHERE User_ID = @User_ID", (Users)e.Argument);
        }

        private void BackgroundWorker_Delete_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Saved(e, "Deleted");
            if (e.Error == null)
            {
                // The deleted user's data is cleared so it cannot be sent again with Update.
                Clear_Fields();
            }
        }

        private void Button_Cancel_Click(object sender, System.EventArgs e)
        {
            // Discards edits and returns the panel to Save mode without hiding it.
            Clear_Fields();
        }

        private void Button_Dismiss_Click(object sender, System.EventArgs e)
        {
            Clear_Fields();
            // Also hides the edit container. Button_Add_Employee_Click and a list click show it
            // again.
            GroupBox_Employees_Container.Hide();
        }

        private void Button_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void ListView_Users_Click(object sender, System.EventArgs e)
        {
            // Ignores a click that lands on no row, or on a row whose Tag is not a Users, such as
            // a row not added by the read above.
            if (ListView_Users.FocusedItem == null || !(ListView_Users.FocusedItem.Tag is Users user))
            {
                return;
            }
            Label_Id.Text = "ID: " + user.User_ID;
            TextBox_Name.Text = user.Name;
            // Anything other than "Tech" is shown as the service-writer entry, found by its
            // leading "S".
            FlatCombo_JobTitle.SelectedIndex = FlatCombo_JobTitle.FindString(user.UserType == "Tech" ? "Tech" : "S");
            TextBox_Passcode.Text = user.Passcode;
            // The stored passcode fills both boxes, so Fields_Valid passes unless the user changes
            // one of them.
            TextBox_Confirm.Text = user.Passcode;
            TextBox_Email.Text = user.Email;
            // With leaving = true, an empty stored email brings the placeholder back, so the box
            // never looks blank.
            Placeholder(TextBox_Email, "Email address (optional)", true);
            // The stored "none" default is shown as an empty box. User_From_Fields turns an empty
            // box back into "none".
            TextBox_Cert.Text = user.TechCert_1 == "none" ? "" : user.TechCert_1;
            TextBox_HourlyRate.Text = Strings.Format(Conversion.Val(user.HourlyRate), "0.00");
            TextBox_PartsCommission.Text = Strings.Format(Conversion.Val(user.Parts_Commission), "0.00");
            TextBox_TiresCommission.Text = Strings.Format(Conversion.Val(user.Tires_Commission), "0.00");
            TextBox_LaborCommission.Text = Strings.Format(Conversion.Val(user.Labor_Commission), "0.00");
            CheckBox_IsAdmin.Checked = user.Is_Admin == "1";
            CheckBox_ViewDailyReportsOnly.Checked = user.Prev_1 == "1";
            CheckBox_UpdateInventory.Checked = user.Prev_2 == "1";
            CheckBox_ManagerUsers.Checked = user.Prev_3 == "1";
            CheckBox_FullControl.Checked = user.Prev_4 == "1";
            // Edit mode: Save is hidden, so a picked user can only be updated or hidden, not
            // inserted again.
            Button_Save.Visible = false;
            Button_Update.Visible = true;
            Button_Delete.Visible = true;
            GroupBox_Employees_Container.BringToFront();
            GroupBox_Main_Employees.Show();
            GroupBox_MoreOptions_Employees.Show();
        }

        private void ListView_Users_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (ListView_Users.SelectedItems.Count > 0)
            {
                // Keyboard selection does not move FocusedItem, and ListView_Users_Click reads
                // FocusedItem, so it is synced first. Otherwise the fields would load a different
                // row.
                ListView_Users.FocusedItem = ListView_Users.SelectedItems[0];
                ListView_Users_Click(sender, e);
            }
        }

        private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Owner-draw events hand all painting back to the default renderer.
            e.DrawDefault = true;
        }

        private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void listView1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void CheckBox_FullControl_CheckedChanged(object sender, System.EventArgs e)
        {
            // Full control implies the other three privileges, so checking it ticks them.
            // Unchecking it leaves them as they are.
            if (CheckBox_FullControl.Checked)
            {
                CheckBox_ManagerUsers.Checked = true;
                CheckBox_UpdateInventory.Checked = true;
                CheckBox_ViewDailyReportsOnly.Checked = true;
            }
        }

        private void CheckBox_ManagerUsers_CheckedChanged(object sender, System.EventArgs e)
        {
            // Dropping the manage-users privilege also drops full control. No loop follows,
            // because the full-control handler acts only when the box becomes checked.
            if (!CheckBox_ManagerUsers.Checked)
            {
                CheckBox_FullControl.Checked = false;
            }
        }

        private void ComboBox_PayType_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Only "Commission" turns the hourly rate off. "Hourly" and "Salary" both leave it
            // editable.
            TextBox_HourlyRate.Enabled = ComboBox_PayType.Text != "Commission";
        }

        /// <summary>Commissions apply to service writers only.</summary>
        private void FlatCombo_JobTitle_TextChanged(object sender, System.EventArgs e)
        {
            // The comparison is with the combo's text, so the group is enabled only while that
            // text is exactly "Service Writer".
            GroupBox_Commissions.Enabled = FlatCombo_JobTitle.Text == "Service Writer";
        }

        private void FlatCombo_JobTitle_KeyDown(object sender, KeyEventArgs e)
        {
            // The title is picked from the list, not typed.
            e.SuppressKeyPress = e.KeyCode != Keys.Tab;
        }

        private void FlatCombo_JobTitle_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void FlatCombo_JobTitle_DropDown(object sender, System.EventArgs e)
        {
            // The on-screen keyboard is hidden while the list is open, since no text is typed into
            // this combo.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void FlatCombo_JobTitle_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the mouse anywhere on the combo opens its list, so the title can be picked
            // with one tap.
            FlatCombo_JobTitle.DroppedDown = true;
        }

        private static void Next_On_Enter(KeyEventArgs e)
        {
            // Suppressing the key press stops Enter from reaching the control. Sending Tab then
            // moves focus to the next control in tab order, so Enter steps through the fields.
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                SendKeys.Send("{TAB}");
            }
        }

        private static void Number_KeyPress(KeyPressEventArgs e)
        {
            // Lets through digits, '.' and control characters such as Backspace. More than one dot
            // can be typed, and Val later reads only up to the second, so "1.2.3" gives 1.2.
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '.' || char.IsControl(e.KeyChar));
        }

        private static void Keep_Number(TextBox box)
        {
            // Catches text that KeyPress filtering misses, such as a paste. "$12.50" becomes
            // "12.50".
            string digits = System.Text.RegularExpressions.Regex.Replace(box.Text, "[^0-9.]", "");
            if (digits != box.Text)
            {
                // Setting Text raises TextChanged again. On that second pass the text is
                // unchanged, so the recursion stops after one level. The caret goes to the end so
                // typing continues there.
                box.Text = digits;
                box.SelectionStart = box.Text.Length;
            }
        }

        // ---- Passcode log-in and tech mode ----
        private void Toggle_EnforcePasscode_Click(object sender, System.EventArgs e)
        {
            // Hides the on-screen keyboard when the toggle is clicked.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void Toggle_EnforcePasscode_OnCheckChanged(object sender, System.EventArgs e)
        {
            string value = Toggle_EnforcePasscode.Checked ? "1" : "0";
            // Writes only when the toggle differs from the in-memory setting and no write is
            // running. The shared setting is updated before the database write, so the rest of the
            // program sees the new value at once.
            if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Enforce_Password != value && !BackgroundWorker_Write_ShopInformation.IsBusy)
            {
                My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Enforce_Password = value;
                BackgroundWorker_Write_ShopInformation.RunWorkerAsync(value);
            }
        }

        private void BackgroundWorker_Write_ShopInformation_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(MySQLConfig.ServerString))
            {
                conn.Open();
                // Shop settings live in a single row, id = 1, and only its Enforce_Password column
                // is changed. e.Result gets the affected-row count.
                var cmd = new MySqlCommand("UPDATE shop_information SET Enforce_Password = @Enforce_Password WHERE id = 1", conn);
                cmd.Parameters.AddWithValue("@Enforce_Password", e.Argument);
                e.Result = cmd.ExecuteNonQuery();
            }
        }

        private void BackgroundWorker_Write_ShopInformation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // The in-memory setting was already changed in the check handler and stays changed
                // even when the database write fails.
                Notify(e.Error.Message, System.Drawing.Color.Crimson);
            }
            else
            {
                Notify("Saved", System.Drawing.Color.MediumSeaGreen);
            }
        }

        /// <summary>Reads whether a tech-mode log-in exists, to show it on the toggle.</summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            Timer1.Stop();
            if (!BackgroundWorker1.IsBusy)
            {
                // The worker reports whether a tech-mode login exists, and its completion sets the
                // toggle to match.
                BackgroundWorker1.RunWorkerAsync();
            }
        }

        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // True when at least one visible row has Prev_5 = 1. The rows themselves are
            // discarded.
            e.Result = Read_Users("Prev_5 = '1' AND Hide <> '1'").Count > 0;
        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed lookup leaves the toggle as it was, with no message.
            if (e.Error == null)
            {
                // The flag makes Toggle_TechMode_OnCheckChanged ignore this assignment. Without
                // it, loading "false" would start the delete worker and loading "true" would open
                // the passcode panel.
                Loading_TechMode = true;
                Toggle_TechMode.Checked = (bool)e.Result;
                Loading_TechMode = false;
            }
        }

        /// <summary>
        /// True only while BackgroundWorker1_RunWorkerCompleted sets the toggle from the database.
        /// </summary>
        private bool Loading_TechMode;

        private void Toggle_TechMode_OnCheckChanged(object sender, System.EventArgs e)
        {
            if (Loading_TechMode)
            {
                return;
            }
            // Turning the toggle on only opens the passcode panel. The row is written when Save is
            // clicked, so the toggle can be on with no row saved.
            if (Toggle_TechMode.Checked)
            {
                TextBox_TechMode_Passcode.Text = "";
                Panel_TechMode.Show();
                Panel_TechMode.BringToFront();
                TextBox_TechMode_Passcode.Focus();
            }
            else if (!BackgroundWorker_Delete_TechMode.IsBusy)
            {
                // Turning it off removes the tech-mode row straight away, with no confirmation. A
                // removal already running is not started twice.
                BackgroundWorker_Delete_TechMode.RunWorkerAsync();
            }
        }

        private void Button_TechMode_Save_Click(object sender, System.EventArgs e)
        {
            // Only an empty passcode is rejected. Unlike employee passcodes, no length is enforced
            // here.
            if (TextBox_TechMode_Passcode.Text.Trim().Length == 0)
            {
                Notify("Enter a Passcode", System.Drawing.Color.Crimson);
                return;
            }
            // A fixed pseudo-user: UserType "SW", every privilege "0", and Prev_5 = "1" as the
            // tech-mode mark. User_ID "0" is not used by the insert, and the unset TechCert_1 is
            // stored as "none" by Add_User_Parameters.
            var user = new Users() { User_ID = "0", UserType = "SW", Name = "Tech Mode", Email = "", Passcode = TextBox_TechMode_Passcode.Text.Trim(), Is_Admin = "0", Prev_1 = "0", Prev_2 = "0", Prev_3 = "0", Prev_4 = "0", Prev_5 = "1", HourlyRate = "0", Parts_Commission = "0", Tires_Commission = "0", Labor_Commission = "0" };
            if (!BackgroundWorker2.IsBusy)
            {
                BackgroundWorker2.RunWorkerAsync(user);
            }
        }

        /// <summary>Saves the tech-mode log-in: one users row with Prev_5 = 1.</summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            // Deleting before inserting means a second save replaces the tech-mode row rather than
            // adding another. The two statements run on separate connections, one after the other.
            Run_User_Command("DELETE FROM users WHERE Prev_5 = '1'", (Users)e.Argument);
            e.Result = Run_User_Command(Insert_User_Sql, (Users)e.Argument);
        }

        private void BackgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Saved(e, "Tech Mode Saved");
            // The panel is hidden by the timer whatever the outcome, a moment after Saved has
            // shown the message.
            Timer_Hide_TechMode_Panel.Start();
        }

        private void Button_TechMode_Cancel_Click(object sender, System.EventArgs e)
        {
            Panel_TechMode.Hide();
            // Restarting Timer1 reads the database again, so after a cancel the toggle falls back
            // to whether a tech-mode row really exists.
            Timer1.Start();
        }

        private void Button_TechMode_Save_GotFocus(object sender, System.EventArgs e)
        {
            // Focus is shown by colour on the tech-mode buttons: blue while focused and grey
            // otherwise.
            Button_TechMode_Save.ForeColor = System.Drawing.Color.DodgerBlue;
        }

        private void Button_TechMode_Save_LostFocus(object sender, System.EventArgs e)
        {
            Button_TechMode_Save.ForeColor = System.Drawing.Color.DimGray;
        }

        private void Button_TechMode_Cancel_GotFocus(object sender, System.EventArgs e)
        {
            Button_TechMode_Cancel.ForeColor = System.Drawing.Color.DodgerBlue;
        }

        private void Button_TechMode_Cancel_LostFocus(object sender, System.EventArgs e)
        {
            Button_TechMode_Cancel.ForeColor = System.Drawing.Color.DimGray;
        }

        private void Timer_Hide_TechMode_Panel_Tick(object sender, System.EventArgs e)
        {
            // One-shot, like the other timers.
            Timer_Hide_TechMode_Panel.Stop();
            Panel_TechMode.Hide();
        }

        private void BackgroundWorker_Delete_TechMode_DoWork(object sender, DoWorkEventArgs e)
        {
            // The statement takes no parameters. A blank Users only satisfies Run_User_Command,
            // which always adds the full set.
            e.Result = Run_User_Command("DELETE FROM users WHERE Prev_5 = '1'", new Users());
        }

        private void BackgroundWorker_Delete_TechMode_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Saved(e, "Tech Mode Removed");
        }

        private void TextBox_PartsCommission_GotFocus(object sender, System.EventArgs e)
        {
            // Selecting all on focus lets the first keystroke replace the "0.00" shown.
            TextBox_PartsCommission.SelectAll();
        }

        private void TextBox_PartsCommission_LostFocus(object sender, System.EventArgs e)
        {
            // Leaving the box normalizes it: "5" becomes "5.00", and "" becomes "0.00" because
            // Val("") is 0.
            TextBox_PartsCommission.Text = Strings.Format(Conversion.Val(TextBox_PartsCommission.Text), "0.00");
        }

        private void TextBox_PartsCommission_TextChanged(object sender, System.EventArgs e)
        {
            // Runs after every change to strip anything but digits and dots.
            Keep_Number(TextBox_PartsCommission);
        }
        private void TextBox_TiresCommission_GotFocus(object sender, System.EventArgs e)
        {
            TextBox_TiresCommission.SelectAll();
        }

        private void TextBox_TiresCommission_LostFocus(object sender, System.EventArgs e)
        {
            TextBox_TiresCommission.Text = Strings.Format(Conversion.Val(TextBox_TiresCommission.Text), "0.00");
        }

        private void TextBox_TiresCommission_TextChanged(object sender, System.EventArgs e)
        {
            Keep_Number(TextBox_TiresCommission);
        }
        private void TextBox_LaborCommission_GotFocus(object sender, System.EventArgs e)
        {
            TextBox_LaborCommission.SelectAll();
        }

        private void TextBox_LaborCommission_LostFocus(object sender, System.EventArgs e)
        {
            TextBox_LaborCommission.Text = Strings.Format(Conversion.Val(TextBox_LaborCommission.Text), "0.00");
        }

        private void TextBox_LaborCommission_TextChanged(object sender, System.EventArgs e)
        {
            Keep_Number(TextBox_LaborCommission);
        }
        private void TextBox_PartsCommission_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enter handling is shared through Next_On_Enter for each entry box that follows.
            Next_On_Enter(e);
        }
        private void TextBox_TiresCommission_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_LaborCommission_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_HourlyRate_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_Passcode_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_Confirm_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_TechMode_Passcode_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_Name_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_Email_KeyDown(object sender, KeyEventArgs e)
        {
            // The placeholder is cleared on the first key, before it is processed, so typed text
            // does not join the grey name.
            Placeholder(TextBox_Email, "Email address (optional)", false);
            Next_On_Enter(e);
        }
        private void TextBox_Cert_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void MaskedTextBox_Cell_KeyDown(object sender, KeyEventArgs e)
        {
            Next_On_Enter(e);
        }
        private void TextBox_PartsCommission_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every money box uses the same digits-and-dot filter.
            Number_KeyPress(e);
        }
        private void TextBox_TiresCommission_KeyPress(object sender, KeyPressEventArgs e)
        {
            Number_KeyPress(e);
        }
        private void TextBox_LaborCommission_KeyPress(object sender, KeyPressEventArgs e)
        {
            Number_KeyPress(e);
        }
        private void TextBox_HourlyRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            Number_KeyPress(e);
        }
        private void TextBox_Passcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Spaces are refused in the passcode boxes. Any that arrive another way are trimmed
            // when the box loses focus.
            e.Handled = e.KeyChar == ' ';
        }
        private void TextBox_Confirm_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = e.KeyChar == ' ';
        }
        private void TextBox_TechMode_Passcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = e.KeyChar == ' ';
        }
        private void TextBox_Email_KeyPress(object sender, KeyPressEventArgs e)
        {
            // An email address cannot contain a space, so the key is dropped.
            e.Handled = e.KeyChar == ' ';
        }
        private void TextBox_Passcode_GotFocus(object sender, System.EventArgs e)
        {
            // Entering the box clears the "Passcode" placeholder, but only while it is still the
            // placeholder.
            Placeholder(TextBox_Passcode, "Passcode", false);
        }

        private void TextBox_Passcode_LostFocus(object sender, System.EventArgs e)
        {
            // The trim runs before the placeholder check, so a box holding only spaces counts as
            // empty and shows "Passcode" again.
            TextBox_Passcode.Text = TextBox_Passcode.Text.Trim();
            Placeholder(TextBox_Passcode, "Passcode", true);
        }

        /// <summary>A box shows its name in grey while empty; it is cleared when the user enters it.</summary>
        private static void Placeholder(TextBox box, string name, bool leaving)
        {
            // Leaving an empty box puts the name back. Entering a box that still shows the name
            // clears it. A real value equal to the name, such as an email typed as the placeholder
            // text, is cleared too.
            if (leaving && box.Text.Length == 0)
            {
                box.Text = name;
            }
            else if (!leaving && box.Text == name)
            {
                box.Text = "";
            }
        }

        private void TextBox_Passcode_TextChanged(object sender, System.EventArgs e)
        {
            // Red while the two boxes differ. While Confirm still shows its placeholder the label
            // stays red, until the same passcode is typed there.
            Label_PasscodeLogin.ForeColor = TextBox_Passcode.Text == TextBox_Confirm.Text ? System.Drawing.Color.DimGray : System.Drawing.Color.Crimson;
        }
        private void TextBox_Confirm_GotFocus(object sender, System.EventArgs e)
        {
            // Same placeholder handling as the passcode box, for "Confirm".
            Placeholder(TextBox_Confirm, "Confirm", false);
        }

        private void TextBox_Confirm_LostFocus(object sender, System.EventArgs e)
        {
            TextBox_Confirm.Text = TextBox_Confirm.Text.Trim();
            Placeholder(TextBox_Confirm, "Confirm", true);
        }

        private void TextBox_Confirm_TextChanged(object sender, System.EventArgs e)
        {
            // Same check as on the passcode box, so typing in either one updates the label.
            Label_PasscodeLogin.ForeColor = TextBox_Passcode.Text == TextBox_Confirm.Text ? System.Drawing.Color.DimGray : System.Drawing.Color.Crimson;
        }
        private void TextBox_Email_MouseDown(object sender, MouseEventArgs e)
        {
            // A click also clears the email placeholder, so the caret lands in an empty box.
            Placeholder(TextBox_Email, "Email address (optional)", false);
        }
        /// <summary>
        /// Does nothing; the TextBox_Email setter subscribes it to MouseMove, and the empty
        /// handlers below play the same role for their setters.
        /// </summary>
        private void TextBox_Email_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void TextBox_Email_MouseUp(object sender, MouseEventArgs e)
        {
        }
        private void TextBox_Cert_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void TextBox_Cert_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void TextBox_Cert_MouseUp(object sender, MouseEventArgs e)
        {
        }
        private void MaskedTextBox_Cell_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void MaskedTextBox_Cell_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void MaskedTextBox_Cell_MouseUp(object sender, MouseEventArgs e)
        {
        }
    }
}
