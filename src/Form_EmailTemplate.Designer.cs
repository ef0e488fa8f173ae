namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_EmailTemplate : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label3 = new System.Windows.Forms.Label();
            LinkLabel2 = new System.Windows.Forms.LinkLabel();
            Label_Notification = new System.Windows.Forms.Label();
            RichTextBox_EmailBody = new System.Windows.Forms.RichTextBox();
            TextBox_Email_Subject = new System.Windows.Forms.TextBox();
            Button_Update = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Button_Estimate = new System.Windows.Forms.Button();
            Button_Invoice = new System.Windows.Forms.Button();
            Button_Advertisement = new System.Windows.Forms.Button();
            ComboBox_AutoText = new System.Windows.Forms.ComboBox();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            LinkLabel_Restore = new System.Windows.Forms.LinkLabel();
            BackgroundWorker_WriteData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            Timer_ReadData = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer_Subject = new CustomTextboxContainer();
            CustomTextboxContainer_EmailBody = new CustomTextboxContainer();
            BackgroundWorker_Insert_Templates = new System.ComponentModel.BackgroundWorker();
            Label4 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label3
            // 
            Label3.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label3.Location = new System.Drawing.Point(34, 141);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(136, 45);
            Label3.TabIndex = 5013;
            Label3.Text = "Subject:";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.DisabledLinkColor = System.Drawing.Color.SeaGreen;
            LinkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel2.LinkColor = System.Drawing.Color.WhiteSmoke;
            LinkLabel2.Location = new System.Drawing.Point(36, 203);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new System.Drawing.Size(100, 24);
            LinkLabel2.TabIndex = 5011;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "Message:";
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Notification.Location = new System.Drawing.Point(40, 462);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1112, 39);
            Label_Notification.TabIndex = 5012;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RichTextBox_EmailBody
            // 
            RichTextBox_EmailBody.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_EmailBody.BulletIndent = 5;
            RichTextBox_EmailBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_EmailBody.ForeColor = System.Drawing.Color.DarkSlateGray;
            RichTextBox_EmailBody.Location = new System.Drawing.Point(53, 250);
            RichTextBox_EmailBody.MaxLength = 630;
            RichTextBox_EmailBody.Name = "RichTextBox_EmailBody";
            RichTextBox_EmailBody.Size = new System.Drawing.Size(1090, 189);
            RichTextBox_EmailBody.TabIndex = 5008;
            RichTextBox_EmailBody.Text = "";
            // 
            // TextBox_Email_Subject
            // 
            TextBox_Email_Subject.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Email_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Email_Subject.ForeColor = System.Drawing.Color.LightSlateGray;
            TextBox_Email_Subject.Location = new System.Drawing.Point(180, 149);
            TextBox_Email_Subject.MaxLength = 150;
            TextBox_Email_Subject.Name = "TextBox_Email_Subject";
            TextBox_Email_Subject.Size = new System.Drawing.Size(963, 28);
            TextBox_Email_Subject.TabIndex = 5009;
            TextBox_Email_Subject.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button_Update
            // 
            Button_Update.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Update.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Update.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Update.ForeColor = System.Drawing.Color.LightSeaGreen;
            Button_Update.Location = new System.Drawing.Point(310, 523);
            Button_Update.Name = "Button_Update";
            Button_Update.Size = new System.Drawing.Size(202, 40);
            Button_Update.TabIndex = 104;
            Button_Update.Text = "Update";
            Button_Update.UseVisualStyleBackColor = true;
            // 
            // Button_Close
            // 
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.IndianRed;
            Button_Close.Location = new System.Drawing.Point(695, 523);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(202, 40);
            Button_Close.TabIndex = 14;
            Button_Close.Text = "Close";
            Button_Close.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.SteelBlue;
            Label1.Location = new System.Drawing.Point(40, 512);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(1112, 59);
            Label1.TabIndex = 5016;
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.SteelBlue;
            Label2.Location = new System.Drawing.Point(31, 27);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(1112, 89);
            Label2.TabIndex = 5017;
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Estimate
            // 
            Button_Estimate.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Estimate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Estimate.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Estimate.ForeColor = System.Drawing.Color.LawnGreen;
            Button_Estimate.Location = new System.Drawing.Point(157, 51);
            Button_Estimate.Name = "Button_Estimate";
            Button_Estimate.Size = new System.Drawing.Size(245, 40);
            Button_Estimate.TabIndex = 5018;
            Button_Estimate.Text = "Estimate";
            Button_Estimate.UseVisualStyleBackColor = true;
            // 
            // Button_Invoice
            // 
            Button_Invoice.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Invoice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Invoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Invoice.ForeColor = System.Drawing.Color.DimGray;
            Button_Invoice.Location = new System.Drawing.Point(466, 51);
            Button_Invoice.Name = "Button_Invoice";
            Button_Invoice.Size = new System.Drawing.Size(245, 40);
            Button_Invoice.TabIndex = 5019;
            Button_Invoice.Text = "Invoice";
            Button_Invoice.UseVisualStyleBackColor = true;
            // 
            // Button_Advertisement
            // 
            Button_Advertisement.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Advertisement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Advertisement.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Advertisement.ForeColor = System.Drawing.Color.DimGray;
            Button_Advertisement.Location = new System.Drawing.Point(781, 51);
            Button_Advertisement.Name = "Button_Advertisement";
            Button_Advertisement.Size = new System.Drawing.Size(245, 40);
            Button_Advertisement.TabIndex = 5020;
            Button_Advertisement.Text = "Advertisement";
            Button_Advertisement.UseVisualStyleBackColor = true;
            // 
            // ComboBox_AutoText
            // 
            ComboBox_AutoText.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ComboBox_AutoText.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_AutoText.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_AutoText.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_AutoText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ComboBox_AutoText.ForeColor = System.Drawing.Color.DeepSkyBlue;
            ComboBox_AutoText.FormattingEnabled = true;
            ComboBox_AutoText.Items.AddRange(new object[] { "             ----    Select Keywords    ----    ", "[SHOP_NAME]", "[NAME]", "[SHOP_PHONE_NUMBER]", "[YEAR]", "[MAKE]", "[MODEL]", "[COLOR]", "[TOTAL]", "[MANAGER]" });
            ComboBox_AutoText.Location = new System.Drawing.Point(393, 192);
            ComboBox_AutoText.Name = "ComboBox_AutoText";
            ComboBox_AutoText.Size = new System.Drawing.Size(427, 32);
            ComboBox_AutoText.TabIndex = 5021;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 800;
            // 
            // LinkLabel_Restore
            // 
            LinkLabel_Restore.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_Restore.AutoSize = true;
            LinkLabel_Restore.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            LinkLabel_Restore.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Restore.ForeColor = System.Drawing.Color.White;
            LinkLabel_Restore.LinkColor = System.Drawing.Color.Red;
            LinkLabel_Restore.Location = new System.Drawing.Point(1081, 206);
            LinkLabel_Restore.Name = "LinkLabel_Restore";
            LinkLabel_Restore.Size = new System.Drawing.Size(68, 18);
            LinkLabel_Restore.TabIndex = 5022;
            LinkLabel_Restore.TabStop = true;
            LinkLabel_Restore.Text = "Restore";
            // 
            // Timer_ReadData
            // 
            Timer_ReadData.Interval = 10;
            // 
            // CustomTextboxContainer_Subject
            // 
            CustomTextboxContainer_Subject.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Subject.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Subject.Location = new System.Drawing.Point(176, 143);
            CustomTextboxContainer_Subject.Name = "CustomTextboxContainer_Subject";
            CustomTextboxContainer_Subject.Size = new System.Drawing.Size(976, 40);
            CustomTextboxContainer_Subject.TabIndex = 5014;
            // 
            // CustomTextboxContainer_EmailBody
            // 
            CustomTextboxContainer_EmailBody.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_EmailBody.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_EmailBody.Location = new System.Drawing.Point(40, 230);
            CustomTextboxContainer_EmailBody.Name = "CustomTextboxContainer_EmailBody";
            CustomTextboxContainer_EmailBody.Size = new System.Drawing.Size(1112, 220);
            CustomTextboxContainer_EmailBody.TabIndex = 5015;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.Transparent;
            Label4.Font = new System.Drawing.Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.DarkOrange;
            Label4.Location = new System.Drawing.Point(0, 590);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(1187, 11);
            Label4.TabIndex = 10317;
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_EmailTemplate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(1187, 601);
            Controls.Add(Label4);
            Controls.Add(LinkLabel_Restore);
            Controls.Add(ComboBox_AutoText);
            Controls.Add(Button_Advertisement);
            Controls.Add(Button_Invoice);
            Controls.Add(Button_Estimate);
            Controls.Add(Label2);
            Controls.Add(Button_Update);
            Controls.Add(Button_Close);
            Controls.Add(Label3);
            Controls.Add(LinkLabel2);
            Controls.Add(Label_Notification);
            Controls.Add(RichTextBox_EmailBody);
            Controls.Add(TextBox_Email_Subject);
            Controls.Add(CustomTextboxContainer_Subject);
            Controls.Add(CustomTextboxContainer_EmailBody);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_EmailTemplate";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_EmailTemplate";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label3 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel2 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Label Label_Notification { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("RichTextBox_EmailBody")]
        private System.Windows.Forms.RichTextBox _RichTextBox_EmailBody;

        internal virtual System.Windows.Forms.RichTextBox RichTextBox_EmailBody
        {
            get
            {
                return _RichTextBox_EmailBody;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_RichTextBox_EmailBody != null)
                {
                    _RichTextBox_EmailBody.TextChanged -= RichTextBox_EmailBody_TextChanged;
                }

                _RichTextBox_EmailBody = value;
                if (_RichTextBox_EmailBody != null)
                {
                    _RichTextBox_EmailBody.TextChanged += RichTextBox_EmailBody_TextChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Email_Subject")]
        private System.Windows.Forms.TextBox _TextBox_Email_Subject;

        internal virtual System.Windows.Forms.TextBox TextBox_Email_Subject
        {
            get
            {
                return _TextBox_Email_Subject;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Email_Subject != null)
                {
                    _TextBox_Email_Subject.TextChanged -= TextBox_Email_Subject_TextChanged;
                }

                _TextBox_Email_Subject = value;
                if (_TextBox_Email_Subject != null)
                {
                    _TextBox_Email_Subject.TextChanged += TextBox_Email_Subject_TextChanged;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Subject { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EmailBody { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Update")]
        private System.Windows.Forms.Button _Button_Update;

        internal virtual System.Windows.Forms.Button Button_Update
        {
            get
            {
                return _Button_Update;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Update != null)
                {
                    _Button_Update.Click -= Button_Update_Click;
                }

                _Button_Update = value;
                if (_Button_Update != null)
                {
                    _Button_Update.Click += Button_Update_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Close")]
        private System.Windows.Forms.Button _Button_Close;

        internal virtual System.Windows.Forms.Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= Button_Close_Click;
                }

                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += Button_Close_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.Label Label2 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Estimate")]
        private System.Windows.Forms.Button _Button_Estimate;

        internal virtual System.Windows.Forms.Button Button_Estimate
        {
            get
            {
                return _Button_Estimate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Estimate != null)
                {
                    _Button_Estimate.Click -= Button_Estimate_Click;
                }

                _Button_Estimate = value;
                if (_Button_Estimate != null)
                {
                    _Button_Estimate.Click += Button_Estimate_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Invoice")]
        private System.Windows.Forms.Button _Button_Invoice;

        internal virtual System.Windows.Forms.Button Button_Invoice
        {
            get
            {
                return _Button_Invoice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Invoice != null)
                {
                    _Button_Invoice.Click -= Button_Invoice_Click;
                }

                _Button_Invoice = value;
                if (_Button_Invoice != null)
                {
                    _Button_Invoice.Click += Button_Invoice_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Advertisement")]
        private System.Windows.Forms.Button _Button_Advertisement;

        internal virtual System.Windows.Forms.Button Button_Advertisement
        {
            get
            {
                return _Button_Advertisement;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Advertisement != null)
                {
                    _Button_Advertisement.Click -= Button_Advertisement_Click;
                }

                _Button_Advertisement = value;
                if (_Button_Advertisement != null)
                {
                    _Button_Advertisement.Click += Button_Advertisement_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_AutoText")]
        private System.Windows.Forms.ComboBox _ComboBox_AutoText;

        internal virtual System.Windows.Forms.ComboBox ComboBox_AutoText
        {
            get
            {
                return _ComboBox_AutoText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_AutoText != null)
                {
                    _ComboBox_AutoText.SelectedIndexChanged -= ComboBox_AutoText_SelectedIndexChanged;
                }

                _ComboBox_AutoText = value;
                if (_ComboBox_AutoText != null)
                {
                    _ComboBox_AutoText.SelectedIndexChanged += ComboBox_AutoText_SelectedIndexChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_ClearNotification")]
        private System.Windows.Forms.Timer _Timer_ClearNotification;

        internal virtual System.Windows.Forms.Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= Timer_Clear_Tick;
                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += Timer_Clear_Tick;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Restore")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Restore;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Restore
        {
            get
            {
                return _LinkLabel_Restore;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_Restore != null)
                {
                    _LinkLabel_Restore.LinkClicked -= LinkLabel_Restore_LinkClicked;
                }

                _LinkLabel_Restore = value;
                if (_LinkLabel_Restore != null)
                {
                    _LinkLabel_Restore.LinkClicked += LinkLabel_Restore_LinkClicked;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_WriteData")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_WriteData;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteData
        {
            get
            {
                return _BackgroundWorker_WriteData;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_WriteData != null)
                {
                    _BackgroundWorker_WriteData.DoWork -= BackgroundWorker_WriteData_DoWork;
                    _BackgroundWorker_WriteData.RunWorkerCompleted -= BackgroundWorker_WriteData_RunWorkerCompleted;
                }

                _BackgroundWorker_WriteData = value;
                if (_BackgroundWorker_WriteData != null)
                {
                    _BackgroundWorker_WriteData.DoWork += BackgroundWorker_WriteData_DoWork;
                    _BackgroundWorker_WriteData.RunWorkerCompleted += BackgroundWorker_WriteData_RunWorkerCompleted;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_ReadData")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData
        {
            get
            {
                return _BackgroundWorker_ReadData;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork -= BackgroundWorker_ReadData_DoWork;
                    _BackgroundWorker_ReadData.RunWorkerCompleted -= BackgroundWorker_ReadData_RunWorkerCompleted;
                }

                _BackgroundWorker_ReadData = value;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork += BackgroundWorker_ReadData_DoWork;
                    _BackgroundWorker_ReadData.RunWorkerCompleted += BackgroundWorker_ReadData_RunWorkerCompleted;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_ReadData")]
        private System.Windows.Forms.Timer _Timer_ReadData;

        internal virtual System.Windows.Forms.Timer Timer_ReadData
        {
            get
            {
                return _Timer_ReadData;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_ReadData != null)
                {
                    _Timer_ReadData.Tick -= Timer_ReadData_Tick;
                }

                _Timer_ReadData = value;
                if (_Timer_ReadData != null)
                {
                    _Timer_ReadData.Tick += Timer_ReadData_Tick;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Insert_Templates")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Insert_Templates;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Insert_Templates
        {
            get
            {
                return _BackgroundWorker_Insert_Templates;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Insert_Templates != null)
                {
                    _BackgroundWorker_Insert_Templates.DoWork -= BackgroundWorker_Insert_Templates_DoWork;
                    _BackgroundWorker_Insert_Templates.RunWorkerCompleted -= BackgroundWorker_Insert_Templates_RunWorkerCompleted;
                }

                _BackgroundWorker_Insert_Templates = value;
                if (_BackgroundWorker_Insert_Templates != null)
                {
                    _BackgroundWorker_Insert_Templates.DoWork += BackgroundWorker_Insert_Templates_DoWork;
                    _BackgroundWorker_Insert_Templates.RunWorkerCompleted += BackgroundWorker_Insert_Templates_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label4 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    }
}
