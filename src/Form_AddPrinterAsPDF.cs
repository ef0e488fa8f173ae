/*
 * A borderless, slightly transparent dialog reports that the PDF printer is missing and offers a
 * button that closes the form and then tries to open a video. On load, it asks Module_Resolution
 * to scale the form, copies the resulting screen metrics into its own fields when that succeeds,
 * and recenters itself. Each control is reached through a property over a backing field, and the
 * button's property moves its click and hover handlers onto whatever button is assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AddPrinterAsPDF : Form
    {
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_WatchVideo")]
        private Button _Button_WatchVideo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Notification")]
        private Label _Label_Notification;
        /// <summary>
        /// These keep their constructor defaults (1.0 and false) unless Adjust_Resolution gets a
        /// true result from Module_Resolution.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        // Constructor
        public Form_AddPrinterAsPDF()
        {
            // Initialize fields
            Scale_Form = 1.0;
            AdjustFont = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;

            // Subscribe to Load event
            Load += Form_AddPrinterAsPDF_Load;

            // InitializeComponent assigns the controls through their properties, so the
            // Button_WatchVideo setter attaches the button's handlers during this call.
            InitializeComponent(); // Components initialized here
        }

        // Dispose method
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is never assigned in InitializeComponent, so this check keeps Dispose
                // from being called on null.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // This sits in finally so the base form is disposed even if disposing the
                // container throws.
                base.Dispose(disposing);
            }
        }

        // InitializeComponent
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new GroupBox();
            Label2 = new Label();
            Button_WatchVideo = new Button();
            Label1 = new Label();
            Label_Notification = new Label();
            GroupBox1.SuspendLayout();
            this.SuspendLayout();

            // GroupBox1
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(Button_WatchVideo);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new Point(12, 9);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(943, 217);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;

            // Label2
            Label2.BorderStyle = BorderStyle.FixedSingle;
            Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Label2.ForeColor = Color.DeepSkyBlue;
            Label2.Location = new Point(191, 82);
            Label2.Name = "Label2";
            Label2.Size = new Size(583, 43);
            Label2.TabIndex = 2;
            Label2.Text = "Click on Watch Video To Install Microsoft Print To PDF ( Windows 10 )";
            Label2.TextAlign = ContentAlignment.MiddleCenter;

            // Button_WatchVideo
            Button_WatchVideo.BackColor = Color.Teal;
            Button_WatchVideo.Cursor = Cursors.Hand;
            Button_WatchVideo.FlatStyle = FlatStyle.Flat;
            Button_WatchVideo.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Button_WatchVideo.ForeColor = Color.White;
            Button_WatchVideo.Location = new Point(287, 156);
            Button_WatchVideo.Name = "Button_WatchVideo";
            Button_WatchVideo.Size = new Size(400, 39);
            Button_WatchVideo.TabIndex = 1;
            Button_WatchVideo.Text = "Watch YouTube Video";
            Button_WatchVideo.UseVisualStyleBackColor = false;

            // Label1
            Label1.BorderStyle = BorderStyle.FixedSingle;
            Label1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, ((byte)0));
            Label1.ForeColor = Color.Red;
            Label1.Location = new Point(62, 33);
            Label1.Name = "Label1";
            Label1.Size = new Size(825, 50);
            Label1.TabIndex = 0;
            Label1.Text = "Error: Couldn't Find ' Microsoft Print To PDF '";
            Label1.TextAlign = ContentAlignment.MiddleCenter;

            // Label_Notification
            Label_Notification.BackColor = Color.Transparent;
            Label_Notification.BorderStyle = BorderStyle.FixedSingle;
            Label_Notification.Font = new Font("Times New Roman", 14.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)0));
            Label_Notification.ForeColor = Color.DarkOrange;
            Label_Notification.Location = new Point(0, 225);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new Size(968, 16);
            Label_Notification.TabIndex = 10315;
            Label_Notification.TextAlign = ContentAlignment.MiddleCenter;

            // Form_AddPrinterAsPDF
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new Size(967, 241);
            Controls.Add(Label_Notification);
            Controls.Add(GroupBox1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Form_AddPrinterAsPDF";
            Opacity = 0.98d;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form_AddPrinterAsPDF";
            GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // Accessors with backing fields
        internal virtual GroupBox GroupBox1
        {
            get => _GroupBox1;
            // Synchronized makes each setter lock on the form instance while it runs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox1 = value;
        }

        internal virtual Label Label2
        {
            get => _Label2;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }

        internal virtual Button Button_WatchVideo
        {
            get => _Button_WatchVideo;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegates made from the same method and target compare equal, so these new
                // instances can remove handlers that an earlier call added.
                var oldHandler = new EventHandler(this.Button_WatchVideo_Click);
                var enterHandler = new EventHandler(this.Button_WatchVideo_MouseEnter);
                var leaveHandler = new EventHandler(this.Button_WatchVideo_MouseLeave);

                var button = _Button_WatchVideo;
                // This is null on the first assignment from InitializeComponent, so nothing is
                // detached then.
                if (button != null)
                {
                    button.Click -= oldHandler;
                    button.MouseEnter -= enterHandler;
                    button.MouseLeave -= leaveHandler;
                }

                _Button_WatchVideo = value;

                // Assigning null leaves the old button detached and attaches nothing.
                button = _Button_WatchVideo;
                if (button != null)
                {
                    button.Click += oldHandler;
                    button.MouseEnter += enterHandler;
                    button.MouseLeave += leaveHandler;
                }
            }
        }

        internal virtual Label Label1
        {
            get => _Label1;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        internal virtual Label Label_Notification
        {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        // Event handlers
        private void Button_WatchVideo_Click(object sender, EventArgs e)
        {
            // The form closes first, and the launch below still runs afterwards in the same
            // handler.
            Close();
            try
            {
                // Any failure to start the process is swallowed, so the click only closes the
                // form.
                System.Diagnostics.Process.Start("https://youtu.be/Je5dGjy-KNs");
            }
            catch (Exception)
            {
            }
        }

        private void Button_WatchVideo_MouseEnter(object sender, EventArgs e)
        {
            // MouseLeave restores Teal, the designer's color, after this hover color.
            Button_WatchVideo.BackColor = Color.DarkCyan;
        }

        private void Button_WatchVideo_MouseLeave(object sender, EventArgs e)
        {
            Button_WatchVideo.BackColor = Color.Teal;
        }

        // Adjust resolution logic
        public void Adjust_Resolution()
        {
            var adjust = Module_Resolution.Adjust_Form_Resolution(this);
            // The result is an object, compared with VB rules, so the metrics are copied only when
            // it equals true; otherwise the fields keep their defaults.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(adjust, true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }
            // The form recenters after scaling, because CenterScreen placement at start used the
            // unscaled size.
            CenterToScreen();
        }

        private void Form_AddPrinterAsPDF_Load(object sender, EventArgs e)
        {
            // Scaling runs on Load, after InitializeComponent has created every control that the
            // resolution module may resize.
            Adjust_Resolution();
        }
    }
}
