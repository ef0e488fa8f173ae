namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Status : global::System.Windows.Forms.Form
    {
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

        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label_Title = new System.Windows.Forms.Label();
            Button_AwaitingStart = new System.Windows.Forms.Button();
            Button_InProgress = new System.Windows.Forms.Button();
            Button_OnHold = new System.Windows.Forms.Button();
            Button_ReadyForApproval = new System.Windows.Forms.Button();
            Button_CustomerApproved = new System.Windows.Forms.Button();
            Button_ReadyForCheckout = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            LinkLabel_PrintTechAssignment = new System.Windows.Forms.LinkLabel();
            Button_Cancel = new System.Windows.Forms.Button();
            BackgroundWorker_Save = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(560, 40);
            Label_Title.Text = "Change Status";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_AwaitingStart
            // 
            Button_AwaitingStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_AwaitingStart.ForeColor = System.Drawing.Color.SkyBlue;
            Button_AwaitingStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_AwaitingStart.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_AwaitingStart.Location = new System.Drawing.Point(20, 75);
            Button_AwaitingStart.Name = "Button_AwaitingStart";
            Button_AwaitingStart.Size = new System.Drawing.Size(270, 55);
            Button_AwaitingStart.Text = "Awaiting Start";
            Button_AwaitingStart.Click += Button_Status_Click;
            // 
            // Button_InProgress
            // 
            Button_InProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_InProgress.ForeColor = System.Drawing.Color.Orange;
            Button_InProgress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_InProgress.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_InProgress.Location = new System.Drawing.Point(310, 75);
            Button_InProgress.Name = "Button_InProgress";
            Button_InProgress.Size = new System.Drawing.Size(270, 55);
            Button_InProgress.Text = "IN Progress";
            Button_InProgress.Click += Button_Status_Click;
            // 
            // Button_OnHold
            // 
            Button_OnHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_OnHold.ForeColor = System.Drawing.Color.IndianRed;
            Button_OnHold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_OnHold.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_OnHold.Location = new System.Drawing.Point(20, 140);
            Button_OnHold.Name = "Button_OnHold";
            Button_OnHold.Size = new System.Drawing.Size(270, 55);
            Button_OnHold.Text = "On Hold";
            Button_OnHold.Click += Button_Status_Click;
            // 
            // Button_ReadyForApproval
            // 
            Button_ReadyForApproval.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_ReadyForApproval.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_ReadyForApproval.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_ReadyForApproval.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_ReadyForApproval.Location = new System.Drawing.Point(310, 140);
            Button_ReadyForApproval.Name = "Button_ReadyForApproval";
            Button_ReadyForApproval.Size = new System.Drawing.Size(270, 55);
            Button_ReadyForApproval.Text = "Ready for Approval";
            Button_ReadyForApproval.Click += Button_Status_Click;
            // 
            // Button_CustomerApproved
            // 
            Button_CustomerApproved.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_CustomerApproved.ForeColor = System.Drawing.Color.SteelBlue;
            Button_CustomerApproved.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_CustomerApproved.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_CustomerApproved.Location = new System.Drawing.Point(20, 205);
            Button_CustomerApproved.Name = "Button_CustomerApproved";
            Button_CustomerApproved.Size = new System.Drawing.Size(270, 55);
            Button_CustomerApproved.Text = "Customer Approved";
            Button_CustomerApproved.Click += Button_Status_Click;
            // 
            // Button_ReadyForCheckout
            // 
            Button_ReadyForCheckout.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_ReadyForCheckout.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_ReadyForCheckout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_ReadyForCheckout.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_ReadyForCheckout.Location = new System.Drawing.Point(310, 205);
            Button_ReadyForCheckout.Name = "Button_ReadyForCheckout";
            Button_ReadyForCheckout.Size = new System.Drawing.Size(270, 55);
            Button_ReadyForCheckout.Text = "Ready for Checkout";
            Button_ReadyForCheckout.Click += Button_Status_Click;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Notification.Location = new System.Drawing.Point(20, 275);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(560, 30);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_PrintTechAssignment
            // 
            LinkLabel_PrintTechAssignment.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_PrintTechAssignment.Location = new System.Drawing.Point(20, 320);
            LinkLabel_PrintTechAssignment.Name = "LinkLabel_PrintTechAssignment";
            LinkLabel_PrintTechAssignment.Size = new System.Drawing.Size(300, 30);
            LinkLabel_PrintTechAssignment.Text = "Print Tech Assignment";
            LinkLabel_PrintTechAssignment.LinkColor = System.Drawing.Color.LightSkyBlue;
            LinkLabel_PrintTechAssignment.LinkClicked += LinkLabel_PrintTechAssignment_LinkClicked;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.Location = new System.Drawing.Point(380, 310);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(200, 50);
            Button_Cancel.Text = "Cancel";
            Button_Cancel.Click += Button_Cancel_Click;
            // 
            // BackgroundWorker_Save
            // 
            BackgroundWorker_Save.DoWork += BackgroundWorker_Save_DoWork;
            BackgroundWorker_Save.RunWorkerCompleted += BackgroundWorker_Save_RunWorkerCompleted;
            // 
            // Form_Status
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(600, 380);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, Button_AwaitingStart, Button_InProgress, Button_OnHold, Button_ReadyForApproval, Button_CustomerApproved, Button_ReadyForCheckout, Label_Notification, LinkLabel_PrintTechAssignment, Button_Cancel });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Status";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Status";
            Load += Form_Status_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Button Button_AwaitingStart;
        internal System.Windows.Forms.Button Button_InProgress;
        internal System.Windows.Forms.Button Button_OnHold;
        internal System.Windows.Forms.Button Button_ReadyForApproval;
        internal System.Windows.Forms.Button Button_CustomerApproved;
        internal System.Windows.Forms.Button Button_ReadyForCheckout;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.LinkLabel LinkLabel_PrintTechAssignment;
        internal System.Windows.Forms.Button Button_Cancel;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Save;
    }
}
