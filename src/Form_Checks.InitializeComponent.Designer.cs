using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Checks : System.Windows.Forms.Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label_Name = new System.Windows.Forms.Label();
            Label_Phone = new System.Windows.Forms.Label();
            Label_Street = new System.Windows.Forms.Label();
            Label_CityStateZip = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label_CheckNumber = new System.Windows.Forms.Label();
            GroupBox_Name = new System.Windows.Forms.GroupBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            GroupBox_Amount_Written = new System.Windows.Forms.GroupBox();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            GroupBox8 = new System.Windows.Forms.GroupBox();
            Label9 = new System.Windows.Forms.Label();
            GroupBox_Amount = new System.Windows.Forms.GroupBox();
            GroupBox10 = new System.Windows.Forms.GroupBox();
            GroupBox11 = new System.Windows.Forms.GroupBox();
            GroupBox12 = new System.Windows.Forms.GroupBox();
            GroupBox_Date = new System.Windows.Forms.GroupBox();
            GroupBox14 = new System.Windows.Forms.GroupBox();
            GroupBox15 = new System.Windows.Forms.GroupBox();
            GroupBox16 = new System.Windows.Forms.GroupBox();
            Label10 = new System.Windows.Forms.Label();
            GroupBox_Signature = new System.Windows.Forms.GroupBox();
            GroupBox18 = new System.Windows.Forms.GroupBox();
            GroupBox19 = new System.Windows.Forms.GroupBox();
            GroupBox20 = new System.Windows.Forms.GroupBox();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            GroupBox_Memo = new System.Windows.Forms.GroupBox();
            GroupBox22 = new System.Windows.Forms.GroupBox();
            GroupBox23 = new System.Windows.Forms.GroupBox();
            GroupBox24 = new System.Windows.Forms.GroupBox();
            TextBox_Name = new System.Windows.Forms.TextBox();
            TextBox_AmountText = new System.Windows.Forms.TextBox();
            TextBox_Amount = new System.Windows.Forms.TextBox();
            TextBox_Memo = new System.Windows.Forms.TextBox();
            TextBox_Date = new System.Windows.Forms.TextBox();
            GroupBox25 = new System.Windows.Forms.GroupBox();
            LinkLabel_Checkbook = new System.Windows.Forms.LinkLabel();
            Button_IssueCheck = new System.Windows.Forms.Button();
            LinkLabel_TodaysTransactions = new System.Windows.Forms.LinkLabel();
            Button_Print = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            PrintDocument_Checks = new System.Drawing.Printing.PrintDocument();
            Label_CheckNumber2 = new System.Windows.Forms.Label();
            Button_Next = new System.Windows.Forms.Button();
            Button_Prev = new System.Windows.Forms.Button();
            TextBox_SelectedCheck = new System.Windows.Forms.TextBox();
            GroupBox_Start = new System.Windows.Forms.GroupBox();
            GroupBox_PrinterSettings = new System.Windows.Forms.GroupBox();
            Label_TrayText = new System.Windows.Forms.Label();
            Label_Tray_Background = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button_PrinterSettings_Cancel = new System.Windows.Forms.Button();
            Button_PrinterSettings_Save = new System.Windows.Forms.Button();
            Label_SelectPrinterBackground = new System.Windows.Forms.Label();
            Button_BuyNow = new System.Windows.Forms.Button();
            Label_Loading = new System.Windows.Forms.Label();
            GroupBox29 = new System.Windows.Forms.GroupBox();
            Button_Cancel = new System.Windows.Forms.Button();
            Button_StartHere = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            GroupBox28 = new System.Windows.Forms.GroupBox();
            Label_CheckNum = new System.Windows.Forms.Label();
            TextBox_StartingCheckNumber = new System.Windows.Forms.TextBox();
            Label15 = new System.Windows.Forms.Label();
            Button_Down = new System.Windows.Forms.Button();
            Button_Up = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            Label_FromVistaprint = new System.Windows.Forms.Label();
            Button_BuyNow2 = new System.Windows.Forms.Button();
            Label_MainTitle = new System.Windows.Forms.Label();
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_SelectedCheck = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_IssueCheck = new System.ComponentModel.BackgroundWorker();
            LinkLabel_ClearAll = new System.Windows.Forms.LinkLabel();
            Label_CheckNumberCopy = new System.Windows.Forms.Label();
            Label_ShopCopy = new System.Windows.Forms.Label();
            Label_NameCopy = new System.Windows.Forms.Label();
            Label_TextAmountCopy = new System.Windows.Forms.Label();
            Label_AmountCopy = new System.Windows.Forms.Label();
            Label_MemoCopy = new System.Windows.Forms.Label();
            Label_DateCopy = new System.Windows.Forms.Label();
            GroupBox26 = new System.Windows.Forms.GroupBox();
            BackgroundWorker_Update_TextPosition = new System.ComponentModel.BackgroundWorker();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            Timer_BuyNow = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Void = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_ReIssue_Check = new System.ComponentModel.BackgroundWorker();
            LinkLabel_PrintEnvelopes = new System.Windows.Forms.LinkLabel();
            Timer_ShowEnvelopes = new System.Windows.Forms.Timer(components);
            BackgroundWorker_InsertExpense = new System.ComponentModel.BackgroundWorker();
            MonthCalendar_Check = new System.Windows.Forms.MonthCalendar();
            GroupBox_PostCheck_As_Expense = new System.Windows.Forms.GroupBox();
            Label_Notification2 = new System.Windows.Forms.Label();
            ComboBox_Category = new System.Windows.Forms.ComboBox();
            Button_Post = new System.Windows.Forms.Button();
            LinkLabel2 = new System.Windows.Forms.LinkLabel();
            Button_Back = new System.Windows.Forms.Button();
            Timer_Hide_Notification2 = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Create_Checkbook = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Transfer_ReadOld_Data = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_InsertTransfered_Data = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_UpdatePrinter = new System.ComponentModel.BackgroundWorker();
            Label_Settings = new System.Windows.Forms.Label();
            Timer_Hide_Checkbook_Settings = new System.Windows.Forms.Timer(components);
            FlatCombo_PaperSource = new FlatCombo();
            ComboBox_Printers = new FlatCombo();
            CustomTextboxContainer_Yposition = new CustomTextboxContainer();
            CustomTextboxContainer_Category = new CustomTextboxContainer();
            CustomTextboxContainer_CheckNumber = new CustomTextboxContainer();
            Custom_Void = new CustomTextboxContainer();
            Custom_Check = new CustomTextboxContainer();
            CustomTextboxContainer_BG_CheckNumber = new CustomTextboxContainer();
            GroupBox_Name.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox_Amount_Written.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox_Amount.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox_Date.SuspendLayout();
            GroupBox14.SuspendLayout();
            GroupBox_Signature.SuspendLayout();
            GroupBox18.SuspendLayout();
            GroupBox_Memo.SuspendLayout();
            GroupBox22.SuspendLayout();
            GroupBox25.SuspendLayout();
            GroupBox_Start.SuspendLayout();
            GroupBox_PrinterSettings.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox29.SuspendLayout();
            GroupBox28.SuspendLayout();
            GroupBox26.SuspendLayout();
            GroupBox_PostCheck_As_Expense.SuspendLayout();
            SuspendLayout();
            // 
            // Label_Name
            // 
            Label_Name.BackColor = System.Drawing.Color.AliceBlue;
            Label_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Name.Location = new System.Drawing.Point(62, 86);
            Label_Name.Name = "Label_Name";
            Label_Name.Size = new System.Drawing.Size(401, 19);
            Label_Name.TabIndex = 5006;
            Label_Name.Text = "Example Garage Co";
            Label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Phone
            // 
            Label_Phone.BackColor = System.Drawing.Color.AliceBlue;
            Label_Phone.Location = new System.Drawing.Point(62, 106);
            Label_Phone.Name = "Label_Phone";
            Label_Phone.Size = new System.Drawing.Size(401, 12);
            Label_Phone.TabIndex = 5007;
            Label_Phone.Text = "( 555 ) 010-0100";
            Label_Phone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Street
            // 
            Label_Street.BackColor = System.Drawing.Color.AliceBlue;
            Label_Street.Location = new System.Drawing.Point(62, 119);
            Label_Street.Name = "Label_Street";
            Label_Street.Size = new System.Drawing.Size(401, 12);
            Label_Street.TabIndex = 5008;
            Label_Street.Text = "100 Example St";
            Label_Street.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CityStateZip
            // 
            Label_CityStateZip.BackColor = System.Drawing.Color.AliceBlue;
            Label_CityStateZip.Location = new System.Drawing.Point(62, 131);
            Label_CityStateZip.Name = "Label_CityStateZip";
            Label_CityStateZip.Size = new System.Drawing.Size(401, 12);
            Label_CityStateZip.TabIndex = 5009;
            Label_CityStateZip.Text = "Springfield, ST 00000";
            Label_CityStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.AliceBlue;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label4.Location = new System.Drawing.Point(614, 86);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(156, 19);
            Label4.TabIndex = 5010;
            Label4.Text = "BANK NAME";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_CheckNumber
            // 
            Label_CheckNumber.BackColor = System.Drawing.Color.AliceBlue;
            Label_CheckNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_CheckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_CheckNumber.Location = new System.Drawing.Point(813, 86);
            Label_CheckNumber.Name = "Label_CheckNumber";
            Label_CheckNumber.Size = new System.Drawing.Size(149, 19);
            Label_CheckNumber.TabIndex = 5011;
            Label_CheckNumber.Text = "0001";
            Label_CheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox_Name
            // 
            GroupBox_Name.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox_Name.Controls.Add(GroupBox3);
            GroupBox_Name.Controls.Add(GroupBox2);
            GroupBox_Name.Location = new System.Drawing.Point(125, 191);
            GroupBox_Name.Name = "GroupBox_Name";
            GroupBox_Name.Size = new System.Drawing.Size(650, 2);
            GroupBox_Name.TabIndex = 5012;
            GroupBox_Name.TabStop = false;
            // 
            // GroupBox3
            // 
            GroupBox3.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox3.Controls.Add(GroupBox4);
            GroupBox3.Location = new System.Drawing.Point(0, 34);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(650, 5);
            GroupBox3.TabIndex = 5014;
            GroupBox3.TabStop = false;
            // 
            // GroupBox4
            // 
            GroupBox4.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox4.Location = new System.Drawing.Point(0, 29);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(650, 5);
            GroupBox4.TabIndex = 5013;
            GroupBox4.TabStop = false;
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox2.Location = new System.Drawing.Point(0, 29);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(650, 5);
            GroupBox2.TabIndex = 5013;
            GroupBox2.TabStop = false;
            // 
            // Label6
            // 
            Label6.BackColor = System.Drawing.Color.AliceBlue;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label6.Location = new System.Drawing.Point(62, 170);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(75, 14);
            Label6.TabIndex = 5013;
            Label6.Text = "PAY TO THE";
            Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label7
            // 
            Label7.BackColor = System.Drawing.Color.AliceBlue;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label7.Location = new System.Drawing.Point(62, 182);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(75, 14);
            Label7.TabIndex = 5014;
            Label7.Text = "ORDER OF";
            Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label8
            // 
            Label8.BackColor = System.Drawing.Color.AliceBlue;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label8.Location = new System.Drawing.Point(895, 224);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(64, 14);
            Label8.TabIndex = 5015;
            Label8.Text = "DOLLARS";
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GroupBox_Amount_Written
            // 
            GroupBox_Amount_Written.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox_Amount_Written.Controls.Add(GroupBox6);
            GroupBox_Amount_Written.Controls.Add(GroupBox8);
            GroupBox_Amount_Written.Location = new System.Drawing.Point(67, 234);
            GroupBox_Amount_Written.Name = "GroupBox_Amount_Written";
            GroupBox_Amount_Written.Size = new System.Drawing.Size(830, 2);
            GroupBox_Amount_Written.TabIndex = 5016;
            GroupBox_Amount_Written.TabStop = false;
            // 
            // GroupBox6
            // 
            GroupBox6.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox6.Controls.Add(GroupBox7);
            GroupBox6.Location = new System.Drawing.Point(0, 34);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(650, 5);
            GroupBox6.TabIndex = 5014;
            GroupBox6.TabStop = false;
            // 
            // GroupBox7
            // 
            GroupBox7.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox7.Location = new System.Drawing.Point(0, 29);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(650, 5);
            GroupBox7.TabIndex = 5013;
            GroupBox7.TabStop = false;
            // 
            // GroupBox8
            // 
            GroupBox8.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox8.Location = new System.Drawing.Point(0, 29);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new System.Drawing.Size(650, 5);
            GroupBox8.TabIndex = 5013;
            GroupBox8.TabStop = false;
            // 
            // Label9
            // 
            Label9.BackColor = System.Drawing.Color.AliceBlue;
            Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label9.Location = new System.Drawing.Point(791, 174);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(25, 26);
            Label9.TabIndex = 5017;
            Label9.Text = "$";
            Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GroupBox_Amount
            // 
            GroupBox_Amount.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox_Amount.Controls.Add(GroupBox10);
            GroupBox_Amount.Controls.Add(GroupBox12);
            GroupBox_Amount.Location = new System.Drawing.Point(823, 190);
            GroupBox_Amount.Name = "GroupBox_Amount";
            GroupBox_Amount.Size = new System.Drawing.Size(125, 2);
            GroupBox_Amount.TabIndex = 5018;
            GroupBox_Amount.TabStop = false;
            // 
            // GroupBox10
            // 
            GroupBox10.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox10.Controls.Add(GroupBox11);
            GroupBox10.Location = new System.Drawing.Point(0, 34);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new System.Drawing.Size(650, 5);
            GroupBox10.TabIndex = 5014;
            GroupBox10.TabStop = false;
            // 
            // GroupBox11
            // 
            GroupBox11.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox11.Location = new System.Drawing.Point(0, 29);
            GroupBox11.Name = "GroupBox11";
            GroupBox11.Size = new System.Drawing.Size(650, 5);
            GroupBox11.TabIndex = 5013;
            GroupBox11.TabStop = false;
            // 
            // GroupBox12
            // 
            GroupBox12.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox12.Location = new System.Drawing.Point(0, 29);
            GroupBox12.Name = "GroupBox12";
            GroupBox12.Size = new System.Drawing.Size(650, 5);
            GroupBox12.TabIndex = 5013;
            GroupBox12.TabStop = false;
            // 
            // GroupBox_Date
            // 
            GroupBox_Date.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox_Date.Controls.Add(GroupBox14);
            GroupBox_Date.Controls.Add(GroupBox16);
            GroupBox_Date.Location = new System.Drawing.Point(715, 147);
            GroupBox_Date.Name = "GroupBox_Date";
            GroupBox_Date.Size = new System.Drawing.Size(195, 2);
            GroupBox_Date.TabIndex = 5019;
            GroupBox_Date.TabStop = false;
            // 
            // GroupBox14
            // 
            GroupBox14.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox14.Controls.Add(GroupBox15);
            GroupBox14.Location = new System.Drawing.Point(0, 34);
            GroupBox14.Name = "GroupBox14";
            GroupBox14.Size = new System.Drawing.Size(650, 5);
            GroupBox14.TabIndex = 5014;
            GroupBox14.TabStop = false;
            // 
            // GroupBox15
            // 
            GroupBox15.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox15.Location = new System.Drawing.Point(0, 29);
            GroupBox15.Name = "GroupBox15";
            GroupBox15.Size = new System.Drawing.Size(650, 5);
            GroupBox15.TabIndex = 5013;
            GroupBox15.TabStop = false;
            // 
            // GroupBox16
            // 
            GroupBox16.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox16.Location = new System.Drawing.Point(0, 29);
            GroupBox16.Name = "GroupBox16";
            GroupBox16.Size = new System.Drawing.Size(650, 5);
            GroupBox16.TabIndex = 5013;
            GroupBox16.TabStop = false;
            // 
            // Label10
            // 
            Label10.BackColor = System.Drawing.Color.AliceBlue;
            Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label10.Location = new System.Drawing.Point(694, 132);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(54, 19);
            Label10.TabIndex = 5020;
            Label10.Text = "DATE";
            Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox_Signature
            // 
            GroupBox_Signature.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox_Signature.Controls.Add(GroupBox18);
            GroupBox_Signature.Controls.Add(GroupBox20);
            GroupBox_Signature.Location = new System.Drawing.Point(625, 294);
            GroupBox_Signature.Name = "GroupBox_Signature";
            GroupBox_Signature.Size = new System.Drawing.Size(320, 2);
            GroupBox_Signature.TabIndex = 5020;
            GroupBox_Signature.TabStop = false;
            // 
            // GroupBox18
            // 
            GroupBox18.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox18.Controls.Add(GroupBox19);
            GroupBox18.Location = new System.Drawing.Point(0, 34);
            GroupBox18.Name = "GroupBox18";
            GroupBox18.Size = new System.Drawing.Size(650, 5);
            GroupBox18.TabIndex = 5014;
            GroupBox18.TabStop = false;
            // 
            // GroupBox19
            // 
            GroupBox19.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox19.Location = new System.Drawing.Point(0, 29);
            GroupBox19.Name = "GroupBox19";
            GroupBox19.Size = new System.Drawing.Size(650, 5);
            GroupBox19.TabIndex = 5013;
            GroupBox19.TabStop = false;
            // 
            // GroupBox20
            // 
            GroupBox20.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox20.Location = new System.Drawing.Point(0, 29);
            GroupBox20.Name = "GroupBox20";
            GroupBox20.Size = new System.Drawing.Size(650, 5);
            GroupBox20.TabIndex = 5013;
            GroupBox20.TabStop = false;
            // 
            // Label11
            // 
            Label11.BackColor = System.Drawing.Color.AliceBlue;
            Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label11.ForeColor = System.Drawing.Color.DodgerBlue;
            Label11.Location = new System.Drawing.Point(701, 301);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(156, 14);
            Label11.TabIndex = 5021;
            Label11.Text = "AUTHORIZED SIGNATURE";
            Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            Label12.BackColor = System.Drawing.Color.AliceBlue;
            Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label12.Location = new System.Drawing.Point(87, 284);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(64, 14);
            Label12.TabIndex = 5022;
            Label12.Text = "MEMO";
            Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            Label13.BackColor = System.Drawing.Color.AliceBlue;
            Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label13.Location = new System.Drawing.Point(378, 322);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(339, 19);
            Label13.TabIndex = 5023;
            Label13.Text = "                    \"000000000000000000\"                   \"0000000000\"";
            Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox_Memo
            // 
            GroupBox_Memo.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox_Memo.Controls.Add(GroupBox22);
            GroupBox_Memo.Controls.Add(GroupBox24);
            GroupBox_Memo.Location = new System.Drawing.Point(142, 294);
            GroupBox_Memo.Name = "GroupBox_Memo";
            GroupBox_Memo.Size = new System.Drawing.Size(320, 2);
            GroupBox_Memo.TabIndex = 5024;
            GroupBox_Memo.TabStop = false;
            // 
            // GroupBox22
            // 
            GroupBox22.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox22.Controls.Add(GroupBox23);
            GroupBox22.Location = new System.Drawing.Point(0, 34);
            GroupBox22.Name = "GroupBox22";
            GroupBox22.Size = new System.Drawing.Size(650, 5);
            GroupBox22.TabIndex = 5014;
            GroupBox22.TabStop = false;
            // 
            // GroupBox23
            // 
            GroupBox23.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox23.Location = new System.Drawing.Point(0, 29);
            GroupBox23.Name = "GroupBox23";
            GroupBox23.Size = new System.Drawing.Size(650, 5);
            GroupBox23.TabIndex = 5013;
            GroupBox23.TabStop = false;
            // 
            // GroupBox24
            // 
            GroupBox24.BackColor = System.Drawing.Color.AliceBlue;
            GroupBox24.Location = new System.Drawing.Point(0, 29);
            GroupBox24.Name = "GroupBox24";
            GroupBox24.Size = new System.Drawing.Size(650, 5);
            GroupBox24.TabIndex = 5013;
            GroupBox24.TabStop = false;
            // 
            // TextBox_Name
            // 
            TextBox_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox_Name.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            TextBox_Name.BackColor = System.Drawing.Color.AliceBlue;
            TextBox_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_Name.Location = new System.Drawing.Point(165, 173);
            TextBox_Name.MaxLength = 75;
            TextBox_Name.Name = "TextBox_Name";
            TextBox_Name.Size = new System.Drawing.Size(555, 17);
            TextBox_Name.TabIndex = 1;
            // 
            // TextBox_AmountText
            // 
            TextBox_AmountText.BackColor = System.Drawing.Color.AliceBlue;
            TextBox_AmountText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_AmountText.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_AmountText.Location = new System.Drawing.Point(73, 214);
            TextBox_AmountText.MaxLength = 120;
            TextBox_AmountText.Name = "TextBox_AmountText";
            TextBox_AmountText.Size = new System.Drawing.Size(800, 17);
            TextBox_AmountText.TabIndex = 3;
            // 
            // TextBox_Amount
            // 
            TextBox_Amount.BackColor = System.Drawing.Color.AliceBlue;
            TextBox_Amount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Amount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_Amount.Location = new System.Drawing.Point(825, 167);
            TextBox_Amount.MaxLength = 11;
            TextBox_Amount.Name = "TextBox_Amount";
            TextBox_Amount.Size = new System.Drawing.Size(123, 22);
            TextBox_Amount.TabIndex = 2;
            TextBox_Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Memo
            // 
            TextBox_Memo.BackColor = System.Drawing.Color.AliceBlue;
            TextBox_Memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Memo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_Memo.Location = new System.Drawing.Point(148, 274);
            TextBox_Memo.MaxLength = 50;
            TextBox_Memo.Name = "TextBox_Memo";
            TextBox_Memo.Size = new System.Drawing.Size(310, 17);
            TextBox_Memo.TabIndex = 4;
            // 
            // TextBox_Date
            // 
            TextBox_Date.BackColor = System.Drawing.Color.AliceBlue;
            TextBox_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Date.Cursor = System.Windows.Forms.Cursors.Hand;
            TextBox_Date.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_Date.Location = new System.Drawing.Point(751, 127);
            TextBox_Date.MaxLength = 10;
            TextBox_Date.Name = "TextBox_Date";
            TextBox_Date.ReadOnly = true;
            TextBox_Date.Size = new System.Drawing.Size(155, 17);
            TextBox_Date.TabIndex = 10;
            TextBox_Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox25
            // 
            GroupBox25.Controls.Add(LinkLabel_Checkbook);
            GroupBox25.Controls.Add(Button_IssueCheck);
            GroupBox25.Controls.Add(LinkLabel_TodaysTransactions);
            GroupBox25.Controls.Add(Button_Print);
            GroupBox25.Controls.Add(Button1);
            GroupBox25.Location = new System.Drawing.Point(55, 455);
            GroupBox25.Name = "GroupBox25";
            GroupBox25.Size = new System.Drawing.Size(916, 82);
            GroupBox25.TabIndex = 5030;
            GroupBox25.TabStop = false;
            // 
            // LinkLabel_Checkbook
            // 
            LinkLabel_Checkbook.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            LinkLabel_Checkbook.LinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_Checkbook.Location = new System.Drawing.Point(344, 58);
            LinkLabel_Checkbook.Name = "LinkLabel_Checkbook";
            LinkLabel_Checkbook.Size = new System.Drawing.Size(232, 20);
            LinkLabel_Checkbook.TabIndex = 5041;
            LinkLabel_Checkbook.TabStop = true;
            LinkLabel_Checkbook.Text = "View Checkbook";
            LinkLabel_Checkbook.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_IssueCheck
            // 
            Button_IssueCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_IssueCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_IssueCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_IssueCheck.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_IssueCheck.Location = new System.Drawing.Point(77, 18);
            Button_IssueCheck.Name = "Button_IssueCheck";
            Button_IssueCheck.Size = new System.Drawing.Size(254, 48);
            Button_IssueCheck.TabIndex = 12;
            Button_IssueCheck.Text = "Issue Check";
            Button_IssueCheck.UseVisualStyleBackColor = true;
            // 
            // LinkLabel_TodaysTransactions
            // 
            LinkLabel_TodaysTransactions.AutoSize = true;
            LinkLabel_TodaysTransactions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LinkLabel_TodaysTransactions.Location = new System.Drawing.Point(1196, 60);
            LinkLabel_TodaysTransactions.Name = "LinkLabel_TodaysTransactions";
            LinkLabel_TodaysTransactions.Size = new System.Drawing.Size(156, 20);
            LinkLabel_TodaysTransactions.TabIndex = 11;
            LinkLabel_TodaysTransactions.TabStop = true;
            LinkLabel_TodaysTransactions.Text = " C.C. Transactions";
            // 
            // Button_Print
            // 
            Button_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Print.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Print.Location = new System.Drawing.Point(77, 18);
            Button_Print.Name = "Button_Print";
            Button_Print.Size = new System.Drawing.Size(254, 48);
            Button_Print.TabIndex = 9;
            Button_Print.Text = "Print";
            Button_Print.UseVisualStyleBackColor = true;
            Button_Print.Visible = false;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.White;
            Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button1.ForeColor = System.Drawing.Color.LightCoral;
            Button1.Location = new System.Drawing.Point(588, 18);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(254, 48);
            Button1.TabIndex = 8;
            Button1.Text = "Close";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Label_CheckNumber2
            // 
            Label_CheckNumber2.BackColor = System.Drawing.Color.AliceBlue;
            Label_CheckNumber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_CheckNumber2.Location = new System.Drawing.Point(263, 322);
            Label_CheckNumber2.Name = "Label_CheckNumber2";
            Label_CheckNumber2.Size = new System.Drawing.Size(144, 19);
            Label_CheckNumber2.TabIndex = 5031;
            Label_CheckNumber2.Text = "\"000001\"";
            Label_CheckNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Next
            // 
            Button_Next.AllowDrop = true;
            Button_Next.BackColor = System.Drawing.Color.White;
            Button_Next.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Next.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Next.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Next.Location = new System.Drawing.Point(726, 380);
            Button_Next.Name = "Button_Next";
            Button_Next.Size = new System.Drawing.Size(87, 44);
            Button_Next.TabIndex = 5033;
            Button_Next.Text = ">>";
            Button_Next.UseVisualStyleBackColor = false;
            // 
            // Button_Prev
            // 
            Button_Prev.AllowDrop = true;
            Button_Prev.BackColor = System.Drawing.Color.White;
            Button_Prev.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Prev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Prev.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Prev.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Prev.Location = new System.Drawing.Point(222, 380);
            Button_Prev.Name = "Button_Prev";
            Button_Prev.Size = new System.Drawing.Size(87, 44);
            Button_Prev.TabIndex = 5032;
            Button_Prev.Text = "<< Prev. Week";
            Button_Prev.UseVisualStyleBackColor = false;
            // 
            // TextBox_SelectedCheck
            // 
            TextBox_SelectedCheck.BackColor = System.Drawing.Color.DodgerBlue;
            TextBox_SelectedCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_SelectedCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_SelectedCheck.ForeColor = System.Drawing.Color.White;
            TextBox_SelectedCheck.Location = new System.Drawing.Point(523, 381);
            TextBox_SelectedCheck.Name = "TextBox_SelectedCheck";
            TextBox_SelectedCheck.Size = new System.Drawing.Size(194, 40);
            TextBox_SelectedCheck.TabIndex = 5035;
            TextBox_SelectedCheck.Text = "0001";
            TextBox_SelectedCheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox_Start
            // 
            GroupBox_Start.Controls.Add(GroupBox_PrinterSettings);
            GroupBox_Start.Controls.Add(Button_BuyNow);
            GroupBox_Start.Controls.Add(Label_Loading);
            GroupBox_Start.Controls.Add(GroupBox29);
            GroupBox_Start.Controls.Add(Label1);
            GroupBox_Start.Controls.Add(GroupBox28);
            GroupBox_Start.Controls.Add(Label15);
            GroupBox_Start.Location = new System.Drawing.Point(0, 0);
            GroupBox_Start.Name = "GroupBox_Start";
            GroupBox_Start.Size = new System.Drawing.Size(1028, 603);
            GroupBox_Start.TabIndex = 1;
            GroupBox_Start.TabStop = false;
            GroupBox_Start.Visible = false;
            // 
            // GroupBox_PrinterSettings
            // 
            GroupBox_PrinterSettings.BackColor = System.Drawing.Color.Black;
            GroupBox_PrinterSettings.Controls.Add(Label_TrayText);
            GroupBox_PrinterSettings.Controls.Add(FlatCombo_PaperSource);
            GroupBox_PrinterSettings.Controls.Add(Label_Tray_Background);
            GroupBox_PrinterSettings.Controls.Add(GroupBox1);
            GroupBox_PrinterSettings.Controls.Add(ComboBox_Printers);
            GroupBox_PrinterSettings.Controls.Add(Label_SelectPrinterBackground);
            GroupBox_PrinterSettings.Location = new System.Drawing.Point(13, 82);
            GroupBox_PrinterSettings.Name = "GroupBox_PrinterSettings";
            GroupBox_PrinterSettings.Size = new System.Drawing.Size(1003, 475);
            GroupBox_PrinterSettings.TabIndex = 5041;
            GroupBox_PrinterSettings.TabStop = false;
            GroupBox_PrinterSettings.Visible = false;
            // 
            // Label_TrayText
            // 
            Label_TrayText.AutoSize = true;
            Label_TrayText.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_TrayText.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_TrayText.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_TrayText.Location = new System.Drawing.Point(324, 219);
            Label_TrayText.Name = "Label_TrayText";
            Label_TrayText.Size = new System.Drawing.Size(162, 25);
            Label_TrayText.TabIndex = 10040;
            Label_TrayText.Text = "Paper Source:";
            Label_TrayText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Label_TrayText.Visible = false;
            // 
            // Label_Tray_Background
            // 
            Label_Tray_Background.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Tray_Background.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Tray_Background.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_Tray_Background.Location = new System.Drawing.Point(52, 202);
            Label_Tray_Background.Name = "Label_Tray_Background";
            Label_Tray_Background.Size = new System.Drawing.Size(899, 58);
            Label_Tray_Background.TabIndex = 10037;
            Label_Tray_Background.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label_Tray_Background.Visible = false;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button_PrinterSettings_Cancel);
            GroupBox1.Controls.Add(Button_PrinterSettings_Save);
            GroupBox1.Location = new System.Drawing.Point(68, 303);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(865, 96);
            GroupBox1.TabIndex = 10034;
            GroupBox1.TabStop = false;
            // 
            // Button_PrinterSettings_Cancel
            // 
            Button_PrinterSettings_Cancel.BackColor = System.Drawing.Color.White;
            Button_PrinterSettings_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_PrinterSettings_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_PrinterSettings_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_PrinterSettings_Cancel.ForeColor = System.Drawing.Color.LightCoral;
            Button_PrinterSettings_Cancel.Location = new System.Drawing.Point(521, 27);
            Button_PrinterSettings_Cancel.Name = "Button_PrinterSettings_Cancel";
            Button_PrinterSettings_Cancel.Size = new System.Drawing.Size(254, 48);
            Button_PrinterSettings_Cancel.TabIndex = 4;
            Button_PrinterSettings_Cancel.Text = "Cancel";
            Button_PrinterSettings_Cancel.UseVisualStyleBackColor = false;
            // 
            // Button_PrinterSettings_Save
            // 
            Button_PrinterSettings_Save.BackColor = System.Drawing.Color.DodgerBlue;
            Button_PrinterSettings_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_PrinterSettings_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_PrinterSettings_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_PrinterSettings_Save.ForeColor = System.Drawing.Color.White;
            Button_PrinterSettings_Save.Location = new System.Drawing.Point(102, 27);
            Button_PrinterSettings_Save.Name = "Button_PrinterSettings_Save";
            Button_PrinterSettings_Save.Size = new System.Drawing.Size(254, 48);
            Button_PrinterSettings_Save.TabIndex = 3;
            Button_PrinterSettings_Save.Text = "Save";
            Button_PrinterSettings_Save.UseVisualStyleBackColor = false;
            // 
            // Label_SelectPrinterBackground
            // 
            Label_SelectPrinterBackground.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_SelectPrinterBackground.Font = new System.Drawing.Font("Microsoft Sans Serif", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_SelectPrinterBackground.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_SelectPrinterBackground.Location = new System.Drawing.Point(52, 128);
            Label_SelectPrinterBackground.Name = "Label_SelectPrinterBackground";
            Label_SelectPrinterBackground.Size = new System.Drawing.Size(899, 58);
            Label_SelectPrinterBackground.TabIndex = 10033;
            Label_SelectPrinterBackground.Text = " Select Printer:";
            Label_SelectPrinterBackground.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_BuyNow
            // 
            Button_BuyNow.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_BuyNow.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_BuyNow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_BuyNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_BuyNow.ForeColor = System.Drawing.Color.White;
            Button_BuyNow.Location = new System.Drawing.Point(848, 21);
            Button_BuyNow.Name = "Button_BuyNow";
            Button_BuyNow.Size = new System.Drawing.Size(171, 40);
            Button_BuyNow.TabIndex = 5;
            Button_BuyNow.Text = "Buy Checks";
            Button_BuyNow.UseVisualStyleBackColor = false;
            // 
            // Label_Loading
            // 
            Label_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Loading.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Loading.Location = new System.Drawing.Point(327, 101);
            Label_Loading.Name = "Label_Loading";
            Label_Loading.Size = new System.Drawing.Size(391, 40);
            Label_Loading.TabIndex = 5040;
            Label_Loading.Text = "Loading ....";
            Label_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox29
            // 
            GroupBox29.Controls.Add(Button_Cancel);
            GroupBox29.Controls.Add(Button_StartHere);
            GroupBox29.Location = new System.Drawing.Point(76, 348);
            GroupBox29.Name = "GroupBox29";
            GroupBox29.Size = new System.Drawing.Size(886, 96);
            GroupBox29.TabIndex = 2;
            GroupBox29.TabStop = false;
            // 
            // Button_Cancel
            // 
            Button_Cancel.BackColor = System.Drawing.Color.White;
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Cancel.ForeColor = System.Drawing.Color.LightCoral;
            Button_Cancel.Location = new System.Drawing.Point(530, 27);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(254, 48);
            Button_Cancel.TabIndex = 4;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = false;
            // 
            // Button_StartHere
            // 
            Button_StartHere.BackColor = System.Drawing.Color.Teal;
            Button_StartHere.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_StartHere.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_StartHere.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_StartHere.ForeColor = System.Drawing.Color.White;
            Button_StartHere.Location = new System.Drawing.Point(111, 27);
            Button_StartHere.Name = "Button_StartHere";
            Button_StartHere.Size = new System.Drawing.Size(254, 48);
            Button_StartHere.TabIndex = 3;
            Button_StartHere.Text = "Start Here";
            Button_StartHere.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label1.Location = new System.Drawing.Point(862, 60);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(139, 19);
            Label1.TabIndex = 5039;
            Label1.Text = "From Vistaprint";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox28
            // 
            GroupBox28.Controls.Add(Label_CheckNum);
            GroupBox28.Controls.Add(TextBox_StartingCheckNumber);
            GroupBox28.Location = new System.Drawing.Point(175, 182);
            GroupBox28.Name = "GroupBox28";
            GroupBox28.Size = new System.Drawing.Size(674, 96);
            GroupBox28.TabIndex = 0;
            GroupBox28.TabStop = false;
            // 
            // Label_CheckNum
            // 
            Label_CheckNum.AutoSize = true;
            Label_CheckNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_CheckNum.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_CheckNum.Location = new System.Drawing.Point(36, 32);
            Label_CheckNum.Name = "Label_CheckNum";
            Label_CheckNum.Size = new System.Drawing.Size(310, 42);
            Label_CheckNum.TabIndex = 5037;
            Label_CheckNum.Text = "Starting Check #";
            // 
            // TextBox_StartingCheckNumber
            // 
            TextBox_StartingCheckNumber.BackColor = System.Drawing.Color.DodgerBlue;
            TextBox_StartingCheckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox_StartingCheckNumber.ForeColor = System.Drawing.Color.White;
            TextBox_StartingCheckNumber.Location = new System.Drawing.Point(405, 30);
            TextBox_StartingCheckNumber.MaxLength = 10;
            TextBox_StartingCheckNumber.Name = "TextBox_StartingCheckNumber";
            TextBox_StartingCheckNumber.Size = new System.Drawing.Size(229, 47);
            TextBox_StartingCheckNumber.TabIndex = 1;
            TextBox_StartingCheckNumber.Text = "0001";
            TextBox_StartingCheckNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label15
            // 
            Label15.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label15.Dock = System.Windows.Forms.DockStyle.Top;
            Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label15.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label15.Location = new System.Drawing.Point(3, 16);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(1022, 58);
            Label15.TabIndex = 5013;
            Label15.Text = "    Laser Multi-Purpose Check, Top   -  Code: LMP12 ";
            Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Down
            // 
            Button_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Down.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Down.ForeColor = System.Drawing.Color.DarkOrange;
            Button_Down.Location = new System.Drawing.Point(977, 218);
            Button_Down.Name = "Button_Down";
            Button_Down.Size = new System.Drawing.Size(46, 36);
            Button_Down.TabIndex = 5041;
            Button_Down.Text = "▼";
            Button_Down.UseVisualStyleBackColor = true;
            // 
            // Button_Up
            // 
            Button_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Up.Font = new System.Drawing.Font("Arial Rounded MT Bold", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Up.ForeColor = System.Drawing.Color.DarkOrange;
            Button_Up.Location = new System.Drawing.Point(977, 147);
            Button_Up.Name = "Button_Up";
            Button_Up.Size = new System.Drawing.Size(46, 36);
            Button_Up.TabIndex = 13;
            Button_Up.Text = "▲";
            Button_Up.UseVisualStyleBackColor = true;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(41, 41, 41);
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Notification.Location = new System.Drawing.Point(0, 872);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1028, 36);
            Label_Notification.TabIndex = 5014;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_FromVistaprint
            // 
            Label_FromVistaprint.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_FromVistaprint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_FromVistaprint.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_FromVistaprint.Location = new System.Drawing.Point(864, 52);
            Label_FromVistaprint.Name = "Label_FromVistaprint";
            Label_FromVistaprint.Size = new System.Drawing.Size(140, 16);
            Label_FromVistaprint.TabIndex = 5042;
            Label_FromVistaprint.Text = "From Vistaprint";
            Label_FromVistaprint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_BuyNow2
            // 
            Button_BuyNow2.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_BuyNow2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_BuyNow2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_BuyNow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_BuyNow2.ForeColor = System.Drawing.Color.White;
            Button_BuyNow2.Location = new System.Drawing.Point(846, 8);
            Button_BuyNow2.Name = "Button_BuyNow2";
            Button_BuyNow2.Size = new System.Drawing.Size(169, 38);
            Button_BuyNow2.TabIndex = 5040;
            Button_BuyNow2.Text = "Buy Checks";
            Button_BuyNow2.UseVisualStyleBackColor = false;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_MainTitle.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(1028, 55);
            Label_MainTitle.TabIndex = 5041;
            Label_MainTitle.Text = "  Laser Multi-Purpose Check, Top   -  Code: LMP12 ";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_ClearAll
            // 
            LinkLabel_ClearAll.ActiveLinkColor = System.Drawing.Color.Blue;
            LinkLabel_ClearAll.AutoSize = true;
            LinkLabel_ClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LinkLabel_ClearAll.LinkColor = System.Drawing.Color.FromArgb(245, 0, 0);
            LinkLabel_ClearAll.Location = new System.Drawing.Point(922, 356);
            LinkLabel_ClearAll.Name = "LinkLabel_ClearAll";
            LinkLabel_ClearAll.Size = new System.Drawing.Size(44, 16);
            LinkLabel_ClearAll.TabIndex = 5044;
            LinkLabel_ClearAll.TabStop = true;
            LinkLabel_ClearAll.Text = "Clear";
            // 
            // Label_CheckNumberCopy
            // 
            Label_CheckNumberCopy.BackColor = System.Drawing.Color.Transparent;
            Label_CheckNumberCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_CheckNumberCopy.Location = new System.Drawing.Point(737, 26);
            Label_CheckNumberCopy.Name = "Label_CheckNumberCopy";
            Label_CheckNumberCopy.Size = new System.Drawing.Size(149, 19);
            Label_CheckNumberCopy.TabIndex = 5012;
            Label_CheckNumberCopy.Text = "0001";
            Label_CheckNumberCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_ShopCopy
            // 
            Label_ShopCopy.BackColor = System.Drawing.Color.Transparent;
            Label_ShopCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_ShopCopy.Location = new System.Drawing.Point(32, 26);
            Label_ShopCopy.Name = "Label_ShopCopy";
            Label_ShopCopy.Size = new System.Drawing.Size(401, 19);
            Label_ShopCopy.TabIndex = 5013;
            Label_ShopCopy.Text = "Example Garage Co";
            Label_ShopCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_NameCopy
            // 
            Label_NameCopy.BackColor = System.Drawing.Color.Transparent;
            Label_NameCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_NameCopy.Location = new System.Drawing.Point(77, 96);
            Label_NameCopy.Name = "Label_NameCopy";
            Label_NameCopy.Size = new System.Drawing.Size(582, 19);
            Label_NameCopy.TabIndex = 5014;
            Label_NameCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_TextAmountCopy
            // 
            Label_TextAmountCopy.BackColor = System.Drawing.Color.Transparent;
            Label_TextAmountCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_TextAmountCopy.Location = new System.Drawing.Point(77, 129);
            Label_TextAmountCopy.Name = "Label_TextAmountCopy";
            Label_TextAmountCopy.Size = new System.Drawing.Size(697, 19);
            Label_TextAmountCopy.TabIndex = 5015;
            Label_TextAmountCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_AmountCopy
            // 
            Label_AmountCopy.BackColor = System.Drawing.Color.Transparent;
            Label_AmountCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_AmountCopy.Location = new System.Drawing.Point(710, 96);
            Label_AmountCopy.Name = "Label_AmountCopy";
            Label_AmountCopy.Size = new System.Drawing.Size(173, 19);
            Label_AmountCopy.TabIndex = 5016;
            Label_AmountCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MemoCopy
            // 
            Label_MemoCopy.BackColor = System.Drawing.Color.Transparent;
            Label_MemoCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_MemoCopy.Location = new System.Drawing.Point(74, 219);
            Label_MemoCopy.Name = "Label_MemoCopy";
            Label_MemoCopy.Size = new System.Drawing.Size(388, 19);
            Label_MemoCopy.TabIndex = 5017;
            Label_MemoCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_DateCopy
            // 
            Label_DateCopy.BackColor = System.Drawing.Color.Transparent;
            Label_DateCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_DateCopy.Location = new System.Drawing.Point(669, 219);
            Label_DateCopy.Name = "Label_DateCopy";
            Label_DateCopy.Size = new System.Drawing.Size(186, 19);
            Label_DateCopy.TabIndex = 5018;
            Label_DateCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox26
            // 
            GroupBox26.Controls.Add(Label_DateCopy);
            GroupBox26.Controls.Add(Label_MemoCopy);
            GroupBox26.Controls.Add(Label_AmountCopy);
            GroupBox26.Controls.Add(Label_TextAmountCopy);
            GroupBox26.Controls.Add(Label_NameCopy);
            GroupBox26.Controls.Add(Label_ShopCopy);
            GroupBox26.Controls.Add(Label_CheckNumberCopy);
            GroupBox26.Location = new System.Drawing.Point(54, 558);
            GroupBox26.Name = "GroupBox26";
            GroupBox26.Size = new System.Drawing.Size(916, 256);
            GroupBox26.TabIndex = 5039;
            GroupBox26.TabStop = false;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 1000;
            // 
            // LinkLabel_PrintEnvelopes
            // 
            LinkLabel_PrintEnvelopes.AutoSize = true;
            LinkLabel_PrintEnvelopes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            LinkLabel_PrintEnvelopes.LinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_PrintEnvelopes.Location = new System.Drawing.Point(844, 817);
            LinkLabel_PrintEnvelopes.Name = "LinkLabel_PrintEnvelopes";
            LinkLabel_PrintEnvelopes.Size = new System.Drawing.Size(119, 20);
            LinkLabel_PrintEnvelopes.TabIndex = 10049;
            LinkLabel_PrintEnvelopes.TabStop = true;
            LinkLabel_PrintEnvelopes.Text = "Print Envelopes";
            // 
            // MonthCalendar_Check
            // 
            MonthCalendar_Check.Anchor = System.Windows.Forms.AnchorStyles.None;
            MonthCalendar_Check.Cursor = System.Windows.Forms.Cursors.Hand;
            MonthCalendar_Check.FirstDayOfWeek = System.Windows.Forms.Day.Monday;
            MonthCalendar_Check.Font = new System.Drawing.Font("Calibri", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            MonthCalendar_Check.Location = new System.Drawing.Point(719, 158);
            MonthCalendar_Check.Name = "MonthCalendar_Check";
            MonthCalendar_Check.TabIndex = 10059;
            MonthCalendar_Check.TrailingForeColor = System.Drawing.Color.OrangeRed;
            MonthCalendar_Check.Visible = false;
            // 
            // GroupBox_PostCheck_As_Expense
            // 
            GroupBox_PostCheck_As_Expense.Controls.Add(Label_Notification2);
            GroupBox_PostCheck_As_Expense.Controls.Add(ComboBox_Category);
            GroupBox_PostCheck_As_Expense.Controls.Add(CustomTextboxContainer_Category);
            GroupBox_PostCheck_As_Expense.Controls.Add(Button_Post);
            GroupBox_PostCheck_As_Expense.Controls.Add(LinkLabel2);
            GroupBox_PostCheck_As_Expense.Controls.Add(Button_Back);
            GroupBox_PostCheck_As_Expense.Location = new System.Drawing.Point(55, 455);
            GroupBox_PostCheck_As_Expense.Name = "GroupBox_PostCheck_As_Expense";
            GroupBox_PostCheck_As_Expense.Size = new System.Drawing.Size(916, 82);
            GroupBox_PostCheck_As_Expense.TabIndex = 5042;
            GroupBox_PostCheck_As_Expense.TabStop = false;
            GroupBox_PostCheck_As_Expense.Visible = false;
            // 
            // Label_Notification2
            // 
            Label_Notification2.BackColor = System.Drawing.Color.FromArgb(41, 41, 41);
            Label_Notification2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Notification2.ForeColor = System.Drawing.Color.Lime;
            Label_Notification2.Location = new System.Drawing.Point(0, 8);
            Label_Notification2.Name = "Label_Notification2";
            Label_Notification2.Size = new System.Drawing.Size(916, 74);
            Label_Notification2.TabIndex = 10060;
            Label_Notification2.Text = "Successfully Posted to Balance Sheet";
            Label_Notification2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Notification2.Visible = false;
            // 
            // ComboBox_Category
            // 
            ComboBox_Category.AutoCompleteCustomSource.AddRange(new string[] { "Rent/Mortgage Payments", "Office Supplies", "Office Expenses", "Meals and Entertainment Expenses", "Payroll", "Transportation", "Advertising and Marketing", "Utilities", "Employee Benefits", "Travel Expenses", "Professional Services", "Training and Education", "Health Insurance", "Communications and Internet", "Maintenance and Repairs", "Interest Payments and Bank Fees", "Payment Processing", "Software and Subscription Services", "Insurance", "Taxes", "Other", "Charitable Contributions", "Membership Fees", "License and Permits", "Penalties and Fines", "Subscriptions", "Supplies and Materials", "Furniture, Equipment, and Machinery" });
            ComboBox_Category.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            ComboBox_Category.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_Category.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_Category.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ComboBox_Category.ForeColor = System.Drawing.Color.DarkSlateGray;
            ComboBox_Category.FormattingEnabled = true;
            ComboBox_Category.Items.AddRange(new object[] { "Advertising and Marketing", "Charitable Contributions", "Communications and Internet", "Cost of Goods", "Employee Benefits", "Furniture, Equipment, and Machinery", "Health Insurance", "Insurance", "Interest Payments and Bank Fees", "License and Permits", "Maintenance and Repairs", "Meals and Entertainment Expenses", "Membership Fees", "Office Expenses", "Office Supplies", "Other", "Parts", "Payment Processing", "Payroll", "Penalties and Fines", "Professional Services", "Rent/Mortgage Payments", "Software and Subscription Services", "Subcontractors", "Subscriptions", "Supplies and Materials", "Taxes", "Tires", "Training and Education", "Transportation", "Travel Expenses", "Utilities" });
            ComboBox_Category.Location = new System.Drawing.Point(321, 32);
            ComboBox_Category.Name = "ComboBox_Category";
            ComboBox_Category.Size = new System.Drawing.Size(275, 26);
            ComboBox_Category.Sorted = true;
            ComboBox_Category.TabIndex = 10368;
            // 
            // Button_Post
            // 
            Button_Post.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Post.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Post.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Post.ForeColor = System.Drawing.Color.MediumSlateBlue;
            Button_Post.Location = new System.Drawing.Point(70, 19);
            Button_Post.Name = "Button_Post";
            Button_Post.Size = new System.Drawing.Size(214, 48);
            Button_Post.TabIndex = 12;
            Button_Post.Text = "Post Check";
            Button_Post.UseVisualStyleBackColor = true;
            // 
            // LinkLabel2
            // 
            LinkLabel2.AutoSize = true;
            LinkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LinkLabel2.Location = new System.Drawing.Point(1196, 60);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new System.Drawing.Size(156, 20);
            LinkLabel2.TabIndex = 11;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = " C.C. Transactions";
            // 
            // Button_Back
            // 
            Button_Back.BackColor = System.Drawing.Color.White;
            Button_Back.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Back.ForeColor = System.Drawing.Color.LightCoral;
            Button_Back.Location = new System.Drawing.Point(634, 16);
            Button_Back.Name = "Button_Back";
            Button_Back.Size = new System.Drawing.Size(214, 48);
            Button_Back.TabIndex = 8;
            Button_Back.Text = "Cancel";
            Button_Back.UseVisualStyleBackColor = false;
            // 
            // Timer_Hide_Notification2
            // 
            Timer_Hide_Notification2.Interval = 1200;
            // 
            // Label_Settings
            // 
            Label_Settings.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Settings.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Settings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Label_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Settings.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_Settings.Image = My.Resources.Resources.settings_icon;
            Label_Settings.Location = new System.Drawing.Point(777, 2);
            Label_Settings.Name = "Label_Settings";
            Label_Settings.Size = new System.Drawing.Size(67, 50);
            Label_Settings.TabIndex = 5042;
            Label_Settings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Timer_Hide_Checkbook_Settings
            // 
            Timer_Hide_Checkbook_Settings.Interval = 1000;
            // 
            // FlatCombo_PaperSource
            // 
            FlatCombo_PaperSource.BackColor = System.Drawing.Color.White;
            FlatCombo_PaperSource.BorderColor2 = System.Drawing.Color.LightSteelBlue;
            FlatCombo_PaperSource.ComboHeight = 21;
            FlatCombo_PaperSource.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_PaperSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_PaperSource.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_PaperSource.Font = new System.Drawing.Font("Times New Roman", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            FlatCombo_PaperSource.ForeColor = System.Drawing.SystemColors.HotTrack;
            FlatCombo_PaperSource.ItemHeight = 19;
            FlatCombo_PaperSource.Location = new System.Drawing.Point(492, 218);
            FlatCombo_PaperSource.Name = "FlatCombo_PaperSource";
            FlatCombo_PaperSource.Size = new System.Drawing.Size(229, 27);
            FlatCombo_PaperSource.TabIndex = 10036;
            FlatCombo_PaperSource.Visible = false;
            // 
            // ComboBox_Printers
            // 
            ComboBox_Printers.BackColor = System.Drawing.Color.White;
            ComboBox_Printers.BorderColor2 = System.Drawing.Color.LightSteelBlue;
            ComboBox_Printers.ComboHeight = 21;
            ComboBox_Printers.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Printers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_Printers.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_Printers.Font = new System.Drawing.Font("Times New Roman", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ComboBox_Printers.ForeColor = System.Drawing.SystemColors.HotTrack;
            ComboBox_Printers.ItemHeight = 19;
            ComboBox_Printers.Items.AddRange(new object[] { "Part:", "Labor:", "Tire:", "Fee:", "Sublet:" });
            ComboBox_Printers.Location = new System.Drawing.Point(327, 143);
            ComboBox_Printers.Name = "ComboBox_Printers";
            ComboBox_Printers.Size = new System.Drawing.Size(595, 27);
            ComboBox_Printers.TabIndex = 10032;
            // 
            // CustomTextboxContainer_Yposition
            // 
            CustomTextboxContainer_Yposition.BackColor = System.Drawing.Color.Transparent;
            CustomTextboxContainer_Yposition.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Yposition.Location = new System.Drawing.Point(980, 186);
            CustomTextboxContainer_Yposition.Name = "CustomTextboxContainer_Yposition";
            CustomTextboxContainer_Yposition.Size = new System.Drawing.Size(38, 29);
            CustomTextboxContainer_Yposition.TabIndex = 10048;
            CustomTextboxContainer_Yposition.Text = "00";
            CustomTextboxContainer_Yposition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CustomTextboxContainer_Category
            // 
            CustomTextboxContainer_Category.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Category.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Category.Location = new System.Drawing.Point(310, 28);
            CustomTextboxContainer_Category.Name = "CustomTextboxContainer_Category";
            CustomTextboxContainer_Category.Size = new System.Drawing.Size(292, 34);
            CustomTextboxContainer_Category.TabIndex = 10369;
            // 
            // CustomTextboxContainer_CheckNumber
            // 
            CustomTextboxContainer_CheckNumber.BackColor = System.Drawing.Color.DodgerBlue;
            CustomTextboxContainer_CheckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CustomTextboxContainer_CheckNumber.ForeColor = System.Drawing.Color.White;
            CustomTextboxContainer_CheckNumber.Location = new System.Drawing.Point(319, 379);
            CustomTextboxContainer_CheckNumber.Name = "CustomTextboxContainer_CheckNumber";
            CustomTextboxContainer_CheckNumber.Size = new System.Drawing.Size(202, 45);
            CustomTextboxContainer_CheckNumber.TabIndex = 5043;
            CustomTextboxContainer_CheckNumber.Text = "Check #";
            CustomTextboxContainer_CheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Custom_Void
            // 
            Custom_Void.BackColor = System.Drawing.Color.AliceBlue;
            Custom_Void.Font = new System.Drawing.Font("Microsoft Sans Serif", 36.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Custom_Void.ForeColor = System.Drawing.Color.Crimson;
            Custom_Void.Location = new System.Drawing.Point(334, 106);
            Custom_Void.Name = "Custom_Void";
            Custom_Void.Size = new System.Drawing.Size(354, 58);
            Custom_Void.TabIndex = 5038;
            Custom_Void.Text = "VOID";
            Custom_Void.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Custom_Void.Visible = false;
            // 
            // Custom_Check
            // 
            Custom_Check.BackColor = System.Drawing.Color.AliceBlue;
            Custom_Check.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            Custom_Check.Location = new System.Drawing.Point(56, 75);
            Custom_Check.Name = "Custom_Check";
            Custom_Check.Size = new System.Drawing.Size(915, 273);
            Custom_Check.TabIndex = 5005;
            // 
            // CustomTextboxContainer_BG_CheckNumber
            // 
            CustomTextboxContainer_BG_CheckNumber.BackColor = System.Drawing.Color.DodgerBlue;
            CustomTextboxContainer_BG_CheckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CustomTextboxContainer_BG_CheckNumber.ForeColor = System.Drawing.Color.White;
            CustomTextboxContainer_BG_CheckNumber.Location = new System.Drawing.Point(523, 379);
            CustomTextboxContainer_BG_CheckNumber.Name = "CustomTextboxContainer_BG_CheckNumber";
            CustomTextboxContainer_BG_CheckNumber.Size = new System.Drawing.Size(194, 45);
            CustomTextboxContainer_BG_CheckNumber.TabIndex = 10060;
            CustomTextboxContainer_BG_CheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_Checks
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1028, 908);
            Controls.Add(GroupBox_Start);
            Controls.Add(Label_Settings);
            Controls.Add(MonthCalendar_Check);
            Controls.Add(LinkLabel_PrintEnvelopes);
            Controls.Add(CustomTextboxContainer_Yposition);
            Controls.Add(LinkLabel_ClearAll);
            Controls.Add(Label_Notification);
            Controls.Add(GroupBox_PostCheck_As_Expense);
            Controls.Add(CustomTextboxContainer_CheckNumber);
            Controls.Add(TextBox_SelectedCheck);
            Controls.Add(Label_FromVistaprint);
            Controls.Add(Button_BuyNow2);
            Controls.Add(Label_MainTitle);
            Controls.Add(GroupBox26);
            Controls.Add(Custom_Void);
            Controls.Add(Button_Next);
            Controls.Add(Button_Prev);
            Controls.Add(Label_CheckNumber2);
            Controls.Add(GroupBox25);
            Controls.Add(TextBox_Date);
            Controls.Add(TextBox_Memo);
            Controls.Add(TextBox_Amount);
            Controls.Add(TextBox_AmountText);
            Controls.Add(TextBox_Name);
            Controls.Add(GroupBox_Memo);
            Controls.Add(Label13);
            Controls.Add(Label12);
            Controls.Add(Label11);
            Controls.Add(GroupBox_Signature);
            Controls.Add(Label10);
            Controls.Add(GroupBox_Date);
            Controls.Add(GroupBox_Amount);
            Controls.Add(Label9);
            Controls.Add(Label8);
            Controls.Add(GroupBox_Amount_Written);
            Controls.Add(GroupBox_Name);
            Controls.Add(Label7);
            Controls.Add(Label6);
            Controls.Add(Label_CheckNumber);
            Controls.Add(Label4);
            Controls.Add(Label_CityStateZip);
            Controls.Add(Label_Street);
            Controls.Add(Label_Phone);
            Controls.Add(Label_Name);
            Controls.Add(Custom_Check);
            Controls.Add(Button_Down);
            Controls.Add(Button_Up);
            Controls.Add(CustomTextboxContainer_BG_CheckNumber);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Checks";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Form_Checks";
            GroupBox_Name.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox_Amount_Written.ResumeLayout(false);
            GroupBox6.ResumeLayout(false);
            GroupBox_Amount.ResumeLayout(false);
            GroupBox10.ResumeLayout(false);
            GroupBox_Date.ResumeLayout(false);
            GroupBox14.ResumeLayout(false);
            GroupBox_Signature.ResumeLayout(false);
            GroupBox18.ResumeLayout(false);
            GroupBox_Memo.ResumeLayout(false);
            GroupBox22.ResumeLayout(false);
            GroupBox25.ResumeLayout(false);
            GroupBox25.PerformLayout();
            GroupBox_Start.ResumeLayout(false);
            GroupBox_PrinterSettings.ResumeLayout(false);
            GroupBox_PrinterSettings.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox29.ResumeLayout(false);
            GroupBox28.ResumeLayout(false);
            GroupBox28.PerformLayout();
            GroupBox26.ResumeLayout(false);
            GroupBox_PostCheck_As_Expense.ResumeLayout(false);
            GroupBox_PostCheck_As_Expense.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
