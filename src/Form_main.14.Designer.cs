namespace VIP;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form_main : global::System.Windows.Forms.Form
{
    private bool Selected_ListItem = false;
    public bool Quote_Selected = false;
    private bool Is_Monitor_4k = false;
    private bool Is_Monitor_2k = false;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new global::System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
        Timer_TimeClock = new global::System.Windows.Forms.Timer(components);
        GroupBox_QuoteMenu = new global::System.Windows.Forms.Panel();
        Button_DeleteQuote = new global::System.Windows.Forms.Button();
        Button_DeleteQuote.Click += new global::System.EventHandler(Button_DeleteQuote_Click);
        Button_DoneQuote = new global::System.Windows.Forms.Button();
        Button_DoneQuote.Click += new global::System.EventHandler(Button_DoneQuote_Click);
        Button_TransferQuote = new global::System.Windows.Forms.Button();
        Button_TransferQuote.Click += new global::System.EventHandler(Button_TransferQuote_Click);
        ListView_Parts = new Classes.listview.listviewEx();
        Button_Collapse = new global::System.Windows.Forms.Button();
        Button_Collapse.Click += new global::System.EventHandler(Button_Collapse_Click);
        Timer_Highlight_Job = new global::System.Windows.Forms.Timer(components);
        GroupBoxPanel_Status_Button = new global::System.Windows.Forms.Panel();
        Button_Dismiss_SelectedJob = new global::System.Windows.Forms.Button();
        Button_Dismiss_SelectedJob.Click += new global::System.EventHandler(Button_Dismiss_SelectedJob_Click);
        Button_Thumbs_Up = new global::System.Windows.Forms.Button();
        Button_Thumbs_Up.Click += new global::System.EventHandler(Button_Thumbs_Up_Click);
        Button_Thumbs_Down = new global::System.Windows.Forms.Button();
        Button_Thumbs_Down.Click += new global::System.EventHandler(Button_Thumbs_Down_2);
        GroupBox_QuoteMenu.SuspendLayout();
        GroupBoxPanel_Status_Button.SuspendLayout();
        SuspendLayout();
        // 
        // Timer_TimeClock
        // 
        Timer_TimeClock.Interval = 150;
        // 
        // GroupBox_QuoteMenu
        // 
        GroupBox_QuoteMenu.BackColor = global::System.Drawing.Color.FromArgb(215, 249, 183);
        GroupBox_QuoteMenu.Controls.Add(Button_DeleteQuote);
        GroupBox_QuoteMenu.Controls.Add(Button_DoneQuote);
        GroupBox_QuoteMenu.Controls.Add(Button_TransferQuote);
        GroupBox_QuoteMenu.Location = new global::System.Drawing.Point(44, 3);
        GroupBox_QuoteMenu.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        GroupBox_QuoteMenu.Name = "GroupBox_QuoteMenu";
        GroupBox_QuoteMenu.Size = new global::System.Drawing.Size(558, 46);
        GroupBox_QuoteMenu.TabIndex = 128;
        // 
        // Button_DeleteQuote
        // 
        Button_DeleteQuote.BackColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
        Button_DeleteQuote.ForeColor = global::System.Drawing.Color.Black;
        Button_DeleteQuote.Location = new global::System.Drawing.Point(5, 5);
        Button_DeleteQuote.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        Button_DeleteQuote.Name = "Button_DeleteQuote";
        Button_DeleteQuote.Size = new global::System.Drawing.Size(161, 34);
        Button_DeleteQuote.TabIndex = 2;
        Button_DeleteQuote.Text = "Delete Quote";
        Button_DeleteQuote.UseVisualStyleBackColor = false;
        // 
        // Button_DoneQuote
        // 
        Button_DoneQuote.BackColor = global::System.Drawing.SystemColors.GradientInactiveCaption;
        Button_DoneQuote.ForeColor = global::System.Drawing.Color.White;
        Button_DoneQuote.Location = new global::System.Drawing.Point(392, 5);
        Button_DoneQuote.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        Button_DoneQuote.Name = "Button_DoneQuote";
        Button_DoneQuote.Size = new global::System.Drawing.Size(161, 34);
        Button_DoneQuote.TabIndex = 94;
        Button_DoneQuote.Text = "Done";
        Button_DoneQuote.UseVisualStyleBackColor = false;
        // 
        // Button_TransferQuote
        // 
        Button_TransferQuote.BackColor = global::System.Drawing.Color.MediumSeaGreen;
        Button_TransferQuote.ForeColor = global::System.Drawing.Color.Black;
        Button_TransferQuote.Location = new global::System.Drawing.Point(199, 5);
        Button_TransferQuote.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        Button_TransferQuote.Name = "Button_TransferQuote";
        Button_TransferQuote.Size = new global::System.Drawing.Size(161, 34);
        Button_TransferQuote.TabIndex = 1;
        Button_TransferQuote.Text = "Transfer All";
        Button_TransferQuote.UseVisualStyleBackColor = false;
        // 
        // ListView_Parts
        // 
        ListView_Parts.BackColor = global::System.Drawing.Color.PaleGoldenrod;
        ListView_Parts.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
        ListView_Parts.Font = new global::System.Drawing.Font("Segoe UI", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        ListView_Parts.FullRowSelect = true;
        ListView_Parts.Location = new global::System.Drawing.Point(7, 42);
        ListView_Parts.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        ListView_Parts.Name = "ListView_Parts";
        ListView_Parts.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
        ListView_Parts.SelectedColor = global::System.Drawing.Color.Gainsboro;
        ListView_Parts.SelectedForeColor = global::System.Drawing.Color.FromArgb(38, 38, 38);
        ListView_Parts.Size = new global::System.Drawing.Size(599, 597);
        ListView_Parts.TabIndex = 0;
        ListView_Parts.UseCompatibleStateImageBehavior = false;
        ListView_Parts.View = global::System.Windows.Forms.View.Details;
        // 
        // Button_Collapse
        // 
        Button_Collapse.BackColor = global::System.Drawing.Color.Transparent;
        Button_Collapse.Font = new global::System.Drawing.Font("Segoe UI Semibold", 10f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        Button_Collapse.ForeColor = global::System.Drawing.Color.DarkSlateBlue;
        Button_Collapse.Image = global::VIP.My.Resources.Resources.Show_Control_1K;
        Button_Collapse.Location = new global::System.Drawing.Point(7, 3);
        Button_Collapse.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        Button_Collapse.Name = "Button_Collapse";
        Button_Collapse.Size = new global::System.Drawing.Size(33, 34);
        Button_Collapse.TabIndex = 127;
        Button_Collapse.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
        Button_Collapse.UseVisualStyleBackColor = false;
        // 
        // Timer_Highlight_Job
        // 
        Timer_Highlight_Job.Interval = 1000;
        // 
        // GroupBoxPanel_Status_Button
        // 
        GroupBoxPanel_Status_Button.BackColor = global::System.Drawing.Color.Transparent;
        GroupBoxPanel_Status_Button.BackgroundImage = global::VIP.My.Resources.Resources.Info_Gradient;
        GroupBoxPanel_Status_Button.Controls.Add(Button_Dismiss_SelectedJob);
        GroupBoxPanel_Status_Button.Controls.Add(Button_Thumbs_Up);
        GroupBoxPanel_Status_Button.Controls.Add(Button_Thumbs_Down);
        GroupBoxPanel_Status_Button.Location = new global::System.Drawing.Point(44, 3);
        GroupBoxPanel_Status_Button.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        GroupBoxPanel_Status_Button.Name = "GroupBoxPanel_Status_Button";
        GroupBoxPanel_Status_Button.Size = new global::System.Drawing.Size(349, 37);
        GroupBoxPanel_Status_Button.TabIndex = 1003;
        // 
        // Button_Dismiss_SelectedJob
        // 
        Button_Dismiss_SelectedJob.BackColor = global::System.Drawing.Color.MediumPurple;
        Button_Dismiss_SelectedJob.BackgroundImage = global::VIP.My.Resources.Resources.Info_Gradient;
        Button_Dismiss_SelectedJob.ForeColor = global::System.Drawing.Color.White;
        Button_Dismiss_SelectedJob.Location = new global::System.Drawing.Point(5, 5);
        Button_Dismiss_SelectedJob.Margin = new global::System.Windows.Forms.Padding(4, 3, 4, 3);
        Button_Dismiss_SelectedJob.Name = "Button_Dismiss_SelectedJob";
        Button_Dismiss_SelectedJob.Size = new global::System.Drawing.Size(228, 28);
        Button_Dismiss_SelectedJob.TabIndex = 221;
        Button_Dismiss_SelectedJob.Text = "Dismiss highlighted job.";
        Button_Dismiss_SelectedJob.UseVisualStyleBackColor = false;
        Button_Dismiss_SelectedJob.Visible = false;
        // 
        // Button_Thumbs_Up
        // 
        Button_Thumbs_Up.BackgroundImage = global::VIP.My.Resources.Resources.Thumbs_Up_Hover;
        Button_Thumbs_Up.Location = new global::System.Drawing.Point(283, 4);
        Button_Thumbs_Up.Name = "Button_Thumbs_Up";
        Button_Thumbs_Up.Size = new global::System.Drawing.Size(31, 28);
        Button_Thumbs_Up.TabIndex = 252;
        Button_Thumbs_Up.UseVisualStyleBackColor = true;
        Button_Thumbs_Up.Visible = false;
        // 
        // Button_Thumbs_Down
        // 
        Button_Thumbs_Down.BackgroundImage = global::VIP.My.Resources.Resources.Thumbs_Down;
        Button_Thumbs_Down.Location = new global::System.Drawing.Point(317, 4);
        Button_Thumbs_Down.Name = "Button_Thumbs_Down";
        Button_Thumbs_Down.Size = new global::System.Drawing.Size(31, 28);
        Button_Thumbs_Down.TabIndex = 251;
        Button_Thumbs_Down.UseVisualStyleBackColor = true;
        Button_Thumbs_Down.Visible = false;
        // 
        // Form_main
        // 
        AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 18f);
        AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new global::System.Drawing.Size(627, 686);
        ControlBox = false;
        Controls.Add(GroupBoxPanel_Status_Button);
        Controls.Add(GroupBox_QuoteMenu);
        Controls.Add(Button_Collapse);
        Controls.Add(ListView_Parts);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
        Name = "Form_main";
        Text = "Estimate";
        GroupBox_QuoteMenu.ResumeLayout(false);
        GroupBoxPanel_Status_Button.ResumeLayout(false);
        ResumeLayout(false);
    }

    internal virtual global::System.Windows.Forms.Button Button_DeleteQuote { get; set; }
    internal virtual global::System.Windows.Forms.Button Button_TransferQuote { get; set; }
    internal virtual global::System.Windows.Forms.Button Button_Collapse { get; set; }
    internal virtual global::System.Windows.Forms.Button Button_Dismiss_SelectedJob { get; set; }
    internal virtual global::System.Windows.Forms.Button Button_Thumbs_Up { get; set; }
    internal virtual global::System.Windows.Forms.Button Button_Thumbs_Down { get; set; }
}
