using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SendEmailConfirmAppointment : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Label_Notification = new System.Windows.Forms.Label();
            TextBox_Email_Subject = new System.Windows.Forms.TextBox();
            Label_per = new System.Windows.Forms.Label();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            LinkLabel2 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Clear = new System.Windows.Forms.LinkLabel();
            Label_email1 = new System.Windows.Forms.Label();
            TextBox_Email_To = new System.Windows.Forms.TextBox();
            Button_Cancel = new System.Windows.Forms.Button();
            Button_SendEmail = new System.Windows.Forms.Button();
            Timer1 = new System.Windows.Forms.Timer(components);
            BackgroundWorker_PrepairEmails = new System.ComponentModel.BackgroundWorker();
            Timer2 = new System.Windows.Forms.Timer(components);
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            Timer_Send_Advertisement = new System.Windows.Forms.Timer(components);
            BackgroundWorker_SendEmail = new System.ComponentModel.BackgroundWorker();
            Timer_Bar = new System.Windows.Forms.Timer(components);
            Label_To = new System.Windows.Forms.Label();
            Label_Subject = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            BackgroundWorker_FillEmail = new System.ComponentModel.BackgroundWorker();
            LinkLabel_AddAttactment = new System.Windows.Forms.LinkLabel();
            Button_DeleteImage = new System.Windows.Forms.Button();
            Label_SubMenu = new System.Windows.Forms.Label();
            Label_Title = new System.Windows.Forms.Label();
            Label_Notification_AI = new System.Windows.Forms.Label();
            RichTextBox_EmailBody = new System.Windows.Forms.RichTextBox();
            LinkLabel_AI_SpellCheck = new System.Windows.Forms.LinkLabel();
            BackgroundWorker_OPENAI_SpellCheck = new System.ComponentModel.BackgroundWorker();
            TextBox_Request = new System.Windows.Forms.TextBox();
            Button_HideRequest = new System.Windows.Forms.Button();
            Button_Send = new System.Windows.Forms.Button();
            BackgroundWorker_SpeechToText = new System.ComponentModel.BackgroundWorker();
            Button_VoiceTyping = new System.Windows.Forms.Button();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            PictureBox_Image = new System.Windows.Forms.PictureBox();
            Timer_MonitorVoice = new System.Windows.Forms.Timer(components);
            AnimationTimer = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer_Request = new CustomTextboxContainer();
            CustomTextboxContainer_To = new CustomTextboxContainer();
            CustomTextboxContainer_Subject = new CustomTextboxContainer();
            CustomTextboxContainer_EmailBody = new CustomTextboxContainer();
            Timer_ClearNotificationHide = new System.Windows.Forms.Timer(components);
            BackgroundWorker_UpdateActivity = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_ReadImages = new System.ComponentModel.BackgroundWorker();
            Timer_LoadImages = new System.Windows.Forms.Timer(components);
            LinkLabel_FileName = new System.Windows.Forms.LinkLabel();
            Panel_PictureBoxes = new System.Windows.Forms.Panel();
            TableLayoutPanel_Images = new System.Windows.Forms.TableLayoutPanel();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            PictureBox4 = new System.Windows.Forms.PictureBox();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            TableLayoutPanel_PcitureBox_CheckMarks = new System.Windows.Forms.TableLayoutPanel();
            Label_IMG_4 = new System.Windows.Forms.Label();
            Label_IMG_5 = new System.Windows.Forms.Label();
            Label_IMG_3 = new System.Windows.Forms.Label();
            Label_IMG_1 = new System.Windows.Forms.Label();
            Label_IMG_2 = new System.Windows.Forms.Label();
            LinkLabel_ViewHideImages = new System.Windows.Forms.LinkLabel();
            Panel_Attach_Image = new System.Windows.Forms.Panel();
            Timer_MouseDown = new System.Windows.Forms.Timer(components);
            BackgroundWorker_ASKChatGPT = new System.ComponentModel.BackgroundWorker();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Image).BeginInit();
            Panel_PictureBoxes.SuspendLayout();
            TableLayoutPanel_Images.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            TableLayoutPanel_PcitureBox_CheckMarks.SuspendLayout();
            Panel_Attach_Image.SuspendLayout();
            SuspendLayout();
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Notification.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Notification.Location = new System.Drawing.Point(93, 496);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1112, 39);
            Label_Notification.TabIndex = 63;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_Email_Subject
            // 
            TextBox_Email_Subject.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Email_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox_Email_Subject.ForeColor = System.Drawing.Color.LightSlateGray;
            TextBox_Email_Subject.Location = new System.Drawing.Point(233, 178);
            TextBox_Email_Subject.MaxLength = 200;
            TextBox_Email_Subject.Name = "TextBox_Email_Subject";
            TextBox_Email_Subject.Size = new System.Drawing.Size(963, 19);
            TextBox_Email_Subject.TabIndex = 2;
            TextBox_Email_Subject.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_per
            // 
            Label_per.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_per.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_per.ForeColor = System.Drawing.Color.LimeGreen;
            Label_per.Location = new System.Drawing.Point(392, 584);
            Label_per.Name = "Label_per";
            Label_per.Size = new System.Drawing.Size(514, 46);
            Label_per.TabIndex = 0;
            Label_per.Text = "0 %";
            Label_per.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(163, 737);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(958, 1);
            ProgressBar1.TabIndex = 25;
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.DisabledLinkColor = System.Drawing.Color.SeaGreen;
            LinkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel2.LinkColor = System.Drawing.Color.SlateGray;
            LinkLabel2.Location = new System.Drawing.Point(92, 244);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new System.Drawing.Size(86, 20);
            LinkLabel2.TabIndex = 29;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "Message:";
            // 
            // LinkLabel_Clear
            // 
            LinkLabel_Clear.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_Clear.AutoSize = true;
            LinkLabel_Clear.BackColor = System.Drawing.Color.White;
            LinkLabel_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_Clear.LinkColor = System.Drawing.Color.Red;
            LinkLabel_Clear.Location = new System.Drawing.Point(1125, 458);
            LinkLabel_Clear.Name = "LinkLabel_Clear";
            LinkLabel_Clear.Size = new System.Drawing.Size(48, 18);
            LinkLabel_Clear.TabIndex = 28;
            LinkLabel_Clear.TabStop = true;
            LinkLabel_Clear.Text = "Clear";
            // 
            // Label_email1
            // 
            Label_email1.AutoSize = true;
            Label_email1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_email1.ForeColor = System.Drawing.Color.LightCoral;
            Label_email1.Location = new System.Drawing.Point(1105, 148);
            Label_email1.Name = "Label_email1";
            Label_email1.Size = new System.Drawing.Size(100, 18);
            Label_email1.TabIndex = 24;
            Label_email1.Text = "Invalid email";
            Label_email1.Visible = false;
            // 
            // TextBox_Email_To
            // 
            TextBox_Email_To.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Email_To.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox_Email_To.ForeColor = System.Drawing.Color.SlateGray;
            TextBox_Email_To.Location = new System.Drawing.Point(233, 118);
            TextBox_Email_To.MaxLength = 200;
            TextBox_Email_To.Name = "TextBox_Email_To";
            TextBox_Email_To.Size = new System.Drawing.Size(963, 19);
            TextBox_Email_To.TabIndex = 1;
            TextBox_Email_To.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_Cancel.ForeColor = System.Drawing.Color.Red;
            Button_Cancel.Location = new System.Drawing.Point(763, 655);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(245, 39);
            Button_Cancel.TabIndex = 7;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Button_SendEmail
            // 
            Button_SendEmail.BackColor = System.Drawing.Color.DodgerBlue;
            Button_SendEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_SendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_SendEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_SendEmail.ForeColor = System.Drawing.Color.White;
            Button_SendEmail.Location = new System.Drawing.Point(61, 23);
            Button_SendEmail.Name = "Button_SendEmail";
            Button_SendEmail.Size = new System.Drawing.Size(245, 39);
            Button_SendEmail.TabIndex = 6;
            Button_SendEmail.Text = "Send Email";
            Button_SendEmail.UseVisualStyleBackColor = false;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 3000;
            // 
            // Timer_Bar
            // 
            Timer_Bar.Interval = 1;
            // 
            // Label_To
            // 
            Label_To.BackColor = System.Drawing.Color.Transparent;
            Label_To.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_To.ForeColor = System.Drawing.Color.SteelBlue;
            Label_To.Location = new System.Drawing.Point(87, 107);
            Label_To.Name = "Label_To";
            Label_To.Size = new System.Drawing.Size(70, 45);
            Label_To.TabIndex = 64;
            Label_To.Text = "To:";
            Label_To.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Subject
            // 
            Label_Subject.BackColor = System.Drawing.Color.Transparent;
            Label_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Subject.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Subject.Location = new System.Drawing.Point(87, 165);
            Label_Subject.Name = "Label_Subject";
            Label_Subject.Size = new System.Drawing.Size(136, 45);
            Label_Subject.TabIndex = 65;
            Label_Subject.Text = "Subject:";
            Label_Subject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button_SendEmail);
            GroupBox1.Location = new System.Drawing.Point(217, 632);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(852, 77);
            GroupBox1.TabIndex = 66;
            GroupBox1.TabStop = false;
            // 
            // LinkLabel_AddAttactment
            // 
            LinkLabel_AddAttactment.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_AddAttactment.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_AddAttactment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_AddAttactment.LinkColor = System.Drawing.Color.Violet;
            LinkLabel_AddAttactment.Location = new System.Drawing.Point(10, 15);
            LinkLabel_AddAttactment.Name = "LinkLabel_AddAttactment";
            LinkLabel_AddAttactment.Size = new System.Drawing.Size(88, 34);
            LinkLabel_AddAttactment.TabIndex = 5008;
            LinkLabel_AddAttactment.TabStop = true;
            LinkLabel_AddAttactment.Text = "Attach Image/PDF";
            LinkLabel_AddAttactment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_DeleteImage
            // 
            Button_DeleteImage.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_DeleteImage.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_DeleteImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_DeleteImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_DeleteImage.ForeColor = System.Drawing.Color.Red;
            Button_DeleteImage.Location = new System.Drawing.Point(72, 5);
            Button_DeleteImage.Name = "Button_DeleteImage";
            Button_DeleteImage.Size = new System.Drawing.Size(29, 22);
            Button_DeleteImage.TabIndex = 5010;
            Button_DeleteImage.Text = "X";
            Button_DeleteImage.UseVisualStyleBackColor = false;
            Button_DeleteImage.Visible = false;
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_SubMenu.Location = new System.Drawing.Point(0, 55);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new System.Drawing.Size(1302, 41);
            Label_SubMenu.TabIndex = 10175;
            Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Title
            // 
            Label_Title.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_Title.Dock = System.Windows.Forms.DockStyle.Top;
            Label_Title.Font = new System.Drawing.Font("Times New Roman", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(0, 0);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(1302, 55);
            Label_Title.TabIndex = 10173;
            Label_Title.Text = "Email";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification_AI
            // 
            Label_Notification_AI.BackColor = System.Drawing.Color.Transparent;
            Label_Notification_AI.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Notification_AI.ForeColor = System.Drawing.Color.LimeGreen;
            Label_Notification_AI.Location = new System.Drawing.Point(0, 744);
            Label_Notification_AI.Name = "Label_Notification_AI";
            Label_Notification_AI.Size = new System.Drawing.Size(1302, 14);
            Label_Notification_AI.TabIndex = 10176;
            Label_Notification_AI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RichTextBox_EmailBody
            // 
            RichTextBox_EmailBody.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_EmailBody.BulletIndent = 5;
            RichTextBox_EmailBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            RichTextBox_EmailBody.ForeColor = System.Drawing.Color.DimGray;
            RichTextBox_EmailBody.Location = new System.Drawing.Point(121, 279);
            RichTextBox_EmailBody.MaxLength = 1500;
            RichTextBox_EmailBody.Name = "RichTextBox_EmailBody";
            RichTextBox_EmailBody.Size = new System.Drawing.Size(1061, 187);
            RichTextBox_EmailBody.TabIndex = 3;
            RichTextBox_EmailBody.Text = "";
            // 
            // LinkLabel_AI_SpellCheck
            // 
            LinkLabel_AI_SpellCheck.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_AI_SpellCheck.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_AI_SpellCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_AI_SpellCheck.LinkColor = System.Drawing.Color.DarkViolet;
            LinkLabel_AI_SpellCheck.Location = new System.Drawing.Point(590, 712);
            LinkLabel_AI_SpellCheck.Name = "LinkLabel_AI_SpellCheck";
            LinkLabel_AI_SpellCheck.Size = new System.Drawing.Size(85, 18);
            LinkLabel_AI_SpellCheck.TabIndex = 10179;
            LinkLabel_AI_SpellCheck.TabStop = true;
            LinkLabel_AI_SpellCheck.Text = "AI - Request";
            LinkLabel_AI_SpellCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_Request
            // 
            TextBox_Request.AutoCompleteCustomSource.AddRange(new string[] { "Check for spelling and correct it", "Translate to Spanish" });
            TextBox_Request.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox_Request.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            TextBox_Request.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Request.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox_Request.ForeColor = System.Drawing.Color.LightSlateGray;
            TextBox_Request.Location = new System.Drawing.Point(288, 507);
            TextBox_Request.MaxLength = 200;
            TextBox_Request.Name = "TextBox_Request";
            TextBox_Request.Size = new System.Drawing.Size(720, 19);
            TextBox_Request.TabIndex = 300;
            TextBox_Request.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TextBox_Request.Visible = false;
            // 
            // Button_HideRequest
            // 
            Button_HideRequest.BackColor = System.Drawing.Color.Crimson;
            Button_HideRequest.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_HideRequest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_HideRequest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_HideRequest.ForeColor = System.Drawing.Color.White;
            Button_HideRequest.Location = new System.Drawing.Point(1141, 502);
            Button_HideRequest.Name = "Button_HideRequest";
            Button_HideRequest.Size = new System.Drawing.Size(59, 30);
            Button_HideRequest.TabIndex = 302;
            Button_HideRequest.Text = "Cancel";
            Button_HideRequest.UseVisualStyleBackColor = false;
            Button_HideRequest.Visible = false;
            // 
            // Button_Send
            // 
            Button_Send.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Send.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_Send.ForeColor = System.Drawing.Color.White;
            Button_Send.Location = new System.Drawing.Point(1073, 502);
            Button_Send.Name = "Button_Send";
            Button_Send.Size = new System.Drawing.Size(59, 30);
            Button_Send.TabIndex = 301;
            Button_Send.Text = "Submit";
            Button_Send.UseVisualStyleBackColor = false;
            Button_Send.Visible = false;
            // 
            // Button_VoiceTyping
            // 
            Button_VoiceTyping.BackColor = System.Drawing.Color.White;
            Button_VoiceTyping.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_VoiceTyping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_VoiceTyping.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_VoiceTyping.ForeColor = System.Drawing.Color.White;
            Button_VoiceTyping.Image = My.Resources.Resources.mic_icon32;
            Button_VoiceTyping.Location = new System.Drawing.Point(1002, 501);
            Button_VoiceTyping.Name = "Button_VoiceTyping";
            Button_VoiceTyping.Size = new System.Drawing.Size(59, 32);
            Button_VoiceTyping.TabIndex = 10182;
            Button_VoiceTyping.UseVisualStyleBackColor = false;
            Button_VoiceTyping.Visible = false;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(34, 9);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10174;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // PictureBox_Image
            // 
            PictureBox_Image.BackColor = System.Drawing.Color.Transparent;
            PictureBox_Image.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            PictureBox_Image.Location = new System.Drawing.Point(5, 4);
            PictureBox_Image.Name = "PictureBox_Image";
            PictureBox_Image.Size = new System.Drawing.Size(97, 57);
            PictureBox_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox_Image.TabIndex = 5009;
            PictureBox_Image.TabStop = false;
            PictureBox_Image.Tag = "";
            // 
            // Timer_MonitorVoice
            // 
            Timer_MonitorVoice.Interval = 500;
            // 
            // AnimationTimer
            // 
            AnimationTimer.Interval = 30;
            // 
            // CustomTextboxContainer_Request
            // 
            CustomTextboxContainer_Request.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Request.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            CustomTextboxContainer_Request.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Request.Location = new System.Drawing.Point(93, 496);
            CustomTextboxContainer_Request.Name = "CustomTextboxContainer_Request";
            CustomTextboxContainer_Request.Size = new System.Drawing.Size(1112, 40);
            CustomTextboxContainer_Request.TabIndex = 10181;
            CustomTextboxContainer_Request.Text = "   Enter Request:";
            CustomTextboxContainer_Request.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomTextboxContainer_Request.Visible = false;
            // 
            // CustomTextboxContainer_To
            // 
            CustomTextboxContainer_To.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_To.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_To.Location = new System.Drawing.Point(229, 107);
            CustomTextboxContainer_To.Name = "CustomTextboxContainer_To";
            CustomTextboxContainer_To.Size = new System.Drawing.Size(976, 40);
            CustomTextboxContainer_To.TabIndex = 5005;
            // 
            // CustomTextboxContainer_Subject
            // 
            CustomTextboxContainer_Subject.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Subject.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Subject.Location = new System.Drawing.Point(229, 167);
            CustomTextboxContainer_Subject.Name = "CustomTextboxContainer_Subject";
            CustomTextboxContainer_Subject.Size = new System.Drawing.Size(976, 40);
            CustomTextboxContainer_Subject.TabIndex = 5006;
            // 
            // CustomTextboxContainer_EmailBody
            // 
            CustomTextboxContainer_EmailBody.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_EmailBody.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_EmailBody.Location = new System.Drawing.Point(93, 264);
            CustomTextboxContainer_EmailBody.Name = "CustomTextboxContainer_EmailBody";
            CustomTextboxContainer_EmailBody.Size = new System.Drawing.Size(1112, 220);
            CustomTextboxContainer_EmailBody.TabIndex = 5007;
            // 
            // Timer_ClearNotificationHide
            // 
            Timer_ClearNotificationHide.Interval = 3000;
            // 
            // LinkLabel_FileName
            // 
            LinkLabel_FileName.Enabled = false;
            LinkLabel_FileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_FileName.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_FileName.Location = new System.Drawing.Point(710, 540);
            LinkLabel_FileName.Name = "LinkLabel_FileName";
            LinkLabel_FileName.Size = new System.Drawing.Size(493, 21);
            LinkLabel_FileName.TabIndex = 10186;
            LinkLabel_FileName.TabStop = true;
            LinkLabel_FileName.Text = "Attached PDF";
            LinkLabel_FileName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel_PictureBoxes
            // 
            Panel_PictureBoxes.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Panel_PictureBoxes.Controls.Add(TableLayoutPanel_Images);
            Panel_PictureBoxes.Controls.Add(TableLayoutPanel_PcitureBox_CheckMarks);
            Panel_PictureBoxes.Location = new System.Drawing.Point(121, 267);
            Panel_PictureBoxes.Name = "Panel_PictureBoxes";
            Panel_PictureBoxes.Size = new System.Drawing.Size(1061, 217);
            Panel_PictureBoxes.TabIndex = 10333;
            Panel_PictureBoxes.Visible = false;
            // 
            // TableLayoutPanel_Images
            // 
            TableLayoutPanel_Images.ColumnCount = 5;
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_Images.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_Images.Controls.Add(PictureBox2, 1, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox5, 4, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox4, 3, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox3, 2, 0);
            TableLayoutPanel_Images.Controls.Add(PictureBox1, 0, 0);
            TableLayoutPanel_Images.Location = new System.Drawing.Point(193, 44);
            TableLayoutPanel_Images.Name = "TableLayoutPanel_Images";
            TableLayoutPanel_Images.RowCount = 1;
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90.0f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90.0f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90.0f));
            TableLayoutPanel_Images.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90.0f));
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
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_4, 3, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_5, 4, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_3, 2, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_1, 0, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Controls.Add(Label_IMG_2, 1, 0);
            TableLayoutPanel_PcitureBox_CheckMarks.Location = new System.Drawing.Point(193, 140);
            TableLayoutPanel_PcitureBox_CheckMarks.Name = "TableLayoutPanel_PcitureBox_CheckMarks";
            TableLayoutPanel_PcitureBox_CheckMarks.RowCount = 1;
            TableLayoutPanel_PcitureBox_CheckMarks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45.0f));
            TableLayoutPanel_PcitureBox_CheckMarks.Size = new System.Drawing.Size(664, 45);
            TableLayoutPanel_PcitureBox_CheckMarks.TabIndex = 5064;
            // 
            // Label_IMG_4
            // 
            Label_IMG_4.AutoSize = true;
            Label_IMG_4.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_4.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_IMG_4.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            Label_IMG_5.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            Label_IMG_3.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            Label_IMG_1.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            Label_IMG_2.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_IMG_2.ForeColor = System.Drawing.Color.Lime;
            Label_IMG_2.Location = new System.Drawing.Point(135, 0);
            Label_IMG_2.Name = "Label_IMG_2";
            Label_IMG_2.Size = new System.Drawing.Size(126, 45);
            Label_IMG_2.TabIndex = 5060;
            Label_IMG_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_ViewHideImages
            // 
            LinkLabel_ViewHideImages.ActiveLinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_ViewHideImages.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_ViewHideImages.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ViewHideImages.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LinkLabel_ViewHideImages.LinkColor = System.Drawing.Color.Salmon;
            LinkLabel_ViewHideImages.Location = new System.Drawing.Point(88, 538);
            LinkLabel_ViewHideImages.Name = "LinkLabel_ViewHideImages";
            LinkLabel_ViewHideImages.Size = new System.Drawing.Size(202, 32);
            LinkLabel_ViewHideImages.TabIndex = 10334;
            LinkLabel_ViewHideImages.TabStop = true;
            LinkLabel_ViewHideImages.Text = "Select Images";
            LinkLabel_ViewHideImages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            LinkLabel_ViewHideImages.Visible = false;
            // 
            // Panel_Attach_Image
            // 
            Panel_Attach_Image.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Panel_Attach_Image.Controls.Add(LinkLabel_AddAttactment);
            Panel_Attach_Image.Controls.Add(PictureBox_Image);
            Panel_Attach_Image.Controls.Add(Button_DeleteImage);
            Panel_Attach_Image.Location = new System.Drawing.Point(1093, 540);
            Panel_Attach_Image.Name = "Panel_Attach_Image";
            Panel_Attach_Image.Size = new System.Drawing.Size(107, 66);
            Panel_Attach_Image.TabIndex = 10335;
            Panel_Attach_Image.Visible = false;
            // 
            // Form_SendEmailConfirmAppointment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1302, 764);
            ControlBox = false;
            Controls.Add(Panel_Attach_Image);
            Controls.Add(LinkLabel_ViewHideImages);
            Controls.Add(Panel_PictureBoxes);
            Controls.Add(LinkLabel_FileName);
            Controls.Add(Button_VoiceTyping);
            Controls.Add(Button_Send);
            Controls.Add(Button_HideRequest);
            Controls.Add(TextBox_Request);
            Controls.Add(CustomTextboxContainer_Request);
            Controls.Add(LinkLabel_AI_SpellCheck);
            Controls.Add(LinkLabel_Clear);
            Controls.Add(RichTextBox_EmailBody);
            Controls.Add(Label_Notification_AI);
            Controls.Add(Label_SubMenu);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_Title);
            Controls.Add(Label_Subject);
            Controls.Add(Label_To);
            Controls.Add(Label_per);
            Controls.Add(Button_Cancel);
            Controls.Add(ProgressBar1);
            Controls.Add(Label_email1);
            Controls.Add(LinkLabel2);
            Controls.Add(Label_Notification);
            Controls.Add(TextBox_Email_Subject);
            Controls.Add(TextBox_Email_To);
            Controls.Add(GroupBox1);
            Controls.Add(CustomTextboxContainer_To);
            Controls.Add(CustomTextboxContainer_Subject);
            Controls.Add(CustomTextboxContainer_EmailBody);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_SendEmailConfirmAppointment";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Confirm Appointment Via Email:";
            GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Image).EndInit();
            Panel_PictureBoxes.ResumeLayout(false);
            TableLayoutPanel_Images.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            TableLayoutPanel_PcitureBox_CheckMarks.ResumeLayout(false);
            TableLayoutPanel_PcitureBox_CheckMarks.PerformLayout();
            Panel_Attach_Image.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        internal virtual System.Windows.Forms.Label Label_Notification { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.TextBox _TextBox_Email_Subject;

        internal virtual System.Windows.Forms.TextBox TextBox_Email_Subject
        {
            get => _TextBox_Email_Subject;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox_Email_Subject != null)
                {

                    _TextBox_Email_Subject.GotFocus -= TextBox_Email_Subject_GotFocus;

                    _TextBox_Email_Subject.LostFocus -= TextBox_Email_Subject_LostFocus;

                }

                _TextBox_Email_Subject = value;
                if (_TextBox_Email_Subject != null)
                {

                    _TextBox_Email_Subject.GotFocus += TextBox_Email_Subject_GotFocus;

                    _TextBox_Email_Subject.LostFocus += TextBox_Email_Subject_LostFocus;

                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_per { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.LinkLabel _LinkLabel_Clear;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Clear
        {
            get => _LinkLabel_Clear;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_LinkLabel_Clear != null)
                {

                    _LinkLabel_Clear.LinkClicked -= LinkLabel_Clear_LinkClicked;

                }

                _LinkLabel_Clear = value;
                if (_LinkLabel_Clear != null)
                {

                    _LinkLabel_Clear.LinkClicked += LinkLabel_Clear_LinkClicked;

                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_email1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.TextBox _TextBox_Email_To;

        internal virtual System.Windows.Forms.TextBox TextBox_Email_To
        {
            get => _TextBox_Email_To;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_TextBox_Email_To != null)
                {

                    _TextBox_Email_To.GotFocus -= TextBox_Email_To_GotFocus;

                    _TextBox_Email_To.LostFocus -= TextBox_Email_To_LostFocus;

                }

                _TextBox_Email_To = value;
                if (_TextBox_Email_To != null)
                {

                    _TextBox_Email_To.GotFocus += TextBox_Email_To_GotFocus;

                    _TextBox_Email_To.LostFocus += TextBox_Email_To_LostFocus;

                }
            }
        }

        private System.Windows.Forms.Button _Button_Cancel;

        internal virtual System.Windows.Forms.Button Button_Cancel
        {
            get => _Button_Cancel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Button_Cancel != null)
                {

                    _Button_Cancel.Click -= Button_Cancel_Click;

                }

                _Button_Cancel = value;
                if (_Button_Cancel != null)
                {

                    _Button_Cancel.Click += Button_Cancel_Click;

                }
            }
        }

        private System.Windows.Forms.Button _Button_SendEmail;

        internal virtual System.Windows.Forms.Button Button_SendEmail
        {
            get => _Button_SendEmail;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Button_SendEmail != null)
                {

                    _Button_SendEmail.Click -= Button_SendEmail_Click;

                }

                _Button_SendEmail = value;
                if (_Button_SendEmail != null)
                {

                    _Button_SendEmail.Click += Button_SendEmail_Click;

                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_PrepairEmails;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PrepairEmails
        {
            get => _BackgroundWorker_PrepairEmails;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_BackgroundWorker_PrepairEmails != null)
                {

                    _BackgroundWorker_PrepairEmails.DoWork -= BackgroundWorker_PrepairEmails_DoWork;

                    _BackgroundWorker_PrepairEmails.RunWorkerCompleted -= BackgroundWorker_PrepairEmails_RunWorkerCompleted;

                }

                _BackgroundWorker_PrepairEmails = value;
                if (_BackgroundWorker_PrepairEmails != null)
                {

                    _BackgroundWorker_PrepairEmails.DoWork += BackgroundWorker_PrepairEmails_DoWork;

                    _BackgroundWorker_PrepairEmails.RunWorkerCompleted += BackgroundWorker_PrepairEmails_RunWorkerCompleted;

                }
            }
        }

        private System.Windows.Forms.Timer _Timer2;

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get => _Timer2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Timer2 != null)
                {

                    _Timer2.Tick -= Timer2_Tick;

                }

                _Timer2 = value;
                if (_Timer2 != null)
                {

                    _Timer2.Tick += Timer2_Tick;

                }
            }
        }

        private System.Windows.Forms.Timer _Timer_ClearNotification;

        internal virtual System.Windows.Forms.Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Timer_ClearNotification != null)
                {

                    _Timer_ClearNotification.Tick -= Timer_ClearNotification_Tick;

                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {

                    _Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;

                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Send_Advertisement { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_SendEmail;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SendEmail
        {
            get => _BackgroundWorker_SendEmail;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_BackgroundWorker_SendEmail != null)
                {

                    _BackgroundWorker_SendEmail.DoWork -= BackgroundWorker_SendEmail_DoWork;

                    _BackgroundWorker_SendEmail.RunWorkerCompleted -= BackgroundWorker_SendEmail_RunWorkerCompleted;

                }

                _BackgroundWorker_SendEmail = value;
                if (_BackgroundWorker_SendEmail != null)
                {

                    _BackgroundWorker_SendEmail.DoWork += BackgroundWorker_SendEmail_DoWork;

                    _BackgroundWorker_SendEmail.RunWorkerCompleted += BackgroundWorker_SendEmail_RunWorkerCompleted;

                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Bar;

        internal virtual System.Windows.Forms.Timer Timer_Bar
        {
            get => _Timer_Bar;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Timer_Bar != null)
                {

                    _Timer_Bar.Tick -= Timer_Bar_Tick;

                }

                _Timer_Bar = value;
                if (_Timer_Bar != null)
                {

                    _Timer_Bar.Tick += Timer_Bar_Tick;

                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_To { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_Subject { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_FillEmail;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_FillEmail
        {
            get => _BackgroundWorker_FillEmail;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_BackgroundWorker_FillEmail != null)
                {

                    _BackgroundWorker_FillEmail.DoWork -= BackgroundWorker_FillEmail_DoWork;

                    _BackgroundWorker_FillEmail.RunWorkerCompleted -= BackgroundWorker_FillEmail_RunWorkerCompleted;

                }

                _BackgroundWorker_FillEmail = value;
                if (_BackgroundWorker_FillEmail != null)
                {

                    _BackgroundWorker_FillEmail.DoWork += BackgroundWorker_FillEmail_DoWork;

                    _BackgroundWorker_FillEmail.RunWorkerCompleted += BackgroundWorker_FillEmail_RunWorkerCompleted;

                }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel_AddAttactment;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AddAttactment
        {
            get => _LinkLabel_AddAttactment;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_LinkLabel_AddAttactment != null)
                {

                    _LinkLabel_AddAttactment.LinkClicked -= LinkLabel_AddAttactment_LinkClicked;

                }

                _LinkLabel_AddAttactment = value;
                if (_LinkLabel_AddAttactment != null)
                {

                    _LinkLabel_AddAttactment.LinkClicked += LinkLabel_AddAttactment_LinkClicked;

                }
            }
        }

        private System.Windows.Forms.Button _Button_DeleteImage;

        internal virtual System.Windows.Forms.Button Button_DeleteImage
        {
            get => _Button_DeleteImage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Button_DeleteImage != null)
                {

                    _Button_DeleteImage.Click -= Button_DeleteImage_Click;

                }

                _Button_DeleteImage = value;
                if (_Button_DeleteImage != null)
                {

                    _Button_DeleteImage.Click += Button_DeleteImage_Click;

                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_SubMenu { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_Title { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_Notification_AI { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.RichTextBox _RichTextBox_EmailBody;

        internal virtual System.Windows.Forms.RichTextBox RichTextBox_EmailBody
        {
            get => _RichTextBox_EmailBody;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_RichTextBox_EmailBody != null)
                {

                    _RichTextBox_EmailBody.GotFocus -= RichTextBox_EmailBody_GotFocus;

                    _RichTextBox_EmailBody.LostFocus -= RichTextBox_EmailBody_LostFocus;

                }

                _RichTextBox_EmailBody = value;
                if (_RichTextBox_EmailBody != null)
                {

                    _RichTextBox_EmailBody.GotFocus += RichTextBox_EmailBody_GotFocus;

                    _RichTextBox_EmailBody.LostFocus += RichTextBox_EmailBody_LostFocus;

                }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel_AI_SpellCheck;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AI_SpellCheck
        {
            get => _LinkLabel_AI_SpellCheck;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_LinkLabel_AI_SpellCheck != null)
                {

                    _LinkLabel_AI_SpellCheck.LinkClicked -= LinkLabel_AI_SpellCheck_LinkClicked;

                }

                _LinkLabel_AI_SpellCheck = value;
                if (_LinkLabel_AI_SpellCheck != null)
                {

                    _LinkLabel_AI_SpellCheck.LinkClicked += LinkLabel_AI_SpellCheck_LinkClicked;

                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_OPENAI_SpellCheck;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_OPENAI_SpellCheck
        {
            get => _BackgroundWorker_OPENAI_SpellCheck;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_BackgroundWorker_OPENAI_SpellCheck != null)
                {

                    _BackgroundWorker_OPENAI_SpellCheck.DoWork -= BackgroundWorker_OPENAI_SpellCheck_DoWork;

                    _BackgroundWorker_OPENAI_SpellCheck.RunWorkerCompleted -= BackgroundWorker_OPENAI_SpellCheck_RunWorkerCompleted;

                }

                _BackgroundWorker_OPENAI_SpellCheck = value;
                if (_BackgroundWorker_OPENAI_SpellCheck != null)
                {

                    _BackgroundWorker_OPENAI_SpellCheck.DoWork += BackgroundWorker_OPENAI_SpellCheck_DoWork;

                    _BackgroundWorker_OPENAI_SpellCheck.RunWorkerCompleted += BackgroundWorker_OPENAI_SpellCheck_RunWorkerCompleted;

                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Request { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Button _Button_HideRequest;

        internal virtual System.Windows.Forms.Button Button_HideRequest
        {
            get => _Button_HideRequest;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Button_HideRequest != null)
                {

                    _Button_HideRequest.Click -= Button_HideRequest_Click;

                }

                _Button_HideRequest = value;
                if (_Button_HideRequest != null)
                {

                    _Button_HideRequest.Click += Button_HideRequest_Click;

                }
            }
        }

        private System.Windows.Forms.Button _Button_Send;

        internal virtual System.Windows.Forms.Button Button_Send
        {
            get => _Button_Send;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_Button_Send != null)
                {

                    _Button_Send.Click -= Button_Send_Click;

                }

                _Button_Send = value;
                if (_Button_Send != null)
                {

                    _Button_Send.Click += Button_Send_Click;

                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SpeechToText { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button Button_VoiceTyping { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox_Image { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Timer Timer_MonitorVoice { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Timer AnimationTimer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Request { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual CustomTextboxContainer CustomTextboxContainer_To { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Subject { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual CustomTextboxContainer CustomTextboxContainer_EmailBody { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Timer Timer_ClearNotificationHide { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateActivity;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateActivity
        {
            get => _BackgroundWorker_UpdateActivity;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                if (_BackgroundWorker_UpdateActivity != null)
                {

                    _BackgroundWorker_UpdateActivity.DoWork -= BackgroundWorker_UpdateActivity_DoWork;

                }

                _BackgroundWorker_UpdateActivity = value;
                if (_BackgroundWorker_UpdateActivity != null)
                {

                    _BackgroundWorker_UpdateActivity.DoWork += BackgroundWorker_UpdateActivity_DoWork;

                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadImages { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Timer Timer_LoadImages { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_FileName { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Panel Panel_PictureBoxes { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Images { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_PcitureBox_CheckMarks { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_IMG_4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_IMG_5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_IMG_3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_IMG_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Label Label_IMG_2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ViewHideImages { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Panel Panel_Attach_Image { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Timer Timer_MouseDown { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ASKChatGPT { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Drawing.Size ClientSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
