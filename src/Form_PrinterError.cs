/*
 * Borderless, slightly transparent dialog shown when printing cannot go ahead, offering printer
 * setup or a PDF preview instead. The caller sets the public flags before showing it, because the
 * Load handler reads PDF to switch the text to a missing-PDF-reader message. The preview button
 * asks the main form for an estimate, invoice or quote preview, in that priority order, or else
 * only sets ContinueToPrint for the caller to read after the dialog closes. The setup button
 * closes the dialog and opens either the reader download page or the Devices and Printers panel,
 * and the X button also closes the shared payment form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Drawing = System.Drawing;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_PrinterError : Form
    {
        /// <remarks>
        /// Required by the Windows Form Designer
        /// </remarks>
        private IContainer components;

        /// <summary>
        /// Child components are released only on an explicit dispose, and the finally block makes
        /// sure the base form is disposed even if that throws.
        /// </summary>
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

        /// <summary>
        /// Assigning the buttons through their properties is what attaches their Click handlers.
        /// Label1 is a bordered frame behind the other controls, and Label3 is a one-pixel-high
        /// strip across the full 964-pixel width at y=246, acting as a divider line.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label_Results = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            Button_PrinterSetup = new System.Windows.Forms.Button();
            Button_SaveAsPDF = new System.Windows.Forms.Button();
            Button_close = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label1.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.Green;
            Label1.Location = new Point(27, 11);
            Label1.Name = "Label1";
            Label1.Size = new Drawing.Size(911, 193);
            Label1.TabIndex = 5;
            Label1.TextAlign = Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.OrangeRed;
            Label2.Location = new Point(121, 20);
            Label2.Name = "Label2";
            Label2.Size = new Drawing.Size(721, 42);
            Label2.TabIndex = 42;
            Label2.Text = "Couldn't Find Printer";
            Label2.TextAlign = Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Results
            // 
            Label_Results.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Results.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Results.ForeColor = Color.OrangeRed;
            Label_Results.Location = new Point(53, 82);
            Label_Results.Name = "Label_Results";
            Label_Results.Size = new Drawing.Size(859, 78);
            Label_Results.TabIndex = 40;
            Label_Results.TextAlign = Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification
            // 
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = Color.LightSkyBlue;
            Label_Notification.Location = new Point(53, 210);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new Drawing.Size(859, 33);
            Label_Notification.TabIndex = 43;
            Label_Notification.Text = "Click on Printer Setup, Right click on your Preferred Printer, then choose Set As Default.";
            Label_Notification.TextAlign = Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_PrinterSetup
            // 
            Button_PrinterSetup.BackColor = Color.DodgerBlue;
            Button_PrinterSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_PrinterSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_PrinterSetup.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_PrinterSetup.ForeColor = Color.White;
            Button_PrinterSetup.Location = new Point(109, 104);
            Button_PrinterSetup.Name = "Button_PrinterSetup";
            Button_PrinterSetup.Size = new Drawing.Size(289, 40);
            Button_PrinterSetup.TabIndex = 44;
            Button_PrinterSetup.Text = "Printer Setup:";
            Button_PrinterSetup.UseVisualStyleBackColor = false;
            // 
            // Button_SaveAsPDF
            // 
            Button_SaveAsPDF.BackColor = Color.DarkOrange;
            Button_SaveAsPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_SaveAsPDF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_SaveAsPDF.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_SaveAsPDF.ForeColor = Color.White;
            Button_SaveAsPDF.Location = new Point(541, 104);
            Button_SaveAsPDF.Name = "Button_SaveAsPDF";
            Button_SaveAsPDF.Size = new Drawing.Size(289, 40);
            Button_SaveAsPDF.TabIndex = 45;
            Button_SaveAsPDF.Text = "Print Preview";
            Button_SaveAsPDF.UseVisualStyleBackColor = false;
            // 
            // Button_close
            // 
            Button_close.BackColor = Color.FromArgb(31, 31, 31);
            Button_close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_close.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_close.ForeColor = Color.Red;
            Button_close.ImageAlign = Drawing.ContentAlignment.BottomCenter;
            Button_close.Location = new Point(874, 15);
            Button_close.Name = "Button_close";
            Button_close.Size = new Drawing.Size(59, 38);
            Button_close.TabIndex = 5016;
            Button_close.Text = "X";
            Button_close.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            Label3.BackColor = Color.Transparent;
            Label3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.DarkOrange;
            Label3.Location = new Point(0, 246);
            Label3.Name = "Label3";
            Label3.Size = new Drawing.Size(964, 1);
            Label3.TabIndex = 5022;
            Label3.TextAlign = Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_PrinterError
            // 
            AutoScaleDimensions = new Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new Drawing.Size(964, 248);
            Controls.Add(Label3);
            Controls.Add(Button_close);
            Controls.Add(Button_SaveAsPDF);
            Controls.Add(Button_PrinterSetup);
            Controls.Add(Label_Notification);
            Controls.Add(Label2);
            Controls.Add(Label_Results);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_PrinterError";
            Opacity = 0.92;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Label Label1
        {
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

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label2
        {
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

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label_Results
        {
            get
            {
                return _Label_Results;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Results = value;
            }
        }

        [AccessedThroughProperty("Label_Results")]
        private System.Windows.Forms.Label _Label_Results;

        internal virtual System.Windows.Forms.Label Label_Notification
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

        [AccessedThroughProperty("Label_Notification")]
        private System.Windows.Forms.Label _Label_Notification;

        internal virtual System.Windows.Forms.Button Button_PrinterSetup
        {
            get
            {
                return _Button_PrinterSetup;
            }

            // The handler is detached from the old button before the new one is stored, so
            // swapping buttons never leaves the handler on the old control or attaches it twice;
            // assigning null just detaches it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_EventHandler = Button_PrinterSetup_Click;
                var value_Button = _Button_PrinterSetup;
                if (value_Button != null)
                {
                    value_Button.Click -= value_EventHandler;
                }

                _Button_PrinterSetup = value;
                value_Button = _Button_PrinterSetup;
                if (value_Button != null)
                {
                    value_Button.Click += value_EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Button_PrinterSetup")]
        private System.Windows.Forms.Button _Button_PrinterSetup;

        internal virtual System.Windows.Forms.Button Button_SaveAsPDF
        {
            get
            {
                return _Button_SaveAsPDF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_EventHandler = Button_SaveAsPDF_Click;
                var value_Button = _Button_SaveAsPDF;
                if (value_Button != null)
                {
                    value_Button.Click -= value_EventHandler;
                }

                _Button_SaveAsPDF = value;
                value_Button = _Button_SaveAsPDF;
                if (value_Button != null)
                {
                    value_Button.Click += value_EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Button_SaveAsPDF")]
        private System.Windows.Forms.Button _Button_SaveAsPDF;

        /// <summary>
        /// Becomes true only when the preview button is clicked with none of the three document
        /// flags set; the caller checks it once the dialog has closed.
        /// </summary>
        public bool ContinueToPrint;
        /// <summary>
        /// When true, Load relabels the buttons and message for a missing PDF reader, and the setup
        /// button opens the reader download page instead of the printer panel.
        /// </summary>
        public bool PDF;
        /// <summary>
        /// Only the first true flag among estimate, invoice and quote is acted on by the preview
        /// button.
        /// </summary>
        public bool PrintEstimate;
        public bool PrintInvoice;
        public bool PrintQuote;
        internal virtual System.Windows.Forms.Button Button_close
        {
            get
            {
                return _Button_close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_EventHandler = Button_close_Click;
                var value_Button = _Button_close;
                if (value_Button != null)
                {
                    value_Button.Click -= value_EventHandler;
                }

                _Button_close = value;
                value_Button = _Button_close;
                if (value_Button != null)
                {
                    value_Button.Click += value_EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Button_close")]
        private System.Windows.Forms.Button _Button_close;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        /// <summary>
        /// The Load handler is attached before InitializeComponent runs. All flags start false and
        /// both scale factors start at 1, which is what stays in place if resolution adjustment
        /// does not succeed.
        /// </summary>
        public Form_PrinterError()
        {
            Load += Form_PrinterError_Load;
            ContinueToPrint = false;
            PDF = false;
            PrintEstimate = false;
            PrintInvoice = false;
            PrintQuote = false;
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;

            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Close runs after whichever branch is taken. For example, with PrintEstimate false and
        /// PrintInvoice true, the invoice preview is requested with the text "False" as its third
        /// argument, and ContinueToPrint stays false.
        /// </summary>
        private void Button_SaveAsPDF_Click(object sender, EventArgs e)
        {
            if (PrintEstimate)
            {
                My.MyProject.Forms.Form_main.Preview_PDF_As_Estimate(RuntimeHelpers.GetObjectValue(sender), e, "none");
            }
            else if (PrintInvoice)
            {
                My.MyProject.Forms.Form_main.Preview_PDF_As_Invoice(RuntimeHelpers.GetObjectValue(sender),
                    e, Conversions.ToString(false));
            }
            else if (PrintQuote)
            {
                My.MyProject.Forms.Form_main.Preview_PDF_As_Quote(RuntimeHelpers.GetObjectValue(sender), e);
            }
            else
            {
                ContinueToPrint = true;
            }

            Close();
        }

        /// <summary>
        /// Both branches close the dialog before starting the process, so if Process.Start throws,
        /// the form is already gone.
        /// </summary>
        private void Button_PrinterSetup_Click(object sender, EventArgs e)
        {
            if (PDF)
            {
                Close();
                Process.Start( "https://get.adobe.com/reader/?promoid=BUIGO");
            }
            else
            {
                Close();
                // The control panel executable is located in the system folder rather than relied
                // on from the search path, and its /name argument selects the Devices and Printers
                // page.
                Process.Start(Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.System),
                        "control.exe"),
                    "/name Microsoft.DevicesAndPrinters");
            }
        }

        /// <summary>
        /// These are filled from the shared screen-resolution settings only when adjustment
        /// succeeds; otherwise they keep the constructor defaults.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        /// <summary>
        /// The adjustment result is compared as an object with true; any other result leaves the
        /// stored scale values untouched. CenterToScreen runs in both cases, so the form is
        /// re-centred after any resize.
        /// </summary>
        public void Adjust_Resolution()
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }
        /// <summary>
        /// The resolution is adjusted before the PDF text is applied, and the flags must already be
        /// set when Load fires for that text to appear.
        /// </summary>
        private void Form_PrinterError_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();

            if (PDF)
            {
                Button_SaveAsPDF.Text = "Close";
                Button_PrinterSetup.Text = "Download Adobe PDF Reader !";
                Button_SaveAsPDF.BackColor =System.Drawing.Color.Crimson;
                Label_Notification.Text = "Error: Adobe PDF Reader is not Installed on this computer. ";
            }
        }
        /// <summary>
        /// Closing also closes the shared payment form. That call assumes
        /// My.MyProject.Forms.Form_NewPayment is never null here.
        /// </summary>
        private void Button_close_Click(object sender, EventArgs e)
        {
            // This dialog closes first, and then the payment form is closed.
            Close();
            My.MyProject.Forms.Form_NewPayment.Close();
        }
    }
}
