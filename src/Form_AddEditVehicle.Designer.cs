using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_AddEditVehicle : System.Windows.Forms.Form
    {
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.Timer5 = new System.Windows.Forms.Timer(this.components);
			this.Timer3 = new System.Windows.Forms.Timer(this.components);
			this.Timer_Close = new System.Windows.Forms.Timer(this.components);
			this.Label5 = new System.Windows.Forms.Label();
			this.ComboBox_Color = new System.Windows.Forms.ComboBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TextBox_ProductionDate = new System.Windows.Forms.TextBox();
			this.ComboBox_Transmission = new System.Windows.Forms.ComboBox();
			this.Timer4 = new System.Windows.Forms.Timer(this.components);
			this.Label2 = new System.Windows.Forms.Label();
			this.Label_Unit = new System.Windows.Forms.Label();
			this.TextBox_Unit = new System.Windows.Forms.TextBox();
			this.Label_TireSize = new System.Windows.Forms.Label();
			this.Button_Cancel = new System.Windows.Forms.Button();
			this.LinkLabel_Step3 = new System.Windows.Forms.LinkLabel();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Button_Update_From_VehiclesList = new System.Windows.Forms.Button();
			this.Button_Save = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.BackgroundWorker_DecodePlateVin = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_AddVehicle = new System.ComponentModel.BackgroundWorker();
			this.Label_SubTitle = new System.Windows.Forms.Label();
			this.Label_SubMenu = new System.Windows.Forms.Label();
			this.Label_MainTitle = new System.Windows.Forms.Label();
			this.BackgroundWorker_Load_Engines = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Load_Models = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Load_Make = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_UpdateVehicle = new System.ComponentModel.BackgroundWorker();
			this.Panel_Search = new System.Windows.Forms.Panel();
			this.TextBox_state = new System.Windows.Forms.TextBox();
			this.TextBox_Decode_PlateVIN = new VIP.TextBoxWaterMark();
			this.CustomTextboxContainer_State = new VIP.CustomTextboxContainer();
			this.Button_Search = new System.Windows.Forms.Button();
			this.PictureBox_Vehicles = new System.Windows.Forms.PictureBox();
			this.CustomTextboxContainer_Search = new VIP.CustomTextboxContainer();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Label_Main_Title2 = new System.Windows.Forms.Label();
			this.Timer6 = new System.Windows.Forms.Timer(this.components);
			this.TextBox_TireSize = new System.Windows.Forms.TextBox();
			this.GroupBox_Vehicle = new System.Windows.Forms.GroupBox();
			this.LinkLabel_AddMemo1 = new System.Windows.Forms.LinkLabel();
			this.Label_Ownership_Status = new System.Windows.Forms.Label();
			this.Label_Memo = new System.Windows.Forms.Label();
			this.LinkLabel_AddMemo = new System.Windows.Forms.LinkLabel();
			this.TextBox_Memo = new System.Windows.Forms.TextBox();
			this.CustomTextboxContainer_NoteMemo1 = new VIP.CustomTextboxContainer();
			this.GroupBox_Carfax = new System.Windows.Forms.GroupBox();
			this.LinkLabel_ServiceHistory = new System.Windows.Forms.LinkLabel();
			this.CheckBox_ReportToCarFax = new System.Windows.Forms.CheckBox();
			this.PictureBox_CarImage = new System.Windows.Forms.PictureBox();
			this.PictureBox_TALRONORInvoicing = new System.Windows.Forms.PictureBox();
			this.TextBox_PlateNumber = new System.Windows.Forms.TextBox();
			this.Label_PlateNumber = new System.Windows.Forms.Label();
			this.TextBox_VIN = new System.Windows.Forms.TextBox();
			this.Label_VIN = new System.Windows.Forms.Label();
			this.Label_Engine = new System.Windows.Forms.Label();
			this.Label_Model = new System.Windows.Forms.Label();
			this.Label_Make = new System.Windows.Forms.Label();
			this.Label_Year = new System.Windows.Forms.Label();
			this.ComboBox_Model = new VIP.FlatCombo();
			this.ComboBox_Engine = new VIP.FlatCombo();
			this.ComboBox_Make = new VIP.FlatCombo();
			this.ComboBox_Year = new VIP.FlatCombo();
			this.CustomTextboxContainer_VIN = new VIP.CustomTextboxContainer();
			this.CustomTextboxContainer_Plate = new VIP.CustomTextboxContainer();
			this.GroupBox_MoreOptions = new System.Windows.Forms.GroupBox();
			this.LinkLabel_UnMask = new System.Windows.Forms.LinkLabel();
			this.LinkLabel_AutoFill_PSI = new System.Windows.Forms.LinkLabel();
			this.Label_TPM_RR = new System.Windows.Forms.Label();
			this.ComboBox_DriveTrain = new System.Windows.Forms.ComboBox();
			this.MaskedTextBox_PSI_RR = new System.Windows.Forms.MaskedTextBox();
			this.Label_TPM_LR = new System.Windows.Forms.Label();
			this.MaskedTextBox_PSI_LR = new System.Windows.Forms.MaskedTextBox();
			this.CustomTextboxContainer_ProductionDate = new VIP.CustomTextboxContainer();
			this.Label_TPM_RF = new System.Windows.Forms.Label();
			this.MaskedTextBox_PSI_RF = new System.Windows.Forms.MaskedTextBox();
			this.Label_TPM_LF = new System.Windows.Forms.Label();
			this.MaskedTextBox_PSI_LF = new System.Windows.Forms.MaskedTextBox();
			this.CustomTextboxContainer_Unit = new VIP.CustomTextboxContainer();
			this.CustomTextboxContainer_TireSize = new VIP.CustomTextboxContainer();
			this.CustomTextboxContainer_PSI = new VIP.CustomTextboxContainer();
			this.Label1 = new System.Windows.Forms.Label();
			this.Timer_SpinImage__Button = new System.Windows.Forms.Timer(this.components);
			this.Label_Note = new System.Windows.Forms.Label();
			this.LinkLabel_MoreOptions = new System.Windows.Forms.LinkLabel();
			this.Label_Notification = new System.Windows.Forms.Label();
			this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_CreateEstimate_From_VIN_Found = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_CheckIF_VIN_AlreadyExist = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Select_Customer_Vehicle_UpdateEstimate_Invoice = new System.ComponentModel.BackgroundWorker();
			this.Timer_Close_FromSelectedCustomer = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Check_VIN_Only = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_ReadImages = new System.ComponentModel.BackgroundWorker();
			this.Timer_LoadImages = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Check_Vehicle_OwnerShip = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Switch_Vehicle = new System.ComponentModel.BackgroundWorker();
			this.PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
			this.BackgroundWorker_Disconnect_Vehicle = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Transfer_Unassigned_Vehicle = new System.ComponentModel.BackgroundWorker();
			this.Timer_ShowOptions = new System.Windows.Forms.Timer(this.components);
			this.Label_Menu = new System.Windows.Forms.Label();
			this.ContextMenuStrip_DeleteMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.BackgroundWorker_Update_Vehicle_From_VehiclesList = new System.ComponentModel.BackgroundWorker();
			this.Timer_DecodeFrom_Form_Main = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Get_Model_From_LaborGuide = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Get_Engine_From_LaborGuide = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Save_Vehicle = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_DecodeVIN_VIP = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_DecodeVIN_NHTSA = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_DecodeVIN_NHTSA_Recalls = new System.ComponentModel.BackgroundWorker();
			this.GroupBox2.SuspendLayout();
			this.Panel_Search.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_Vehicles)).BeginInit();
			this.GroupBox_Vehicle.SuspendLayout();
			this.GroupBox_Carfax.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_CarImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_TALRONORInvoicing)).BeginInit();
			this.GroupBox_MoreOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).BeginInit();
			this.ContextMenuStrip_DeleteMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// Timer_Close
			// 
			this.Timer_Close.Interval = 300;
			// 
			// Label5
			// 
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label5.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label5.Location = new System.Drawing.Point(587, 180);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(243, 29);
			this.Label5.TabIndex = 10055;
			this.Label5.Text = "Production Date:";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ComboBox_Color
			// 
			this.ComboBox_Color.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_Color.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ComboBox_Color.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_Color.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.ComboBox_Color.FormattingEnabled = true;
			this.ComboBox_Color.Items.AddRange(new object[] {"Black", "Blue", "Brown", "Burgundy", "Charcoal", "Gold", "Gray", "Green", "Orange", "Other", "Pink", "Purple", "Red", "Silver", "Tan", "White", "Yellow"});
			this.ComboBox_Color.Location = new System.Drawing.Point(288, 148);
			this.ComboBox_Color.Name = "ComboBox_Color";
			this.ComboBox_Color.Size = new System.Drawing.Size(266, 39);
			this.ComboBox_Color.Sorted = true;
			this.ComboBox_Color.TabIndex = 10054;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label4.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label4.Location = new System.Drawing.Point(128, 153);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(84, 29);
			this.Label4.TabIndex = 10052;
			this.Label4.Text = "Color:";
			// 
			// TextBox_ProductionDate
			// 
			this.TextBox_ProductionDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_ProductionDate.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_ProductionDate.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.TextBox_ProductionDate.Location = new System.Drawing.Point(861, 186);
			this.TextBox_ProductionDate.MaxLength = 10;
			this.TextBox_ProductionDate.Name = "TextBox_ProductionDate";
			this.TextBox_ProductionDate.Size = new System.Drawing.Size(321, 26);
			this.TextBox_ProductionDate.TabIndex = 10051;
			this.TextBox_ProductionDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ComboBox_Transmission
			// 
			this.ComboBox_Transmission.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_Transmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_Transmission.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ComboBox_Transmission.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_Transmission.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.ComboBox_Transmission.FormattingEnabled = true;
			this.ComboBox_Transmission.Items.AddRange(new object[] {"Automatic", "Manual"});
			this.ComboBox_Transmission.Location = new System.Drawing.Point(288, 98);
			this.ComboBox_Transmission.Name = "ComboBox_Transmission";
			this.ComboBox_Transmission.Size = new System.Drawing.Size(266, 39);
			this.ComboBox_Transmission.TabIndex = 10031;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label2.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label2.Location = new System.Drawing.Point(82, 55);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(142, 29);
			this.Label2.TabIndex = 25;
			this.Label2.Text = "DriveTrain:";
			// 
			// Label_Unit
			// 
			this.Label_Unit.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Unit.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_Unit.Location = new System.Drawing.Point(685, 30);
			this.Label_Unit.Name = "Label_Unit";
			this.Label_Unit.Size = new System.Drawing.Size(145, 29);
			this.Label_Unit.TabIndex = 21;
			this.Label_Unit.Text = "Unit #:";
			this.Label_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TextBox_Unit
			// 
			this.TextBox_Unit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_Unit.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_Unit.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.TextBox_Unit.Location = new System.Drawing.Point(861, 30);
			this.TextBox_Unit.MaxLength = 15;
			this.TextBox_Unit.Name = "TextBox_Unit";
			this.TextBox_Unit.Size = new System.Drawing.Size(320, 26);
			this.TextBox_Unit.TabIndex = 7;
			this.TextBox_Unit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label_TireSize
			// 
			this.Label_TireSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_TireSize.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_TireSize.Location = new System.Drawing.Point(658, 81);
			this.Label_TireSize.Name = "Label_TireSize";
			this.Label_TireSize.Size = new System.Drawing.Size(172, 29);
			this.Label_TireSize.TabIndex = 23;
			this.Label_TireSize.Text = "Tire Size:";
			this.Label_TireSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Button_Cancel
			// 
			this.Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Button_Cancel.ForeColor = System.Drawing.Color.LightCoral;
			this.Button_Cancel.Location = new System.Drawing.Point(833, 21);
			this.Button_Cancel.Name = "Button_Cancel";
			this.Button_Cancel.Size = new System.Drawing.Size(207, 45);
			this.Button_Cancel.TabIndex = 111;
			this.Button_Cancel.Text = "Cancel";
			this.Button_Cancel.UseVisualStyleBackColor = true;
			// 
			// LinkLabel_Step3
			// 
			this.LinkLabel_Step3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.LinkLabel_Step3.Enabled = false;
			this.LinkLabel_Step3.Font = new System.Drawing.Font("Times New Roman", 24F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_Step3.Location = new System.Drawing.Point(465, 14);
			this.LinkLabel_Step3.Name = "LinkLabel_Step3";
			this.LinkLabel_Step3.Size = new System.Drawing.Size(231, 65);
			this.LinkLabel_Step3.TabIndex = 11;
			this.LinkLabel_Step3.TabStop = true;
			this.LinkLabel_Step3.Text = "Step 3";
			this.LinkLabel_Step3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Button_Update_From_VehiclesList);
			this.GroupBox2.Controls.Add(this.Button_Cancel);
			this.GroupBox2.Controls.Add(this.LinkLabel_Step3);
			this.GroupBox2.Controls.Add(this.Button_Save);
			this.GroupBox2.Location = new System.Drawing.Point(230, 770);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(1095, 87);
			this.GroupBox2.TabIndex = 10056;
			this.GroupBox2.TabStop = false;
			// 
			// Button_Update_From_VehiclesList
			// 
			this.Button_Update_From_VehiclesList.BackColor = System.Drawing.Color.DarkMagenta;
			this.Button_Update_From_VehiclesList.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Update_From_VehiclesList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Update_From_VehiclesList.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Button_Update_From_VehiclesList.ForeColor = System.Drawing.Color.White;
			this.Button_Update_From_VehiclesList.Location = new System.Drawing.Point(92, 22);
			this.Button_Update_From_VehiclesList.Name = "Button_Update_From_VehiclesList";
			this.Button_Update_From_VehiclesList.Size = new System.Drawing.Size(290, 45);
			this.Button_Update_From_VehiclesList.TabIndex = 112;
			this.Button_Update_From_VehiclesList.Text = "UPDATE";
			this.Button_Update_From_VehiclesList.UseVisualStyleBackColor = false;
			this.Button_Update_From_VehiclesList.Visible = false;
			// 
			// Button_Save
			// 
			this.Button_Save.BackColor = System.Drawing.Color.DodgerBlue;
			this.Button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Button_Save.ForeColor = System.Drawing.Color.White;
			this.Button_Save.Location = new System.Drawing.Point(92, 21);
			this.Button_Save.Name = "Button_Save";
			this.Button_Save.Size = new System.Drawing.Size(290, 45);
			this.Button_Save.TabIndex = 9;
			this.Button_Save.Text = "Save";
			this.Button_Save.UseVisualStyleBackColor = false;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label3.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label3.Location = new System.Drawing.Point(47, 106);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(177, 29);
			this.Label3.TabIndex = 27;
			this.Label3.Text = "Transmission:";
			// 
			// Label_SubTitle
			// 
			this.Label_SubTitle.AutoSize = true;
			this.Label_SubTitle.BackColor = System.Drawing.Color.Transparent;
			this.Label_SubTitle.Font = new System.Drawing.Font("Vladimir Script", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_SubTitle.ForeColor = System.Drawing.Color.White;
			this.Label_SubTitle.Location = new System.Drawing.Point(593, 59);
			this.Label_SubTitle.Name = "Label_SubTitle";
			this.Label_SubTitle.Size = new System.Drawing.Size(314, 39);
			this.Label_SubTitle.TabIndex = 10065;
			this.Label_SubTitle.Text = "Edit / Add New Vehicle";
			// 
			// Label_SubMenu
			// 
			this.Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
			this.Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
			this.Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
			this.Label_SubMenu.Location = new System.Drawing.Point(0, 55);
			this.Label_SubMenu.Name = "Label_SubMenu";
			this.Label_SubMenu.Size = new System.Drawing.Size(1571, 45);
			this.Label_SubMenu.TabIndex = 10063;
			this.Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_MainTitle
			// 
			this.Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_MainTitle.ForeColor = System.Drawing.Color.White;
			this.Label_MainTitle.Location = new System.Drawing.Point(135, 0);
			this.Label_MainTitle.Name = "Label_MainTitle";
			this.Label_MainTitle.Size = new System.Drawing.Size(925, 55);
			this.Label_MainTitle.TabIndex = 10062;
			this.Label_MainTitle.Text = "Vehicle Information:";
			this.Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Panel_Search
			// 
			this.Panel_Search.Controls.Add(this.TextBox_state);
			this.Panel_Search.Controls.Add(this.TextBox_Decode_PlateVIN);
			this.Panel_Search.Controls.Add(this.CustomTextboxContainer_State);
			this.Panel_Search.Controls.Add(this.Button_Search);
			this.Panel_Search.Controls.Add(this.PictureBox_Vehicles);
			this.Panel_Search.Controls.Add(this.CustomTextboxContainer_Search);
			this.Panel_Search.Location = new System.Drawing.Point(299, 196);
			this.Panel_Search.Name = "Panel_Search";
			this.Panel_Search.Size = new System.Drawing.Size(971, 52);
			this.Panel_Search.TabIndex = 10054;
			// 
			// TextBox_state
			// 
			this.TextBox_state.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_state.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_state.ForeColor = System.Drawing.Color.DarkGray;
			this.TextBox_state.Location = new System.Drawing.Point(682, 14);
			this.TextBox_state.MaxLength = 2;
			this.TextBox_state.Name = "TextBox_state";
			this.TextBox_state.Size = new System.Drawing.Size(50, 25);
			this.TextBox_state.TabIndex = 1;
			this.TextBox_state.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox_Decode_PlateVIN
			// 
			this.TextBox_Decode_PlateVIN.AcceptsReturn = true;
			this.TextBox_Decode_PlateVIN.AcceptsTab = true;
			this.TextBox_Decode_PlateVIN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.TextBox_Decode_PlateVIN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.TextBox_Decode_PlateVIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_Decode_PlateVIN.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_Decode_PlateVIN.ForeColor = System.Drawing.Color.DarkGray;
			this.TextBox_Decode_PlateVIN.Location = new System.Drawing.Point(272, 18);
			this.TextBox_Decode_PlateVIN.MaxLength = 750;
			this.TextBox_Decode_PlateVIN.Name = "TextBox_Decode_PlateVIN";
			this.TextBox_Decode_PlateVIN.Size = new System.Drawing.Size(380, 19);
			this.TextBox_Decode_PlateVIN.TabIndex = 0;
			// 
			// CustomTextboxContainer_State
			// 
			this.CustomTextboxContainer_State.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_State.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_State.Location = new System.Drawing.Point(678, 6);
			this.CustomTextboxContainer_State.Name = "CustomTextboxContainer_State";
			this.CustomTextboxContainer_State.Size = new System.Drawing.Size(57, 40);
			this.CustomTextboxContainer_State.TabIndex = 10046;
			// 
			// Button_Search
			// 
			this.Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Search.Image = global::VIP.My.Resources.Resources.search_icon;
			this.Button_Search.Location = new System.Drawing.Point(735, 7);
			this.Button_Search.Name = "Button_Search";
			this.Button_Search.Size = new System.Drawing.Size(71, 38);
			this.Button_Search.TabIndex = 10043;
			this.Button_Search.UseVisualStyleBackColor = true;
			// 
			// PictureBox_Vehicles
			// 
			this.PictureBox_Vehicles.BackColor = System.Drawing.Color.White;
			this.PictureBox_Vehicles.Image = global::VIP.My.Resources.Resources.car_icon;
			this.PictureBox_Vehicles.Location = new System.Drawing.Point(185, 8);
			this.PictureBox_Vehicles.Name = "PictureBox_Vehicles";
			this.PictureBox_Vehicles.Size = new System.Drawing.Size(53, 35);
			this.PictureBox_Vehicles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_Vehicles.TabIndex = 10045;
			this.PictureBox_Vehicles.TabStop = false;
			// 
			// CustomTextboxContainer_Search
			// 
			this.CustomTextboxContainer_Search.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Search.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_Search.Location = new System.Drawing.Point(160, 6);
			this.CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
			this.CustomTextboxContainer_Search.Size = new System.Drawing.Size(647, 40);
			this.CustomTextboxContainer_Search.TabIndex = 10040;
			// 
			// Label_Main_Title2
			// 
			this.Label_Main_Title2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Label_Main_Title2.Dock = System.Windows.Forms.DockStyle.Top;
			this.Label_Main_Title2.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Main_Title2.ForeColor = System.Drawing.Color.White;
			this.Label_Main_Title2.Location = new System.Drawing.Point(0, 0);
			this.Label_Main_Title2.Name = "Label_Main_Title2";
			this.Label_Main_Title2.Size = new System.Drawing.Size(1571, 55);
			this.Label_Main_Title2.TabIndex = 10067;
			this.Label_Main_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TextBox_TireSize
			// 
			this.TextBox_TireSize.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_TireSize.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_TireSize.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.TextBox_TireSize.Location = new System.Drawing.Point(860, 83);
			this.TextBox_TireSize.MaxLength = 10;
			this.TextBox_TireSize.Name = "TextBox_TireSize";
			this.TextBox_TireSize.Size = new System.Drawing.Size(321, 26);
			this.TextBox_TireSize.TabIndex = 8;
			this.TextBox_TireSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// GroupBox_Vehicle
			// 
			this.GroupBox_Vehicle.Controls.Add(this.LinkLabel_AddMemo1);
			this.GroupBox_Vehicle.Controls.Add(this.Label_Ownership_Status);
			this.GroupBox_Vehicle.Controls.Add(this.Label_Memo);
			this.GroupBox_Vehicle.Controls.Add(this.LinkLabel_AddMemo);
			this.GroupBox_Vehicle.Controls.Add(this.TextBox_Memo);
			this.GroupBox_Vehicle.Controls.Add(this.CustomTextboxContainer_NoteMemo1);
			this.GroupBox_Vehicle.Controls.Add(this.GroupBox_Carfax);
			this.GroupBox_Vehicle.Controls.Add(this.TextBox_PlateNumber);
			this.GroupBox_Vehicle.Controls.Add(this.Label_PlateNumber);
			this.GroupBox_Vehicle.Controls.Add(this.TextBox_VIN);
			this.GroupBox_Vehicle.Controls.Add(this.Label_VIN);
			this.GroupBox_Vehicle.Controls.Add(this.Label_Engine);
			this.GroupBox_Vehicle.Controls.Add(this.Label_Model);
			this.GroupBox_Vehicle.Controls.Add(this.Label_Make);
			this.GroupBox_Vehicle.Controls.Add(this.Label_Year);
			this.GroupBox_Vehicle.Controls.Add(this.ComboBox_Model);
			this.GroupBox_Vehicle.Controls.Add(this.ComboBox_Engine);
			this.GroupBox_Vehicle.Controls.Add(this.ComboBox_Make);
			this.GroupBox_Vehicle.Controls.Add(this.ComboBox_Year);
			this.GroupBox_Vehicle.Controls.Add(this.CustomTextboxContainer_VIN);
			this.GroupBox_Vehicle.Controls.Add(this.CustomTextboxContainer_Plate);
			this.GroupBox_Vehicle.Location = new System.Drawing.Point(12, 247);
			this.GroupBox_Vehicle.Name = "GroupBox_Vehicle";
			this.GroupBox_Vehicle.Size = new System.Drawing.Size(1525, 336);
			this.GroupBox_Vehicle.TabIndex = 10055;
			this.GroupBox_Vehicle.TabStop = false;
			// 
			// LinkLabel_AddMemo1
			// 
			this.LinkLabel_AddMemo1.AutoSize = true;
			this.LinkLabel_AddMemo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_AddMemo1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LinkLabel_AddMemo1.LinkColor = System.Drawing.Color.DodgerBlue;
			this.LinkLabel_AddMemo1.Location = new System.Drawing.Point(1111, 306);
			this.LinkLabel_AddMemo1.Name = "LinkLabel_AddMemo1";
			this.LinkLabel_AddMemo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.LinkLabel_AddMemo1.Size = new System.Drawing.Size(110, 20);
			this.LinkLabel_AddMemo1.TabIndex = 10054;
			this.LinkLabel_AddMemo1.TabStop = true;
			this.LinkLabel_AddMemo1.Text = "   Add Memo   ";
			// 
			// Label_Ownership_Status
			// 
			this.Label_Ownership_Status.Font = new System.Drawing.Font("Copperplate Gothic Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Ownership_Status.ForeColor = System.Drawing.Color.IndianRed;
			this.Label_Ownership_Status.Location = new System.Drawing.Point(311, 311);
			this.Label_Ownership_Status.Name = "Label_Ownership_Status";
			this.Label_Ownership_Status.Size = new System.Drawing.Size(851, 15);
			this.Label_Ownership_Status.TabIndex = 10055;
			this.Label_Ownership_Status.Text = "Note: Each Vehicle has a Unique ID. DO NOT Replace with a different Vehicle";
			this.Label_Ownership_Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Memo
			// 
			this.Label_Memo.AutoSize = true;
			this.Label_Memo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Memo.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_Memo.Location = new System.Drawing.Point(680, 158);
			this.Label_Memo.Name = "Label_Memo";
			this.Label_Memo.Size = new System.Drawing.Size(92, 29);
			this.Label_Memo.TabIndex = 10053;
			this.Label_Memo.Text = "Memo:";
			this.Label_Memo.Visible = false;
			// 
			// LinkLabel_AddMemo
			// 
			this.LinkLabel_AddMemo.AutoSize = true;
			this.LinkLabel_AddMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_AddMemo.LinkColor = System.Drawing.Color.DodgerBlue;
			this.LinkLabel_AddMemo.Location = new System.Drawing.Point(1317, 337);
			this.LinkLabel_AddMemo.Name = "LinkLabel_AddMemo";
			this.LinkLabel_AddMemo.Size = new System.Drawing.Size(110, 20);
			this.LinkLabel_AddMemo.TabIndex = 10050;
			this.LinkLabel_AddMemo.TabStop = true;
			this.LinkLabel_AddMemo.Text = "   Add Memo   ";
			// 
			// TextBox_Memo
			// 
			this.TextBox_Memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_Memo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_Memo.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.TextBox_Memo.Location = new System.Drawing.Point(816, 171);
			this.TextBox_Memo.MaxLength = 150;
			this.TextBox_Memo.Multiline = true;
			this.TextBox_Memo.Name = "TextBox_Memo";
			this.TextBox_Memo.Size = new System.Drawing.Size(387, 79);
			this.TextBox_Memo.TabIndex = 10049;
			this.TextBox_Memo.Visible = false;
			// 
			// CustomTextboxContainer_NoteMemo1
			// 
			this.CustomTextboxContainer_NoteMemo1.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_NoteMemo1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_NoteMemo1.Location = new System.Drawing.Point(804, 160);
			this.CustomTextboxContainer_NoteMemo1.Name = "CustomTextboxContainer_NoteMemo1";
			this.CustomTextboxContainer_NoteMemo1.Size = new System.Drawing.Size(415, 110);
			this.CustomTextboxContainer_NoteMemo1.TabIndex = 10051;
			this.CustomTextboxContainer_NoteMemo1.Visible = false;
			// 
			// GroupBox_Carfax
			// 
			this.GroupBox_Carfax.Controls.Add(this.LinkLabel_ServiceHistory);
			this.GroupBox_Carfax.Controls.Add(this.CheckBox_ReportToCarFax);
			this.GroupBox_Carfax.Controls.Add(this.PictureBox_CarImage);
			this.GroupBox_Carfax.Controls.Add(this.PictureBox_TALRONORInvoicing);
			this.GroupBox_Carfax.Location = new System.Drawing.Point(1254, 48);
			this.GroupBox_Carfax.Name = "GroupBox_Carfax";
			this.GroupBox_Carfax.Size = new System.Drawing.Size(265, 236);
			this.GroupBox_Carfax.TabIndex = 110;
			this.GroupBox_Carfax.TabStop = false;
			// 
			// LinkLabel_ServiceHistory
			// 
			this.LinkLabel_ServiceHistory.AutoSize = true;
			this.LinkLabel_ServiceHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_ServiceHistory.LinkColor = System.Drawing.Color.Firebrick;
			this.LinkLabel_ServiceHistory.Location = new System.Drawing.Point(54, 13);
			this.LinkLabel_ServiceHistory.Name = "LinkLabel_ServiceHistory";
			this.LinkLabel_ServiceHistory.Size = new System.Drawing.Size(165, 20);
			this.LinkLabel_ServiceHistory.TabIndex = 109;
			this.LinkLabel_ServiceHistory.TabStop = true;
			this.LinkLabel_ServiceHistory.Text = "View Carfax History";
			// 
			// CheckBox_ReportToCarFax
			// 
			this.CheckBox_ReportToCarFax.AutoSize = true;
			this.CheckBox_ReportToCarFax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CheckBox_ReportToCarFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.CheckBox_ReportToCarFax.ForeColor = System.Drawing.Color.SteelBlue;
			this.CheckBox_ReportToCarFax.Location = new System.Drawing.Point(55, 205);
			this.CheckBox_ReportToCarFax.Name = "CheckBox_ReportToCarFax";
			this.CheckBox_ReportToCarFax.Size = new System.Drawing.Size(165, 24);
			this.CheckBox_ReportToCarFax.TabIndex = 108;
			this.CheckBox_ReportToCarFax.Text = "Report To Carfax";
			this.CheckBox_ReportToCarFax.UseVisualStyleBackColor = true;
			// 
			// PictureBox_CarImage
			// 
			this.PictureBox_CarImage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox_CarImage.Image = global::VIP.My.Resources.Resources.add_image_large;
			this.PictureBox_CarImage.Location = new System.Drawing.Point(6, 40);
			this.PictureBox_CarImage.Name = "PictureBox_CarImage";
			this.PictureBox_CarImage.Size = new System.Drawing.Size(253, 160);
			this.PictureBox_CarImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_CarImage.TabIndex = 29;
			this.PictureBox_CarImage.TabStop = false;
			// 
			// PictureBox_TALRONORInvoicing
			// 
			this.PictureBox_TALRONORInvoicing.Image = global::VIP.My.Resources.Resources.IMG_VSMINV;
			this.PictureBox_TALRONORInvoicing.Location = new System.Drawing.Point(30, 148);
			this.PictureBox_TALRONORInvoicing.Name = "PictureBox_TALRONORInvoicing";
			this.PictureBox_TALRONORInvoicing.Size = new System.Drawing.Size(146, 42);
			this.PictureBox_TALRONORInvoicing.TabIndex = 110;
			this.PictureBox_TALRONORInvoicing.TabStop = false;
			this.PictureBox_TALRONORInvoicing.Visible = false;
			// 
			// TextBox_PlateNumber
			// 
			this.TextBox_PlateNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_PlateNumber.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_PlateNumber.ForeColor = System.Drawing.Color.Tomato;
			this.TextBox_PlateNumber.Location = new System.Drawing.Point(825, 118);
			this.TextBox_PlateNumber.MaxLength = 18;
			this.TextBox_PlateNumber.Name = "TextBox_PlateNumber";
			this.TextBox_PlateNumber.Size = new System.Drawing.Size(373, 26);
			this.TextBox_PlateNumber.TabIndex = 0;
			this.TextBox_PlateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label_PlateNumber
			// 
			this.Label_PlateNumber.AutoSize = true;
			this.Label_PlateNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_PlateNumber.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_PlateNumber.Location = new System.Drawing.Point(680, 119);
			this.Label_PlateNumber.Name = "Label_PlateNumber";
			this.Label_PlateNumber.Size = new System.Drawing.Size(80, 29);
			this.Label_PlateNumber.TabIndex = 18;
			this.Label_PlateNumber.Text = "Plate:";
			// 
			// TextBox_VIN
			// 
			this.TextBox_VIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_VIN.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TextBox_VIN.ForeColor = System.Drawing.Color.DodgerBlue;
			this.TextBox_VIN.Location = new System.Drawing.Point(825, 74);
			this.TextBox_VIN.MaxLength = 18;
			this.TextBox_VIN.Name = "TextBox_VIN";
			this.TextBox_VIN.Size = new System.Drawing.Size(373, 26);
			this.TextBox_VIN.TabIndex = 6;
			this.TextBox_VIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label_VIN
			// 
			this.Label_VIN.AutoSize = true;
			this.Label_VIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_VIN.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_VIN.Location = new System.Drawing.Point(680, 70);
			this.Label_VIN.Name = "Label_VIN";
			this.Label_VIN.Size = new System.Drawing.Size(62, 29);
			this.Label_VIN.TabIndex = 15;
			this.Label_VIN.Text = "VIN:";
			// 
			// Label_Engine
			// 
			this.Label_Engine.AutoSize = true;
			this.Label_Engine.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Engine.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_Engine.Location = new System.Drawing.Point(41, 217);
			this.Label_Engine.Name = "Label_Engine";
			this.Label_Engine.Size = new System.Drawing.Size(118, 29);
			this.Label_Engine.TabIndex = 11;
			this.Label_Engine.Text = "ENGINE:";
			// 
			// Label_Model
			// 
			this.Label_Model.AutoSize = true;
			this.Label_Model.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Model.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_Model.Location = new System.Drawing.Point(41, 168);
			this.Label_Model.Name = "Label_Model";
			this.Label_Model.Size = new System.Drawing.Size(110, 29);
			this.Label_Model.TabIndex = 10;
			this.Label_Model.Text = "MODEL:";
			// 
			// Label_Make
			// 
			this.Label_Make.AutoSize = true;
			this.Label_Make.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Make.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_Make.Location = new System.Drawing.Point(41, 119);
			this.Label_Make.Name = "Label_Make";
			this.Label_Make.Size = new System.Drawing.Size(91, 29);
			this.Label_Make.TabIndex = 9;
			this.Label_Make.Text = "MAKE:";
			// 
			// Label_Year
			// 
			this.Label_Year.AutoSize = true;
			this.Label_Year.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Year.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label_Year.Location = new System.Drawing.Point(41, 70);
			this.Label_Year.Name = "Label_Year";
			this.Label_Year.Size = new System.Drawing.Size(88, 29);
			this.Label_Year.TabIndex = 8;
			this.Label_Year.Text = "YEAR:";
			// 
			// ComboBox_Model
			// 
			this.ComboBox_Model.BorderColor2 = System.Drawing.Color.FromArgb(188, 188, 188);
			this.ComboBox_Model.ComboHeight = 21;
			this.ComboBox_Model.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_Model.DropDownWidth = 200;
			this.ComboBox_Model.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_Model.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ComboBox_Model.FormattingEnabled = true;
			this.ComboBox_Model.ItemHeight = 29;
			this.ComboBox_Model.Location = new System.Drawing.Point(200, 164);
			this.ComboBox_Model.MaxLength = 24;
			this.ComboBox_Model.Name = "ComboBox_Model";
			this.ComboBox_Model.Size = new System.Drawing.Size(421, 37);
			this.ComboBox_Model.Sorted = true;
			this.ComboBox_Model.TabIndex = 4;
			// 
			// ComboBox_Engine
			// 
			this.ComboBox_Engine.BorderColor2 = System.Drawing.Color.FromArgb(188, 188, 188);
			this.ComboBox_Engine.ComboHeight = 21;
			this.ComboBox_Engine.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_Engine.DropDownWidth = 200;
			this.ComboBox_Engine.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_Engine.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ComboBox_Engine.FormattingEnabled = true;
			this.ComboBox_Engine.ItemHeight = 29;
			this.ComboBox_Engine.Location = new System.Drawing.Point(200, 213);
			this.ComboBox_Engine.MaxLength = 24;
			this.ComboBox_Engine.Name = "ComboBox_Engine";
			this.ComboBox_Engine.Size = new System.Drawing.Size(421, 37);
			this.ComboBox_Engine.TabIndex = 5;
			// 
			// ComboBox_Make
			// 
			this.ComboBox_Make.BorderColor2 = System.Drawing.Color.FromArgb(188, 188, 188);
			this.ComboBox_Make.ComboHeight = 21;
			this.ComboBox_Make.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_Make.DropDownWidth = 200;
			this.ComboBox_Make.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_Make.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ComboBox_Make.FormattingEnabled = true;
			this.ComboBox_Make.ItemHeight = 29;
			this.ComboBox_Make.Location = new System.Drawing.Point(200, 115);
			this.ComboBox_Make.MaxLength = 24;
			this.ComboBox_Make.Name = "ComboBox_Make";
			this.ComboBox_Make.Size = new System.Drawing.Size(421, 37);
			this.ComboBox_Make.Sorted = true;
			this.ComboBox_Make.TabIndex = 3;
			// 
			// ComboBox_Year
			// 
			this.ComboBox_Year.AllowDrop = true;
			this.ComboBox_Year.BackColor = System.Drawing.Color.White;
			this.ComboBox_Year.BorderColor2 = System.Drawing.Color.FromArgb(188, 188, 188);
			this.ComboBox_Year.ComboHeight = 21;
			this.ComboBox_Year.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_Year.DropDownWidth = 200;
			this.ComboBox_Year.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_Year.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ComboBox_Year.FormattingEnabled = true;
			this.ComboBox_Year.ItemHeight = 29;
			this.ComboBox_Year.Location = new System.Drawing.Point(200, 66);
			this.ComboBox_Year.MaxLength = 4;
			this.ComboBox_Year.Name = "ComboBox_Year";
			this.ComboBox_Year.Size = new System.Drawing.Size(421, 37);
			this.ComboBox_Year.TabIndex = 2;
			this.ComboBox_Year.Text = "Select Year:";
			// 
			// CustomTextboxContainer_VIN
			// 
			this.CustomTextboxContainer_VIN.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_VIN.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_VIN.Location = new System.Drawing.Point(804, 66);
			this.CustomTextboxContainer_VIN.Name = "CustomTextboxContainer_VIN";
			this.CustomTextboxContainer_VIN.Size = new System.Drawing.Size(415, 37);
			this.CustomTextboxContainer_VIN.TabIndex = 10047;
			// 
			// CustomTextboxContainer_Plate
			// 
			this.CustomTextboxContainer_Plate.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Plate.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_Plate.Location = new System.Drawing.Point(804, 111);
			this.CustomTextboxContainer_Plate.Name = "CustomTextboxContainer_Plate";
			this.CustomTextboxContainer_Plate.Size = new System.Drawing.Size(415, 37);
			this.CustomTextboxContainer_Plate.TabIndex = 10048;
			// 
			// GroupBox_MoreOptions
			// 
			this.GroupBox_MoreOptions.Controls.Add(this.LinkLabel_UnMask);
			this.GroupBox_MoreOptions.Controls.Add(this.LinkLabel_AutoFill_PSI);
			this.GroupBox_MoreOptions.Controls.Add(this.Label_TPM_RR);
			this.GroupBox_MoreOptions.Controls.Add(this.ComboBox_DriveTrain);
			this.GroupBox_MoreOptions.Controls.Add(this.Label5);
			this.GroupBox_MoreOptions.Controls.Add(this.MaskedTextBox_PSI_RR);
			this.GroupBox_MoreOptions.Controls.Add(this.ComboBox_Color);
			this.GroupBox_MoreOptions.Controls.Add(this.Label_TPM_LR);
			this.GroupBox_MoreOptions.Controls.Add(this.Label4);
			this.GroupBox_MoreOptions.Controls.Add(this.TextBox_ProductionDate);
			this.GroupBox_MoreOptions.Controls.Add(this.MaskedTextBox_PSI_LR);
			this.GroupBox_MoreOptions.Controls.Add(this.CustomTextboxContainer_ProductionDate);
			this.GroupBox_MoreOptions.Controls.Add(this.ComboBox_Transmission);
			this.GroupBox_MoreOptions.Controls.Add(this.Label_TPM_RF);
			this.GroupBox_MoreOptions.Controls.Add(this.Label3);
			this.GroupBox_MoreOptions.Controls.Add(this.Label2);
			this.GroupBox_MoreOptions.Controls.Add(this.MaskedTextBox_PSI_RF);
			this.GroupBox_MoreOptions.Controls.Add(this.Label_Unit);
			this.GroupBox_MoreOptions.Controls.Add(this.TextBox_Unit);
			this.GroupBox_MoreOptions.Controls.Add(this.Label_TPM_LF);
			this.GroupBox_MoreOptions.Controls.Add(this.Label_TireSize);
			this.GroupBox_MoreOptions.Controls.Add(this.TextBox_TireSize);
			this.GroupBox_MoreOptions.Controls.Add(this.MaskedTextBox_PSI_LF);
			this.GroupBox_MoreOptions.Controls.Add(this.CustomTextboxContainer_Unit);
			this.GroupBox_MoreOptions.Controls.Add(this.CustomTextboxContainer_TireSize);
			this.GroupBox_MoreOptions.Controls.Add(this.CustomTextboxContainer_PSI);
			this.GroupBox_MoreOptions.Controls.Add(this.Label1);
			this.GroupBox_MoreOptions.Location = new System.Drawing.Point(141, 586);
			this.GroupBox_MoreOptions.Name = "GroupBox_MoreOptions";
			this.GroupBox_MoreOptions.Size = new System.Drawing.Size(1278, 231);
			this.GroupBox_MoreOptions.TabIndex = 10058;
			this.GroupBox_MoreOptions.TabStop = false;
			this.GroupBox_MoreOptions.Visible = false;
			// 
			// LinkLabel_UnMask
			// 
			this.LinkLabel_UnMask.AutoSize = true;
			this.LinkLabel_UnMask.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_UnMask.LinkColor = System.Drawing.Color.DodgerBlue;
			this.LinkLabel_UnMask.Location = new System.Drawing.Point(1198, 94);
			this.LinkLabel_UnMask.Name = "LinkLabel_UnMask";
			this.LinkLabel_UnMask.Size = new System.Drawing.Size(68, 20);
			this.LinkLabel_UnMask.TabIndex = 10068;
			this.LinkLabel_UnMask.TabStop = true;
			this.LinkLabel_UnMask.Text = "UnMask";
			// 
			// LinkLabel_AutoFill_PSI
			// 
			this.LinkLabel_AutoFill_PSI.AutoSize = true;
			this.LinkLabel_AutoFill_PSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_AutoFill_PSI.LinkColor = System.Drawing.Color.DodgerBlue;
			this.LinkLabel_AutoFill_PSI.Location = new System.Drawing.Point(1197, 142);
			this.LinkLabel_AutoFill_PSI.Name = "LinkLabel_AutoFill_PSI";
			this.LinkLabel_AutoFill_PSI.Size = new System.Drawing.Size(66, 20);
			this.LinkLabel_AutoFill_PSI.TabIndex = 10067;
			this.LinkLabel_AutoFill_PSI.TabStop = true;
			this.LinkLabel_AutoFill_PSI.Text = "Auto Fill";
			// 
			// Label_TPM_RR
			// 
			this.Label_TPM_RR.AutoSize = true;
			this.Label_TPM_RR.BackColor = System.Drawing.Color.White;
			this.Label_TPM_RR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_TPM_RR.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label_TPM_RR.Location = new System.Drawing.Point(1094, 137);
			this.Label_TPM_RR.Name = "Label_TPM_RR";
			this.Label_TPM_RR.Size = new System.Drawing.Size(44, 25);
			this.Label_TPM_RR.TabIndex = 10066;
			this.Label_TPM_RR.Text = "RR";
			this.Label_TPM_RR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ComboBox_DriveTrain
			// 
			this.ComboBox_DriveTrain.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ComboBox_DriveTrain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox_DriveTrain.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ComboBox_DriveTrain.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ComboBox_DriveTrain.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.ComboBox_DriveTrain.FormattingEnabled = true;
			this.ComboBox_DriveTrain.Items.AddRange(new object[] {"FWD", "RWD", "AWD", "4WD", "NONE"});
			this.ComboBox_DriveTrain.Location = new System.Drawing.Point(288, 45);
			this.ComboBox_DriveTrain.Name = "ComboBox_DriveTrain";
			this.ComboBox_DriveTrain.Size = new System.Drawing.Size(266, 39);
			this.ComboBox_DriveTrain.TabIndex = 10056;
			// 
			// MaskedTextBox_PSI_RR
			// 
			this.MaskedTextBox_PSI_RR.BackColor = System.Drawing.Color.White;
			this.MaskedTextBox_PSI_RR.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MaskedTextBox_PSI_RR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.MaskedTextBox_PSI_RR.ForeColor = System.Drawing.Color.DarkOrange;
			this.MaskedTextBox_PSI_RR.Location = new System.Drawing.Point(1144, 137);
			this.MaskedTextBox_PSI_RR.Mask = "00";
			this.MaskedTextBox_PSI_RR.Name = "MaskedTextBox_PSI_RR";
			this.MaskedTextBox_PSI_RR.Size = new System.Drawing.Size(32, 24);
			this.MaskedTextBox_PSI_RR.TabIndex = 10065;
			// 
			// Label_TPM_LR
			// 
			this.Label_TPM_LR.AutoSize = true;
			this.Label_TPM_LR.BackColor = System.Drawing.Color.White;
			this.Label_TPM_LR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_TPM_LR.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label_TPM_LR.Location = new System.Drawing.Point(1017, 137);
			this.Label_TPM_LR.Name = "Label_TPM_LR";
			this.Label_TPM_LR.Size = new System.Drawing.Size(41, 25);
			this.Label_TPM_LR.TabIndex = 10064;
			this.Label_TPM_LR.Text = "LR";
			this.Label_TPM_LR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MaskedTextBox_PSI_LR
			// 
			this.MaskedTextBox_PSI_LR.BackColor = System.Drawing.Color.White;
			this.MaskedTextBox_PSI_LR.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MaskedTextBox_PSI_LR.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.MaskedTextBox_PSI_LR.ForeColor = System.Drawing.Color.DarkOrange;
			this.MaskedTextBox_PSI_LR.Location = new System.Drawing.Point(1060, 137);
			this.MaskedTextBox_PSI_LR.Mask = "00";
			this.MaskedTextBox_PSI_LR.Name = "MaskedTextBox_PSI_LR";
			this.MaskedTextBox_PSI_LR.Size = new System.Drawing.Size(32, 24);
			this.MaskedTextBox_PSI_LR.TabIndex = 10063;
			// 
			// CustomTextboxContainer_ProductionDate
			// 
			this.CustomTextboxContainer_ProductionDate.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_ProductionDate.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_ProductionDate.Location = new System.Drawing.Point(852, 180);
			this.CustomTextboxContainer_ProductionDate.Name = "CustomTextboxContainer_ProductionDate";
			this.CustomTextboxContainer_ProductionDate.Size = new System.Drawing.Size(341, 37);
			this.CustomTextboxContainer_ProductionDate.TabIndex = 10053;
			// 
			// Label_TPM_RF
			// 
			this.Label_TPM_RF.AutoSize = true;
			this.Label_TPM_RF.BackColor = System.Drawing.Color.White;
			this.Label_TPM_RF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_TPM_RF.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label_TPM_RF.Location = new System.Drawing.Point(936, 137);
			this.Label_TPM_RF.Name = "Label_TPM_RF";
			this.Label_TPM_RF.Size = new System.Drawing.Size(42, 25);
			this.Label_TPM_RF.TabIndex = 10062;
			this.Label_TPM_RF.Text = "RF";
			this.Label_TPM_RF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MaskedTextBox_PSI_RF
			// 
			this.MaskedTextBox_PSI_RF.BackColor = System.Drawing.Color.White;
			this.MaskedTextBox_PSI_RF.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MaskedTextBox_PSI_RF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.MaskedTextBox_PSI_RF.ForeColor = System.Drawing.Color.DarkOrange;
			this.MaskedTextBox_PSI_RF.Location = new System.Drawing.Point(982, 137);
			this.MaskedTextBox_PSI_RF.Mask = "00";
			this.MaskedTextBox_PSI_RF.Name = "MaskedTextBox_PSI_RF";
			this.MaskedTextBox_PSI_RF.Size = new System.Drawing.Size(32, 24);
			this.MaskedTextBox_PSI_RF.TabIndex = 10061;
			// 
			// Label_TPM_LF
			// 
			this.Label_TPM_LF.AutoSize = true;
			this.Label_TPM_LF.BackColor = System.Drawing.Color.White;
			this.Label_TPM_LF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_TPM_LF.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label_TPM_LF.Location = new System.Drawing.Point(861, 137);
			this.Label_TPM_LF.Name = "Label_TPM_LF";
			this.Label_TPM_LF.Size = new System.Drawing.Size(39, 25);
			this.Label_TPM_LF.TabIndex = 10060;
			this.Label_TPM_LF.Text = "LF";
			this.Label_TPM_LF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MaskedTextBox_PSI_LF
			// 
			this.MaskedTextBox_PSI_LF.BackColor = System.Drawing.Color.White;
			this.MaskedTextBox_PSI_LF.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MaskedTextBox_PSI_LF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.MaskedTextBox_PSI_LF.ForeColor = System.Drawing.Color.DarkOrange;
			this.MaskedTextBox_PSI_LF.Location = new System.Drawing.Point(902, 137);
			this.MaskedTextBox_PSI_LF.Mask = "00";
			this.MaskedTextBox_PSI_LF.Name = "MaskedTextBox_PSI_LF";
			this.MaskedTextBox_PSI_LF.Size = new System.Drawing.Size(32, 24);
			this.MaskedTextBox_PSI_LF.TabIndex = 10059;
			// 
			// CustomTextboxContainer_Unit
			// 
			this.CustomTextboxContainer_Unit.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Unit.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_Unit.Location = new System.Drawing.Point(851, 23);
			this.CustomTextboxContainer_Unit.Name = "CustomTextboxContainer_Unit";
			this.CustomTextboxContainer_Unit.Size = new System.Drawing.Size(341, 37);
			this.CustomTextboxContainer_Unit.TabIndex = 10049;
			// 
			// CustomTextboxContainer_TireSize
			// 
			this.CustomTextboxContainer_TireSize.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_TireSize.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_TireSize.Location = new System.Drawing.Point(851, 77);
			this.CustomTextboxContainer_TireSize.Name = "CustomTextboxContainer_TireSize";
			this.CustomTextboxContainer_TireSize.Size = new System.Drawing.Size(341, 37);
			this.CustomTextboxContainer_TireSize.TabIndex = 10050;
			// 
			// CustomTextboxContainer_PSI
			// 
			this.CustomTextboxContainer_PSI.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_PSI.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_PSI.Location = new System.Drawing.Point(851, 130);
			this.CustomTextboxContainer_PSI.Name = "CustomTextboxContainer_PSI";
			this.CustomTextboxContainer_PSI.Size = new System.Drawing.Size(340, 37);
			this.CustomTextboxContainer_PSI.TabIndex = 10058;
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label1.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.Label1.Location = new System.Drawing.Point(628, 132);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(202, 29);
			this.Label1.TabIndex = 10057;
			this.Label1.Text = "TPM:";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Timer_SpinImage__Button
			// 
			this.Timer_SpinImage__Button.Interval = 10;
			// 
			// Label_Note
			// 
			this.Label_Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Note.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_Note.Location = new System.Drawing.Point(298, 908);
			this.Label_Note.Name = "Label_Note";
			this.Label_Note.Size = new System.Drawing.Size(662, 16);
			this.Label_Note.TabIndex = 10057;
			this.Label_Note.Text = "If the vehicle is not listed above, you could always type it in.";
			this.Label_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label_Note.Visible = false;
			// 
			// LinkLabel_MoreOptions
			// 
			this.LinkLabel_MoreOptions.AutoSize = true;
			this.LinkLabel_MoreOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.LinkLabel_MoreOptions.LinkColor = System.Drawing.Color.DodgerBlue;
			this.LinkLabel_MoreOptions.Location = new System.Drawing.Point(684, 589);
			this.LinkLabel_MoreOptions.Name = "LinkLabel_MoreOptions";
			this.LinkLabel_MoreOptions.Size = new System.Drawing.Size(132, 20);
			this.LinkLabel_MoreOptions.TabIndex = 10066;
			this.LinkLabel_MoreOptions.TabStop = true;
			this.LinkLabel_MoreOptions.Text = "   More Options    ";
			// 
			// Label_Notification
			// 
			this.Label_Notification.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
			this.Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Notification.ForeColor = System.Drawing.Color.Crimson;
			this.Label_Notification.Location = new System.Drawing.Point(0, 859);
			this.Label_Notification.Name = "Label_Notification";
			this.Label_Notification.Size = new System.Drawing.Size(1571, 41);
			this.Label_Notification.TabIndex = 10060;
			this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Timer_ClearNotification
			// 
			this.Timer_ClearNotification.Interval = 800;
			// 
			// Timer_Close_FromSelectedCustomer
			// 
			this.Timer_Close_FromSelectedCustomer.Interval = 300;
			// 
			// Timer_LoadImages
			// 
			this.Timer_LoadImages.Interval = 10;
			// 
			// PictureBox_SiteLogo
			// 
			this.PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
			this.PictureBox_SiteLogo.Image = global::VIP.My.Resources.Resources.site_logo;
			this.PictureBox_SiteLogo.Location = new System.Drawing.Point(27, 10);
			this.PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
			this.PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
			this.PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_SiteLogo.TabIndex = 10064;
			this.PictureBox_SiteLogo.TabStop = false;
			// 
			// Timer_ShowOptions
			// 
			this.Timer_ShowOptions.Interval = 1;
			// 
			// Label_Menu
			// 
			this.Label_Menu.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.Label_Menu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_Menu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Label_Menu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Label_Menu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label_Menu.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
			this.Label_Menu.Image = global::VIP.My.Resources.Resources.menu_icon;
			this.Label_Menu.Location = new System.Drawing.Point(1441, 116);
			this.Label_Menu.Name = "Label_Menu";
			this.Label_Menu.Size = new System.Drawing.Size(72, 19);
			this.Label_Menu.TabIndex = 10138;
			this.Label_Menu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label_Menu.Visible = false;
			// 
			// ContextMenuStrip_DeleteMenu
			// 
			this.ContextMenuStrip_DeleteMenu.BackColor = System.Drawing.Color.White;
			this.ContextMenuStrip_DeleteMenu.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.ContextMenuStrip_DeleteMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem_Delete});
			this.ContextMenuStrip_DeleteMenu.Name = "ContextMenuStrip2";
			this.ContextMenuStrip_DeleteMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ContextMenuStrip_DeleteMenu.Size = new System.Drawing.Size(193, 28);
			// 
			// ToolStripMenuItem_Delete
			// 
			this.ToolStripMenuItem_Delete.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.ToolStripMenuItem_Delete.ForeColor = System.Drawing.Color.Crimson;
			this.ToolStripMenuItem_Delete.Name = "ToolStripMenuItem_Delete";
			this.ToolStripMenuItem_Delete.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ToolStripMenuItem_Delete.Size = new System.Drawing.Size(192, 24);
			this.ToolStripMenuItem_Delete.Text = "Delete Vehicle     ";
			this.ToolStripMenuItem_Delete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolStripMenuItem_Delete.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
			// 
			// Timer_DecodeFrom_Form_Main
			// 
			this.Timer_DecodeFrom_Form_Main.Interval = 200;
			// 
			// Form_AddEditVehicle
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(1571, 900);
			this.ControlBox = false;
			this.Controls.Add(this.Label_Menu);
			this.Controls.Add(this.Panel_Search);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.Label_SubTitle);
			this.Controls.Add(this.PictureBox_SiteLogo);
			this.Controls.Add(this.Label_SubMenu);
			this.Controls.Add(this.Label_MainTitle);
			this.Controls.Add(this.Label_Main_Title2);
			this.Controls.Add(this.GroupBox_Vehicle);
			this.Controls.Add(this.GroupBox_MoreOptions);
			this.Controls.Add(this.Label_Note);
			this.Controls.Add(this.LinkLabel_MoreOptions);
			this.Controls.Add(this.Label_Notification);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_AddEditVehicle";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Vehicle Info:";
			this.GroupBox2.ResumeLayout(false);
			this.Panel_Search.ResumeLayout(false);
			this.Panel_Search.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_Vehicles)).EndInit();
			this.GroupBox_Vehicle.ResumeLayout(false);
			this.GroupBox_Vehicle.PerformLayout();
			this.GroupBox_Carfax.ResumeLayout(false);
			this.GroupBox_Carfax.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_CarImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_TALRONORInvoicing)).EndInit();
			this.GroupBox_MoreOptions.ResumeLayout(false);
			this.GroupBox_MoreOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).EndInit();
			this.ContextMenuStrip_DeleteMenu.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer5")]
        private System.Windows.Forms.Timer _Timer5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer3")]
        private System.Windows.Forms.Timer _Timer3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Color")]
        private System.Windows.Forms.ComboBox _ComboBox_Color;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_ProductionDate")]
        private System.Windows.Forms.TextBox _TextBox_ProductionDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Transmission")]
        private System.Windows.Forms.ComboBox _ComboBox_Transmission;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer4")]
        private System.Windows.Forms.Timer _Timer4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Unit")]
        private System.Windows.Forms.Label _Label_Unit;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Unit")]
        private System.Windows.Forms.TextBox _TextBox_Unit;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TireSize")]
        private System.Windows.Forms.Label _Label_TireSize;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Cancel")]
        private System.Windows.Forms.Button _Button_Cancel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Step3")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Step3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Update_From_VehiclesList")]
        private System.Windows.Forms.Button _Button_Update_From_VehiclesList;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_DecodePlateVin")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DecodePlateVin;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_AddVehicle")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_AddVehicle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_SubTitle")]
        private System.Windows.Forms.Label _Label_SubTitle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_SubMenu")]
        private System.Windows.Forms.Label _Label_SubMenu;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_MainTitle")]
        private System.Windows.Forms.Label _Label_MainTitle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Load_Engines")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_Engines;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Load_Models")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_Models;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Load_Make")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_Make;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_UpdateVehicle")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateVehicle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel_Search")]
        private System.Windows.Forms.Panel _Panel_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_State")]
        private VIP.CustomTextboxContainer _CustomTextboxContainer_State;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox_Vehicles")]
        private System.Windows.Forms.PictureBox _PictureBox_Vehicles;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Search")]
        private VIP.CustomTextboxContainer _CustomTextboxContainer_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Main_Title2")]
        private System.Windows.Forms.Label _Label_Main_Title2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer6")]
        private System.Windows.Forms.Timer _Timer6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_TireSize")]
        private System.Windows.Forms.TextBox _TextBox_TireSize;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_Vehicle")]
        private System.Windows.Forms.GroupBox _GroupBox_Vehicle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_AddMemo1")]
        private System.Windows.Forms.LinkLabel _LinkLabel_AddMemo1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Memo")]
        private System.Windows.Forms.Label _Label_Memo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Memo")]
        private System.Windows.Forms.TextBox _TextBox_Memo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_NoteMemo1")]
        private VIP.CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_Carfax")]
        private System.Windows.Forms.GroupBox _GroupBox_Carfax;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_ServiceHistory")]
        private System.Windows.Forms.LinkLabel _LinkLabel_ServiceHistory;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_UnMask")]
        private System.Windows.Forms.LinkLabel _LinkLabel_UnMask;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_AutoFill_PSI")]
        private System.Windows.Forms.LinkLabel _LinkLabel_AutoFill_PSI;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TPM_RR")]
        private System.Windows.Forms.Label _Label_TPM_RR;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaskedTextBox_PSI_RR")]
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_PSI_RR;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TPM_LR")]
        private System.Windows.Forms.Label _Label_TPM_LR;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaskedTextBox_PSI_LR")]
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_PSI_LR;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_ProductionDate")]
        private VIP.CustomTextboxContainer _CustomTextboxContainer_ProductionDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TPM_RF")]
        private System.Windows.Forms.Label _Label_TPM_RF;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaskedTextBox_PSI_RF")]
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_PSI_RF;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TPM_LF")]
        private System.Windows.Forms.Label _Label_TPM_LF;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MaskedTextBox_PSI_LF")]
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_PSI_LF;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_PSI")]
        private VIP.CustomTextboxContainer _CustomTextboxContainer_PSI;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox_SiteLogo")]
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Menu")]
        private System.Windows.Forms.Label _Label_Menu;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ContextMenuStrip_DeleteMenu")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_DeleteMenu;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem_Delete")]
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_Delete;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Update_Vehicle_From_VehiclesList")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_Vehicle_From_VehiclesList;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_DecodeFrom_Form_Main")]
        private System.Windows.Forms.Timer _Timer_DecodeFrom_Form_Main;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Get_Model_From_LaborGuide")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Get_Model_From_LaborGuide;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Get_Engine_From_LaborGuide")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Get_Engine_From_LaborGuide;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Save_Vehicle")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Save_Vehicle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_DecodeVIN_VIP")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DecodeVIN_VIP;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_DecodeVIN_NHTSA")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DecodeVIN_NHTSA;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_DecodeVIN_NHTSA_Recalls")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DecodeVIN_NHTSA_Recalls;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AddVehicle
        {
            get => _BackgroundWorker_AddVehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_AddVehicle = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DecodePlateVin
        {
            get => _BackgroundWorker_DecodePlateVin;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_DecodePlateVin = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DecodeVIN_NHTSA
        {
            get => _BackgroundWorker_DecodeVIN_NHTSA;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_DecodeVIN_NHTSA != null)
                {
                    _BackgroundWorker_DecodeVIN_NHTSA.DoWork -= BackgroundWorker_DecodeVIN_NHTSA_DoWork;
                    _BackgroundWorker_DecodeVIN_NHTSA.RunWorkerCompleted -= BackgroundWorker_DecodeVIN_NHTSA_RunWorkerCompleted;
                }

                _BackgroundWorker_DecodeVIN_NHTSA = value;
                if (_BackgroundWorker_DecodeVIN_NHTSA != null)
                {
                    _BackgroundWorker_DecodeVIN_NHTSA.DoWork += BackgroundWorker_DecodeVIN_NHTSA_DoWork;
                    _BackgroundWorker_DecodeVIN_NHTSA.RunWorkerCompleted += BackgroundWorker_DecodeVIN_NHTSA_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DecodeVIN_NHTSA_Recalls
        {
            get => _BackgroundWorker_DecodeVIN_NHTSA_Recalls;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_DecodeVIN_NHTSA_Recalls != null)
                {
                    _BackgroundWorker_DecodeVIN_NHTSA_Recalls.DoWork -= BackgroundWorker_DecodeVIN_NHTSA_Recalls_DoWork;
                    _BackgroundWorker_DecodeVIN_NHTSA_Recalls.RunWorkerCompleted -= BackgroundWorker_DecodeVIN_NHTSA_Recalls_RunWorkerCompleted;
                }

                _BackgroundWorker_DecodeVIN_NHTSA_Recalls = value;
                if (_BackgroundWorker_DecodeVIN_NHTSA_Recalls != null)
                {
                    _BackgroundWorker_DecodeVIN_NHTSA_Recalls.DoWork += BackgroundWorker_DecodeVIN_NHTSA_Recalls_DoWork;
                    _BackgroundWorker_DecodeVIN_NHTSA_Recalls.RunWorkerCompleted += BackgroundWorker_DecodeVIN_NHTSA_Recalls_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DecodeVIN_VIP
        {
            get => _BackgroundWorker_DecodeVIN_VIP;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_DecodeVIN_VIP = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_Engine_From_LaborGuide
        {
            get => _BackgroundWorker_Get_Engine_From_LaborGuide;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_Get_Engine_From_LaborGuide = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_Model_From_LaborGuide
        {
            get => _BackgroundWorker_Get_Model_From_LaborGuide;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_Get_Model_From_LaborGuide = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Engines
        {
            get => _BackgroundWorker_Load_Engines;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Load_Engines != null)
                {
                    _BackgroundWorker_Load_Engines.DoWork -= BackgroundWorker_Load_Engines_DoWork;
                    _BackgroundWorker_Load_Engines.RunWorkerCompleted -= BackgroundWorker_Load_Engines_RunWorkerCompleted;
                }

                _BackgroundWorker_Load_Engines = value;
                if (_BackgroundWorker_Load_Engines != null)
                {
                    _BackgroundWorker_Load_Engines.DoWork += BackgroundWorker_Load_Engines_DoWork;
                    _BackgroundWorker_Load_Engines.RunWorkerCompleted += BackgroundWorker_Load_Engines_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Make
        {
            get => _BackgroundWorker_Load_Make;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Load_Make != null)
                {
                    _BackgroundWorker_Load_Make.DoWork -= BackgroundWorker_Load_Make_DoWork;
                    _BackgroundWorker_Load_Make.RunWorkerCompleted -= BackgroundWorker_Load_Make_RunWorkerCompleted;
                }

                _BackgroundWorker_Load_Make = value;
                if (_BackgroundWorker_Load_Make != null)
                {
                    _BackgroundWorker_Load_Make.DoWork += BackgroundWorker_Load_Make_DoWork;
                    _BackgroundWorker_Load_Make.RunWorkerCompleted += BackgroundWorker_Load_Make_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Models
        {
            get => _BackgroundWorker_Load_Models;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Load_Models != null)
                {
                    _BackgroundWorker_Load_Models.DoWork -= BackgroundWorker_Load_Models_DoWork;
                    _BackgroundWorker_Load_Models.RunWorkerCompleted -= BackgroundWorker_Load_Models_RunWorkerCompleted;
                }

                _BackgroundWorker_Load_Models = value;
                if (_BackgroundWorker_Load_Models != null)
                {
                    _BackgroundWorker_Load_Models.DoWork += BackgroundWorker_Load_Models_DoWork;
                    _BackgroundWorker_Load_Models.RunWorkerCompleted += BackgroundWorker_Load_Models_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Save_Vehicle
        {
            get => _BackgroundWorker_Save_Vehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_Save_Vehicle = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateVehicle
        {
            get => _BackgroundWorker_UpdateVehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_UpdateVehicle != null)
                {
                    _BackgroundWorker_UpdateVehicle.DoWork -= BackgroundWorker_UpdateVehicle_DoWork;
                    _BackgroundWorker_UpdateVehicle.RunWorkerCompleted -= BackgroundWorker_UpdateVehicle_RunWorkerCompleted;
                }

                _BackgroundWorker_UpdateVehicle = value;
                if (_BackgroundWorker_UpdateVehicle != null)
                {
                    _BackgroundWorker_UpdateVehicle.DoWork += BackgroundWorker_UpdateVehicle_DoWork;
                    _BackgroundWorker_UpdateVehicle.RunWorkerCompleted += BackgroundWorker_UpdateVehicle_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Vehicle_From_VehiclesList
        {
            get => _BackgroundWorker_Update_Vehicle_From_VehiclesList;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Update_Vehicle_From_VehiclesList != null)
                {
                    _BackgroundWorker_Update_Vehicle_From_VehiclesList.DoWork -= BackgroundWorker_Update_Vehicle_From_VehiclesList_DoWork;
                    _BackgroundWorker_Update_Vehicle_From_VehiclesList.RunWorkerCompleted -= BackgroundWorker_Update_Vehicle_From_VehiclesList_RunWorkerCompleted;
                }

                _BackgroundWorker_Update_Vehicle_From_VehiclesList = value;
                if (_BackgroundWorker_Update_Vehicle_From_VehiclesList != null)
                {
                    _BackgroundWorker_Update_Vehicle_From_VehiclesList.DoWork += BackgroundWorker_Update_Vehicle_From_VehiclesList_DoWork;
                    _BackgroundWorker_Update_Vehicle_From_VehiclesList.RunWorkerCompleted += BackgroundWorker_Update_Vehicle_From_VehiclesList_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Cancel
        {
            get => _Button_Cancel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Cancel = value;
        }

        internal virtual System.Windows.Forms.Button Button_Update_From_VehiclesList
        {
            get => _Button_Update_From_VehiclesList;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Update_From_VehiclesList != null)
                {
                    _Button_Update_From_VehiclesList.Click -= Button_Update_From_VehiclesList_Click;
                }

                _Button_Update_From_VehiclesList = value;
                if (_Button_Update_From_VehiclesList != null)
                {
                    _Button_Update_From_VehiclesList.Click += Button_Update_From_VehiclesList_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_Color
        {
            get => _ComboBox_Color;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Color = value;
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_Transmission
        {
            get => _ComboBox_Transmission;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Transmission = value;
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_DeleteMenu
        {
            get => _ContextMenuStrip_DeleteMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ContextMenuStrip_DeleteMenu = value;
        }

        internal virtual VIP.CustomTextboxContainer CustomTextboxContainer_NoteMemo1
        {
            get => _CustomTextboxContainer_NoteMemo1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_NoteMemo1 = value;
        }

        internal virtual VIP.CustomTextboxContainer CustomTextboxContainer_PSI
        {
            get => _CustomTextboxContainer_PSI;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_PSI = value;
        }

        internal virtual VIP.CustomTextboxContainer CustomTextboxContainer_ProductionDate
        {
            get => _CustomTextboxContainer_ProductionDate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_ProductionDate = value;
        }

        internal virtual VIP.CustomTextboxContainer CustomTextboxContainer_Search
        {
            get => _CustomTextboxContainer_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Search = value;
        }

        internal virtual VIP.CustomTextboxContainer CustomTextboxContainer_State
        {
            get => _CustomTextboxContainer_State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_State = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get => _GroupBox2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox2 = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Carfax
        {
            get => _GroupBox_Carfax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_Carfax = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Vehicle
        {
            get => _GroupBox_Vehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_Vehicle = value;
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get => _Label1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get => _Label2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get => _Label3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label3 = value;
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get => _Label4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label4 = value;
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get => _Label5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label5 = value;
        }

        internal virtual System.Windows.Forms.Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_MainTitle = value;
        }

        internal virtual System.Windows.Forms.Label Label_Main_Title2
        {
            get => _Label_Main_Title2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Main_Title2 = value;
        }

        internal virtual System.Windows.Forms.Label Label_Memo
        {
            get => _Label_Memo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Memo = value;
        }

        internal virtual System.Windows.Forms.Label Label_Menu
        {
            get => _Label_Menu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Menu = value;
        }

        internal virtual System.Windows.Forms.Label Label_SubMenu
        {
            get => _Label_SubMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubMenu = value;
        }

        internal virtual System.Windows.Forms.Label Label_SubTitle
        {
            get => _Label_SubTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubTitle = value;
        }

        internal virtual System.Windows.Forms.Label Label_TPM_LF
        {
            get => _Label_TPM_LF;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_TPM_LF = value;
        }

        internal virtual System.Windows.Forms.Label Label_TPM_LR
        {
            get => _Label_TPM_LR;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_TPM_LR = value;
        }

        internal virtual System.Windows.Forms.Label Label_TPM_RF
        {
            get => _Label_TPM_RF;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_TPM_RF = value;
        }

        internal virtual System.Windows.Forms.Label Label_TPM_RR
        {
            get => _Label_TPM_RR;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_TPM_RR = value;
        }

        internal virtual System.Windows.Forms.Label Label_TireSize
        {
            get => _Label_TireSize;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_TireSize = value;
        }

        internal virtual System.Windows.Forms.Label Label_Unit
        {
            get => _Label_Unit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Unit = value;
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AddMemo1
        {
            get => _LinkLabel_AddMemo1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_AddMemo1 = value;
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AutoFill_PSI
        {
            get => _LinkLabel_AutoFill_PSI;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_AutoFill_PSI != null)
                {
                    _LinkLabel_AutoFill_PSI.LinkClicked -= LinkLabel_AutoFill_PSI_LinkClicked;
                }

                _LinkLabel_AutoFill_PSI = value;
                if (_LinkLabel_AutoFill_PSI != null)
                {
                    _LinkLabel_AutoFill_PSI.LinkClicked += LinkLabel_AutoFill_PSI_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ServiceHistory
        {
            get => _LinkLabel_ServiceHistory;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_ServiceHistory = value;
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Step3
        {
            get => _LinkLabel_Step3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_Step3 = value;
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_UnMask
        {
            get => _LinkLabel_UnMask;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_UnMask != null)
                {
                    _LinkLabel_UnMask.LinkClicked -= LinkLabel_UnMask_LinkClicked;
                }

                _LinkLabel_UnMask = value;
                if (_LinkLabel_UnMask != null)
                {
                    _LinkLabel_UnMask.LinkClicked += LinkLabel_UnMask_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PSI_LF
        {
            get => _MaskedTextBox_PSI_LF;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_PSI_LF != null)
                {
                    _MaskedTextBox_PSI_LF.TextChanged -= MaskedTextBox_PSI_LF_TextChanged;
                    _MaskedTextBox_PSI_LF.MouseClick -= MaskedTextBox_PSI_LF_MouseClick;
                    _MaskedTextBox_PSI_LF.GotFocus -= MaskedTextBox_PSI_LF_GotFocus;
                    _MaskedTextBox_PSI_LF.MaskInputRejected -= MaskedTextBox_PSI_LF_MaskInputRejected;
                }

                _MaskedTextBox_PSI_LF = value;
                if (_MaskedTextBox_PSI_LF != null)
                {
                    _MaskedTextBox_PSI_LF.TextChanged += MaskedTextBox_PSI_LF_TextChanged;
                    _MaskedTextBox_PSI_LF.MouseClick += MaskedTextBox_PSI_LF_MouseClick;
                    _MaskedTextBox_PSI_LF.GotFocus += MaskedTextBox_PSI_LF_GotFocus;
                    _MaskedTextBox_PSI_LF.MaskInputRejected += MaskedTextBox_PSI_LF_MaskInputRejected;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PSI_LR
        {
            get => _MaskedTextBox_PSI_LR;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_PSI_LR != null)
                {
                    _MaskedTextBox_PSI_LR.TextChanged -= MaskedTextBox_PSI_LR_TextChanged;
                    _MaskedTextBox_PSI_LR.MouseClick -= MaskedTextBox_PSI_LR_MouseClick;
                    _MaskedTextBox_PSI_LR.GotFocus -= MaskedTextBox_PSI_LR_GotFocus;
                }

                _MaskedTextBox_PSI_LR = value;
                if (_MaskedTextBox_PSI_LR != null)
                {
                    _MaskedTextBox_PSI_LR.TextChanged += MaskedTextBox_PSI_LR_TextChanged;
                    _MaskedTextBox_PSI_LR.MouseClick += MaskedTextBox_PSI_LR_MouseClick;
                    _MaskedTextBox_PSI_LR.GotFocus += MaskedTextBox_PSI_LR_GotFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PSI_RF
        {
            get => _MaskedTextBox_PSI_RF;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_PSI_RF != null)
                {
                    _MaskedTextBox_PSI_RF.TextChanged -= MaskedTextBox_PSI_RF_TextChanged;
                    _MaskedTextBox_PSI_RF.MouseClick -= MaskedTextBox_PSI_RF_MouseClick;
                    _MaskedTextBox_PSI_RF.GotFocus -= MaskedTextBox_PSI_RF_GotFocus;
                }

                _MaskedTextBox_PSI_RF = value;
                if (_MaskedTextBox_PSI_RF != null)
                {
                    _MaskedTextBox_PSI_RF.TextChanged += MaskedTextBox_PSI_RF_TextChanged;
                    _MaskedTextBox_PSI_RF.MouseClick += MaskedTextBox_PSI_RF_MouseClick;
                    _MaskedTextBox_PSI_RF.GotFocus += MaskedTextBox_PSI_RF_GotFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PSI_RR
        {
            get => _MaskedTextBox_PSI_RR;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_PSI_RR != null)
                {
                    _MaskedTextBox_PSI_RR.TextChanged -= MaskedTextBox_PSI_RR_TextChanged;
                    _MaskedTextBox_PSI_RR.MouseClick -= MaskedTextBox_PSI_RR_MouseClick;
                    _MaskedTextBox_PSI_RR.GotFocus -= MaskedTextBox_PSI_RR_GotFocus;
                }

                _MaskedTextBox_PSI_RR = value;
                if (_MaskedTextBox_PSI_RR != null)
                {
                    _MaskedTextBox_PSI_RR.TextChanged += MaskedTextBox_PSI_RR_TextChanged;
                    _MaskedTextBox_PSI_RR.MouseClick += MaskedTextBox_PSI_RR_MouseClick;
                    _MaskedTextBox_PSI_RR.GotFocus += MaskedTextBox_PSI_RR_GotFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel_Search
        {
            get => _Panel_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Panel_Search = value;
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_SiteLogo = value;
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_Vehicles
        {
            get => _PictureBox_Vehicles;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_Vehicles = value;
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Memo
        {
            get => _TextBox_Memo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.GotFocus -= TextBox_Memo_GotFocus;
                    _TextBox_Memo.LostFocus -= TextBox_Memo_LostFocus;
                }

                _TextBox_Memo = value;
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.GotFocus += TextBox_Memo_GotFocus;
                    _TextBox_Memo.LostFocus += TextBox_Memo_LostFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_ProductionDate
        {
            get => _TextBox_ProductionDate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_ProductionDate != null)
                {
                    _TextBox_ProductionDate.GotFocus -= TextBox_ProductionDate_GotFocus;
                    _TextBox_ProductionDate.LostFocus -= TextBox_ProductionDate_LostFocus;
                }

                _TextBox_ProductionDate = value;
                if (_TextBox_ProductionDate != null)
                {
                    _TextBox_ProductionDate.GotFocus += TextBox_ProductionDate_GotFocus;
                    _TextBox_ProductionDate.LostFocus += TextBox_ProductionDate_LostFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_TireSize
        {
            get => _TextBox_TireSize;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_TireSize != null)
                {
                    _TextBox_TireSize.KeyDown -= TextBox_TireSize_KeyDown;
                    _TextBox_TireSize.TextChanged -= TextBox_TireSize_TextChanged;
                    _TextBox_TireSize.GotFocus -= TextBox_TireSize_GotFocus;
                }

                _TextBox_TireSize = value;
                if (_TextBox_TireSize != null)
                {
                    _TextBox_TireSize.KeyDown += TextBox_TireSize_KeyDown;
                    _TextBox_TireSize.TextChanged += TextBox_TireSize_TextChanged;
                    _TextBox_TireSize.GotFocus += TextBox_TireSize_GotFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Unit
        {
            get => _TextBox_Unit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Unit != null)
                {
                    _TextBox_Unit.GotFocus -= TextBox_Unit_GotFocus;
                }

                _TextBox_Unit = value;
                if (_TextBox_Unit != null)
                {
                    _TextBox_Unit.GotFocus += TextBox_Unit_GotFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get => _Timer1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer1 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer3
        {
            get => _Timer3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer3 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer4
        {
            get => _Timer4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer4 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer5
        {
            get => _Timer5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer5 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer6
        {
            get => _Timer6;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer6 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer_DecodeFrom_Form_Main
        {
            get => _Timer_DecodeFrom_Form_Main;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_DecodeFrom_Form_Main = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Delete
        {
            get => _ToolStripMenuItem_Delete;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripMenuItem_Delete = value;
        }
    }
}
