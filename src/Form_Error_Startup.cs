/*
 * Shows a borderless, centered notice that the application's settings were corrupted, with one
 * button that restores them and then restarts the application. Clicking the button looks for a
 * saved user.config under the user's Personal folder. If the file is there, the handler writes
 * "reset" into DeviceName, saves the settings and starts a two-step timer chain; otherwise the
 * form just closes. Timer_Reset fires after 2000 ms, restores the config and starts Timer_Restart,
 * which fires 3000 ms later and restarts the process, so the restart comes roughly 5 seconds after
 * the click.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using VIP;
using VIP.Core;
using VIP.My;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated()]
    public class Form_Error_Startup : Form
    {
        public Form_Error_Startup()
        {
            // The Load handler is attached before the controls are built; Load fires only when the
            // form is first shown, so the drop shadow and scaling run after InitializeComponent
            // has created every control.
            Load += new EventHandler(Form_Error_Startup_Load);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the container throws; the
            // container owns all five timers because each was constructed with it.
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button_Activate = new System.Windows.Forms.Button();
            Label_Title = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Timer_Download = new System.Windows.Forms.Timer(components);
            TimerClose = new System.Windows.Forms.Timer(components);
            Timer1 = new System.Windows.Forms.Timer(components);
            Timer_Restart = new System.Windows.Forms.Timer(components);
            Timer_Reset = new System.Windows.Forms.Timer(components);
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // Button_Activate
            // 
            Button_Activate.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Activate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Activate.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Button_Activate.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Activate.Location = new System.Drawing.Point(330, 87);
            Button_Activate.Name = "Button_Activate";
            Button_Activate.Size = new System.Drawing.Size(313, 47);
            Button_Activate.TabIndex = 1;
            Button_Activate.Text = "Restore Setup";
            Button_Activate.UseVisualStyleBackColor = true;
            // 
            // Label_Title
            // 
            Label_Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Title.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label_Title.Location = new System.Drawing.Point(25, 21);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(920, 42);
            Label_Title.TabIndex = 0;
            Label_Title.Text = "VIP Application Settings were Corrupted during an update.";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Location = new System.Drawing.Point(0, 215);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1117, 41);
            Label_Notification.TabIndex = 10308;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button_Activate);
            GroupBox1.Controls.Add(Label_Title);
            GroupBox1.Location = new System.Drawing.Point(71, 25);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(971, 150);
            GroupBox1.TabIndex = 10307;
            GroupBox1.TabStop = false;
            // 
            // Timer_Download
            // 
            Timer_Download.Interval = 5000;
            // 
            // TimerClose
            // 
            TimerClose.Interval = 5000;
            // 
            // Timer1
            // 
            Timer1.Interval = 5000;
            // 
            // Timer_Restart
            // 
            Timer_Restart.Interval = 3000;
            // 
            // Timer_Reset
            // 
            Timer_Reset.Interval = 2000;
            // 
            // Form_Error_Startup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1117, 256);
            Controls.Add(Label_Notification);
            Controls.Add(GroupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Error_Startup";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Error_Startup";
            GroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }
        private Button _Button_Activate;

        /// <summary>
        /// The setter detaches Button_Activate_Click from the previous button and attaches it to
        /// the new one, so the handler follows whichever instance is assigned;
        /// InitializeComponent's assignment is what first wires the click.
        /// </summary>
        internal virtual Button Button_Activate
        {
            get
            {
                return _Button_Activate;
            }

            // Synchronized locks on the form instance for the whole setter, so concurrent
            // assignments cannot interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegates built over the same target and method compare equal, which is why
                // removing a freshly created delegate detaches the one added earlier.
                EventHandler value1 = new EventHandler(Button_Activate_Click);
                if (_Button_Activate is not null)
                {
                    _Button_Activate.Click -= value1;
                }

                _Button_Activate = value;
                if (_Button_Activate is not null)
                {
                    _Button_Activate.Click += value1;
                }
            }
        }

        private Label _Label_Title;

        internal virtual Label Label_Title
        {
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

        private Label _Label_Notification;

        internal virtual Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        private GroupBox _GroupBox1;

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Download;

        internal virtual System.Windows.Forms.Timer Timer_Download
        {
            get
            {
                return _Timer_Download;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Download = value;
            }
        }

        private System.Windows.Forms.Timer _TimerClose;

        internal virtual System.Windows.Forms.Timer TimerClose
        {
            get
            {
                return _TimerClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TimerClose = value;
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer1 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Restart;

        internal virtual System.Windows.Forms.Timer Timer_Restart
        {
            get
            {
                return _Timer_Restart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach pattern as the button; the timer assigned here gets
                // Timer_Restart_Tick, the final step of the restore chain.
                EventHandler value1 = new EventHandler(Timer_Restart_Tick);
                if (_Timer_Restart is not null)
                {
                    _Timer_Restart.Tick -= value1;
                }

                _Timer_Restart = value;
                if (_Timer_Restart is not null)
                {
                    _Timer_Restart.Tick += value1;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Reset;

        internal virtual System.Windows.Forms.Timer Timer_Reset
        {
            get
            {
                return _Timer_Reset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The timer assigned here gets Timer_Reset_Tick, the first step after the click;
                // without this wiring the restore would never run.
                EventHandler value1 = new EventHandler(Timer_Reset_Tick);
                if (_Timer_Reset is not null)
                {
                    _Timer_Reset.Tick -= value1;
                }

                _Timer_Reset = value;
                if (_Timer_Reset is not null)
                {
                    _Timer_Reset.Tick += value1;
                }
            }
        }

        /// <summary>
        /// The scale factors and monitor flags start at no scaling and are overwritten only when
        /// Adjust_Resolution reports an adjustment.
        /// </summary>
        private double Scale_Form = 1.0;
        private double AdjustFont = 1.0;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;

        private void Button_Activate_Click(object sender, EventArgs e)
        {
            Button_Activate.Text = "Restoring ....";
            try
            {
                // The restore path is taken only when this user.config exists; if it is missing
                // there is nothing to restore, so the form closes instead.
                if (File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "SharedSecret", "user.config")))
                {
                    MySettingsProperty.Settings.DeviceName = "reset";
                    MySettingsProperty.Settings.Save();
                    // The restore is deferred by Timer_Reset's 2000 ms interval, so the handler
                    // returns at once and the "Restoring ...." text stays visible while the form
                    // waits.
                    Timer_Reset.Start();
                }
                else
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure while checking the file or saving the settings is recorded in the
                // Visual Basic runtime's error state, the form closes, and that state is then
                // cleared.
                ProjectData.SetProjectError(ex);
                Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
    /// Purpose:
    /// Increase the size of the form and all controls on the form keeping the same aspect ratio
    /// Applies to 4k or larger monitors
    /// </summary>

        public void Adjust_Resolution()
        {
            // Module_Resolution decides whether scaling applies; only on a true result are its
            // monitor flags and scale factors copied into this form's fields.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            // Centering runs in both cases, because a resized form would otherwise keep its old
            // top-left position.
            CenterToScreen();
        }

        private void Form_Error_Startup_Load(object sender, EventArgs e)
        {
            var Drop_Shadow = new DropShadow();
            Drop_Shadow.ApplyShadows(this);
            Adjust_Resolution();
        }

        private void Timer_Restart_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first because a Windows Forms timer repeats every interval;
            // without the stop, the restart would be attempted again.
            Timer_Restart.Stop();
            Application.Restart();
        }

        private void Timer_Reset_Tick(object sender, EventArgs e)
        {
            Timer_Reset.Stop();
            // Timer_Restart is started only after RestoreUserConfig returns, so the restart never
            // comes before the restore.
            CopyRestore_Settings.RestoreUserConfig();
            Timer_Restart.Start();
        }
    }
}
