/*
 * Runs a borderless PIN sign-in window that checks a four-character passcode against a list of
 * users and, on a match, hands the chosen user to the main container form. Typing the fourth
 * character disables the box and starts a background worker that scans SW_List. Its completion
 * handler either shows a granted message and starts a short closing timer, or shows a denied
 * message and starts a timer that clears the entry. The closing timer's handler closes this
 * window, sets tech mode from the matched user, copies the user into the main form's selected
 * service writer and restarts the main form's polling timers, which the Shown handler stopped. On
 * tablets the passcode box is read-only and a numeric keypad form is pointed at it instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Designer-style form whose controls are wrapped in properties. Assigning a property stores
    /// the control and moves its event handlers from the old instance to the new one, which is how
    /// InitializeComponent wires the control handlers below.
    /// </summary>
    [DesignerGenerated]
    public class Form_LogInSw : Form
    {
        /// <summary>
        /// Owns the four timers created in InitializeComponent, so disposing it in Dispose stops
        /// and frees them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        private System.Windows.Forms.TextBox _TextBox_Passcode;
        private System.Windows.Forms.LinkLabel _LinkLabel_ResetYourPin;
        private System.Windows.Forms.Button _Button_SignIn;
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        private System.Windows.Forms.Label _Label_MainTitle;
        private System.Windows.Forms.Label _Label1;
        private CustomTextboxContainer _CustomTextboxContainer_PIN;
        private System.Windows.Forms.Label _Label_Notification;
        private System.Windows.Forms.PictureBox _PictureBox_Security;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Login;
        private System.Windows.Forms.Timer _Timer_Closing;
        private System.Windows.Forms.Button _Button_close;
        private System.Windows.Forms.Timer _Timer_Delay_Reset;
        private System.Windows.Forms.Timer _Timer_ForceCLose;

        private string _ServerString_vip;
        private int counter;
        private string tick1;
        private bool access;
        private List<int> IDS;
        /// <summary>
        /// Users the entered passcode is compared with. It starts empty here, so it must be filled
        /// before the fourth character is typed, or no entry can match.
        /// </summary>
        public List<Users> SW_List;
        /// <summary>
        /// Holds the attempt's passcode, set on the UI thread. The worker thread replaces it with
        /// the matching list entry, and the closing timer reads it to fill the main form's selected
        /// user.
        /// </summary>
        private Users User;

        /// <summary>
        /// Scale values are copied from Module_Resolution when it adjusts this form. Is_Monitor_4k
        /// decides which security icon Load_Icons uses.
        /// </summary>
        private double Scale_Form = 1.0;
        private double AdjustFont = 1.0;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;
        public bool Logged_Out = false;

        /// <summary>
        /// Load, Shown and Closing handlers are attached before InitializeComponent. User is
        /// created here so TextChanged has an object to store the passcode in.
        /// </summary>
        public Form_LogInSw()
        {
            Load += Form_LogInSw_Load;
            Shown += Form_LogInSw_Shown;
            Closing += Form_LogInSw_Closing;
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            counter = 0;
            tick1 = "0";
            access = false;
            IDS = new List<int>();
            SW_List = new List<Users>();
            User = new Users();
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: the component container frees the timers, and the base Form
        /// call in finally still runs if that throws, disposing the child controls.
        /// </summary>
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

        /// <summary>
        /// Creates the controls and assigns them through the wrapping properties, so each
        /// assignment attaches that control's handlers. Sizes, positions and text come from the
        /// resource file through ApplyResources. Timer_Closing and Timer_ClearNotification fire 500
        /// ms after they start, keeping the granted or denied message on screen for half a second;
        /// Timer_ForceCLose waits 1500 ms.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_LogInSw));
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            TextBox_Passcode = new System.Windows.Forms.TextBox();
            LinkLabel_ResetYourPin = new System.Windows.Forms.LinkLabel();
            Button_SignIn = new System.Windows.Forms.Button();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Label_MainTitle = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            PictureBox_Security = new System.Windows.Forms.PictureBox();
            BackgroundWorker_Login = new System.ComponentModel.BackgroundWorker();
            Timer_Closing = new System.Windows.Forms.Timer(components);
            Button_close = new System.Windows.Forms.Button();
            Timer_Delay_Reset = new System.Windows.Forms.Timer(components);
            Timer_ForceCLose = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer_PIN = new CustomTextboxContainer();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Security).BeginInit();
            SuspendLayout();
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 500;
            // 
            // TextBox_Passcode
            // 
            TextBox_Passcode.BackColor = System.Drawing.SystemColors.Window;
            TextBox_Passcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(TextBox_Passcode, "TextBox_Passcode");
            TextBox_Passcode.ForeColor = System.Drawing.Color.DodgerBlue;
            TextBox_Passcode.Name = "TextBox_Passcode";
            // 
            // LinkLabel_ResetYourPin
            // 
            resources.ApplyResources(LinkLabel_ResetYourPin, "LinkLabel_ResetYourPin");
            LinkLabel_ResetYourPin.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_ResetYourPin.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ResetYourPin.DisabledLinkColor = System.Drawing.SystemColors.HotTrack;
            LinkLabel_ResetYourPin.LinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_ResetYourPin.Name = "LinkLabel_ResetYourPin";
            LinkLabel_ResetYourPin.TabStop = true;
            // 
            // Button_SignIn
            // 
            Button_SignIn.BackColor = System.Drawing.Color.DeepSkyBlue;
            Button_SignIn.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(Button_SignIn, "Button_SignIn");
            Button_SignIn.ForeColor = System.Drawing.SystemColors.Window;
            Button_SignIn.Name = "Button_SignIn";
            Button_SignIn.UseVisualStyleBackColor = false;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            resources.ApplyResources(PictureBox_SiteLogo, "PictureBox_SiteLogo");
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            resources.ApplyResources(Label_MainTitle, "Label_MainTitle");
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Name = "Label_MainTitle";
            // 
            // Label1
            // 
            resources.ApplyResources(Label1, "Label1");
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label1.Name = "Label1";
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            resources.ApplyResources(Label_Notification, "Label_Notification");
            Label_Notification.ForeColor = System.Drawing.Color.Cyan;
            Label_Notification.Name = "Label_Notification";
            // 
            // PictureBox_Security
            // 
            PictureBox_Security.BackColor = System.Drawing.Color.White;
            PictureBox_Security.Image = My.Resources.Resources.security_icon;
            resources.ApplyResources(PictureBox_Security, "PictureBox_Security");
            PictureBox_Security.Name = "PictureBox_Security";
            PictureBox_Security.TabStop = false;
            // 
            // Timer_Closing
            // 
            Timer_Closing.Interval = 500;
            // 
            // Button_close
            // 
            Button_close.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            Button_close.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(Button_close, "Button_close");
            Button_close.ForeColor = System.Drawing.Color.Red;
            Button_close.Name = "Button_close";
            Button_close.UseVisualStyleBackColor = false;
            // 
            // Timer_Delay_Reset
            // 
            Timer_Delay_Reset.Interval = 500;
            // 
            // Timer_ForceCLose
            // 
            Timer_ForceCLose.Interval = 1500;
            // 
            // CustomTextboxContainer_PIN
            // 
            CustomTextboxContainer_PIN.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_PIN.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            resources.ApplyResources(CustomTextboxContainer_PIN, "CustomTextboxContainer_PIN");
            CustomTextboxContainer_PIN.Name = "CustomTextboxContainer_PIN";
            // 
            // Form_LogInSw
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(Button_close);
            Controls.Add(PictureBox_Security);
            Controls.Add(Label_Notification);
            Controls.Add(Label1);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_MainTitle);
            Controls.Add(TextBox_Passcode);
            Controls.Add(LinkLabel_ResetYourPin);
            Controls.Add(Button_SignIn);
            Controls.Add(CustomTextboxContainer_PIN);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_LogInSw";
            ShowIcon = false;
            ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Security).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Synchronized locks this instance for get and set. The setter removes the Tick handler
        /// from the previous timer before adding it to the new one, so replacing the timer leaves
        /// the handler neither doubled nor on a stale instance. The other wrapping properties use
        /// the same pattern.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_ClearNotification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Timer_ClearNotification;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_ClearNotification_Tick;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= handler;
                }
                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += handler;
                }
            }
        }

        /// <summary>
        /// TextChanged starts the login check and MouseClick brings up the tablet keypad; both move
        /// with the text box when it is replaced.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_Passcode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_Passcode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = TextBox_Passcode_TextChanged;
                MouseEventHandler mouseClickHandler = TextBox_Passcode_MouseClick;
                if (_TextBox_Passcode != null)
                {
                    _TextBox_Passcode.TextChanged -= textChangedHandler;
                    _TextBox_Passcode.MouseClick -= mouseClickHandler;
                }
                _TextBox_Passcode = value;
                if (_TextBox_Passcode != null)
                {
                    _TextBox_Passcode.TextChanged += textChangedHandler;
                    _TextBox_Passcode.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ResetYourPin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_ResetYourPin;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabel_ResetYourPin_LinkClicked;
                if (_LinkLabel_ResetYourPin != null)
                {
                    _LinkLabel_ResetYourPin.LinkClicked -= handler;
                }
                _LinkLabel_ResetYourPin = value;
                if (_LinkLabel_ResetYourPin != null)
                {
                    _LinkLabel_ResetYourPin.LinkClicked += handler;
                }
            }
        }

        /// <summary>
        /// Stores the button without attaching any handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_SignIn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button_SignIn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button_SignIn = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PictureBox_SiteLogo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_MainTitle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label_MainTitle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_PIN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _CustomTextboxContainer_PIN;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CustomTextboxContainer_PIN_Click;
                if (_CustomTextboxContainer_PIN != null)
                {
                    _CustomTextboxContainer_PIN.Click -= handler;
                }
                _CustomTextboxContainer_PIN = value;
                if (_CustomTextboxContainer_PIN != null)
                {
                    _CustomTextboxContainer_PIN.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label_Notification;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_Security
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PictureBox_Security;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_Security = value;
            }
        }

        /// <summary>
        /// DoWork runs on a thread-pool thread. RunWorkerCompleted is raised back on the UI thread
        /// when the worker is started from it, so only the completion handler touches controls.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Login
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _BackgroundWorker_Login;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Login_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_Login_RunWorkerCompleted;
                if (_BackgroundWorker_Login != null)
                {
                    _BackgroundWorker_Login.DoWork -= doWorkHandler;
                    _BackgroundWorker_Login.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_Login = value;
                if (_BackgroundWorker_Login != null)
                {
                    _BackgroundWorker_Login.DoWork += doWorkHandler;
                    _BackgroundWorker_Login.RunWorkerCompleted += completedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Closing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Timer_Closing;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_Closing_Tick;
                if (_Timer_Closing != null)
                {
                    _Timer_Closing.Tick -= handler;
                }
                _Timer_Closing = value;
                if (_Timer_Closing != null)
                {
                    _Timer_Closing.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_close
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button_close;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_close_Click;
                if (_Button_close != null)
                {
                    _Button_close.Click -= handler;
                }
                _Button_close = value;
                if (_Button_close != null)
                {
                    _Button_close.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Delay_Reset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Timer_Delay_Reset;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_Delay_Reset_Tick;
                if (_Timer_Delay_Reset != null)
                {
                    _Timer_Delay_Reset.Tick -= handler;
                }
                _Timer_Delay_Reset = value;
                if (_Timer_Delay_Reset != null)
                {
                    _Timer_Delay_Reset.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ForceCLose
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Timer_ForceCLose;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_ForceCLose_Tick;
                if (_Timer_ForceCLose != null)
                {
                    _Timer_ForceCLose.Tick -= handler;
                }
                _Timer_ForceCLose = value;
                if (_Timer_ForceCLose != null)
                {
                    _Timer_ForceCLose.Tick += handler;
                }
            }
        }

        /// <summary>
        /// Module_Resolution decides whether this form gets adjusted. Only when it reports true are
        /// the screen flags and scale factors copied and the icon reloaded; otherwise the 1.0
        /// defaults and the designer icon stay.
        /// </summary>
        public void Adjust_Resolution()
        {
            Screen thisScreen = Screen.FromControl(this);
            Graphics graphicsObject = this.CreateGraphics();
            ImageList imageList1 = new ImageList();
            ImageList imageList2 = new ImageList();

            if (Convert.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                Load_Icons();
            }
            // Centring comes after any scaling, so it uses the form's final size.
            CenterToScreen();
            imageList2.Dispose();
            imageList1.Dispose();
            graphicsObject.Dispose();
        }

        /// <summary>
        /// Uses the 4k security icon only when Adjust_Resolution set Is_Monitor_4k, and otherwise
        /// restores the normal icon. Calling it again after the flag changes swaps the image back.
        /// </summary>
        public void Load_Icons()
        {
            if (Is_Monitor_4k)
            {
                PictureBox_Security.Image = My.Resources.Resources.security_icon4k;
            }
            else
            {
                PictureBox_Security.Image = My.Resources.Resources.security_icon;
            }
        }

        /// <summary>
        /// Runs once before the form first shows. It hides the main container's connecting panel
        /// and makes the passcode box read-only on tablets, so entry comes only from the keypad
        /// form that Shown opens. It then scales the form and sets colours and passcode limits.
        /// </summary>
        private void Form_LogInSw_Load(object sender, EventArgs e)
        {
            Form_MainContainer themainform = My.MyProject.Forms.Form_MainContainer;
            themainform.TableLayoutPanel_Connecting.Visible = false;

            if (Convert.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                TextBox_Passcode.ReadOnly = true;
            }
            Adjust_Resolution();

            VIP.Core.DropShadow DropShadow = new VIP.Core.DropShadow();
            DropShadow.ApplyShadows(this);

            // The fixed light background is set first and is replaced below when a theme is
            // selected.
            BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            CustomTextboxContainer_PIN.border_color = System.Drawing.Color.SkyBlue;

            // Masking plus a four-character limit pairs with TextChanged, which starts the check
            // as soon as the trimmed text reaches four characters.
            TextBox_Passcode.PasswordChar = '●';
            TextBox_Passcode.MaxLength = 4;

            Form_MainContainer thisform = My.MyProject.Forms.Form_MainContainer;
            // Conversion.Val reads the leading number of the theme setting. "2" gives 2 and
            // switches to the theme's second background colour; "0", or text with no leading
            // digits, gives 0 and keeps the light default.
            if (Conversion.Val(thisform.ShopSetup_Class.Theme) > 0)
            {
                BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            }
        }

        public void Center_Me()
        {
        }

        /// <summary>
        /// Fires on every edit, but only a trimmed length of exactly 4 starts a check. "123" waits,
        /// and so does " 123", which trims to three characters. Clearing the box later raises this
        /// again with length zero, which does nothing.
        /// </summary>
        private void TextBox_Passcode_TextChanged(object sender, EventArgs e)
        {
            if(TextBox_Passcode.Text.Trim().Length == 4)
            {
                User.Passcode = TextBox_Passcode.Text.Trim();
                // The box is disabled before the worker starts, so no further edits can change the
                // passcode during the check.
                TextBox_Passcode.Enabled = false;
                TextBox_Passcode.BackColor = Color.White;
                // BackgroundWorker throws if RunWorkerAsync is called while a run is active, so a
                // second start is skipped.
                if (!BackgroundWorker_Login.IsBusy)
                {
                    BackgroundWorker_Login.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Linear scan of SW_List comparing plain strings. The first entry with an equal passcode
        /// wins, so duplicate passcodes resolve to the earliest user in the list. On a match, User
        /// is replaced by that entry and e.Result becomes 1; with no match, e.Result is left unset.
        /// </summary>
        private void BackgroundWorker_Login_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int I = 0; I <= SW_List.Count - 1; I++)
            {
                if (User.Passcode == SW_List[I].Passcode)
                {
                    User = SW_List[I];
                    e.Result = 1;
                    return;
                }
            }
        }

        /// <summary>
        /// Any result other than 1 counts as denied. On success the entry stays disabled, the
        /// keypad is hidden, and Timer_Closing leaves the granted message up for 500 ms before the
        /// window closes. On failure the box is re-enabled with its text selected, and
        /// Timer_ClearNotification clears it after 500 ms so a new four-character entry can start
        /// another check.
        /// </summary>
        private void BackgroundWorker_Login_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1)
            {
                Form_MainContainer themainform = My.MyProject.Forms.Form_MainContainer;
                themainform.Exit_Clicked = false;

                Label_Notification.ForeColor = Color.LawnGreen;
                Label_Notification.Text = "ACCESS GRANTED   →   " + User.Name;
                Label_Notification.Show();
                TextBox_Passcode.Enabled = false;
                TextBox_Passcode.BackColor = System.Drawing.Color.White;
                // The keypad is hidden only on success; after a denial it stays up for the next
                // attempt.
                Module_Keyboard_Status.Hide_VIP_Keyboard();
                Timer_Closing.Start();
            }
            else
            {
                TextBox_Passcode.Enabled = true;
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "ACCESS DENIED";
                Label_Notification.Show();
                TextBox_Passcode.SelectAll();
                Timer_ClearNotification.Start();
                // On tablets the keypad takes focus again, so digits can be re-entered without
                // tapping the box.
                if (Convert.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
                {
                    Form_NumKeyboard num_board = My.MyProject.Forms.Form_NumKeyboard;
                    num_board.Focus();
                }
            }
        }

        /// <summary>
        /// Stops itself first, so it fires once per denial. Clearing the text raises TextChanged
        /// with length zero, which starts no check. On tablets focus goes to the keypad form and
        /// the box is marked orange; otherwise the box itself takes focus.
        /// </summary>
        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
            TextBox_Passcode.Clear();
            if (Convert.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                Form_NumKeyboard num_board = My.MyProject.Forms.Form_NumKeyboard;
                num_board.Focus();
                TextBox_Passcode.BackColor = Color.Orange;
            }
            else
            {
                TextBox_Passcode.Focus();
            }
            TextBox_Passcode.Enabled = true;
        }

        /// <summary>
        /// The property is set to null and then read again for ShowDialog, so its getter must
        /// supply a form after being cleared. ShowDialog blocks this form until the dialog closes.
        /// </summary>
        private void LinkLabel_ResetYourPin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_RecoverPasscode = null;
            My.MyProject.Forms.Form_RecoverPasscode.ShowDialog();
        }

        /// <summary>
        /// Stops itself so it runs once, then closes this window. Close does not end the handler,
        /// so the rest still runs and reads the User field matched by the worker.
        /// </summary>
        private void Timer_Closing_Tick(object sender, EventArgs e)
        {
            Timer_Closing.Stop();
            Close();

            Form_MainContainer themainform = My.MyProject.Forms.Form_MainContainer;
            if (Conversions.ToDouble(User.Prev_5) == 1)
            {
                themainform.ShopSetup_Class.Tech_Mode = true;
            }
            else
            {
                themainform.ShopSetup_Class.Tech_Mode = false;
            }

            // ForceClose is cleared here so Timer_ForceCLose, which checks it, does not end the
            // application after a successful sign-in.
            themainform.Exit_Clicked = false;
            themainform.ForceClose = false;
            themainform.Setup_Switch_Between_SW_AND_TechMode();

            themainform.Selected_ServiceWriter.User_ID = User.User_ID;
            themainform.Selected_ServiceWriter.Name = User.Name;
            // Packs the commission values and hourly rate into one pipe-separated string, in the
            // order parts, tires, labor, hourly rate. For example, 5, 3, 10 and 25 become
            // "5|3|10|25".
            themainform.Selected_ServiceWriter.Rates = User.Parts_Commission + "|" + User.Tires_Commission + "|" + User.Labor_Commission + "|" + User.HourlyRate;
            themainform.Selected_ServiceWriter.Is_Admin = User.Is_Admin;
            themainform.Enable_File_TopMenu();
            themainform.Enable_Main_Menu();

            // Tech mode restarts only AlwaysRunning, keeps the appointment, text-message and
            // notification timers stopped, and opens the workflow view. Otherwise all four timers
            // are stopped and started again so each begins a full interval, then the main child
            // form is shown maximised inside the container.
            if (themainform.ShopSetup_Class.Tech_Mode == true)
            {
                themainform.Timer_AlwaysRunning.Stop();
                themainform.Timer_AlwaysRunning.Start();

                themainform.Timer_Fetch_Appts.Stop();
                themainform.Timer_FetchTextMessages.Stop();
                themainform.Timer_GetNotifications.Stop();
                themainform.Open_WorkFlow();
            }
            else
            {
                themainform.Timer_FetchTextMessages.Stop();
                themainform.Timer_FetchTextMessages.Start();

                themainform.Timer_AlwaysRunning.Stop();
                themainform.Timer_AlwaysRunning.Start();

                themainform.Timer_Fetch_Appts.Stop();
                themainform.Timer_Fetch_Appts.Start();

                themainform.Timer_GetNotifications.Stop();
                themainform.Timer_GetNotifications.Start();

                // Form_main is cleared and then read again, so its getter must supply a form after
                // being cleared. Resolution is adjusted before the form is maximised and given the
                // container as its MDI parent.
                My.MyProject.Forms.Form_main = null;
                My.MyProject.Forms.Form_main.Adjust_Resolution();
                My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                My.MyProject.Forms.Form_main.MdiParent = themainform;
                My.MyProject.Forms.Form_main.Show();
            }
        }

        /// <summary>
        /// Hides the keypad, then leaves by one of three routes. Cloud installations close this
        /// window and show the logout dialog for a non-local database. Tech mode restarts the
        /// application, only closing this window if Restart throws. Otherwise this window closes
        /// and the application exits.
        /// </summary>
        private void Button_close_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            // The cloud check comes first, so a cloud installation takes the logout route even in
            // tech mode; the comparison is an exact, case-sensitive string match.
            if (My.MySettingsProperty.Settings.InstallationType == "Cloud")
            {
                Close();
                My.MyProject.Forms.Form_Cloud_Logout = null;
                My.MyProject.Forms.Form_Cloud_Logout.Is_LocalDatabase = false;
                My.MyProject.Forms.Form_Cloud_Logout.ShowDialog();
            }
            else if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Tech_Mode)
            {
                try
                {
                    Application.Restart();
                }
                catch (Exception)
                {
                    Close();
                }
            }
            else
            {
                Close();
                try
                {
                    Application.Exit();
                }
                catch (Exception)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// On tablets the keypad form property is cleared and read again, pointed at the passcode
        /// box as a numeric, unmasked field, and shown; elsewhere this form takes focus. The main
        /// form's four polling timers are stopped while the login is up, and the closing timer
        /// restarts them after a successful sign-in.
        /// </summary>
        private void Form_LogInSw_Shown(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                My.MyProject.Forms.Form_NumKeyboard = null;
                Form_NumKeyboard num_board = My.MyProject.Forms.Form_NumKeyboard;
                num_board.Is_Masked_Textbox = false;
                num_board.Is_Numera_Textbox = true;
                num_board.Selected_Textbox = TextBox_Passcode;
                num_board.Show();
                num_board.JustGot_Focus();
            }
            else
            {
                Focus();
            }

            Form_MainContainer themainform = My.MyProject.Forms.Form_MainContainer;
            themainform.Timer_FetchTextMessages.Stop();
            themainform.Timer_Fetch_Appts.Stop();
            themainform.Timer_GetNotifications.Stop();
            themainform.Timer_AlwaysRunning.Stop();

            // Always started. After 1500 ms its handler exits the application only if the main
            // form's ForceClose flag is still set, and the notice below fills that wait.
            Timer_ForceCLose.Start();
            if (themainform.ForceClose == true)
            {
                Label_Notification.Font = new Font(Label_Notification.Font.FontFamily, 12.0f, FontStyle.Bold | FontStyle.Italic);
                Label_Notification.ForeColor = Color.PaleVioletRed;
                Label_Notification.Text = "Exiting Application ....";
            }
        }

        private void Timer_Delay_Reset_Tick(object sender, EventArgs e)
        {
            Timer_Delay_Reset.Stop();
        }

        /// <summary>
        /// Acts only on tablets. A visible keypad is reused: it takes focus, is pointed at this box
        /// again, and the box turns orange. Otherwise the keypad property is cleared and a keypad
        /// is set up and shown the same way as in the Shown handler.
        /// </summary>
        private void TextBox_Passcode_MouseClick(object sender, MouseEventArgs e)
        {
            if (Convert.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    Form_NumKeyboard num_board = My.MyProject.Forms.Form_NumKeyboard;
                    num_board.Focus();
                    num_board.Is_Masked_Textbox = false;
                    num_board.Is_Numera_Textbox = true;
                    num_board.Selected_Textbox = TextBox_Passcode;
                    num_board.JustGot_Focus();
                    TextBox_Passcode.BackColor = Color.Orange;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Passcode;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Runs on every close, including Timer_Closing's Close and the close button's routes, so
        /// the on-screen keyboard is hidden whichever path closes the window.
        /// </summary>
        private void Form_LogInSw_Closing(object sender, CancelEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        /// <summary>
        /// Stops itself, so it runs once per Shown. The ForceClose flag is cleared before
        /// Application.Exit, so later checks do not see it still set.
        /// </summary>
        private void Timer_ForceCLose_Tick(object sender, EventArgs e)
        {
            Timer_ForceCLose.Stop();
            Form_MainContainer themainform = My.MyProject.Forms.Form_MainContainer;
            if (themainform.ForceClose == true)
            {
                themainform.ForceClose = false;
                Application.Exit();
            }
        }

        private void CustomTextboxContainer_PIN_Click(object sender, EventArgs e)
        {
        }
    }
}
