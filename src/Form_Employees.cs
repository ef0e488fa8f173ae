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
        /// Load and Closing are attached before InitializeComponent runs. Neither event can fire
        /// until the form is shown or closed, so this order is safe to keep.
        /// </summary>
        public Form_Employees()
        {
            Load += Form_Techs_Load;
            Closing += Form_Techs_Closing;
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer-owned components container, which holds the timers and background
        /// workers, and then the base form. The finally block makes sure base.Dispose still runs if
        /// disposing the container throws.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components stays null when the designer adds nothing that needs a container. The
                // check avoids a NullReferenceException in that case.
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
                // Mouse and key handlers are wired together, so all four move as one set when the
                // control is replaced.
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
                // KeyDown and KeyPress pair for the hourly rate input.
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
                // Five handlers are detached and later reattached as one set. Adding one to only
                // one side would leave it firing twice, or not at all, after reassignment.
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
                // MaskedTextBox mouse and key handlers, kept as one set.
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
                // Paired worker wiring for BackgroundWorker2.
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
                // Tick wiring for Timer1.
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
                // Paired worker wiring for BackgroundWorker1.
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
                // TextChanged, keys, DropDown and MouseUp are all wired. TextChanged also fires
                // when code sets Text, so filling the combo from code runs that handler.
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
                    // SelectionChangeCommitted fires only on a user choice, not when SelectedIndex
                    // is set from code. Loading a pay type from code will not raise it.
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
                // Add-employee button click wiring.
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
                // Cancel button click wiring.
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
                    // Toggle for technician mode, raised through the Toggle control's
                    // OnCheckChanged.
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
                // The GotFocus and LostFocus handlers travel with Click, so the tech mode cancel
                // button keeps all three.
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
                // Same three-handler set for the tech mode save button.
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
                // KeyDown and KeyPress pair for the tech mode passcode input.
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
                // Tick wiring for the timer that hides the tech mode panel.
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
                // Paired worker wiring for the tech mode delete worker.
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
                // Paired worker wiring for the shop information writer.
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

        private int namesCount = 0;
        private AutoCompleteStringCollection DataCollection_Symptoms_local = new AutoCompleteStringCollection();
        /// <summary>
        /// Holds the string "0", produced by Conversions.ToString(0), rather than a number.
        /// </summary>
        private string tick1 = Conversions.ToString(0);
        /// <summary>
        /// -1 is the ListView convention for no selection. Any code reading it must treat negative
        /// values as nothing chosen.
        /// </summary>
        private int SelectedIndex = -1;
        /// <summary>
        /// Captured once when the form is constructed. Later changes to MySQLConfig.ServerString
        /// are not seen by this instance.
        /// </summary>
        private string _ServerString_vip = MySQLConfig.ServerString;
        /// <summary>
        /// These three lists are public and are never replaced by the code here. Callers share the
        /// same instances.
        /// </summary>
        public List<Users> SW_List = new List<Users>();
        public List<Users> Tech_List = new List<Users>();
        public List<Users> Users_List = new List<Users>();
        public Users User = new Users();
        public Selected_ServiceWriter Selected_ServiceWriter = new Selected_ServiceWriter();
        public bool Is_FirstTime = false;
        /// <summary>
        /// The literal "none" marks that no product key has been set. Code comparing against it
        /// relies on that exact text.
        /// </summary>
        private string ProductKey = "none";
        /// <summary>
        /// Null until cloud users are assigned, so any reader must check for null first.
        /// </summary>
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

        /// <summary>
        /// Together with TechMode_UserID, this records whether a technician mode user was found.
        /// The ID stays 0 until one is.
        /// </summary>
        private bool Is_TechMode_Found = false;
        private int TechMode_UserID = 0;
        private Class_ShopSetup ShopSetup = new Class_ShopSetup();
        /// <summary>
        /// 1.0 means no form scaling and no font adjustment. A multiplier of 1.0 leaves sizes
        /// unchanged.
        /// </summary>
        private double Scale_Form = 1.0d, AdjustFont = 1.0d;
        /// <summary>
        /// All monitor and font-scaling flags start false, so the default layout applies until
        /// something sets them.
        /// </summary>
        private bool Is_Monitor_4k = false, Is_Monitor_2k = false, Scale_Font_Up = false, Scale_Font_Down = false;
    }
}
