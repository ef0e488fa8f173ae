namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_CheckForUpdate : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label_per = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            ProgressBar3 = new System.Windows.Forms.ProgressBar();
            Label_Results = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            BackgroundWorker_CheckForUpdate = new System.ComponentModel.BackgroundWorker();
            Timer_CheckForUpdate = new System.Windows.Forms.Timer(components);
            Timer_CloseIfDelayed = new System.Windows.Forms.Timer(components);
            Timer_CopyWEBData = new System.Windows.Forms.Timer(components);
            Label_Notification = new System.Windows.Forms.Label();
            Timer_Monitor_Progress = new System.Windows.Forms.Timer(components);
            BackgroundWorker_GetLatestVersion_MSI = new System.ComponentModel.BackgroundWorker();
            Timer_Close = new System.Windows.Forms.Timer(components);
            GroupBox_UpdateIsAvailable = new System.Windows.Forms.GroupBox();
            Button_Update = new System.Windows.Forms.Button();
            Button_Cancel = new System.Windows.Forms.Button();
            Timer_Download_MSIX = new System.Windows.Forms.Timer(components);
            GroupBox1.SuspendLayout();
            GroupBox_UpdateIsAvailable.SuspendLayout();
            SuspendLayout();
            // 
            // Label_per
            // 
            Label_per.AutoSize = true;
            Label_per.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Label_per.Location = new System.Drawing.Point(1004, 79);
            Label_per.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            Label_per.Name = "Label_per";
            Label_per.Size = new System.Drawing.Size(95, 31);
            Label_per.TabIndex = 35;
            Label_per.Text = "% 100";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Label6.Location = new System.Drawing.Point(37, 79);
            Label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(30, 31);
            Label6.TabIndex = 34;
            Label6.Text = "0";
            // 
            // ProgressBar3
            // 
            ProgressBar3.Location = new System.Drawing.Point(42, 56);
            ProgressBar3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            ProgressBar3.Name = "ProgressBar3";
            ProgressBar3.Size = new System.Drawing.Size(1057, 2);
            ProgressBar3.TabIndex = 33;
            // 
            // Label_Results
            // 
            Label_Results.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Results.Font = new System.Drawing.Font("Microsoft Sans Serif", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Label_Results.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Results.Location = new System.Drawing.Point(21, 42);
            Label_Results.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            Label_Results.Name = "Label_Results";
            Label_Results.Size = new System.Drawing.Size(1200, 112);
            Label_Results.TabIndex = 1;
            Label_Results.Text = "Checking For Updates:";
            Label_Results.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(ProgressBar3);
            GroupBox1.Controls.Add(Label_per);
            GroupBox1.Location = new System.Drawing.Point(51, 200);
            GroupBox1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            GroupBox1.Size = new System.Drawing.Size(1129, 136);
            GroupBox1.TabIndex = 31;
            GroupBox1.TabStop = false;
            // 
            // BackgroundWorker_CheckForUpdate
            // 
            BackgroundWorker_CheckForUpdate.WorkerSupportsCancellation = true;
            // 
            // Timer_CheckForUpdate
            // 
            Timer_CheckForUpdate.Tick += Timer_CheckForUpdate_Tick;
            // 
            // Timer_CloseIfDelayed
            // 
            Timer_CloseIfDelayed.Interval = 60000;
            Timer_CloseIfDelayed.Tick += Timer_CloseIfDelayed_Tick;
            // 
            // Timer_CopyWEBData
            // 
            Timer_CopyWEBData.Tick += Timer_CopyWEBData_Tick;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.Transparent;
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Notification.Font = new System.Drawing.Font("Times New Roman", 9.75f);
            Label_Notification.ForeColor = System.Drawing.Color.DarkOrange;
            Label_Notification.Location = new System.Drawing.Point(0, 341);
            Label_Notification.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1241, 42);
            Label_Notification.TabIndex = 10315;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Monitor_Progress
            // 
            Timer_Monitor_Progress.Interval = 1000;
            Timer_Monitor_Progress.Tick += Timer_Monitor_Progress_Tick;
            // 
            // BackgroundWorker_GetLatestVersion_MSI
            // 
            BackgroundWorker_GetLatestVersion_MSI.WorkerSupportsCancellation = true;
            // 
            // Timer_Close
            // 
            Timer_Close.Interval = 800;
            Timer_Close.Tick += Timer_Close_Tick;
            // 
            // GroupBox_UpdateIsAvailable
            // 
            GroupBox_UpdateIsAvailable.Controls.Add(Button_Update);
            GroupBox_UpdateIsAvailable.Controls.Add(Button_Cancel);
            GroupBox_UpdateIsAvailable.Location = new System.Drawing.Point(51, 198);
            GroupBox_UpdateIsAvailable.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            GroupBox_UpdateIsAvailable.Name = "GroupBox_UpdateIsAvailable";
            GroupBox_UpdateIsAvailable.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            GroupBox_UpdateIsAvailable.Size = new System.Drawing.Size(1129, 136);
            GroupBox_UpdateIsAvailable.TabIndex = 36;
            GroupBox_UpdateIsAvailable.TabStop = false;
            GroupBox_UpdateIsAvailable.Visible = false;
            // 
            // Button_Update
            // 
            Button_Update.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Update.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Update.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Update.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f);
            Button_Update.ForeColor = System.Drawing.Color.White;
            Button_Update.Location = new System.Drawing.Point(107, 44);
            Button_Update.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            Button_Update.Name = "Button_Update";
            Button_Update.Size = new System.Drawing.Size(378, 68);
            Button_Update.TabIndex = 1039;
            Button_Update.Text = "Update Now";
            Button_Update.UseVisualStyleBackColor = false;
            // 
            // Button_Cancel
            // 
            Button_Cancel.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f);
            Button_Cancel.ForeColor = System.Drawing.Color.IndianRed;
            Button_Cancel.Location = new System.Drawing.Point(698, 44);
            Button_Cancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(378, 68);
            Button_Cancel.TabIndex = 1038;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = false;
            // 
            // Timer_Download_MSIX
            // 
            Timer_Download_MSIX.Interval = 1000;
            // 
            // Form_CheckForUpdate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(168f, 168f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(1242, 387);
            ControlBox = false;
            Controls.Add(GroupBox_UpdateIsAvailable);
            Controls.Add(Label_Notification);
            Controls.Add(Label_Results);
            Controls.Add(GroupBox1);
            ForeColor = System.Drawing.SystemColors.ActiveCaption;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            Name = "Form_CheckForUpdate";
            Opacity = 0.8d;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox_UpdateIsAvailable.ResumeLayout(false);
            ResumeLayout(false);

        }

        internal System.Windows.Forms.Label Label_per { get; set; }

        internal System.Windows.Forms.Label Label6 { get; set; }

        internal System.Windows.Forms.ProgressBar ProgressBar3 { get; set; }

        internal System.Windows.Forms.Label Label_Results { get; set; }

        internal System.Windows.Forms.GroupBox GroupBox1 { get; set; }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckForUpdate;

        internal System.ComponentModel.BackgroundWorker BackgroundWorker_CheckForUpdate
        {
            get
            {
                return _BackgroundWorker_CheckForUpdate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_CheckForUpdate_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_CheckForUpdate_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_CheckForUpdate;
                if (withBlock is not null)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_CheckForUpdate = value;
                withBlock = _BackgroundWorker_CheckForUpdate;
                if (withBlock is not null)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal System.Windows.Forms.Timer Timer_CheckForUpdate { get; set; }

        internal System.Windows.Forms.Timer Timer_CloseIfDelayed { get; set; }

        internal System.Windows.Forms.Timer Timer_CopyWEBData { get; set; }

        internal System.Windows.Forms.Label Label_Notification { get; set; }

        internal System.Windows.Forms.Timer Timer_Monitor_Progress { get; set; }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_GetLatestVersion_MSI;

        internal System.ComponentModel.BackgroundWorker BackgroundWorker_GetLatestVersion_MSI
        {
            get
            {
                return _BackgroundWorker_GetLatestVersion_MSI;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_GetLatestVersion_MSI_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_GetLatestVersion_MSI_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_GetLatestVersion_MSI;
                if (withBlock is not null)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_GetLatestVersion_MSI = value;
                withBlock = _BackgroundWorker_GetLatestVersion_MSI;
                if (withBlock is not null)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal System.Windows.Forms.Timer Timer_Close { get; set; }

        internal System.Windows.Forms.GroupBox GroupBox_UpdateIsAvailable { get; set; }

        private System.Windows.Forms.Button _Button_Cancel;

        internal System.Windows.Forms.Button Button_Cancel
        {
            get
            {
                return _Button_Cancel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button_Cancel_Click;
                var withBlock = _Button_Cancel;
                if (withBlock is not null)
                {
                    withBlock.Click -= EventHandler;
                }

                _Button_Cancel = value;
                withBlock = _Button_Cancel;
                if (withBlock is not null)
                {
                    withBlock.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Update;

        internal System.Windows.Forms.Button Button_Update
        {
            get
            {
                return _Button_Update;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button_Update_Click;
                var withBlock = _Button_Update;
                if (withBlock is not null)
                {
                    withBlock.Click -= EventHandler;
                }

                _Button_Update = value;
                withBlock = _Button_Update;
                if (withBlock is not null)
                {
                    withBlock.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Download_MSIX;

        internal System.Windows.Forms.Timer Timer_Download_MSIX
        {
            get
            {
                return _Timer_Download_MSIX;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Timer_Download_MSIX_Tick;
                var withBlock = _Timer_Download_MSIX;
                if (withBlock is not null)
                {
                    withBlock.Tick -= EventHandler;
                }

                _Timer_Download_MSIX = value;
                withBlock = _Timer_Download_MSIX;
                if (withBlock is not null)
                {
                    withBlock.Tick += EventHandler;
                }
            }
        }
    }
}
