/*
 * Provides a dark, borderless, half-transparent backdrop that covers the main container window
 * while another form runs modally above it. The caller assigns FM and then shows this form. Load
 * matches the main container's bounds, Shown starts a 150 ms timer, and its tick opens FM with
 * ShowDialog. The backdrop closes itself once that dialog returns or fails to open.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form_Shadow : Form
    {
        private IContainer components;

        [AccessedThroughProperty("Timer_OpenForm")]
        private System.Windows.Forms.Timer _Timer_OpenForm;

        /// <summary>
        /// Form opened modally over the backdrop; the timer tick reads it, so it must be assigned
        /// before this form is shown.
        /// </summary>
        public Form FM;

        private double Scale_Form;

        private double AdjustFont;

        private bool Is_Monitor_4k;

        private bool Is_Monitor_2k;

        private bool Scale_Font_Up;

        private bool Scale_Font_Down;

        /// <summary>
        /// Handlers are wired and the scaling fields reset to neutral values (scale 1.0, no 2k or
        /// 4k flag) before InitializeComponent creates the timer through the property below.
        /// </summary>
        public Form_Shadow()
        {
            Load += new EventHandler(Form_Shadow_Load);
            Shown += new EventHandler(Form_Shadow_Shown);
            Scale_Form = 1.0;
            AdjustFont = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Timer_OpenForm = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            Timer_OpenForm.Interval = 150;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(1920, 1080);
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Form_Shadow";
            Opacity = 0.5;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Form_Shadow";
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenForm
        {
            get
            {
                return _Timer_OpenForm;
            }

            // Each assignment moves the Tick handler from the old timer to the new one, so the
            // tick logic follows whichever timer is set, including the one InitializeComponent
            // creates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_OpenForm_Tick;
                System.Windows.Forms.Timer timer = _Timer_OpenForm;
                if (timer != null)
                {
                    timer.Tick -= eventHandler;
                }

                _Timer_OpenForm = value;
                timer = _Timer_OpenForm;
                if (timer != null)
                {
                    timer.Tick += eventHandler;
                }
            }
        }

        private void Form_Shadow_Load(object sender, EventArgs e)
        {
            Screen.FromControl(this);
            // Load runs before the first display, so the backdrop already matches the main
            // container when it becomes visible.
            Location = MyProject.Forms.Form_MainContainer.Location;
            Width = MyProject.Forms.Form_MainContainer.Width;
            Height = MyProject.Forms.Form_MainContainer.Height;
        }

        public void Adjust_Resolution()
        {
            Screen screen = Screen.FromControl(this);
            CreateGraphics().Dispose();
            ImageList imageList = new ImageList();
            ImageList imageList2 = new ImageList();
            // The returned object is compared with true by Visual Basic rules; the resolution
            // values are copied only on a match, otherwise the earlier ones stay.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            Height = screen.Bounds.Height;
            CenterToScreen();
        }

        private void Timer_OpenForm_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick fire once; ShowDialog's modal loop keeps pumping
            // messages, so a running timer would tick again and retry the dialog.
            Timer_OpenForm.Stop();
            try
            {
                // FM must be set before the backdrop is shown. If it is null or already visible,
                // the exception is swallowed and no dialog opens. Once shown, the dialog is raised
                // above the backdrop, as Windows does when it activates it (under X with no window
                // manager, a dialog made before the backdrop would stay beneath it).
                FM.Shown += (s, a) => FM.BringToFront();
                FM.ShowDialog();
            }
            catch (Exception ex)
            {
                // The error is recorded and cleared at once, so no failure escapes the handler and
                // Close below still runs.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            // The backdrop goes with its dialog: the dialog's own Form_Shadow.Close() is not
            // taken by Mono while the dialog is still the modal form above it.
            Close();
        }

        private void Form_Shadow_Shown(object sender, EventArgs e)
        {
            // Deferring the dialog to a timer lets this handler return, so the backdrop finishes
            // appearing before the modal dialog takes over.
            Timer_OpenForm.Start();
        }
    }
}
