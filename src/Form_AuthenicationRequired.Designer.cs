namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AuthenicationRequired : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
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
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            Label_Results = new global::System.Windows.Forms.Label();
            Label1 = new global::System.Windows.Forms.Label();
            Label_Notification = new global::System.Windows.Forms.Label();
            Button_OneMonth = new global::System.Windows.Forms.Button();
            Button_close = new global::System.Windows.Forms.Button();
            Timer_Status = new global::System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // Label_Results
            // 
            Label_Results.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Results.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 20.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label_Results.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Results.Location = new System.Drawing.Point(57, 70);
            Label_Results.Name = "Label_Results";
            Label_Results.Size = new System.Drawing.Size(859, 51);
            Label_Results.TabIndex = 3;
            Label_Results.Text = "Authenication is Required";
            Label_Results.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            Label1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 20.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.Green;
            Label1.Location = new System.Drawing.Point(30, 57);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(911, 153);
            Label1.TabIndex = 4;
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification
            // 
            Label_Notification.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.DarkOrange;
            Label_Notification.Location = new System.Drawing.Point(0, 219);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(972, 34);
            Label_Notification.TabIndex = 5020;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_OneMonth
            // 
            Button_OneMonth.BackColor = System.Drawing.Color.DeepSkyBlue;
            Button_OneMonth.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_OneMonth.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_OneMonth.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Button_OneMonth.ForeColor = System.Drawing.Color.White;
            Button_OneMonth.Location = new System.Drawing.Point(280, 147);
            Button_OneMonth.Name = "Button_OneMonth";
            Button_OneMonth.Size = new System.Drawing.Size(416, 43);
            Button_OneMonth.TabIndex = 5021;
            Button_OneMonth.Text = "Validate Subscription";
            Button_OneMonth.UseVisualStyleBackColor = false;
            // 
            // Button_close
            // 
            Button_close.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Button_close.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_close.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_close.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Button_close.ForeColor = System.Drawing.Color.Red;
            Button_close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_close.Location = new System.Drawing.Point(901, 12);
            Button_close.Name = "Button_close";
            Button_close.Size = new System.Drawing.Size(59, 38);
            Button_close.TabIndex = 5022;
            Button_close.Text = "X";
            Button_close.UseVisualStyleBackColor = false;
            // 
            // Timer_Status
            // 
            Timer_Status.Interval = 1000;
            // 
            // Form_AuthenicationRequired
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(972, 253);
            Controls.Add(Button_close);
            Controls.Add(Button_OneMonth);
            Controls.Add(Label_Notification);
            Controls.Add(Label_Results);
            Controls.Add(Label1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_AuthenicationRequired";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Form_AuthenicationRequired";
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Label Label_Results
        {
            get
            {
                return _Label_Results;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Results = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_OneMonth
        {
            get
            {
                return _Button_OneMonth;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button_OneMonth_Click;
                if (_Button_OneMonth is not null)
                {
                    _Button_OneMonth.Click -= handler;
                }

                _Button_OneMonth = value;
                if (_Button_OneMonth is not null)
                {
                    _Button_OneMonth.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_close
        {
            get
            {
                return _Button_close;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button_close_Click;
                if (_Button_close is not null)
                {
                    _Button_close.Click -= handler;
                }

                _Button_close = value;
                if (_Button_close is not null)
                {
                    _Button_close.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Status
        {
            get
            {
                return _Timer_Status;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Timer_Status_Tick;
                if (_Timer_Status is not null)
                {
                    _Timer_Status.Tick -= handler;
                }

                _Timer_Status = value;
                if (_Timer_Status is not null)
                {
                    _Timer_Status.Tick += handler;
                }
            }
        }

        private System.Windows.Forms.Label _Label_Results;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Label _Label_Notification;
        private System.Windows.Forms.Button _Button_OneMonth;
        private System.Windows.Forms.Button _Button_close;
        private System.Windows.Forms.Timer _Timer_Status;
    }
}
