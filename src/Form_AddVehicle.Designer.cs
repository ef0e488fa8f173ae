using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AddVehicle : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBox_Vehicle = new System.Windows.Forms.GroupBox();
            Label_Decode = new System.Windows.Forms.Label();
            LinkLabel_AddMemo1 = new System.Windows.Forms.LinkLabel();
            Label_Memo = new System.Windows.Forms.Label();
            LinkLabel_AddMemo = new System.Windows.Forms.LinkLabel();
            TextBox_Memo = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
            GroupBox_Carfax = new System.Windows.Forms.GroupBox();
            LinkLabel_ServiceHistory = new System.Windows.Forms.LinkLabel();
            CheckBox_ReportToCarFax = new System.Windows.Forms.CheckBox();
            PictureBox_Carfox = new System.Windows.Forms.PictureBox();
            PictureBox_TALRONORInvoicing = new System.Windows.Forms.PictureBox();
            TextBox_PlateNumber = new System.Windows.Forms.TextBox();
            Label_PlateNumber = new System.Windows.Forms.Label();
            TextBox_VIN = new System.Windows.Forms.TextBox();
            Label_VIN = new System.Windows.Forms.Label();
            Label_Engine = new System.Windows.Forms.Label();
            Label_Model = new System.Windows.Forms.Label();
            Label_Make = new System.Windows.Forms.Label();
            Label_Year = new System.Windows.Forms.Label();
            ComboBox_Model = new FlatCombo();
            ComboBox_Engine = new FlatCombo();
            ComboBox_Make = new FlatCombo();
            ComboBox_Year = new FlatCombo();
            CustomTextboxContainer_VIN = new CustomTextboxContainer();
            CustomTextboxContainer_Plate = new CustomTextboxContainer();
            GroupBox_MoreOptions = new System.Windows.Forms.GroupBox();
            LinkLabel_UnMask = new System.Windows.Forms.LinkLabel();
            Label5 = new System.Windows.Forms.Label();
            ComboBox_Color = new System.Windows.Forms.ComboBox();
            Label4 = new System.Windows.Forms.Label();
            TextBox_ProductionDate = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_ProductionDate = new CustomTextboxContainer();
            ComboBox_Transmission = new System.Windows.Forms.ComboBox();
            ComboBox_DriveTrain = new System.Windows.Forms.ComboBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label_Unit = new System.Windows.Forms.Label();
            TextBox_Unit = new System.Windows.Forms.TextBox();
            Label_TireSize = new System.Windows.Forms.Label();
            TextBox_TireSize = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_Unit = new CustomTextboxContainer();
            CustomTextboxContainer_TireSize = new CustomTextboxContainer();
            Button_Cancel = new System.Windows.Forms.Button();
            LinkLabel_MoreOptions = new System.Windows.Forms.LinkLabel();
            Label_Note = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            TextBox_State = new System.Windows.Forms.TextBox();
            Button_Save = new System.Windows.Forms.Button();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            GroupBox2 = new System.Windows.Forms.GroupBox();
            LinkLabel_Step3 = new System.Windows.Forms.LinkLabel();
            Button_Cancel2 = new System.Windows.Forms.Button();
            Timer_Close = new System.Windows.Forms.Timer(components);
            Timer3 = new System.Windows.Forms.Timer(components);
            Timer4 = new System.Windows.Forms.Timer(components);
            Timer5 = new System.Windows.Forms.Timer(components);
            BackgroundWorker_DecodePlateVin = new System.ComponentModel.BackgroundWorker();
            Timer6 = new System.Windows.Forms.Timer(components);
            Label_SubTitle = new System.Windows.Forms.Label();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label_MainTitle = new System.Windows.Forms.Label();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Button_Search = new System.Windows.Forms.Button();
            PictureBox_Vehicles = new System.Windows.Forms.PictureBox();
            Panel_Search = new System.Windows.Forms.Panel();
            TextBox_Decode_PlateVIN = new TextBoxWaterMark();
            CustomTextboxContainer_State = new CustomTextboxContainer();
            CustomTextboxContainer_Search = new CustomTextboxContainer();
            BackgroundWorker_AddVehicle = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Add_Vehicle_CreateEstimate = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Load_Make = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Load_Models = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Load_Engines = new System.ComponentModel.BackgroundWorker();
            Label_Main_Title2 = new System.Windows.Forms.Label();
            Timer_SpinImage__Button = new System.Windows.Forms.Timer(components);
            BackgroundWorker_CreateEstimateOnly = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_CheckIF_VIN_AlreadyExist = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_CreateEstimate_From_VIN_Found = new System.ComponentModel.BackgroundWorker();
            Timer_Focus_Textbox_Plate = new System.Windows.Forms.Timer(components);
            CheckBox_Add_Vehicles_Only = new System.Windows.Forms.CheckBox();
            Timer_Reload = new System.Windows.Forms.Timer(components);
            TableLayoutPanel_SubMenu = new System.Windows.Forms.TableLayoutPanel();
            BackgroundWorker_Transfer_Unassigned_Vehicle = new System.ComponentModel.BackgroundWorker();
            Timer_Focus_TextBox_SearchVehicle = new System.Windows.Forms.Timer(components);
            Timer_Decode_PA_Registration = new System.Windows.Forms.Timer(components);
            Timer_Check = new System.Windows.Forms.Timer(components);
            GroupBox_Vehicle.SuspendLayout();
            GroupBox_Carfax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Carfox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_TALRONORInvoicing).BeginInit();
            GroupBox_MoreOptions.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Vehicles).BeginInit();
            Panel_Search.SuspendLayout();
            TableLayoutPanel_SubMenu.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox_Vehicle
            // 
            GroupBox_Vehicle.Controls.Add(Label_Decode);
            GroupBox_Vehicle.Controls.Add(LinkLabel_AddMemo1);
            GroupBox_Vehicle.Controls.Add(Label_Memo);
            GroupBox_Vehicle.Controls.Add(LinkLabel_AddMemo);
            GroupBox_Vehicle.Controls.Add(TextBox_Memo);
            GroupBox_Vehicle.Controls.Add(CustomTextboxContainer_NoteMemo1);
            GroupBox_Vehicle.Controls.Add(GroupBox_Carfax);
            GroupBox_Vehicle.Controls.Add(TextBox_PlateNumber);
            GroupBox_Vehicle.Controls.Add(Label_PlateNumber);
            GroupBox_Vehicle.Controls.Add(TextBox_VIN);
            GroupBox_Vehicle.Controls.Add(Label_VIN);
            GroupBox_Vehicle.Controls.Add(Label_Engine);
            GroupBox_Vehicle.Controls.Add(Label_Model);
            GroupBox_Vehicle.Controls.Add(Label_Make);
            GroupBox_Vehicle.Controls.Add(Label_Year);
            GroupBox_Vehicle.Controls.Add(ComboBox_Model);
            GroupBox_Vehicle.Controls.Add(ComboBox_Engine);
            GroupBox_Vehicle.Controls.Add(ComboBox_Make);
            GroupBox_Vehicle.Controls.Add(ComboBox_Year);
            GroupBox_Vehicle.Controls.Add(CustomTextboxContainer_VIN);
            GroupBox_Vehicle.Controls.Add(CustomTextboxContainer_Plate);
            GroupBox_Vehicle.Location = new System.Drawing.Point(198, 247);
            GroupBox_Vehicle.Name = "GroupBox_Vehicle";
            GroupBox_Vehicle.Size = new System.Drawing.Size(1525, 336);
            GroupBox_Vehicle.TabIndex = 2;
            GroupBox_Vehicle.TabStop = false;
            // 
            // Label_Decode
            // 
            Label_Decode.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_Decode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Decode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Decode.ForeColor = System.Drawing.Color.Orange;
            Label_Decode.Location = new System.Drawing.Point(743, 1);
            Label_Decode.Name = "Label_Decode";
            Label_Decode.Size = new System.Drawing.Size(273, 18);
            Label_Decode.TabIndex = 10057;
            Label_Decode.Text = "PRESS ENTER TO DECODE";
            Label_Decode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Decode.Visible = false;
            // 
            // LinkLabel_AddMemo1
            // 
            LinkLabel_AddMemo1.AutoSize = true;
            LinkLabel_AddMemo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LinkLabel_AddMemo1.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_AddMemo1.Location = new System.Drawing.Point(1142, 304);
            LinkLabel_AddMemo1.Name = "LinkLabel_AddMemo1";
            LinkLabel_AddMemo1.Size = new System.Drawing.Size(110, 20);
            LinkLabel_AddMemo1.TabIndex = 10054;
            LinkLabel_AddMemo1.TabStop = true;
            LinkLabel_AddMemo1.Text = "   Add Memo   ";
            // 
            // Label_Memo
            // 
            Label_Memo.AutoSize = true;
            Label_Memo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Memo.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Memo.Location = new System.Drawing.Point(712, 158);
            Label_Memo.Name = "Label_Memo";
            Label_Memo.Size = new System.Drawing.Size(92, 29);
            Label_Memo.TabIndex = 10053;
            Label_Memo.Text = "Memo:";
            Label_Memo.Visible = false;
            // 
            // LinkLabel_AddMemo
            // 
            LinkLabel_AddMemo.AutoSize = true;
            LinkLabel_AddMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LinkLabel_AddMemo.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_AddMemo.Location = new System.Drawing.Point(1317, 337);
            LinkLabel_AddMemo.Name = "LinkLabel_AddMemo";
            LinkLabel_AddMemo.Size = new System.Drawing.Size(110, 20);
            LinkLabel_AddMemo.TabIndex = 10050;
            LinkLabel_AddMemo.TabStop = true;
            LinkLabel_AddMemo.Text = "   Add Memo   ";
            // 
            // TextBox_Memo
            // 
            TextBox_Memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Memo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_Memo.ForeColor = System.Drawing.Color.DarkSlateGray;
            TextBox_Memo.Location = new System.Drawing.Point(848, 171);
            TextBox_Memo.MaxLength = 150;
            TextBox_Memo.Multiline = true;
            TextBox_Memo.Name = "TextBox_Memo";
            TextBox_Memo.Size = new System.Drawing.Size(387, 79);
            TextBox_Memo.TabIndex = 10049;
            TextBox_Memo.Visible = false;
            // 
            // CustomTextboxContainer_NoteMemo1
            // 
            CustomTextboxContainer_NoteMemo1.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_NoteMemo1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_NoteMemo1.Location = new System.Drawing.Point(836, 160);
            CustomTextboxContainer_NoteMemo1.Name = "CustomTextboxContainer_NoteMemo1";
            CustomTextboxContainer_NoteMemo1.Size = new System.Drawing.Size(415, 110);
            CustomTextboxContainer_NoteMemo1.TabIndex = 10051;
            CustomTextboxContainer_NoteMemo1.Visible = false;
            // 
            // GroupBox_Carfax
            // 
            GroupBox_Carfax.Controls.Add(LinkLabel_ServiceHistory);
            GroupBox_Carfax.Controls.Add(CheckBox_ReportToCarFax);
            GroupBox_Carfax.Controls.Add(PictureBox_Carfox);
            GroupBox_Carfax.Controls.Add(PictureBox_TALRONORInvoicing);
            GroupBox_Carfax.Location = new System.Drawing.Point(1304, 48);
            GroupBox_Carfax.Name = "GroupBox_Carfax";
            GroupBox_Carfax.Size = new System.Drawing.Size(200, 236);
            GroupBox_Carfax.TabIndex = 110;
            GroupBox_Carfax.TabStop = false;
            // 
            // LinkLabel_ServiceHistory
            // 
            LinkLabel_ServiceHistory.AutoSize = true;
            LinkLabel_ServiceHistory.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ServiceHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LinkLabel_ServiceHistory.LinkColor = System.Drawing.Color.Firebrick;
            LinkLabel_ServiceHistory.Location = new System.Drawing.Point(17, 11);
            LinkLabel_ServiceHistory.Name = "LinkLabel_ServiceHistory";
            LinkLabel_ServiceHistory.Size = new System.Drawing.Size(165, 20);
            LinkLabel_ServiceHistory.TabIndex = 109;
            LinkLabel_ServiceHistory.TabStop = true;
            LinkLabel_ServiceHistory.Text = "View Carfax History";
            // 
            // CheckBox_ReportToCarFax
            // 
            CheckBox_ReportToCarFax.AutoSize = true;
            CheckBox_ReportToCarFax.Checked = true;
            CheckBox_ReportToCarFax.CheckState = System.Windows.Forms.CheckState.Checked;
            CheckBox_ReportToCarFax.Cursor = System.Windows.Forms.Cursors.Hand;
            CheckBox_ReportToCarFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            CheckBox_ReportToCarFax.ForeColor = System.Drawing.Color.SteelBlue;
            CheckBox_ReportToCarFax.Location = new System.Drawing.Point(21, 205);
            CheckBox_ReportToCarFax.Name = "CheckBox_ReportToCarFax";
            CheckBox_ReportToCarFax.Size = new System.Drawing.Size(165, 24);
            CheckBox_ReportToCarFax.TabIndex = 108;
            CheckBox_ReportToCarFax.Text = "Report To Carfax";
            CheckBox_ReportToCarFax.UseVisualStyleBackColor = true;
            // 
            // PictureBox_Carfox
            // 
            PictureBox_Carfox.Image = My.Resources.Resources.carfax3;
            PictureBox_Carfox.Location = new System.Drawing.Point(30, 40);
            PictureBox_Carfox.Name = "PictureBox_Carfox";
            PictureBox_Carfox.Size = new System.Drawing.Size(152, 160);
            PictureBox_Carfox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_Carfox.TabIndex = 29;
            PictureBox_Carfox.TabStop = false;
            // 
            // PictureBox_TALRONORInvoicing
            // 
            PictureBox_TALRONORInvoicing.Image = My.Resources.Resources.IMG_VSMINV;
            PictureBox_TALRONORInvoicing.Location = new System.Drawing.Point(30, 148);
            PictureBox_TALRONORInvoicing.Name = "PictureBox_TALRONORInvoicing";
            PictureBox_TALRONORInvoicing.Size = new System.Drawing.Size(146, 42);
            PictureBox_TALRONORInvoicing.TabIndex = 110;
            PictureBox_TALRONORInvoicing.TabStop = false;
            PictureBox_TALRONORInvoicing.Visible = false;
            // 
            // TextBox_PlateNumber
            // 
            TextBox_PlateNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_PlateNumber.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_PlateNumber.ForeColor = System.Drawing.Color.Tomato;
            TextBox_PlateNumber.Location = new System.Drawing.Point(857, 118);
            TextBox_PlateNumber.MaxLength = 18;
            TextBox_PlateNumber.Name = "TextBox_PlateNumber";
            TextBox_PlateNumber.Size = new System.Drawing.Size(373, 26);
            TextBox_PlateNumber.TabIndex = 0;
            TextBox_PlateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_PlateNumber
            // 
            Label_PlateNumber.AutoSize = true;
            Label_PlateNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_PlateNumber.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_PlateNumber.Location = new System.Drawing.Point(712, 119);
            Label_PlateNumber.Name = "Label_PlateNumber";
            Label_PlateNumber.Size = new System.Drawing.Size(80, 29);
            Label_PlateNumber.TabIndex = 18;
            Label_PlateNumber.Text = "Plate:";
            // 
            // TextBox_VIN
            // 
            TextBox_VIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_VIN.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_VIN.ForeColor = System.Drawing.Color.DodgerBlue;
            TextBox_VIN.Location = new System.Drawing.Point(857, 74);
            TextBox_VIN.MaxLength = 18;
            TextBox_VIN.Name = "TextBox_VIN";
            TextBox_VIN.Size = new System.Drawing.Size(373, 26);
            TextBox_VIN.TabIndex = 6;
            TextBox_VIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_VIN
            // 
            Label_VIN.AutoSize = true;
            Label_VIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_VIN.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_VIN.Location = new System.Drawing.Point(712, 70);
            Label_VIN.Name = "Label_VIN";
            Label_VIN.Size = new System.Drawing.Size(62, 29);
            Label_VIN.TabIndex = 15;
            Label_VIN.Text = "VIN:";
            // 
            // Label_Engine
            // 
            Label_Engine.AutoSize = true;
            Label_Engine.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Engine.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Engine.Location = new System.Drawing.Point(73, 217);
            Label_Engine.Name = "Label_Engine";
            Label_Engine.Size = new System.Drawing.Size(118, 29);
            Label_Engine.TabIndex = 11;
            Label_Engine.Text = "ENGINE:";
            // 
            // Label_Model
            // 
            Label_Model.AutoSize = true;
            Label_Model.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Model.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Model.Location = new System.Drawing.Point(73, 168);
            Label_Model.Name = "Label_Model";
            Label_Model.Size = new System.Drawing.Size(110, 29);
            Label_Model.TabIndex = 10;
            Label_Model.Text = "MODEL:";
            // 
            // Label_Make
            // 
            Label_Make.AutoSize = true;
            Label_Make.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Make.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Make.Location = new System.Drawing.Point(73, 119);
            Label_Make.Name = "Label_Make";
            Label_Make.Size = new System.Drawing.Size(91, 29);
            Label_Make.TabIndex = 9;
            Label_Make.Text = "MAKE:";
            // 
            // Label_Year
            // 
            Label_Year.AutoSize = true;
            Label_Year.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Year.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Year.Location = new System.Drawing.Point(73, 70);
            Label_Year.Name = "Label_Year";
            Label_Year.Size = new System.Drawing.Size(88, 29);
            Label_Year.TabIndex = 8;
            Label_Year.Text = "YEAR:";
            // 
            // ComboBox_Model
            // 
            ComboBox_Model.BorderColor2 = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)));
            ComboBox_Model.ComboHeight = 21;
            ComboBox_Model.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Model.DropDownWidth = 200;
            ComboBox_Model.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_Model.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            ComboBox_Model.FormattingEnabled = true;
            ComboBox_Model.ItemHeight = 29;
            ComboBox_Model.Location = new System.Drawing.Point(232, 164);
            ComboBox_Model.MaxLength = 24;
            ComboBox_Model.Name = "ComboBox_Model";
            ComboBox_Model.Size = new System.Drawing.Size(421, 37);
            ComboBox_Model.Sorted = true;
            ComboBox_Model.TabIndex = 4;
            // 
            // ComboBox_Engine
            // 
            ComboBox_Engine.BorderColor2 = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)));
            ComboBox_Engine.ComboHeight = 21;
            ComboBox_Engine.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Engine.DropDownWidth = 200;
            ComboBox_Engine.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_Engine.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            ComboBox_Engine.FormattingEnabled = true;
            ComboBox_Engine.ItemHeight = 29;
            ComboBox_Engine.Location = new System.Drawing.Point(232, 213);
            ComboBox_Engine.MaxLength = 24;
            ComboBox_Engine.Name = "ComboBox_Engine";
            ComboBox_Engine.Size = new System.Drawing.Size(421, 37);
            ComboBox_Engine.TabIndex = 5;
            // 
            // ComboBox_Make
            // 
            ComboBox_Make.BorderColor2 = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)));
            ComboBox_Make.ComboHeight = 21;
            ComboBox_Make.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Make.DropDownWidth = 200;
            ComboBox_Make.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_Make.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            ComboBox_Make.FormattingEnabled = true;
            ComboBox_Make.ItemHeight = 29;
            ComboBox_Make.Location = new System.Drawing.Point(232, 115);
            ComboBox_Make.MaxLength = 24;
            ComboBox_Make.Name = "ComboBox_Make";
            ComboBox_Make.Size = new System.Drawing.Size(421, 37);
            ComboBox_Make.Sorted = true;
            ComboBox_Make.TabIndex = 3;
            // 
            // ComboBox_Year
            // 
            ComboBox_Year.AllowDrop = true;
            ComboBox_Year.BackColor = System.Drawing.Color.White;
            ComboBox_Year.BorderColor2 = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)), Conversions.ToInteger(Conversions.ToByte(188)));
            ComboBox_Year.ComboHeight = 21;
            ComboBox_Year.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Year.DropDownWidth = 200;
            ComboBox_Year.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_Year.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            ComboBox_Year.FormattingEnabled = true;
            ComboBox_Year.ItemHeight = 29;
            ComboBox_Year.Location = new System.Drawing.Point(232, 66);
            ComboBox_Year.MaxLength = 4;
            ComboBox_Year.Name = "ComboBox_Year";
            ComboBox_Year.Size = new System.Drawing.Size(421, 37);
            ComboBox_Year.TabIndex = 2;
            ComboBox_Year.Text = "Select Year:";
            // 
            // CustomTextboxContainer_VIN
            // 
            CustomTextboxContainer_VIN.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_VIN.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_VIN.Location = new System.Drawing.Point(836, 66);
            CustomTextboxContainer_VIN.Name = "CustomTextboxContainer_VIN";
            CustomTextboxContainer_VIN.Size = new System.Drawing.Size(415, 37);
            CustomTextboxContainer_VIN.TabIndex = 10047;
            // 
            // CustomTextboxContainer_Plate
            // 
            CustomTextboxContainer_Plate.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Plate.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Plate.Location = new System.Drawing.Point(836, 111);
            CustomTextboxContainer_Plate.Name = "CustomTextboxContainer_Plate";
            CustomTextboxContainer_Plate.Size = new System.Drawing.Size(415, 37);
            CustomTextboxContainer_Plate.TabIndex = 10048;
            // 
            // GroupBox_MoreOptions
            // 
            GroupBox_MoreOptions.Controls.Add(LinkLabel_UnMask);
            GroupBox_MoreOptions.Controls.Add(Label5);
            GroupBox_MoreOptions.Controls.Add(ComboBox_Color);
            GroupBox_MoreOptions.Controls.Add(Label4);
            GroupBox_MoreOptions.Controls.Add(TextBox_ProductionDate);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_ProductionDate);
            GroupBox_MoreOptions.Controls.Add(ComboBox_Transmission);
            GroupBox_MoreOptions.Controls.Add(ComboBox_DriveTrain);
            GroupBox_MoreOptions.Controls.Add(Label3);
            GroupBox_MoreOptions.Controls.Add(Label2);
            GroupBox_MoreOptions.Controls.Add(Label_Unit);
            GroupBox_MoreOptions.Controls.Add(TextBox_Unit);
            GroupBox_MoreOptions.Controls.Add(Label_TireSize);
            GroupBox_MoreOptions.Controls.Add(TextBox_TireSize);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_Unit);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_TireSize);
            GroupBox_MoreOptions.Location = new System.Drawing.Point(319, 586);
            GroupBox_MoreOptions.Name = "GroupBox_MoreOptions";
            GroupBox_MoreOptions.Size = new System.Drawing.Size(1276, 231);
            GroupBox_MoreOptions.TabIndex = 19;
            GroupBox_MoreOptions.TabStop = false;
            GroupBox_MoreOptions.Visible = false;
            // 
            // LinkLabel_UnMask
            // 
            LinkLabel_UnMask.AutoSize = true;
            LinkLabel_UnMask.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LinkLabel_UnMask.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_UnMask.Location = new System.Drawing.Point(1196, 113);
            LinkLabel_UnMask.Name = "LinkLabel_UnMask";
            LinkLabel_UnMask.Size = new System.Drawing.Size(68, 20);
            LinkLabel_UnMask.TabIndex = 10069;
            LinkLabel_UnMask.TabStop = true;
            LinkLabel_UnMask.Text = "UnMask";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label5.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label5.Location = new System.Drawing.Point(624, 165);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(207, 29);
            Label5.TabIndex = 10055;
            Label5.Text = "Production Date:";
            // 
            // ComboBox_Color
            // 
            ComboBox_Color.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_Color.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_Color.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_Color.ForeColor = System.Drawing.Color.DarkSlateGray;
            ComboBox_Color.FormattingEnabled = true;
            ComboBox_Color.Items.AddRange(new object[] { "Black", "Blue", "Brown", "Burgundy", "Charcoal", "Gold", "Gray", "Green", "Orange", "Other", "Pink", "Purple", "Red", "Silver", "Tan", "White", "Yellow" });
            ComboBox_Color.Location = new System.Drawing.Point(297, 153);
            ComboBox_Color.Name = "ComboBox_Color";
            ComboBox_Color.Size = new System.Drawing.Size(266, 39);
            ComboBox_Color.Sorted = true;
            ComboBox_Color.TabIndex = 10054;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label4.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label4.Location = new System.Drawing.Point(137, 158);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(84, 29);
            Label4.TabIndex = 10052;
            Label4.Text = "Color:";
            // 
            // TextBox_ProductionDate
            // 
            TextBox_ProductionDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_ProductionDate.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_ProductionDate.ForeColor = System.Drawing.Color.DarkSlateGray;
            TextBox_ProductionDate.Location = new System.Drawing.Point(860, 167);
            TextBox_ProductionDate.MaxLength = 10;
            TextBox_ProductionDate.Name = "TextBox_ProductionDate";
            TextBox_ProductionDate.Size = new System.Drawing.Size(306, 26);
            TextBox_ProductionDate.TabIndex = 10051;
            TextBox_ProductionDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CustomTextboxContainer_ProductionDate
            // 
            CustomTextboxContainer_ProductionDate.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_ProductionDate.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_ProductionDate.Location = new System.Drawing.Point(851, 161);
            CustomTextboxContainer_ProductionDate.Name = "CustomTextboxContainer_ProductionDate";
            CustomTextboxContainer_ProductionDate.Size = new System.Drawing.Size(327, 37);
            CustomTextboxContainer_ProductionDate.TabIndex = 10053;
            // 
            // ComboBox_Transmission
            // 
            ComboBox_Transmission.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Transmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_Transmission.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_Transmission.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_Transmission.ForeColor = System.Drawing.Color.DarkSlateGray;
            ComboBox_Transmission.FormattingEnabled = true;
            ComboBox_Transmission.Items.AddRange(new object[] { "Automatic", "Manual" });
            ComboBox_Transmission.Location = new System.Drawing.Point(297, 94);
            ComboBox_Transmission.Name = "ComboBox_Transmission";
            ComboBox_Transmission.Size = new System.Drawing.Size(266, 39);
            ComboBox_Transmission.TabIndex = 10031;
            // 
            // ComboBox_DriveTrain
            // 
            ComboBox_DriveTrain.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_DriveTrain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_DriveTrain.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_DriveTrain.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            ComboBox_DriveTrain.ForeColor = System.Drawing.Color.DarkSlateGray;
            ComboBox_DriveTrain.FormattingEnabled = true;
            ComboBox_DriveTrain.Items.AddRange(new object[] { "FWD", "RWD", "AWD", "4WD", "NONE" });
            ComboBox_DriveTrain.Location = new System.Drawing.Point(297, 36);
            ComboBox_DriveTrain.Name = "ComboBox_DriveTrain";
            ComboBox_DriveTrain.Size = new System.Drawing.Size(266, 39);
            ComboBox_DriveTrain.TabIndex = 10030;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label3.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label3.Location = new System.Drawing.Point(56, 102);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(177, 29);
            Label3.TabIndex = 27;
            Label3.Text = "Transmission:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label2.Location = new System.Drawing.Point(91, 46);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(142, 29);
            Label2.TabIndex = 25;
            Label2.Text = "DriveTrain:";
            // 
            // Label_Unit
            // 
            Label_Unit.AutoSize = true;
            Label_Unit.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Unit.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Unit.Location = new System.Drawing.Point(743, 46);
            Label_Unit.Name = "Label_Unit";
            Label_Unit.Size = new System.Drawing.Size(87, 29);
            Label_Unit.TabIndex = 21;
            Label_Unit.Text = "Unit #:";
            // 
            // TextBox_Unit
            // 
            TextBox_Unit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Unit.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_Unit.ForeColor = System.Drawing.Color.DarkSlateGray;
            TextBox_Unit.Location = new System.Drawing.Point(861, 46);
            TextBox_Unit.MaxLength = 15;
            TextBox_Unit.Name = "TextBox_Unit";
            TextBox_Unit.Size = new System.Drawing.Size(306, 26);
            TextBox_Unit.TabIndex = 7;
            TextBox_Unit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_TireSize
            // 
            Label_TireSize.AutoSize = true;
            Label_TireSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_TireSize.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_TireSize.Location = new System.Drawing.Point(706, 104);
            Label_TireSize.Name = "Label_TireSize";
            Label_TireSize.Size = new System.Drawing.Size(126, 29);
            Label_TireSize.TabIndex = 23;
            Label_TireSize.Text = "Tire Size:";
            // 
            // TextBox_TireSize
            // 
            TextBox_TireSize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_TireSize.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_TireSize.ForeColor = System.Drawing.Color.DarkSlateGray;
            TextBox_TireSize.Location = new System.Drawing.Point(860, 104);
            TextBox_TireSize.MaxLength = 10;
            TextBox_TireSize.Name = "TextBox_TireSize";
            TextBox_TireSize.Size = new System.Drawing.Size(306, 26);
            TextBox_TireSize.TabIndex = 8;
            TextBox_TireSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CustomTextboxContainer_Unit
            // 
            CustomTextboxContainer_Unit.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Unit.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Unit.Location = new System.Drawing.Point(851, 39);
            CustomTextboxContainer_Unit.Name = "CustomTextboxContainer_Unit";
            CustomTextboxContainer_Unit.Size = new System.Drawing.Size(327, 37);
            CustomTextboxContainer_Unit.TabIndex = 10049;
            // 
            // CustomTextboxContainer_TireSize
            // 
            CustomTextboxContainer_TireSize.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_TireSize.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_TireSize.Location = new System.Drawing.Point(851, 98);
            CustomTextboxContainer_TireSize.Name = "CustomTextboxContainer_TireSize";
            CustomTextboxContainer_TireSize.Size = new System.Drawing.Size(327, 37);
            CustomTextboxContainer_TireSize.TabIndex = 10050;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Button_Cancel.ForeColor = System.Drawing.Color.LightCoral;
            Button_Cancel.Location = new System.Drawing.Point(800, 27);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(207, 45);
            Button_Cancel.TabIndex = 111;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = true;
            Button_Cancel.Visible = false;
            // 
            // LinkLabel_MoreOptions
            // 
            LinkLabel_MoreOptions.AutoSize = true;
            LinkLabel_MoreOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LinkLabel_MoreOptions.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_MoreOptions.Location = new System.Drawing.Point(864, 589);
            LinkLabel_MoreOptions.Name = "LinkLabel_MoreOptions";
            LinkLabel_MoreOptions.Size = new System.Drawing.Size(132, 20);
            LinkLabel_MoreOptions.TabIndex = 10052;
            LinkLabel_MoreOptions.TabStop = true;
            LinkLabel_MoreOptions.Text = "   More Options    ";
            // 
            // Label_Note
            // 
            Label_Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Note.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Note.Location = new System.Drawing.Point(298, 908);
            Label_Note.Name = "Label_Note";
            Label_Note.Size = new System.Drawing.Size(662, 16);
            Label_Note.TabIndex = 19;
            Label_Note.Text = "If the vehicle is not listed above, you could always type it in.";
            Label_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Note.Visible = false;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(61)), Conversions.ToInteger(Conversions.ToByte(61)), Conversions.ToInteger(Conversions.ToByte(61)));
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Location = new System.Drawing.Point(0, 1020);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1920, 41);
            Label_Notification.TabIndex = 109;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_State
            // 
            TextBox_State.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_State.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_State.ForeColor = System.Drawing.Color.DarkGray;
            TextBox_State.Location = new System.Drawing.Point(682, 14);
            TextBox_State.MaxLength = 2;
            TextBox_State.Name = "TextBox_State";
            TextBox_State.Size = new System.Drawing.Size(50, 25);
            TextBox_State.TabIndex = 1;
            TextBox_State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button_Save
            // 
            Button_Save.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Button_Save.ForeColor = System.Drawing.Color.White;
            Button_Save.Location = new System.Drawing.Point(92, 21);
            Button_Save.Name = "Button_Save";
            Button_Save.Size = new System.Drawing.Size(290, 45);
            Button_Save.TabIndex = 9;
            Button_Save.Text = "Create Estimate";
            Button_Save.UseVisualStyleBackColor = false;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 800;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button_Cancel);
            GroupBox2.Controls.Add(LinkLabel_Step3);
            GroupBox2.Controls.Add(Button_Cancel2);
            GroupBox2.Controls.Add(Button_Save);
            GroupBox2.Location = new System.Drawing.Point(410, 770);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(1095, 87);
            GroupBox2.TabIndex = 17;
            GroupBox2.TabStop = false;
            // 
            // LinkLabel_Step3
            // 
            LinkLabel_Step3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LinkLabel_Step3.Enabled = false;
            LinkLabel_Step3.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            LinkLabel_Step3.Location = new System.Drawing.Point(465, 14);
            LinkLabel_Step3.Name = "LinkLabel_Step3";
            LinkLabel_Step3.Size = new System.Drawing.Size(231, 65);
            LinkLabel_Step3.TabIndex = 11;
            LinkLabel_Step3.TabStop = true;
            LinkLabel_Step3.Text = "Step 3";
            LinkLabel_Step3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Cancel2
            // 
            Button_Cancel2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Button_Cancel2.ForeColor = System.Drawing.Color.LightCoral;
            Button_Cancel2.Location = new System.Drawing.Point(800, 24);
            Button_Cancel2.Name = "Button_Cancel2";
            Button_Cancel2.Size = new System.Drawing.Size(207, 45);
            Button_Cancel2.TabIndex = 10;
            Button_Cancel2.Text = "Close";
            Button_Cancel2.UseVisualStyleBackColor = true;
            // 
            // Timer_Close
            // 
            Timer_Close.Interval = 300;
            // 
            // Label_SubTitle
            // 
            Label_SubTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            Label_SubTitle.AutoSize = true;
            Label_SubTitle.BackColor = System.Drawing.Color.Transparent;
            Label_SubTitle.Font = new System.Drawing.Font("Vladimir Script", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_SubTitle.ForeColor = System.Drawing.Color.White;
            Label_SubTitle.Location = new System.Drawing.Point(848, 3);
            Label_SubTitle.Name = "Label_SubTitle";
            Label_SubTitle.Size = new System.Drawing.Size(224, 39);
            Label_SubTitle.TabIndex = 10035;
            Label_SubTitle.Text = "Add New Vehicle";
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(1, 100);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(1920, 2);
            ProgressBar1.TabIndex = 10031;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(135, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(925, 55);
            Label_MainTitle.TabIndex = 10032;
            Label_MainTitle.Text = "Vehicle Information:";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(27, 10);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10034;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Button_Search
            // 
            Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Search.Image = My.Resources.Resources.search_icon;
            Button_Search.Location = new System.Drawing.Point(735, 7);
            Button_Search.Name = "Button_Search";
            Button_Search.Size = new System.Drawing.Size(71, 38);
            Button_Search.TabIndex = 10043;
            Button_Search.UseVisualStyleBackColor = true;
            // 
            // PictureBox_Vehicles
            // 
            PictureBox_Vehicles.BackColor = System.Drawing.Color.White;
            PictureBox_Vehicles.Image = My.Resources.Resources.car_icon;
            PictureBox_Vehicles.Location = new System.Drawing.Point(185, 8);
            PictureBox_Vehicles.Name = "PictureBox_Vehicles";
            PictureBox_Vehicles.Size = new System.Drawing.Size(53, 35);
            PictureBox_Vehicles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_Vehicles.TabIndex = 10045;
            PictureBox_Vehicles.TabStop = false;
            // 
            // Panel_Search
            // 
            Panel_Search.Controls.Add(TextBox_State);
            Panel_Search.Controls.Add(TextBox_Decode_PlateVIN);
            Panel_Search.Controls.Add(CustomTextboxContainer_State);
            Panel_Search.Controls.Add(Button_Search);
            Panel_Search.Controls.Add(PictureBox_Vehicles);
            Panel_Search.Controls.Add(CustomTextboxContainer_Search);
            Panel_Search.Location = new System.Drawing.Point(479, 201);
            Panel_Search.Name = "Panel_Search";
            Panel_Search.Size = new System.Drawing.Size(971, 52);
            Panel_Search.TabIndex = 0;
            // 
            // TextBox_Decode_PlateVIN
            // 
            TextBox_Decode_PlateVIN.AcceptsReturn = true;
            TextBox_Decode_PlateVIN.AcceptsTab = true;
            TextBox_Decode_PlateVIN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox_Decode_PlateVIN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            TextBox_Decode_PlateVIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Decode_PlateVIN.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox_Decode_PlateVIN.ForeColor = System.Drawing.Color.DarkGray;
            TextBox_Decode_PlateVIN.Location = new System.Drawing.Point(272, 18);
            TextBox_Decode_PlateVIN.MaxLength = 780;
            TextBox_Decode_PlateVIN.Name = "TextBox_Decode_PlateVIN";
            TextBox_Decode_PlateVIN.Size = new System.Drawing.Size(400, 19);
            TextBox_Decode_PlateVIN.TabIndex = 1;
            // 
            // CustomTextboxContainer_State
            // 
            CustomTextboxContainer_State.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_State.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_State.Location = new System.Drawing.Point(678, 6);
            CustomTextboxContainer_State.Name = "CustomTextboxContainer_State";
            CustomTextboxContainer_State.Size = new System.Drawing.Size(57, 40);
            CustomTextboxContainer_State.TabIndex = 10046;
            // 
            // CustomTextboxContainer_Search
            // 
            CustomTextboxContainer_Search.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Search.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Search.Location = new System.Drawing.Point(160, 6);
            CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
            CustomTextboxContainer_Search.Size = new System.Drawing.Size(647, 40);
            CustomTextboxContainer_Search.TabIndex = 10040;
            // 
            // Label_Main_Title2
            // 
            Label_Main_Title2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_Main_Title2.Dock = System.Windows.Forms.DockStyle.Top;
            Label_Main_Title2.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label_Main_Title2.ForeColor = System.Drawing.Color.White;
            Label_Main_Title2.Location = new System.Drawing.Point(0, 0);
            Label_Main_Title2.Name = "Label_Main_Title2";
            Label_Main_Title2.Size = new System.Drawing.Size(1920, 55);
            Label_Main_Title2.TabIndex = 10053;
            Label_Main_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Timer_SpinImage__Button
            // 
            Timer_SpinImage__Button.Interval = 10;
            // 
            // CheckBox_Add_Vehicles_Only
            // 
            CheckBox_Add_Vehicles_Only.AutoSize = true;
            CheckBox_Add_Vehicles_Only.Cursor = System.Windows.Forms.Cursors.Hand;
            CheckBox_Add_Vehicles_Only.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            CheckBox_Add_Vehicles_Only.ForeColor = System.Drawing.Color.SteelBlue;
            CheckBox_Add_Vehicles_Only.Location = new System.Drawing.Point(1591, 108);
            CheckBox_Add_Vehicles_Only.Name = "CheckBox_Add_Vehicles_Only";
            CheckBox_Add_Vehicles_Only.Size = new System.Drawing.Size(312, 20);
            CheckBox_Add_Vehicles_Only.TabIndex = 10054;
            CheckBox_Add_Vehicles_Only.Text = "Add Vehicle Without Creating an Estimate";
            CheckBox_Add_Vehicles_Only.UseVisualStyleBackColor = true;
            // 
            // Timer_Reload
            // 
            Timer_Reload.Interval = 500;
            // 
            // TableLayoutPanel_SubMenu
            // 
            TableLayoutPanel_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            TableLayoutPanel_SubMenu.ColumnCount = 1;
            TableLayoutPanel_SubMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            TableLayoutPanel_SubMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            TableLayoutPanel_SubMenu.Controls.Add(Label_SubTitle, 0, 0);
            TableLayoutPanel_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            TableLayoutPanel_SubMenu.Location = new System.Drawing.Point(0, 55);
            TableLayoutPanel_SubMenu.Name = "TableLayoutPanel_SubMenu";
            TableLayoutPanel_SubMenu.RowCount = 1;
            TableLayoutPanel_SubMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            TableLayoutPanel_SubMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            TableLayoutPanel_SubMenu.Size = new System.Drawing.Size(1920, 45);
            TableLayoutPanel_SubMenu.TabIndex = 10056;
            // 
            // Form_AddVehicle
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96.0F, 96.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(1920, 1061);
            ControlBox = false;
            Controls.Add(TableLayoutPanel_SubMenu);
            Controls.Add(CheckBox_Add_Vehicles_Only);
            Controls.Add(GroupBox_MoreOptions);
            Controls.Add(Label_Note);
            Controls.Add(Label_Notification);
            Controls.Add(LinkLabel_MoreOptions);
            Controls.Add(ProgressBar1);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_MainTitle);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox_Vehicle);
            Controls.Add(Panel_Search);
            Controls.Add(Label_Main_Title2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_AddVehicle";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Vehicle Information:";
            GroupBox_Vehicle.ResumeLayout(false);
            GroupBox_Vehicle.PerformLayout();
            GroupBox_Carfax.ResumeLayout(false);
            GroupBox_Carfax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Carfox).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_TALRONORInvoicing).EndInit();
            GroupBox_MoreOptions.ResumeLayout(false);
            GroupBox_MoreOptions.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Vehicles).EndInit();
            Panel_Search.ResumeLayout(false);
            Panel_Search.PerformLayout();
            TableLayoutPanel_SubMenu.ResumeLayout(false);
            TableLayoutPanel_SubMenu.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
