/*
 * Borderless confirmation dialog whose subtitle text decides which action runs on the main form
 * when Yes is pressed. On load it takes scaling values from Module_Resolution, adds a drop shadow,
 * moves itself up and applies the theme background. Button_Confirm_Click matches the subtitle
 * against a fixed set of prompts, closes the dialog and calls the matching method on Form_main;
 * any text it does not match deletes the estimate. Deleting an invoice takes two steps: Yes swaps
 * in a "type DELETE" prompt, and typing the word starts a one-second timer whose tick closes the
 * dialog and deletes the invoice.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Each control field is reached through a property of the same name, and the setters of most
    /// of those properties attach this form's event handlers to whatever control is assigned.
    /// </summary>
    [DesignerGenerated]
    public class Form_Confirm : Form
    {
        private IContainer components;

        [AccessedThroughProperty("PictureBox_Alert")]
        private PictureBox _PictureBox_Alert;

        [AccessedThroughProperty("Label_SubMenu")]
        private Label _Label_SubMenu;

        [AccessedThroughProperty("Label_SubTitle")]
        private Label _Label_SubTitle;

        [AccessedThroughProperty("Button_Confirm")]
        private Button _Button_Confirm;

        [AccessedThroughProperty("Button_Cancel")]
        private Button _Button_Cancel;

        [AccessedThroughProperty("TextBox_Delete")]
        private TextBox _TextBox_Delete;

        [AccessedThroughProperty("Timer_DeleteInvoice")]
        private Timer _Timer_DeleteInvoice;

        [AccessedThroughProperty("Label_Notification")]
        private Label _Label_Notification;

        /// <summary>
        /// Multiplier for pixel offsets, 1.0 unless Adjust_Resolution reports a successful
        /// adjustment; the load handler uses it to scale the upward shift.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        /// <summary>
        /// Job number passed to Delete_Selected_Job or Prepare_TransferJob by the two JOB prompts;
        /// it stays 0 unless something assigns it before Yes is pressed.
        /// </summary>
        public int Selected_Job;

        public Form_Confirm()
        {
            // Load is hooked before InitializeComponent runs, so resolution, shadow and theme
            // handling happen once the dialog is first shown.
            Load += Form_Override_Load;
            Scale_Form = 1.0;
            AdjustFont = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Selected_Job = 0;
            // InitializeComponent assigns each control through its property, which is what
            // attaches the Click, TextChanged and Tick handlers.
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components owns Timer_DeleteInvoice, because the timer is constructed with it,
                // so disposing it also disposes the timer.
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

        // ── Designer-generated code ──────────────────────────────
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Label_SubMenu = new Label();
            this.Label_SubTitle = new Label();
            this.Button_Confirm = new Button();
            this.Button_Cancel = new Button();
            this.PictureBox_Alert = new PictureBox();
            this.TextBox_Delete = new TextBox();
            this.Timer_DeleteInvoice = new Timer(this.components);
            this.Label_Notification = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Alert)).BeginInit();
            this.SuspendLayout();
            // 
            // Label_SubMenu
            // 
            this.Label_SubMenu.BackColor = Color.IndianRed;
            this.Label_SubMenu.Dock = DockStyle.Top;
            this.Label_SubMenu.Font = new Font("Times New Roman", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label_SubMenu.ForeColor = Color.LightSkyBlue;
            this.Label_SubMenu.Location = new Point(0, 0);
            this.Label_SubMenu.Name = "Label_SubMenu";
            this.Label_SubMenu.Size = new Size(709, 45);
            this.Label_SubMenu.TabIndex = 10034;
            this.Label_SubMenu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_SubTitle
            // 
            this.Label_SubTitle.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label_SubTitle.ForeColor = SystemColors.ControlDarkDark;
            this.Label_SubTitle.Location = new Point(51, 165);
            this.Label_SubTitle.Name = "Label_SubTitle";
            this.Label_SubTitle.Size = new Size(602, 34);
            this.Label_SubTitle.TabIndex = 10035;
            this.Label_SubTitle.Text = "Delete Selected Estimate?";
            this.Label_SubTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Button_Confirm
            // 
            this.Button_Confirm.BackColor = Color.IndianRed;
            this.Button_Confirm.Cursor = Cursors.Hand;
            this.Button_Confirm.FlatStyle = FlatStyle.Flat;
            this.Button_Confirm.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Button_Confirm.ForeColor = Color.White;
            this.Button_Confirm.Location = new Point(406, 223);
            this.Button_Confirm.Name = "Button_Confirm";
            this.Button_Confirm.Size = new Size(182, 51);
            this.Button_Confirm.TabIndex = 10036;
            this.Button_Confirm.Text = "Yes";
            this.Button_Confirm.UseVisualStyleBackColor = false;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Cursor = Cursors.Hand;
            this.Button_Cancel.FlatStyle = FlatStyle.Flat;
            this.Button_Cancel.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Button_Cancel.ForeColor = Color.Silver;
            this.Button_Cancel.Location = new Point(131, 223);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new Size(182, 51);
            this.Button_Cancel.TabIndex = 10037;
            this.Button_Cancel.Text = "No";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // PictureBox_Alert
            // 
            this.PictureBox_Alert.Image = global::VIP.My.Resources.Resources.alert_danger;
            this.PictureBox_Alert.Location = new Point(268, 71);
            this.PictureBox_Alert.Name = "PictureBox_Alert";
            this.PictureBox_Alert.Size = new Size(159, 75);
            this.PictureBox_Alert.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox_Alert.TabIndex = 0;
            this.PictureBox_Alert.TabStop = false;
            // 
            // TextBox_Delete
            // 
            this.TextBox_Delete.BorderStyle = BorderStyle.None;
            this.TextBox_Delete.CharacterCasing = CharacterCasing.Upper;
            this.TextBox_Delete.Font = new Font("Microsoft Sans Serif", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.TextBox_Delete.ForeColor = Color.PaleVioletRed;
            this.TextBox_Delete.Location = new Point(181, 73);
            this.TextBox_Delete.MaxLength = 7;
            this.TextBox_Delete.Name = "TextBox_Delete";
            this.TextBox_Delete.Size = new Size(340, 73);
            this.TextBox_Delete.TabIndex = 10038;
            this.TextBox_Delete.TextAlign = HorizontalAlignment.Center;
            this.TextBox_Delete.Visible = false;
            // 
            // Timer_DeleteInvoice
            // 
            this.Timer_DeleteInvoice.Interval = 1000;
            // 
            // Label_Notification
            // 
            this.Label_Notification.BackColor = Color.Transparent;
            this.Label_Notification.Font = new Font("Times New Roman", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.Label_Notification.ForeColor = Color.DarkOrange;
            this.Label_Notification.Location = new Point(1, 307);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new Size(708, 26);
            this.Label_Notification.TabIndex = 10317;
            this.Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form_Confirm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.White;
            this.ClientSize = new Size(709, 334);
            this.ControlBox = false;
            this.Controls.Add(this.Label_Notification);
            this.Controls.Add(this.TextBox_Delete);
            this.Controls.Add(this.Button_Cancel);
            this.Controls.Add(this.Button_Confirm);
            this.Controls.Add(this.Label_SubTitle);
            this.Controls.Add(this.Label_SubMenu);
            this.Controls.Add(this.PictureBox_Alert);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Form_Confirm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Form_Override";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Alert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual PictureBox PictureBox_Alert
        {
            get { return _PictureBox_Alert; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox_Alert = value; }
        }

        internal virtual Label Label_SubMenu
        {
            get { return _Label_SubMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_SubMenu = value; }
        }

        internal virtual Label Label_SubTitle
        {
            get { return _Label_SubTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaches the handler from the old label before storing the new one, so replacing
                // the control never leaves two subscriptions or one on a discarded label.
                EventHandler handler = Label_SubTitle_Click;
                var label = _Label_SubTitle;
                if (label != null) label.Click -= handler;
                _Label_SubTitle = value;
                label = _Label_SubTitle;
                if (label != null) label.Click += handler;
            }
        }

        internal virtual Button Button_Confirm
        {
            get { return _Button_Confirm; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern as the other setters: the Click handler moves from the
                // previous button to the newly assigned one, and a null value simply leaves it
                // detached.
                EventHandler handler = Button_Confirm_Click;
                var button = _Button_Confirm;
                if (button != null) button.Click -= handler;
                _Button_Confirm = value;
                button = _Button_Confirm;
                if (button != null) button.Click += handler;
            }
        }

        internal virtual Button Button_Cancel
        {
            get { return _Button_Cancel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Cancel_Click;
                var button = _Button_Cancel;
                if (button != null) button.Click -= handler;
                _Button_Cancel = value;
                button = _Button_Cancel;
                if (button != null) button.Click += handler;
            }
        }

        internal virtual TextBox TextBox_Delete
        {
            get { return _TextBox_Delete; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // TextChanged drives the DELETE check, so this wiring must exist before the box is
                // shown.
                EventHandler handler = TextBox_Delete_TextChanged;
                var txt = _TextBox_Delete;
                if (txt != null) txt.TextChanged -= handler;
                _TextBox_Delete = value;
                txt = _TextBox_Delete;
                if (txt != null) txt.TextChanged += handler;
            }
        }

        internal virtual Timer Timer_DeleteInvoice
        {
            get { return _Timer_DeleteInvoice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The Tick subscription is what turns the one-second delay into the invoice
                // deletion.
                EventHandler handler = Timer_DeleteInvoice_Tick;
                var timer = _Timer_DeleteInvoice;
                if (timer != null) timer.Tick -= handler;
                _Timer_DeleteInvoice = value;
                timer = _Timer_DeleteInvoice;
                if (timer != null) timer.Tick += handler;
            }
        }

        internal virtual Label Label_Notification
        {
            get { return _Label_Notification; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Notification = value; }
        }

        // ── Event handlers ────────────────────────────────────────

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void Adjust_Resolution()
        {
            // The result comes back as an object, so it is compared late-bound with true; any
            // other result keeps the 1.0 scale and the false monitor flags.
            object result = Module_Resolution.Adjust_Form_Resolution(this);
            if (Operators.ConditionalCompareObjectEqual(result, true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }
            // Centering after the resize keeps the scaled dialog in the middle of the screen.
            CenterToScreen();
        }

        private void Form_Override_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            var shadow = new VIP.Core.DropShadow();
            shadow.ApplyShadows(this);
            // Shifts the dialog 50 scaled pixels up; e.g. Top 400 with Scale_Form 1.5 gives 400 -
            // 75 = 325. The checked cast throws if the result does not fit in an int.
            Top = checked((int)Math.Round(Top - (50.0 * Scale_Form)));
            // Val reads the leading number from the theme setting, so empty or non-numeric text
            // gives 0 and keeps the white background.
            double theme = Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme);
            if (theme > 0.0)
            {
                BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            }
        }

        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            // Comparisons are binary, so case, spacing and the space before "?" in some prompts
            // must match exactly. Every branch but the DELETE step closes the dialog before
            // calling Form_main.
            string subtitle = Label_SubTitle.Text;
            if (Operators.CompareString(subtitle, "Duplicate Estimate?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.DuplicateEstimate = true;
                My.MyProject.Forms.Form_main.Create_QuickEstimate();
            }
            else if (Operators.CompareString(subtitle, "Duplicate as New Estimate?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.DuplicateEstimate_FromInvoice = true;
                My.MyProject.Forms.Form_main.Create_QuickEstimate();
            }
            else if (Operators.CompareString(subtitle, "Disconnect Customer AND Vehicle From Selected Estimate?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Disconnect_Customer_VehicleFromEstimate();
            }
            else if (Operators.CompareString(subtitle, "Archive Selected Estimate?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.ArchiveEstimate();
            }
            else if (Operators.CompareString(subtitle, "Void Selected Invoice?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Prepare_Void();
            }
            else if (Operators.CompareString(subtitle, "Refund Selected Invoice?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Prepare_Refund();
            }
            else if (Operators.CompareString(subtitle, "Delete All Parts AND Labor ?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Clear_Parts();
            }
            else if (Operators.CompareString(subtitle, "Delete All Labor ?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Clear_Labor();
            }
            else if (subtitle.Contains("Delete Selected JOB"))
            {
                Close();
                My.MyProject.Forms.Form_main.Delete_Selected_Job(Selected_Job);
            }
            else if (subtitle.Contains("Decline Selected JOB"))
            {
                Close();
                My.MyProject.Forms.Form_main.Prepare_TransferJob(Selected_Job);
            }
            else if (Operators.CompareString(subtitle, "Delete Selected Invoice ?", false) == 0
                  || Operators.CompareString(subtitle, "Type the Word DELETE", false) == 0)
            {
                Label_SubTitle.Text = "Type the Word DELETE";
                TextBox_Delete.Show();
                TextBox_Delete.Focus();
            }
            else if (Operators.CompareString(subtitle, "Convert Selected Invoice To Original Estimate ?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Convert_Invoice_To_Estimate();
            }
            else if (Operators.CompareString(subtitle, "Convert Fleet Invoice To In Progress Invoice ?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Convert_FleetInvoice_To_InProgressInvoice();
            }
            else if (Operators.CompareString(subtitle, "Cancel Refund ?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Prepare_UNDO_Refund();
            }
            else if (Operators.CompareString(subtitle, "Warranty Selected Job ?", false) == 0)
            {
                Close();
                My.MyProject.Forms.Form_main.Prepare_Creating_WarrantyJob();
            }
            else
            {
                Close();
                My.MyProject.Forms.Form_main.DeleteEstimate();
            }
        }

        private void TextBox_Delete_TextChanged(object sender, EventArgs e)
        {
            // CharacterCasing.Upper turns typed "delete" into "DELETE", and MaxLength 7 leaves
            // room for one extra character that Trim can strip, such as a trailing space.
            if (Operators.CompareString(TextBox_Delete.Text.Trim(), "DELETE", false) == 0)
            {
                Button_Confirm.Text = "---";
                // Disabling Yes prevents another press while the one-second timer runs.
                Button_Confirm.Enabled = false;
                Timer_DeleteInvoice.Start();
            }
        }

        private void Timer_DeleteInvoice_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick fire only once, so DeleteInvoice runs a single time.
            Timer_DeleteInvoice.Stop();
            Close();
            My.MyProject.Forms.Form_main.DeleteInvoice();
        }

        private void Label_SubTitle_Click(object sender, EventArgs e)
        {
        }
    }
}
