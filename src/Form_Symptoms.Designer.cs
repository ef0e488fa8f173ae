namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Symptoms : global::System.Windows.Forms.Form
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
            ListBox_Symptoms = new System.Windows.Forms.ListBox();
            Label_Symptom = new System.Windows.Forms.Label();
            TextBox_Title = new System.Windows.Forms.TextBox();
            Label_Description = new System.Windows.Forms.Label();
            TextBox_Description = new System.Windows.Forms.TextBox();
            Button_Save = new System.Windows.Forms.Button();
            Button_Delete = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Symptoms = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 15);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(860, 40);
            Label_Title.Text = "Common Symptoms";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ListBox_Symptoms
            // 
            ListBox_Symptoms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ListBox_Symptoms.Location = new System.Drawing.Point(20, 65);
            ListBox_Symptoms.Name = "ListBox_Symptoms";
            ListBox_Symptoms.Size = new System.Drawing.Size(360, 440);
            ListBox_Symptoms.Sorted = true;
            ListBox_Symptoms.SelectedIndexChanged += ListBox_Symptoms_SelectedIndexChanged;
            // 
            // Label_Symptom
            // 
            Label_Symptom.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Symptom.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Symptom.Location = new System.Drawing.Point(400, 65);
            Label_Symptom.Name = "Label_Symptom";
            Label_Symptom.Size = new System.Drawing.Size(480, 26);
            Label_Symptom.Text = "Symptom:";
            Label_Symptom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBox_Title
            // 
            TextBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Title.Location = new System.Drawing.Point(400, 95);
            TextBox_Title.Name = "TextBox_Title";
            TextBox_Title.Size = new System.Drawing.Size(480, 26);
            TextBox_Title.MaxLength = 100;
            // 
            // Label_Description
            // 
            Label_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Description.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Description.Location = new System.Drawing.Point(400, 135);
            Label_Description.Name = "Label_Description";
            Label_Description.Size = new System.Drawing.Size(480, 26);
            Label_Description.Text = "Text added to the notes:";
            Label_Description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBox_Description
            // 
            TextBox_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Description.Location = new System.Drawing.Point(400, 165);
            TextBox_Description.Name = "TextBox_Description";
            TextBox_Description.Size = new System.Drawing.Size(480, 200);
            TextBox_Description.Multiline = true;
            TextBox_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // Button_Save
            // 
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Save.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Save.Location = new System.Drawing.Point(400, 385);
            Button_Save.Name = "Button_Save";
            Button_Save.Size = new System.Drawing.Size(150, 50);
            Button_Save.Text = "Save";
            Button_Save.Click += Button_Save_Click;
            // 
            // Button_Delete
            // 
            Button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Delete.ForeColor = System.Drawing.Color.DarkOrange;
            Button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Delete.Location = new System.Drawing.Point(565, 385);
            Button_Delete.Name = "Button_Delete";
            Button_Delete.Size = new System.Drawing.Size(150, 50);
            Button_Delete.Text = "Delete";
            Button_Delete.Click += Button_Delete_Click;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Notification.Location = new System.Drawing.Point(20, 520);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(640, 50);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(680, 520);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(200, 50);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // BackgroundWorker_Symptoms
            // 
            BackgroundWorker_Symptoms.DoWork += BackgroundWorker_Symptoms_DoWork;
            BackgroundWorker_Symptoms.RunWorkerCompleted += BackgroundWorker_Symptoms_RunWorkerCompleted;
            // 
            // Form_Symptoms
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(900, 600);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, ListBox_Symptoms, Label_Symptom, TextBox_Title, Label_Description, TextBox_Description, Button_Save, Button_Delete, Label_Notification, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Symptoms";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Symptoms";
            Load += Form_Symptoms_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.ListBox ListBox_Symptoms;
        internal System.Windows.Forms.Label Label_Symptom;
        internal System.Windows.Forms.TextBox TextBox_Title;
        internal System.Windows.Forms.Label Label_Description;
        internal System.Windows.Forms.TextBox TextBox_Description;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Delete;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Symptoms;
    }
}
