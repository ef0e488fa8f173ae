namespace VIP
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using VIP.My;
    using VIP.My.Resources;

    public partial class Form_MigrationHelper : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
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

        [AccessedThroughProperty("Label_per")]
        private Label _Label_per;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("ProgressBar3")]
        private ProgressBar _ProgressBar3;
        [AccessedThroughProperty("Label_Results")]
        private Label _Label_Results;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("BackgroundWorker_RunBatch")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_RunBatch;
        [AccessedThroughProperty("Timer_CheckForUpdate")]
        private Timer _Timer_CheckForUpdate;
        [AccessedThroughProperty("Timer_CloseIfDelayed")]
        private Timer _Timer_CloseIfDelayed;
        [AccessedThroughProperty("Timer_CopyWEBData")]
        private Timer _Timer_CopyWEBData;
        [AccessedThroughProperty("Label_Notification")]
        private Label _Label_Notification;
        [AccessedThroughProperty("Timer_Monitor_Progress")]
        private Timer _Timer_Monitor_Progress;
        [AccessedThroughProperty("BackgroundWorker_Install_NewApplication")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Install_NewApplication;
        [AccessedThroughProperty("BackgroundWorker_DeleteShortCut_UnPinShortCut")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteShortCut_UnPinShortCut;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.   
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Label_per = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.ProgressBar3 = new System.Windows.Forms.ProgressBar();
            this.Label_Results = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.BackgroundWorker_RunBatch = new System.ComponentModel.BackgroundWorker();
            this.Timer_CheckForUpdate = new System.Windows.Forms.Timer(this.components);
            this.Timer_CloseIfDelayed = new System.Windows.Forms.Timer(this.components);
            this.Timer_CopyWEBData = new System.Windows.Forms.Timer(this.components);
            this.Label_Notification = new System.Windows.Forms.Label();
            this.Timer_Monitor_Progress = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Install_NewApplication = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_DeleteShortCut_UnPinShortCut = new System.ComponentModel.BackgroundWorker();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label_per
            // 
            this.Label_per.AutoSize = true;
            this.Label_per.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_per.Location = new System.Drawing.Point(574, 45);
            this.Label_per.Name = "Label_per";
            this.Label_per.Size = new System.Drawing.Size(54, 18);
            this.Label_per.TabIndex = 35;
            this.Label_per.Text = "% 100";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.Location = new System.Drawing.Point(21, 45);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(17, 18);
            this.Label6.TabIndex = 34;
            this.Label6.Text = "0";
            // 
            // ProgressBar3
            // 
            this.ProgressBar3.Location = new System.Drawing.Point(24, 32);
            this.ProgressBar3.Name = "ProgressBar3";
            this.ProgressBar3.Size = new System.Drawing.Size(604, 1);
            this.ProgressBar3.TabIndex = 33;
            // 
            // Label_Results
            // 
            this.Label_Results.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Results.Font = new System.Drawing.Font("Microsoft Sans Serif", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Results.ForeColor = System.Drawing.Color.OrangeRed;
            this.Label_Results.Location = new System.Drawing.Point(12, 24);
            this.Label_Results.Name = "Label_Results";
            this.Label_Results.Size = new System.Drawing.Size(686, 64);
            this.Label_Results.TabIndex = 1;
            this.Label_Results.Text = "Installing New Version";
            this.Label_Results.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.ProgressBar3);
            this.GroupBox1.Controls.Add(this.Label_per);
            this.GroupBox1.Location = new System.Drawing.Point(29, 114);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(645, 78);
            this.GroupBox1.TabIndex = 31;
            this.GroupBox1.TabStop = false;
            // 
            // BackgroundWorker_RunBatch
            // 
            this.BackgroundWorker_RunBatch.WorkerSupportsCancellation = true;
            // 
            // Timer_CloseIfDelayed
            // 
            this.Timer_CloseIfDelayed.Interval = 60000;
            // 
            // Label_Notification
            // 
            this.Label_Notification.BackColor = System.Drawing.Color.Transparent;
            this.Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Notification.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Notification.ForeColor = System.Drawing.Color.DarkOrange;
            this.Label_Notification.Location = new System.Drawing.Point(0, 195);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new System.Drawing.Size(710, 25);
            this.Label_Notification.TabIndex = 10315;
            this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Monitor_Progress
            // 
            this.Timer_Monitor_Progress.Interval = 1000;
            // 
            // BackgroundWorker_Install_NewApplication
            // 
            this.BackgroundWorker_Install_NewApplication.WorkerSupportsCancellation = true;
            // 
            // BackgroundWorker_DeleteShortCut_UnPinShortCut
            // 
            this.BackgroundWorker_DeleteShortCut_UnPinShortCut.WorkerSupportsCancellation = true;
            // 
            // Form_MigrationHelper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(710, 221);
            this.ControlBox = false;
            this.Controls.Add(this.Label_Notification);
            this.Controls.Add(this.Label_Results);
            this.Controls.Add(this.GroupBox1);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_MigrationHelper";
            this.Opacity = 0.8;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual Label Label_per
        {
            get
            {
                return _Label_per;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_per = value;
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual ProgressBar ProgressBar3
        {
            get
            {
                return _ProgressBar3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar3 = value;
            }
        }

        internal virtual Label Label_Results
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

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_RunBatch
        {
            get
            {
                return _BackgroundWorker_RunBatch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = BackgroundWorker_RunBatch_DoWork;
                RunWorkerCompletedEventHandler value2 = BackgroundWorker_RunBatch_RunWorkerCompleted;
                var oldValue1 = _BackgroundWorker_RunBatch;

                if (oldValue1 != null)
                {
                    oldValue1.DoWork -= value1;
                    oldValue1.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_RunBatch = value;
                var oldValue2 = _BackgroundWorker_RunBatch;

                if (oldValue2 != null)
                {
                    oldValue2.DoWork += value1;
                    oldValue2.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual Timer Timer_CheckForUpdate
        {
            get
            {
                return _Timer_CheckForUpdate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_CheckForUpdate = value;
            }
        }

        internal virtual Timer Timer_CloseIfDelayed
        {
            get
            {
                return _Timer_CloseIfDelayed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_CloseIfDelayed = value;
            }
        }

        internal virtual Timer Timer_CopyWEBData
        {
            get
            {
                return _Timer_CopyWEBData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_CopyWEBData = value;
            }
        }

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

        internal virtual Timer Timer_Monitor_Progress
        {
            get
            {
                return _Timer_Monitor_Progress;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Monitor_Progress = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Install_NewApplication
        {
            get
            {
                return _BackgroundWorker_Install_NewApplication;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = BackgroundWorker_Install_NewApplication_DoWork;
                RunWorkerCompletedEventHandler value2 = BackgroundWorker_Install_NewApplication_RunWorkerCompleted;
                var oldValue1 = _BackgroundWorker_Install_NewApplication;

                if (oldValue1 != null)
                {
                    oldValue1.DoWork -= value1;
                    oldValue1.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Install_NewApplication = value;
                var oldValue2 = _BackgroundWorker_Install_NewApplication;

                if (oldValue2 != null)
                {
                    oldValue2.DoWork += value1;
                    oldValue2.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteShortCut_UnPinShortCut
        {
            get
            {
                return _BackgroundWorker_DeleteShortCut_UnPinShortCut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = BackgroundWorker_DeleteShortCut_UnPinShortCut_DoWork;
                RunWorkerCompletedEventHandler value2 = BackgroundWorker_DeleteShortCut_UnPinShortCut_RunWorkerCompleted;
                var oldValue1 = _BackgroundWorker_DeleteShortCut_UnPinShortCut;

                if (oldValue1 != null)
                {
                    oldValue1.DoWork -= value1;
                    oldValue1.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_DeleteShortCut_UnPinShortCut = value;
                var oldValue2 = _BackgroundWorker_DeleteShortCut_UnPinShortCut;

                if (oldValue2 != null)
                {
                    oldValue2.DoWork += value1;
                    oldValue2.RunWorkerCompleted += value2;
                }
            }
        }
    }
}
