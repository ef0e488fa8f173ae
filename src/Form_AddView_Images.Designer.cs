namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AddView_Images : global::System.Windows.Forms.Form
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
            ListView_Images = new System.Windows.Forms.ListView();
            PictureBox_Image = new System.Windows.Forms.PictureBox();
            Button_Add = new System.Windows.Forms.Button();
            Button_Delete = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Files = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Image).BeginInit();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 10);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(1060, 40);
            Label_Title.Text = "Images";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ListView_Images
            // 
            ListView_Images.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ListView_Images.Location = new System.Drawing.Point(20, 60);
            ListView_Images.Name = "ListView_Images";
            ListView_Images.Size = new System.Drawing.Size(380, 540);
            ListView_Images.View = System.Windows.Forms.View.Details;
            ListView_Images.FullRowSelect = true;
            ListView_Images.HideSelection = false;
            ListView_Images.MultiSelect = false;
            ListView_Images.Columns.Add("#", 50);
            ListView_Images.Columns.Add("File", 210);
            ListView_Images.Columns.Add("Added", 110);
            ListView_Images.SelectedIndexChanged += ListView_Images_SelectedIndexChanged;
            // 
            // PictureBox_Image
            // 
            PictureBox_Image.Location = new System.Drawing.Point(420, 60);
            PictureBox_Image.Name = "PictureBox_Image";
            PictureBox_Image.Size = new System.Drawing.Size(660, 540);
            PictureBox_Image.BackColor = System.Drawing.Color.Black;
            PictureBox_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox_Image.TabStop = false;
            // 
            // Button_Add
            // 
            Button_Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add.Location = new System.Drawing.Point(20, 625);
            Button_Add.Name = "Button_Add";
            Button_Add.Size = new System.Drawing.Size(180, 50);
            Button_Add.Text = "Add Image";
            Button_Add.Click += Button_Add_Click;
            // 
            // Button_Delete
            // 
            Button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Delete.ForeColor = System.Drawing.Color.DarkOrange;
            Button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Delete.Location = new System.Drawing.Point(220, 625);
            Button_Delete.Name = "Button_Delete";
            Button_Delete.Size = new System.Drawing.Size(180, 50);
            Button_Delete.Text = "Delete";
            Button_Delete.Click += Button_Delete_Click;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Notification.Location = new System.Drawing.Point(420, 625);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(440, 50);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(880, 625);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(200, 50);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // BackgroundWorker_Files
            // 
            BackgroundWorker_Files.DoWork += BackgroundWorker_Files_DoWork;
            BackgroundWorker_Files.RunWorkerCompleted += BackgroundWorker_Files_RunWorkerCompleted;
            // 
            // Form_AddView_Images
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1100, 700);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, ListView_Images, PictureBox_Image, Button_Add, Button_Delete, Label_Notification, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_AddView_Images";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Images";
            Load += Form_AddView_Images_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox_Image).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.ListView ListView_Images;
        internal System.Windows.Forms.PictureBox PictureBox_Image;
        internal System.Windows.Forms.Button Button_Add;
        internal System.Windows.Forms.Button Button_Delete;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Files;
    }
}
