using Microsoft.VisualBasic;
namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_NewMessage : System.Windows.Forms.Form
    {

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Label_Container_SelectedNumber = new System.Windows.Forms.Label();
            this.Button_close = new System.Windows.Forms.Button();
            this.RichTextBox_TextMessages = new System.Windows.Forms.RichTextBox();
            this.Label_TextMessagesContainer = new System.Windows.Forms.Label();
            this.RichTextBox_NewMessage = new System.Windows.Forms.RichTextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Button_Send = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.BackgroundWorker_MessageSeen = new System.ComponentModel.BackgroundWorker();
            this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_SendMessage = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_GetMessages = new System.ComponentModel.BackgroundWorker();
            this.Timer_Fetch = new System.Windows.Forms.Timer(this.components);
            this.Label_Notification = new System.Windows.Forms.Label();
            this.LinkLabel_ClearChat = new System.Windows.Forms.LinkLabel();
            this.Label2 = new System.Windows.Forms.Label();
            this.BackgroundWorker_CheckSubscriptionStatus = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_SaveMessages = new System.ComponentModel.BackgroundWorker();
            this.Timer_LoadData = new System.Windows.Forms.Timer(this.components);
            this.Label_Emoji = new System.Windows.Forms.Label();
            this.Panel_Emoji = new System.Windows.Forms.Panel();
            this.TableLayoutPanel_EMJ = new System.Windows.Forms.TableLayoutPanel();
            this.Label_Em20 = new System.Windows.Forms.Label();
            this.Label_Em19 = new System.Windows.Forms.Label();
            this.Label_Em15 = new System.Windows.Forms.Label();
            this.Label_Em14 = new System.Windows.Forms.Label();
            this.Label_Em13 = new System.Windows.Forms.Label();
            this.Label_Em12 = new System.Windows.Forms.Label();
            this.Label_Em11 = new System.Windows.Forms.Label();
            this.Label_Em18 = new System.Windows.Forms.Label();
            this.Label_Em17 = new System.Windows.Forms.Label();
            this.Label_Em16 = new System.Windows.Forms.Label();
            this.Label_Em10 = new System.Windows.Forms.Label();
            this.Label_Em6 = new System.Windows.Forms.Label();
            this.Label_Em5 = new System.Windows.Forms.Label();
            this.Label_Em4 = new System.Windows.Forms.Label();
            this.Label_Em8 = new System.Windows.Forms.Label();
            this.Label_Em9 = new System.Windows.Forms.Label();
            this.Label_Em3 = new System.Windows.Forms.Label();
            this.Label_Em2 = new System.Windows.Forms.Label();
            this.Label_Em7 = new System.Windows.Forms.Label();
            this.Label_Em1 = new System.Windows.Forms.Label();
            this.LinkLabel_Attach = new System.Windows.Forms.LinkLabel();
            this.TableLayoutPanel_Images = new System.Windows.Forms.TableLayoutPanel();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.BackgroundWorker_ReadImages = new System.ComponentModel.BackgroundWorker();
            this.Timer_LoadImages = new System.Windows.Forms.Timer(this.components);
            this.TableLayoutPanel_PcitureBox_CheckMarks = new System.Windows.Forms.TableLayoutPanel();
            this.Label_IMG_4 = new System.Windows.Forms.Label();
            this.Label_IMG_5 = new System.Windows.Forms.Label();
            this.Label_IMG_3 = new System.Windows.Forms.Label();
            this.Label_IMG_1 = new System.Windows.Forms.Label();
            this.Label_IMG_2 = new System.Windows.Forms.Label();
            this.LinkLabel_ChangeNumber = new System.Windows.Forms.LinkLabel();
            this.MaskedTextBox_Cell = new System.Windows.Forms.MaskedTextBox();
            this.Timer_Focus_Mask = new System.Windows.Forms.Timer(this.components);
            this.Timer_AutoClose = new System.Windows.Forms.Timer(this.components);
            this.Timer_AttachInvoice_Auto = new System.Windows.Forms.Timer(this.components);
            this.Timer_AttachStatement_Auto = new System.Windows.Forms.Timer(this.components);
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Read_NewMessages = new System.ComponentModel.BackgroundWorker();
            this.Label_Notification_Loading = new System.Windows.Forms.Label();
            this.Timer_Load_VIP_Keyboard = new System.Windows.Forms.Timer(this.components);
            this.Panel_PictureBoxes = new System.Windows.Forms.Panel();
            this.LinkLabel_ViewHideImages = new System.Windows.Forms.LinkLabel();
            this.Timer_MouseDown = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Validate_RequestApproval = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Delete_RequestApproval = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_RequestApproval_CheckStatus = new System.ComponentModel.BackgroundWorker();
            this.Timer_AutoClose2 = new System.Windows.Forms.Timer(this.components);
            this.LinkLabel_Custom = new System.Windows.Forms.LinkLabel();
            this.BackgroundWorker_Load_Custom_SMS = new System.ComponentModel.BackgroundWorker();
            Panel_Emoji.SuspendLayout();
            TableLayoutPanel_EMJ.SuspendLayout();
            TableLayoutPanel_Images.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            TableLayoutPanel_PcitureBox_CheckMarks.SuspendLayout();
            Panel_PictureBoxes.SuspendLayout();
            SuspendLayout();
            // 
            // Label_Container_SelectedNumber
            // 
            Label_Container_SelectedNumber.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Container_SelectedNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Container_SelectedNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Container_SelectedNumber.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label_Container_SelectedNumber.Location = new System.Drawing.Point(4, 7);
            Label_Container_SelectedNumber.Name = "Label_Container_SelectedNumber";
            Label_Container_SelectedNumber.Size = new System.Drawing.Size(890, 51);
            Label_Container_SelectedNumber.TabIndex = 5048;
            Label_Container_SelectedNumber.Text = "VIP Text Messaging";
            Label_Container_SelectedNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_close
            // 
            Button_close.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_close.ForeColor = System.Drawing.Color.Red;
            Button_close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_close.Location = new System.Drawing.Point(826, 14);
            Button_close.Name = "Button_close";
            Button_close.Size = new System.Drawing.Size(59, 38);
            Button_close.TabIndex = 5049;
            Button_close.Text = "X";
            Button_close.UseVisualStyleBackColor = false;
            Button_close.Click += Button_close_Click;
            // 
            // RichTextBox_TextMessages
            // 
            RichTextBox_TextMessages.AcceptsTab = true;
            RichTextBox_TextMessages.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            RichTextBox_TextMessages.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_TextMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_TextMessages.Location = new System.Drawing.Point(36, 78);
            RichTextBox_TextMessages.MaxLength = 36266262;
            RichTextBox_TextMessages.Name = "RichTextBox_TextMessages";
            RichTextBox_TextMessages.Size = new System.Drawing.Size(826, 177);
            RichTextBox_TextMessages.TabIndex = 5050;
            RichTextBox_TextMessages.Text = "";
            // 
            // Label_TextMessagesContainer
            // 
            Label_TextMessagesContainer.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_TextMessagesContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_TextMessagesContainer.Location = new System.Drawing.Point(4, 64);
            Label_TextMessagesContainer.Name = "Label_TextMessagesContainer";
            Label_TextMessagesContainer.Size = new System.Drawing.Size(890, 218);
            Label_TextMessagesContainer.TabIndex = 5051;
            // 
            // RichTextBox_NewMessage
            // 
            RichTextBox_NewMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_NewMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_NewMessage.ForeColor = System.Drawing.Color.DarkSlateGray;
            RichTextBox_NewMessage.Location = new System.Drawing.Point(16, 318);
            RichTextBox_NewMessage.MaxLength = 800;
            RichTextBox_NewMessage.Name = "RichTextBox_NewMessage";
            RichTextBox_NewMessage.Size = new System.Drawing.Size(611, 141);
            RichTextBox_NewMessage.TabIndex = 1;
            RichTextBox_NewMessage.Text = "";
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.SystemColors.Window;
            Label4.Location = new System.Drawing.Point(12, 305);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(621, 184);
            Label4.TabIndex = 5053;
            // 
            // Button_Send
            // 
            Button_Send.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Send.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Send.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Button_Send.Location = new System.Drawing.Point(656, 398);
            Button_Send.Name = "Button_Send";
            Button_Send.Size = new System.Drawing.Size(218, 70);
            Button_Send.TabIndex = 2;
            Button_Send.Text = "SEND";
            Button_Send.UseVisualStyleBackColor = false;
            Button_Send.Click += new System.EventHandler(Button_Send_Click);
            BackgroundWorker_SendMessage.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_SendMessage_DoWork);
            BackgroundWorker_SendMessage.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_SendMessage_RunWorkerCompleted);
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label1.Location = new System.Drawing.Point(4, 292);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(890, 208);
            Label1.TabIndex = 5055;
            // 
            // BackgroundWorker_MessageSeen
            // 
            BackgroundWorker_MessageSeen.WorkerReportsProgress = true;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 1500;
            // 
            // Timer_Fetch
            // 
            Timer_Fetch.Interval = 10000;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Notification.Location = new System.Drawing.Point(0, 500);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(897, 35);
            Label_Notification.TabIndex = 5056;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_ClearChat
            // 
            LinkLabel_ClearChat.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_ClearChat.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            LinkLabel_ClearChat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_ClearChat.LinkColor = System.Drawing.Color.Crimson;
            LinkLabel_ClearChat.Location = new System.Drawing.Point(832, 263);
            LinkLabel_ClearChat.Name = "LinkLabel_ClearChat";
            LinkLabel_ClearChat.Size = new System.Drawing.Size(42, 20);
            LinkLabel_ClearChat.TabIndex = 5057;
            LinkLabel_ClearChat.TabStop = true;
            LinkLabel_ClearChat.Text = "Clear";
            LinkLabel_ClearChat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = System.Drawing.Color.White;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.DodgerBlue;
            Label2.Location = new System.Drawing.Point(12, 297);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(100, 21);
            Label2.TabIndex = 5058;
            Label2.Text = "Message:";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_LoadData
            // 
            Timer_LoadData.Interval = 1;
            // 
            // Label_Emoji
            // 
            Label_Emoji.AutoSize = true;
            Label_Emoji.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Emoji.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Emoji.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Emoji.Location = new System.Drawing.Point(645, 312);
            Label_Emoji.Name = "Label_Emoji";
            Label_Emoji.Size = new System.Drawing.Size(52, 36);
            Label_Emoji.TabIndex = 5059;
            Label_Emoji.Text = "😆";
            // 
            // Panel_Emoji
            // 
            Panel_Emoji.Controls.Add(TableLayoutPanel_EMJ);
            Panel_Emoji.Location = new System.Drawing.Point(515, 80);
            Panel_Emoji.Name = "Panel_Emoji";
            Panel_Emoji.Size = new System.Drawing.Size(377, 200);
            Panel_Emoji.TabIndex = 5060;
            Panel_Emoji.Visible = false;
            // 
            // TableLayoutPanel_EMJ
            // 
            TableLayoutPanel_EMJ.ColumnCount = 5;
            TableLayoutPanel_EMJ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_EMJ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_EMJ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_EMJ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_EMJ.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_EMJ.Controls.Add(Label_Em20, 4, 3);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em19, 3, 3);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em15, 4, 2);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em14, 3, 2);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em13, 2, 2);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em12, 1, 2);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em11, 0, 2);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em18, 2, 3);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em17, 1, 3);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em16, 0, 3);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em10, 4, 1);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em6, 0, 1);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em5, 4, 0);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em4, 3, 0);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em8, 2, 1);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em9, 3, 1);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em3, 2, 0);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em2, 1, 0);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em7, 1, 1);
            TableLayoutPanel_EMJ.Controls.Add(Label_Em1, 0, 0);
            TableLayoutPanel_EMJ.Location = new System.Drawing.Point(3, 3);
            TableLayoutPanel_EMJ.Name = "TableLayoutPanel_EMJ";
            TableLayoutPanel_EMJ.RowCount = 4;
            TableLayoutPanel_EMJ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
            TableLayoutPanel_EMJ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
            TableLayoutPanel_EMJ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
            TableLayoutPanel_EMJ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25f));
            TableLayoutPanel_EMJ.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            TableLayoutPanel_EMJ.Size = new System.Drawing.Size(366, 188);
            TableLayoutPanel_EMJ.TabIndex = 0;
            // 
            // Label_Em20
            // 
            Label_Em20.AutoSize = true;
            Label_Em20.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em20.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em20.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em20.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em20.Location = new System.Drawing.Point(295, 141);
            Label_Em20.Name = "Label_Em20";
            Label_Em20.Size = new System.Drawing.Size(68, 47);
            Label_Em20.TabIndex = 5024;
            Label_Em20.Text = "💔";
            Label_Em20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em19
            // 
            Label_Em19.AutoSize = true;
            Label_Em19.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em19.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em19.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em19.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em19.Location = new System.Drawing.Point(222, 141);
            Label_Em19.Name = "Label_Em19";
            Label_Em19.Size = new System.Drawing.Size(67, 47);
            Label_Em19.TabIndex = 5023;
            Label_Em19.Text = "❤️";
            Label_Em19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em15
            // 
            Label_Em15.AutoSize = true;
            Label_Em15.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em15.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em15.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em15.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em15.Location = new System.Drawing.Point(295, 94);
            Label_Em15.Name = "Label_Em15";
            Label_Em15.Size = new System.Drawing.Size(68, 47);
            Label_Em15.TabIndex = 5022;
            Label_Em15.Text = "🤔";
            Label_Em15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em14
            // 
            Label_Em14.AutoSize = true;
            Label_Em14.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em14.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em14.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em14.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em14.Location = new System.Drawing.Point(222, 94);
            Label_Em14.Name = "Label_Em14";
            Label_Em14.Size = new System.Drawing.Size(67, 47);
            Label_Em14.TabIndex = 5021;
            Label_Em14.Text = "😢";
            Label_Em14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em13
            // 
            Label_Em13.AutoSize = true;
            Label_Em13.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em13.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em13.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em13.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em13.Location = new System.Drawing.Point(149, 94);
            Label_Em13.Name = "Label_Em13";
            Label_Em13.Size = new System.Drawing.Size(67, 47);
            Label_Em13.TabIndex = 5020;
            Label_Em13.Text = "😡";
            Label_Em13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em12
            // 
            Label_Em12.AutoSize = true;
            Label_Em12.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em12.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em12.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em12.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em12.Location = new System.Drawing.Point(76, 94);
            Label_Em12.Name = "Label_Em12";
            Label_Em12.Size = new System.Drawing.Size(67, 47);
            Label_Em12.TabIndex = 5019;
            Label_Em12.Text = "😍";
            Label_Em12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em11
            // 
            Label_Em11.AutoSize = true;
            Label_Em11.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em11.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em11.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em11.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em11.Location = new System.Drawing.Point(3, 94);
            Label_Em11.Name = "Label_Em11";
            Label_Em11.Size = new System.Drawing.Size(67, 47);
            Label_Em11.TabIndex = 5018;
            Label_Em11.Text = "🤑";
            Label_Em11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em18
            // 
            Label_Em18.AutoSize = true;
            Label_Em18.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em18.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em18.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em18.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em18.Location = new System.Drawing.Point(149, 141);
            Label_Em18.Name = "Label_Em18";
            Label_Em18.Size = new System.Drawing.Size(67, 47);
            Label_Em18.TabIndex = 5017;
            Label_Em18.Text = "🙃";
            Label_Em18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em17
            // 
            Label_Em17.AutoSize = true;
            Label_Em17.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em17.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em17.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em17.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em17.Location = new System.Drawing.Point(76, 141);
            Label_Em17.Name = "Label_Em17";
            Label_Em17.Size = new System.Drawing.Size(67, 47);
            Label_Em17.TabIndex = 5016;
            Label_Em17.Text = "🙂";
            Label_Em17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em16
            // 
            Label_Em16.AutoSize = true;
            Label_Em16.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em16.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em16.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em16.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em16.Location = new System.Drawing.Point(3, 141);
            Label_Em16.Name = "Label_Em16";
            Label_Em16.Size = new System.Drawing.Size(67, 47);
            Label_Em16.TabIndex = 5015;
            Label_Em16.Text = "🧐";
            Label_Em16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em10
            // 
            Label_Em10.AutoSize = true;
            Label_Em10.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em10.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em10.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em10.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em10.Location = new System.Drawing.Point(295, 47);
            Label_Em10.Name = "Label_Em10";
            Label_Em10.Size = new System.Drawing.Size(68, 47);
            Label_Em10.TabIndex = 5014;
            Label_Em10.Text = "😲";
            Label_Em10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em6
            // 
            Label_Em6.AutoSize = true;
            Label_Em6.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em6.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em6.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em6.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em6.Location = new System.Drawing.Point(3, 47);
            Label_Em6.Name = "Label_Em6";
            Label_Em6.Size = new System.Drawing.Size(67, 47);
            Label_Em6.TabIndex = 5013;
            Label_Em6.Text = "👎";
            Label_Em6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em5
            // 
            Label_Em5.AutoSize = true;
            Label_Em5.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em5.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em5.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em5.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em5.Location = new System.Drawing.Point(295, 0);
            Label_Em5.Name = "Label_Em5";
            Label_Em5.Size = new System.Drawing.Size(68, 47);
            Label_Em5.TabIndex = 5012;
            Label_Em5.Text = "😎";
            Label_Em5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em4
            // 
            Label_Em4.AutoSize = true;
            Label_Em4.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em4.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em4.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em4.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em4.Location = new System.Drawing.Point(222, 0);
            Label_Em4.Name = "Label_Em4";
            Label_Em4.Size = new System.Drawing.Size(67, 47);
            Label_Em4.TabIndex = 5011;
            Label_Em4.Text = "😜";
            Label_Em4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em8
            // 
            Label_Em8.AutoSize = true;
            Label_Em8.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em8.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em8.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em8.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em8.Location = new System.Drawing.Point(149, 47);
            Label_Em8.Name = "Label_Em8";
            Label_Em8.Size = new System.Drawing.Size(67, 47);
            Label_Em8.TabIndex = 5010;
            Label_Em8.Text = "🙏";
            Label_Em8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em9
            // 
            Label_Em9.AutoSize = true;
            Label_Em9.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em9.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em9.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em9.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em9.Location = new System.Drawing.Point(222, 47);
            Label_Em9.Name = "Label_Em9";
            Label_Em9.Size = new System.Drawing.Size(67, 47);
            Label_Em9.TabIndex = 5009;
            Label_Em9.Text = "😴";
            Label_Em9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em3
            // 
            Label_Em3.AutoSize = true;
            Label_Em3.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em3.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em3.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em3.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em3.Location = new System.Drawing.Point(149, 0);
            Label_Em3.Name = "Label_Em3";
            Label_Em3.Size = new System.Drawing.Size(67, 47);
            Label_Em3.TabIndex = 5008;
            Label_Em3.Text = "🤣";
            Label_Em3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em2
            // 
            Label_Em2.AutoSize = true;
            Label_Em2.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em2.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em2.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em2.Location = new System.Drawing.Point(76, 0);
            Label_Em2.Name = "Label_Em2";
            Label_Em2.Size = new System.Drawing.Size(67, 47);
            Label_Em2.TabIndex = 5007;
            Label_Em2.Text = "😆";
            Label_Em2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em7
            // 
            Label_Em7.AutoSize = true;
            Label_Em7.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em7.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em7.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em7.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em7.Location = new System.Drawing.Point(76, 47);
            Label_Em7.Name = "Label_Em7";
            Label_Em7.Size = new System.Drawing.Size(67, 47);
            Label_Em7.TabIndex = 5006;
            Label_Em7.Text = "🤝";
            Label_Em7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em1
            // 
            Label_Em1.AutoSize = true;
            Label_Em1.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em1.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em1.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em1.Location = new System.Drawing.Point(3, 0);
            Label_Em1.Name = "Label_Em1";
            Label_Em1.Size = new System.Drawing.Size(67, 47);
            Label_Em1.TabIndex = 5003;
            Label_Em1.Text = "👍";
            Label_Em1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_Attach
            // 
            LinkLabel_Attach.ActiveLinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_Attach.BackColor = System.Drawing.Color.White;
            LinkLabel_Attach.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_Attach.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Attach.LinkColor = System.Drawing.Color.Salmon;
            LinkLabel_Attach.Location = new System.Drawing.Point(330, 462);
            LinkLabel_Attach.Name = "LinkLabel_Attach";
            LinkLabel_Attach.Size = new System.Drawing.Size(283, 23);
            LinkLabel_Attach.TabIndex = 5062;
            LinkLabel_Attach.TabStop = true;
            LinkLabel_Attach.Text = "Attach Estimate";
            LinkLabel_Attach.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LinkLabel_Attach.Visible = false;
            // 
            // TableLayoutPanel_Images
            // 
            TableLayoutPanel_Images.ColumnCount = 5;
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_Images.Controls.Add(PictureBox2, 1, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox5, 4, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox4, 3, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox3, 2, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox1, 0, 0);
            TableLayoutPanel_Images.Location = new System.Drawing.Point(116, 33);
            TableLayoutPanel_Images.Name = "TableLayoutPanel_Images";
            TableLayoutPanel_Images.RowCount = 1;
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            TableLayoutPanel_Images.Size = new System.Drawing.Size(664, 90);
            TableLayoutPanel_Images.TabIndex = 5063;
            // 
            // PictureBox2
            // 
            PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            PictureBox2.Location = new System.Drawing.Point(135, 3);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(126, 84);
            PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox2.TabIndex = 1;
            PictureBox2.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            PictureBox5.Location = new System.Drawing.Point(531, 3);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(130, 84);
            PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox5.TabIndex = 4;
            PictureBox5.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            PictureBox4.Location = new System.Drawing.Point(399, 3);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new System.Drawing.Size(126, 84);
            PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox4.TabIndex = 3;
            PictureBox4.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            PictureBox3.Location = new System.Drawing.Point(267, 3);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(126, 84);
            PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox3.TabIndex = 2;
            PictureBox3.TabStop = false;
            // 
            // PictureBox1
            // 
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            PictureBox1.Location = new System.Drawing.Point(3, 3);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(126, 84);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // TableLayoutPanel_PcitureBox_CheckMarks
            // 
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnCount = 5;
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_4, 3, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_5, 4, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_3, 2, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_1, 0, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_2, 1, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Location = new System.Drawing.Point(116, 129);
            TableLayoutPanel_PcitureBox_CheckMarks.Name = "TableLayoutPanel_PcitureBox_CheckMarks";
            TableLayoutPanel_PcitureBox_CheckMarks.RowCount = 1;
            TableLayoutPanel_PcitureBox_CheckMarks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            TableLayoutPanel_PcitureBox_CheckMarks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45f));
            TableLayoutPanel_PcitureBox_CheckMarks.Size = new System.Drawing.Size(664, 45);
            TableLayoutPanel_PcitureBox_CheckMarks.TabIndex = 5064;
            // 
            // Label_IMG_4
            // 
            Label_IMG_4.AutoSize = true;
            Label_IMG_4.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_4.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_IMG_4.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_4.ForeColor = System.Drawing.Color.Lime;
            Label_IMG_4.Location = new System.Drawing.Point(399, 0);
            Label_IMG_4.Name = "Label_IMG_4";
            Label_IMG_4.Size = new System.Drawing.Size(126, 45);
            Label_IMG_4.TabIndex = 5064;
            Label_IMG_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_IMG_5
            // 
            Label_IMG_5.AutoSize = true;
            Label_IMG_5.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_5.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_IMG_5.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_5.ForeColor = System.Drawing.Color.Lime;
            Label_IMG_5.Location = new System.Drawing.Point(531, 0);
            Label_IMG_5.Name = "Label_IMG_5";
            Label_IMG_5.Size = new System.Drawing.Size(130, 45);
            Label_IMG_5.TabIndex = 5063;
            Label_IMG_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_IMG_3
            // 
            Label_IMG_3.AutoSize = true;
            Label_IMG_3.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_3.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_IMG_3.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_3.ForeColor = System.Drawing.Color.Lime;
            Label_IMG_3.Location = new System.Drawing.Point(267, 0);
            Label_IMG_3.Name = "Label_IMG_3";
            Label_IMG_3.Size = new System.Drawing.Size(126, 45);
            Label_IMG_3.TabIndex = 5062;
            Label_IMG_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_IMG_1
            // 
            Label_IMG_1.AutoSize = true;
            Label_IMG_1.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_1.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_IMG_1.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_1.ForeColor = System.Drawing.Color.Lime;
            Label_IMG_1.Location = new System.Drawing.Point(3, 0);
            Label_IMG_1.Name = "Label_IMG_1";
            Label_IMG_1.Size = new System.Drawing.Size(126, 45);
            Label_IMG_1.TabIndex = 5061;
            Label_IMG_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_IMG_2
            // 
            Label_IMG_2.AutoSize = true;
            Label_IMG_2.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_2.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_IMG_2.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_2.ForeColor = System.Drawing.Color.Lime;
            Label_IMG_2.Location = new System.Drawing.Point(135, 0);
            Label_IMG_2.Name = "Label_IMG_2";
            Label_IMG_2.Size = new System.Drawing.Size(126, 45);
            Label_IMG_2.TabIndex = 5060;
            Label_IMG_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_ChangeNumber
            // 
            LinkLabel_ChangeNumber.AutoSize = true;
            LinkLabel_ChangeNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ChangeNumber.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_ChangeNumber.Location = new System.Drawing.Point(627, 39);
            LinkLabel_ChangeNumber.Name = "LinkLabel_ChangeNumber";
            LinkLabel_ChangeNumber.Size = new System.Drawing.Size(84, 13);
            LinkLabel_ChangeNumber.TabIndex = 5065;
            LinkLabel_ChangeNumber.TabStop = true;
            LinkLabel_ChangeNumber.Text = "Change Number";
            // 
            // MaskedTextBox_Cell
            // 
            MaskedTextBox_Cell.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_Cell.ForeColor = System.Drawing.Color.DarkOrange;
            MaskedTextBox_Cell.Location = new System.Drawing.Point(277, 14);
            MaskedTextBox_Cell.Mask = "(999) 000-0000";
            MaskedTextBox_Cell.Name = "MaskedTextBox_Cell";
            MaskedTextBox_Cell.Size = new System.Drawing.Size(330, 40);
            MaskedTextBox_Cell.TabIndex = 5066;
            MaskedTextBox_Cell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_Cell.Visible = false;
            // 
            // Timer_Focus_Mask
            // 
            Timer_Focus_Mask.Interval = 300;
            // 
            // Timer_AutoClose
            // 
            Timer_AutoClose.Interval = 500;
            // 
            // Timer_AttachInvoice_Auto
            // 
            Timer_AttachInvoice_Auto.Interval = 1000;
            // 
            // Timer_AttachStatement_Auto
            // 
            Timer_AttachStatement_Auto.Interval = 1000;
            // 
            // Timer1
            // 
            Timer1.Interval = 5000;
            // 
            // Label_Notification_Loading
            // 
            Label_Notification_Loading.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification_Loading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Notification_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification_Loading.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            Label_Notification_Loading.Location = new System.Drawing.Point(67, 78);
            Label_Notification_Loading.Name = "Label_Notification_Loading";
            Label_Notification_Loading.Size = new System.Drawing.Size(755, 191);
            Label_Notification_Loading.TabIndex = 10330;
            Label_Notification_Loading.Text = "Loading ....";
            Label_Notification_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Notification_Loading.Visible = false;
            // 
            // Timer_Load_VIP_Keyboard
            // 
            Timer_Load_VIP_Keyboard.Interval = 500;
            // 
            // Panel_PictureBoxes
            // 
            Panel_PictureBoxes.Controls.Add(TableLayoutPanel_Images);
            Panel_PictureBoxes.Controls.Add(TableLayoutPanel_PcitureBox_CheckMarks);
            Panel_PictureBoxes.Location = new System.Drawing.Point(4, 69);
            Panel_PictureBoxes.Name = "Panel_PictureBoxes";
            Panel_PictureBoxes.Size = new System.Drawing.Size(890, 213);
            Panel_PictureBoxes.TabIndex = 10331;
            Panel_PictureBoxes.Visible = false;
            // 
            // LinkLabel_ViewHideImages
            // 
            LinkLabel_ViewHideImages.ActiveLinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_ViewHideImages.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_ViewHideImages.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ViewHideImages.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_ViewHideImages.LinkColor = System.Drawing.Color.Salmon;
            LinkLabel_ViewHideImages.Location = new System.Drawing.Point(694, 309);
            LinkLabel_ViewHideImages.Name = "LinkLabel_ViewHideImages";
            LinkLabel_ViewHideImages.Size = new System.Drawing.Size(180, 32);
            LinkLabel_ViewHideImages.TabIndex = 10332;
            LinkLabel_ViewHideImages.TabStop = true;
            LinkLabel_ViewHideImages.Text = "Select Images";
            LinkLabel_ViewHideImages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            LinkLabel_ViewHideImages.Visible = false;
            // 
            // Timer_AutoClose2
            // 
            Timer_AutoClose2.Interval = 500;
            // 
            // LinkLabel_Custom
            // 
            LinkLabel_Custom.ActiveLinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_Custom.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_Custom.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_Custom.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Custom.LinkColor = System.Drawing.Color.Salmon;
            LinkLabel_Custom.Location = new System.Drawing.Point(746, 348);
            LinkLabel_Custom.Name = "LinkLabel_Custom";
            LinkLabel_Custom.Size = new System.Drawing.Size(84, 26);
            LinkLabel_Custom.TabIndex = 10333;
            LinkLabel_Custom.TabStop = true;
            LinkLabel_Custom.Text = "Custom";
            LinkLabel_Custom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_NewMessage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(897, 538);
            Controls.Add(LinkLabel_Custom);
            Controls.Add(Panel_PictureBoxes);
            Controls.Add(LinkLabel_ViewHideImages);
            Controls.Add(Label_Notification_Loading);
            Controls.Add(MaskedTextBox_Cell);
            Controls.Add(LinkLabel_ChangeNumber);
            Controls.Add(Label_Notification);
            Controls.Add(LinkLabel_Attach);
            Controls.Add(Panel_Emoji);
            Controls.Add(Label_Emoji);
            Controls.Add(RichTextBox_NewMessage);
            Controls.Add(Label2);
            Controls.Add(LinkLabel_ClearChat);
            Controls.Add(Button_Send);
            Controls.Add(Label4);
            Controls.Add(RichTextBox_TextMessages);
            Controls.Add(Button_close);
            Controls.Add(Label_Container_SelectedNumber);
            Controls.Add(Label_TextMessagesContainer);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_NewMessage";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_NewMessage";
            Panel_Emoji.ResumeLayout(false);
            TableLayoutPanel_EMJ.ResumeLayout(false);
            TableLayoutPanel_EMJ.PerformLayout();
            TableLayoutPanel_Images.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            TableLayoutPanel_PcitureBox_CheckMarks.ResumeLayout(false);
            TableLayoutPanel_PcitureBox_CheckMarks.PerformLayout();
            Panel_PictureBoxes.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label Label_Container_SelectedNumber;

        private System.Windows.Forms.Button Button_close;
        private System.Windows.Forms.RichTextBox RichTextBox_TextMessages;
        private System.Windows.Forms.Label Label_TextMessagesContainer;
        private System.Windows.Forms.RichTextBox RichTextBox_NewMessage;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Button Button_Send;
        private System.Windows.Forms.Label Label1;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_MessageSeen;
        private System.Windows.Forms.Timer Timer_ClearNotification;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_SendMessage;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_GetMessages;
        private System.Windows.Forms.Timer Timer_Fetch;
        internal System.Windows.Forms.Label Label_Notification;
        private System.Windows.Forms.LinkLabel LinkLabel_ClearChat;
        private System.Windows.Forms.Label Label2;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_CheckSubscriptionStatus;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_SaveMessages;
        private System.Windows.Forms.Timer Timer_LoadData;
        private System.Windows.Forms.Label Label_Emoji;

        private System.Windows.Forms.Panel Panel_Emoji;
        private System.Windows.Forms.Label Label_Em20;
        private System.Windows.Forms.Label Label_Em19;
        private System.Windows.Forms.Label Label_Em15;
        private System.Windows.Forms.Label Label_Em14;
        private System.Windows.Forms.Label Label_Em13;
        private System.Windows.Forms.Label Label_Em12;
        private System.Windows.Forms.Label Label_Em11;
        private System.Windows.Forms.Label Label_Em18;
        private System.Windows.Forms.Label Label_Em17;
        private System.Windows.Forms.Label Label_Em16;
        private System.Windows.Forms.Label Label_Em10;
        private System.Windows.Forms.Label Label_Em6;
        private System.Windows.Forms.Label Label_Em5;
        private System.Windows.Forms.Label Label_Em4;
        private System.Windows.Forms.Label Label_Em8;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel_EMJ;
    }
    // End class Form_NewMessage
}
// End namespace VIP
