using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated]
    public class Form_Splash : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // disposing is false when called from a finalizer, and then only the base class
                // cleanup runs.
                if ((disposing) && (components != null))
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        internal virtual Label Label_Version
        {
            get => _Label_Version;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is detached from the old label before the new one is stored. This
                // keeps a replaced label from still calling this form, and keeps a repeated
                // assignment from subscribing twice.
                EventHandler eventHandler = Label_Version_Click;
                if (_Label_Version != null)
                    _Label_Version.Click -= eventHandler;
                _Label_Version = value;
                if (_Label_Version != null)
                    _Label_Version.Click += eventHandler;
            }
        }

        private Label _Label_Version;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Splash));
            Label_Version = new Label();
            BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            LinkLabel_CopyRight = new LinkLabel();
            LinkLabel_Decoy = new LinkLabel();
            Timer_AutoClose = new Timer(components);
            SuspendLayout();
            // 
            // Label_Version
            // 
            Label_Version.Dock = DockStyle.Top;
            Label_Version.Font = new Font("Microsoft Sans Serif", (float)9.75, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label_Version.ForeColor = SystemColors.ActiveBorder;
            Label_Version.Location = new Point(0, 0);
            Label_Version.Margin = new Padding(5, 0, 5, 0);
            Label_Version.Name = "Label_Version";
            Label_Version.Size = new Size(996, 35);
            Label_Version.TabIndex = 1;
            Label_Version.Text = "VER#: 16.0";
            Label_Version.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LinkLabel_CopyRight
            // 
            LinkLabel_CopyRight.DisabledLinkColor = Color.Navy;
            LinkLabel_CopyRight.Dock = DockStyle.Bottom;
            LinkLabel_CopyRight.Enabled = false;
            LinkLabel_CopyRight.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_CopyRight.Location = new Point(0, 303);
            LinkLabel_CopyRight.Margin = new Padding(5, 0, 5, 0);
            LinkLabel_CopyRight.Name = "LinkLabel_CopyRight";
            LinkLabel_CopyRight.Size = new Size(996, 40);
            LinkLabel_CopyRight.TabIndex = 2;
            LinkLabel_CopyRight.TabStop = true;
            LinkLabel_CopyRight.Text = "© 2019 Contoso Retail Systems Inc. All Rights Reserved.";
            LinkLabel_CopyRight.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_Decoy
            // 
            LinkLabel_Decoy.DisabledLinkColor = Color.Navy;
            LinkLabel_Decoy.Enabled = false;
            LinkLabel_Decoy.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_Decoy.Location = new Point(0, 313);
            LinkLabel_Decoy.Margin = new Padding(5, 0, 5, 0);
            LinkLabel_Decoy.Name = "LinkLabel_Decoy";
            LinkLabel_Decoy.Size = new Size(1010, 40);
            LinkLabel_Decoy.TabIndex = 3;
            LinkLabel_Decoy.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Timer_AutoClose
            // 
            Timer_AutoClose.Interval = 3000;
            // 
            // Form_Splash
            // 
            AutoScaleDimensions = new SizeF(168f, 168f);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(10)))), ((int)(((byte)(10)))));
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Center;
            ClientSize = new Size(996, 343);
            ControlBox = false;
            Controls.Add(LinkLabel_CopyRight);
            Controls.Add(Label_Version);
            Controls.Add(LinkLabel_Decoy);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5, 5, 5, 5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_Splash";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ResumeLayout(false);
        }

        /// <summary>
        /// Load is subscribed and the scaling fields are set before InitializeComponent runs. The
        /// handler therefore exists before the form can be shown.
        /// </summary>
        public Form_Splash()
        {
            Load += Form_Splash_Load;
            Scale_Form = 1.0d;
            AdjustFont = 1.0d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Is_SignIn = false;
            ShopSetup = new Class_ShopSetup();
            InitializeComponent();
        }

        /// <summary>
        /// Scale_Form and AdjustFont are multipliers, and 1.0 means unscaled. They stay at 1.0
        /// unless Adjust_Resolution copies values from Module_Resolution.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        public bool Is_SignIn;
        private Class_ShopSetup ShopSetup;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }

            // Synchronized locks on the form instance for the setter. Unlike Label_Version, this
            // setter attaches no event handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker1 = value;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker1;

        internal virtual LinkLabel LinkLabel_CopyRight
        {
            get { return _LinkLabel_CopyRight; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_CopyRight = value;
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel_CopyRight;
        internal virtual LinkLabel LinkLabel_Decoy
        {
            get { return _LinkLabel_Decoy; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_Decoy = value;
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel_Decoy;
        internal virtual Timer Timer_AutoClose
        {
            get { return _Timer_AutoClose; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_AutoClose = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_AutoClose;

        // auto-adjust everything based on resolution & rescale font
        public void Adjust_Resolution()
        {
            // Adjust_Form_Resolution returns an object, which is compared to true with Visual
            // Basic rules. On any other result, the monitor flags and multipliers keep their
            // constructor defaults.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            // Recentering runs in both branches, so the window is centered again after any resize.
            CenterToScreen();
        }

        private void Form_Splash_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            // This replaces the fixed year from the designer with the current year at load time.
            LinkLabel_CopyRight.Text = "© " + Conversions.ToString(DateTime.Now.Year) + " Contoso Retail Systems Inc. All Rights Reserved.";

            // There are three outcomes: MSI and 64-bit gives "MSIX", MSI alone gives "MSIX 32bit",
            // and anything else gives "COA". Each one overwrites the designer's "VER#: 16.0", so
            // that text is never shown after Load.
            if (ShopSetup.Is_MSI)
            {
                if (ShopSetup.Is_64Bit)
                {
                    Label_Version.Text = "MSIX";
                }
                else
                {
                    Label_Version.Text = "MSIX 32bit";
                }
            }
            else
            {
                Label_Version.Text = "COA";
            }
        }

        private void Label_Version_Click(object sender, EventArgs e)
        {
           
        }
    }
}
