using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_superuser : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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
        private global::System.ComponentModel.IContainer components;

        private global::System.Windows.Forms.MaskedTextBox _MaskedTextBox_Password;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        private global::System.Windows.Forms.Button _Button_Cancel;
        private global::System.Windows.Forms.Button _Button_Submit;
        private global::System.Windows.Forms.LinkLabel _LinkLabel1;
        private global::System.Windows.Forms.Timer _Timer_Close;
        private global::System.Windows.Forms.CheckBox _CheckBox_ChangeInvoiceNumber;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_CloudPhotos;
        private global::System.Windows.Forms.Timer _Timer_ShowData;
        private global::System.Windows.Forms.Label _Label_Notification;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            MaskedTextBox_Password = new global::System.Windows.Forms.MaskedTextBox();
            Label1 = new global::System.Windows.Forms.Label();
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            Button_Cancel = new global::System.Windows.Forms.Button();
            Button_Submit = new global::System.Windows.Forms.Button();
            LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            Timer_Close = new global::System.Windows.Forms.Timer(components);
            CheckBox_ChangeInvoiceNumber = new global::System.Windows.Forms.CheckBox();
            LinkLabel_CloudPhotos = new global::System.Windows.Forms.LinkLabel();
            Timer_ShowData = new global::System.Windows.Forms.Timer(components);
            Label_Notification = new global::System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // MaskedTextBox_Password
            // 
            MaskedTextBox_Password.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 24.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            MaskedTextBox_Password.ForeColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            MaskedTextBox_Password.Location = new global::System.Drawing.Point(255, 55);
            MaskedTextBox_Password.Name = "MaskedTextBox_Password";
            MaskedTextBox_Password.Size = new global::System.Drawing.Size(484, 44);
            MaskedTextBox_Password.TabIndex = 10;
            MaskedTextBox_Password.UseSystemPasswordChar = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 21.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.ForeColor = global::System.Drawing.SystemColors.ActiveCaption;
            Label1.Location = new global::System.Drawing.Point(45, 60);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(169, 33);
            Label1.TabIndex = 11;
            Label1.Text = " Password:";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(MaskedTextBox_Password);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new global::System.Drawing.Point(46, 101);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(788, 144);
            GroupBox1.TabIndex = 12;
            GroupBox1.TabStop = false;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button_Cancel);
            GroupBox2.Controls.Add(Button_Submit);
            GroupBox2.Location = new global::System.Drawing.Point(99, 263);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(686, 92);
            GroupBox2.TabIndex = 13;
            GroupBox2.TabStop = false;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_Cancel.ForeColor = global::System.Drawing.Color.DeepPink;
            Button_Cancel.Location = new global::System.Drawing.Point(388, 29);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new global::System.Drawing.Size(196, 44);
            Button_Cancel.TabIndex = 1;
            Button_Cancel.Text = "Close";
            Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Button_Submit
            // 
            Button_Submit.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_Submit.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_Submit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_Submit.ForeColor = global::System.Drawing.Color.SteelBlue;
            Button_Submit.Location = new global::System.Drawing.Point(96, 29);
            Button_Submit.Name = "Button_Submit";
            Button_Submit.Size = new global::System.Drawing.Size(196, 44);
            Button_Submit.TabIndex = 0;
            Button_Submit.Text = "Submit";
            Button_Submit.UseVisualStyleBackColor = true;
            // 
            // LinkLabel1
            // 
            LinkLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            LinkLabel1.Enabled = false;
            LinkLabel1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 36.0f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel1.LinkColor = global::System.Drawing.Color.Silver;
            LinkLabel1.Location = new global::System.Drawing.Point(46, 29);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new global::System.Drawing.Size(788, 55);
            LinkLabel1.TabIndex = 14;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "TECH Support Only";
            LinkLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CheckBox_ChangeInvoiceNumber
            // 
            CheckBox_ChangeInvoiceNumber.AutoSize = true;
            CheckBox_ChangeInvoiceNumber.Cursor = global::System.Windows.Forms.Cursors.Hand;
            CheckBox_ChangeInvoiceNumber.Location = new global::System.Drawing.Point(799, 49);
            CheckBox_ChangeInvoiceNumber.Name = "CheckBox_ChangeInvoiceNumber";
            CheckBox_ChangeInvoiceNumber.Size = new global::System.Drawing.Size(15, 14);
            CheckBox_ChangeInvoiceNumber.TabIndex = 15;
            CheckBox_ChangeInvoiceNumber.UseVisualStyleBackColor = true;
            // 
            // LinkLabel_CloudPhotos
            // 
            LinkLabel_CloudPhotos.AutoSize = true;
            LinkLabel_CloudPhotos.LinkColor = global::System.Drawing.Color.Cyan;
            LinkLabel_CloudPhotos.Location = new global::System.Drawing.Point(362, 251);
            LinkLabel_CloudPhotos.Name = "LinkLabel_CloudPhotos";
            LinkLabel_CloudPhotos.Size = new global::System.Drawing.Size(166, 13);
            LinkLabel_CloudPhotos.TabIndex = 16;
            LinkLabel_CloudPhotos.TabStop = true;
            LinkLabel_CloudPhotos.Text = "Switch To LocalDatabase Photos";
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification.Font = new global::System.Drawing.Font("Times New Roman", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Notification.ForeColor = global::System.Drawing.Color.MediumSpringGreen;
            Label_Notification.Location = new global::System.Drawing.Point(0, 362);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new global::System.Drawing.Size(879, 17);
            Label_Notification.TabIndex = 5005;
            Label_Notification.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_superuser
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new global::System.Drawing.Size(879, 382);
            ControlBox = false;
            Controls.Add(Label_Notification);
            Controls.Add(LinkLabel_CloudPhotos);
            Controls.Add(CheckBox_ChangeInvoiceNumber);
            Controls.Add(LinkLabel1);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_superuser";
            Opacity = 0.92d;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Admin";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox MaskedTextBox_Password
        {
            get
            {
                return _MaskedTextBox_Password;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MaskInputRejectedEventHandler value_MaskInputRejected = new global::System.Windows.Forms.MaskInputRejectedEventHandler(MaskedTextBox_Password_MaskInputRejected);
                if (_MaskedTextBox_Password != null)
                {
                    _MaskedTextBox_Password.MaskInputRejected -= value_MaskInputRejected;
                }

                _MaskedTextBox_Password = value;
                if (_MaskedTextBox_Password != null)
                {
                    _MaskedTextBox_Password.MaskInputRejected += value_MaskInputRejected;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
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

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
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

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Cancel
        {
            get
            {
                return _Button_Cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button2_Click);
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click -= value_Click;
                }

                _Button_Cancel = value;
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Submit
        {
            get
            {
                return _Button_Submit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button1_Click);
                if (_Button_Submit != null)
                {
                    _Button_Submit.Click -= value_Click;
                }

                _Button_Submit = value;
                if (_Button_Submit != null)
                {
                    _Button_Submit.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Close
        {
            get
            {
                return _Timer_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Tick = new global::System.EventHandler(Timer_Close_Tick);
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick -= value_Tick;
                }

                _Timer_Close = value;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick += value_Tick;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox_ChangeInvoiceNumber
        {
            get
            {
                return _CheckBox_ChangeInvoiceNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_ChangeInvoiceNumber = value;
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_CloudPhotos
        {
            get
            {
                return _LinkLabel_CloudPhotos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_CloudPhotos_LinkClicked);
                if (_LinkLabel_CloudPhotos != null)
                {
                    _LinkLabel_CloudPhotos.LinkClicked -= value_LinkClicked;
                }

                _LinkLabel_CloudPhotos = value;
                if (_LinkLabel_CloudPhotos != null)
                {
                    _LinkLabel_CloudPhotos.LinkClicked += value_LinkClicked;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_ShowData
        {
            get
            {
                return _Timer_ShowData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_ShowData = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Notification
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
    }
}
