namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_NexpartVendors : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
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
            components = new System.ComponentModel.Container();
            Label_Title = new System.Windows.Forms.Label();
            ListView_Vendors = new System.Windows.Forms.ListView();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            BackgroundWorker_ReadVendors = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(440, 40);
            Label_Title.Text = "Nexpart Vendors";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ListView_Vendors.Columns.Add("Vendor", 260);
            ListView_Vendors.Columns.Add("Location", 160);
            ListView_Vendors.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            ListView_Vendors.FullRowSelect = true;
            ListView_Vendors.GridLines = true;
            ListView_Vendors.HideSelection = false;
            ListView_Vendors.Location = new System.Drawing.Point(20, 60);
            ListView_Vendors.MultiSelect = false;
            ListView_Vendors.Size = new System.Drawing.Size(440, 300);
            ListView_Vendors.View = System.Windows.Forms.View.Details;
            ListView_Vendors.DoubleClick += ListView_Vendors_DoubleClick;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(432, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Size = new System.Drawing.Size(480, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BackgroundWorker_ReadVendors.DoWork += BackgroundWorker_ReadVendors_DoWork;
            BackgroundWorker_ReadVendors.RunWorkerCompleted += BackgroundWorker_ReadVendors_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(480, 410);
            Controls.Add(Button_Close);
            Controls.Add(ListView_Vendors);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_NexpartVendors";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Nexpart Vendors";
            Load += Form_NexpartVendors_Load;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.ListView ListView_Vendors;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_ReadVendors;
    }
}
