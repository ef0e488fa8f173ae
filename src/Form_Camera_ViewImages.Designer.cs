namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Camera_ViewImages : global::System.Windows.Forms.Form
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
            PictureBox_Image = new System.Windows.Forms.PictureBox();
            Button_Capture = new System.Windows.Forms.Button();
            Button_RetakePicture = new System.Windows.Forms.Button();
            Button_Prev = new System.Windows.Forms.Button();
            Button_Next = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Image).BeginInit();
            SuspendLayout();
            // 
            // PictureBox_Image
            // 
            PictureBox_Image.BackColor = System.Drawing.Color.Black;
            PictureBox_Image.Location = new System.Drawing.Point(12, 12);
            PictureBox_Image.Name = "PictureBox_Image";
            PictureBox_Image.Size = new System.Drawing.Size(800, 600);
            PictureBox_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox_Image.TabStop = false;
            // 
            // Button_Capture
            // 
            Button_Capture.BackColor = System.Drawing.Color.LightSkyBlue;
            Button_Capture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Capture.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Capture.Location = new System.Drawing.Point(828, 12);
            Button_Capture.Name = "Button_Capture";
            Button_Capture.Size = new System.Drawing.Size(180, 60);
            Button_Capture.TabIndex = 0;
            Button_Capture.Text = "Capture";
            Button_Capture.UseVisualStyleBackColor = false;
            Button_Capture.Click += Button_Capture_Click;
            // 
            // Button_RetakePicture
            // 
            Button_RetakePicture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_RetakePicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_RetakePicture.ForeColor = System.Drawing.Color.DarkOrange;
            Button_RetakePicture.Location = new System.Drawing.Point(828, 84);
            Button_RetakePicture.Name = "Button_RetakePicture";
            Button_RetakePicture.Size = new System.Drawing.Size(180, 60);
            Button_RetakePicture.TabIndex = 1;
            Button_RetakePicture.Text = "Retake";
            Button_RetakePicture.Click += Button_RetakePicture_Click;
            // 
            // Button_Prev
            // 
            Button_Prev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Prev.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Prev.ForeColor = System.Drawing.Color.LightSteelBlue;
            Button_Prev.Location = new System.Drawing.Point(828, 156);
            Button_Prev.Name = "Button_Prev";
            Button_Prev.Size = new System.Drawing.Size(85, 60);
            Button_Prev.TabIndex = 2;
            Button_Prev.Text = "<";
            Button_Prev.Click += Button_Prev_Click;
            // 
            // Button_Next
            // 
            Button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Next.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Next.ForeColor = System.Drawing.Color.LightSteelBlue;
            Button_Next.Location = new System.Drawing.Point(923, 156);
            Button_Next.Name = "Button_Next";
            Button_Next.Size = new System.Drawing.Size(85, 60);
            Button_Next.TabIndex = 3;
            Button_Next.Text = ">";
            Button_Next.Click += Button_Next_Click;
            // 
            // Button_Close
            // 
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.Location = new System.Drawing.Point(828, 552);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(180, 60);
            Button_Close.TabIndex = 4;
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Notification.Location = new System.Drawing.Point(12, 620);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(996, 30);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_Camera_ViewImages
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1020, 660);
            Controls.Add(PictureBox_Image);
            Controls.Add(Button_Capture);
            Controls.Add(Button_RetakePicture);
            Controls.Add(Button_Prev);
            Controls.Add(Button_Next);
            Controls.Add(Button_Close);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Camera_ViewImages";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Camera_ViewImages";
            Load += Form_Camera_ViewImages_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox_Image).EndInit();
            ResumeLayout(false);
        }

        internal System.Windows.Forms.PictureBox PictureBox_Image;
        internal System.Windows.Forms.Button Button_Capture;
        internal System.Windows.Forms.Button Button_RetakePicture;
        internal System.Windows.Forms.Button Button_Prev;
        internal System.Windows.Forms.Button Button_Next;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
