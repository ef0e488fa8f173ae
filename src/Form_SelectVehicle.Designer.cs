using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SelectVehicle : System.Windows.Forms.Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Timer_CearNotification = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.Timer_Search = new System.Windows.Forms.Timer(this.components);
            this.Timer_Monitor = new System.Windows.Forms.Timer(this.components);
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.LinkLabel_Step2 = new System.Windows.Forms.LinkLabel();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.Button_AddNewVehicle = new System.Windows.Forms.Button();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.CheckBox_add_vehicles = new System.Windows.Forms.CheckBox();
            this.Label_loading = new System.Windows.Forms.Label();
            this.Label_double = new System.Windows.Forms.Label();
            this.Label_SubMenu = new System.Windows.Forms.Label();
            this.PictureBox_Vehicles = new System.Windows.Forms.PictureBox();
            this.Panel_Search = new System.Windows.Forms.Panel();
            this.Button_Clear_Search = new System.Windows.Forms.Button();
            this.Button_NewCustomer = new System.Windows.Forms.Button();
            this.MaskedTextBox_phone = new System.Windows.Forms.MaskedTextBox();
            this.Label_SubTitle = new System.Windows.Forms.Label();
            this.PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            this.Label_MainTitle = new System.Windows.Forms.Label();
            this.BackgroundWorker_Load_CustomerVehicles = new System.ComponentModel.BackgroundWorker();
            this.Timer_LoadData = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_CreateEstimate = new System.ComponentModel.BackgroundWorker();
            this.Timer_Close = new System.Windows.Forms.Timer(this.components);
            this.Timer_SpinImage__Button = new System.Windows.Forms.Timer(this.components);
            this.Label_Notification = new System.Windows.Forms.Label();
            this.BackgroundWorker_SearchVehicles = new System.ComponentModel.BackgroundWorker();
            this.Timer_TrackMouseDown = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_DeleteVehicle = new System.ComponentModel.BackgroundWorker();
            this.Label2 = new System.Windows.Forms.Label();
            this.LinkLabel_MergeVehicles = new System.Windows.Forms.LinkLabel();
            this.Timer_Keypres_Delay = new System.Windows.Forms.Timer(this.components);
            this.Timer_Load_ExistingEstimate = new System.Windows.Forms.Timer(this.components);
            this.Timer_Create_NewEstimate_Anyway = new System.Windows.Forms.Timer(this.components);
            this.LinkLabel_RestoreDeletedVehicles = new System.Windows.Forms.LinkLabel();
            this.BackgroundWorker_RestoreDeletedVehicles = new System.ComponentModel.BackgroundWorker();
            this.LinkLabel_ServiceHistory = new System.Windows.Forms.LinkLabel();
            this.Timer_Focus_TextBox_SearchVehicle = new System.Windows.Forms.Timer(this.components);
            this.Timer_ServiceHistory = new System.Windows.Forms.Timer(this.components);
            this.Label_Title_Vehicle = new System.Windows.Forms.Label();
            this.Button_Delete = new System.Windows.Forms.Button();
            this.Button_Cancel_Delete = new System.Windows.Forms.Button();
            this.Label_Line = new System.Windows.Forms.Label();
            this.Button_Hide = new System.Windows.Forms.Button();
            this.GroupBox_DeleteVehicle = new System.Windows.Forms.GroupBox();
            this.Label_Loading_Main = new System.Windows.Forms.Label();
            this.BackgroundWorker_LoadPartsLabor = new System.ComponentModel.BackgroundWorker();
            this.Timer_ReloadLastSearch = new System.Windows.Forms.Timer(this.components);
            this.Timer_Load_ExistingInvoice = new System.Windows.Forms.Timer(this.components);
            this.Timer_Select_FleetInvoice = new System.Windows.Forms.Timer(this.components);
            this.Label_LifeTimeSpend = new System.Windows.Forms.Label();
            this.Label_LifeTimeProfit = new System.Windows.Forms.Label();
            this.Label_LifeTimeVisits = new System.Windows.Forms.Label();
            this.Label_INPROG = new System.Windows.Forms.Label();
            this.Label_BalanceDue = new System.Windows.Forms.Label();
            this.Label_PastDue = new System.Windows.Forms.Label();
            this.Label_Dash1 = new System.Windows.Forms.Label();
            this.Label_Dash2 = new System.Windows.Forms.Label();
            this.Label_Dash3 = new System.Windows.Forms.Label();
            this.Label_Dash4 = new System.Windows.Forms.Label();
            this.Label_Dash5 = new System.Windows.Forms.Label();
            this.BackgroundWorker_GetEverything = new System.ComponentModel.BackgroundWorker();
            this.Timer_Hide_ClearButton = new System.Windows.Forms.Timer(this.components);
            this.TextBox_SearchVehicle = new TextBoxWaterMark();
            this.CustomTextboxContainer_Search = new CustomTextboxContainer();
            this.ListView_Vehicles = new listviewInPrEx();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.VehicleID = new System.Windows.Forms.ColumnHeader();
            this.Year = new System.Windows.Forms.ColumnHeader();
            this.Make = new System.Windows.Forms.ColumnHeader();
            this.Model = new System.Windows.Forms.ColumnHeader();
            this.Engine = new System.Windows.Forms.ColumnHeader();
            this.VIN = new System.Windows.Forms.ColumnHeader();
            this.PlateNumber = new System.Windows.Forms.ColumnHeader();
            this.Unit = new System.Windows.Forms.ColumnHeader();
            this.VehicleColor = new System.Windows.Forms.ColumnHeader();
            this.Carfax = new System.Windows.Forms.ColumnHeader();
            this.CustomTextboxContainer_ServiceHistory = new CustomTextboxContainer();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Vehicles)).BeginInit();
            this.Panel_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).BeginInit();
            this.GroupBox_DeleteVehicle.SuspendLayout();
            this.SuspendLayout();
            // 
            // Timer_CearNotification
            // 
            this.Timer_CearNotification.Interval = 3000;
            // 
            // BackgroundWorker1
            // 
            this.BackgroundWorker1.WorkerReportsProgress = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.LinkLabel_Step2);
            this.GroupBox1.Controls.Add(this.Button_Cancel);
            this.GroupBox1.Controls.Add(this.Button_AddNewVehicle);
            this.GroupBox1.Location = new System.Drawing.Point(414, 795);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1123, 87);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            // 
            // LinkLabel_Step2
            // 
            this.LinkLabel_Step2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LinkLabel_Step2.Enabled = false;
            this.LinkLabel_Step2.Font = new System.Drawing.Font("Times New Roman", 24.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel_Step2.Location = new System.Drawing.Point(449, 14);
            this.LinkLabel_Step2.Name = "LinkLabel_Step2";
            this.LinkLabel_Step2.Size = new System.Drawing.Size(231, 65);
            this.LinkLabel_Step2.TabIndex = 8;
            this.LinkLabel_Step2.TabStop = true;
            this.LinkLabel_Step2.Text = "Step 2";
            this.LinkLabel_Step2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Cancel.ForeColor = System.Drawing.Color.LightCoral;
            this.Button_Cancel.Location = new System.Drawing.Point(756, 25);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(267, 43);
            this.Button_Cancel.TabIndex = 7;
            this.Button_Cancel.Text = "Cancel";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Button_AddNewVehicle
            // 
            this.Button_AddNewVehicle.BackColor = System.Drawing.Color.DodgerBlue;
            this.Button_AddNewVehicle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_AddNewVehicle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_AddNewVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_AddNewVehicle.ForeColor = System.Drawing.Color.White;
            this.Button_AddNewVehicle.Location = new System.Drawing.Point(102, 25);
            this.Button_AddNewVehicle.Name = "Button_AddNewVehicle";
            this.Button_AddNewVehicle.Size = new System.Drawing.Size(267, 43);
            this.Button_AddNewVehicle.TabIndex = 6;
            this.Button_AddNewVehicle.Text = "Add New Vehicle";
            this.Button_AddNewVehicle.UseVisualStyleBackColor = false;
            // 
            // ProgressBar2
            // 
            this.ProgressBar2.Location = new System.Drawing.Point(440, 721);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(1072, 2);
            this.ProgressBar2.TabIndex = 31;
            // 
            // CheckBox_add_vehicles
            // 
            this.CheckBox_add_vehicles.AutoSize = true;
            this.CheckBox_add_vehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_add_vehicles.ForeColor = System.Drawing.Color.SteelBlue;
            this.CheckBox_add_vehicles.Location = new System.Drawing.Point(1372, 1048);
            this.CheckBox_add_vehicles.Name = "CheckBox_add_vehicles";
            this.CheckBox_add_vehicles.Size = new System.Drawing.Size(317, 20);
            this.CheckBox_add_vehicles.TabIndex = 33;
            this.CheckBox_add_vehicles.Text = "Add Vehicles without creating an estimate.";
            this.CheckBox_add_vehicles.UseVisualStyleBackColor = true;
            // 
            // Label_loading
            // 
            this.Label_loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Label_loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_loading.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Label_loading.Location = new System.Drawing.Point(756, 455);
            this.Label_loading.Name = "Label_loading";
            this.Label_loading.Size = new System.Drawing.Size(698, 88);
            this.Label_loading.TabIndex = 5004;
            this.Label_loading.Text = "Loading Data ....";
            this.Label_loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_loading.Visible = false;
            // 
            // Label_double
            // 
            this.Label_double.AutoSize = true;
            this.Label_double.BackColor = System.Drawing.Color.Transparent;
            this.Label_double.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_double.ForeColor = System.Drawing.Color.ForestGreen;
            this.Label_double.Location = new System.Drawing.Point(211, 1030);
            this.Label_double.Name = "Label_double";
            this.Label_double.Size = new System.Drawing.Size(317, 20);
            this.Label_double.TabIndex = 48;
            this.Label_double.Text = "Double click to Delete / Hide a vehicle.";
            this.Label_double.Visible = false;
            // 
            // Label_SubMenu
            // 
            this.Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.Label_SubMenu.Location = new System.Drawing.Point(0, 55);
            this.Label_SubMenu.Name = "Label_SubMenu";
            this.Label_SubMenu.Size = new System.Drawing.Size(1920, 45);
            this.Label_SubMenu.TabIndex = 10055;
            this.Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PictureBox_Vehicles
            // 
            this.PictureBox_Vehicles.BackColor = System.Drawing.Color.White;
            this.PictureBox_Vehicles.Image = ((System.Drawing.Image)(My.Resources.Resources.car_icon));
            this.PictureBox_Vehicles.Location = new System.Drawing.Point(185, 9);
            this.PictureBox_Vehicles.Name = "PictureBox_Vehicles";
            this.PictureBox_Vehicles.Size = new System.Drawing.Size(53, 35);
            this.PictureBox_Vehicles.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_Vehicles.TabIndex = 10051;
            this.PictureBox_Vehicles.TabStop = false;
            // 
            // Panel_Search
            // 
            this.Panel_Search.Controls.Add(this.Button_Clear_Search);
            this.Panel_Search.Controls.Add(this.TextBox_SearchVehicle);
            this.Panel_Search.Controls.Add(this.Button_NewCustomer);
            this.Panel_Search.Controls.Add(this.PictureBox_Vehicles);
            this.Panel_Search.Controls.Add(this.MaskedTextBox_phone);
            this.Panel_Search.Controls.Add(this.CustomTextboxContainer_Search);
            this.Panel_Search.Location = new System.Drawing.Point(500, 115);
            this.Panel_Search.Name = "Panel_Search";
            this.Panel_Search.Size = new System.Drawing.Size(971, 52);
            this.Panel_Search.TabIndex = 1;
            // 
            // Button_Clear_Search
            // 
            this.Button_Clear_Search.BackColor = System.Drawing.Color.White;
            this.Button_Clear_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Clear_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Clear_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Clear_Search.ForeColor = System.Drawing.Color.White;
            this.Button_Clear_Search.Image = ((System.Drawing.Image)(My.Resources.Resources.Hide_Control_1K));
            this.Button_Clear_Search.Location = new System.Drawing.Point(680, 11);
            this.Button_Clear_Search.Name = "Button_Clear_Search";
            this.Button_Clear_Search.Size = new System.Drawing.Size(49, 32);
            this.Button_Clear_Search.TabIndex = 10185;
            this.Button_Clear_Search.UseVisualStyleBackColor = false;
            this.Button_Clear_Search.Visible = false;
            // 
            // Button_NewCustomer
            // 
            this.Button_NewCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_NewCustomer.Image = ((System.Drawing.Image)(My.Resources.Resources.search_icon));
            this.Button_NewCustomer.Location = new System.Drawing.Point(735, 8);
            this.Button_NewCustomer.Name = "Button_NewCustomer";
            this.Button_NewCustomer.Size = new System.Drawing.Size(71, 38);
            this.Button_NewCustomer.TabIndex = 10049;
            this.Button_NewCustomer.UseVisualStyleBackColor = true;
            // 
            // MaskedTextBox_phone
            // 
            this.MaskedTextBox_phone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MaskedTextBox_phone.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaskedTextBox_phone.ForeColor = System.Drawing.Color.SteelBlue;
            this.MaskedTextBox_phone.Location = new System.Drawing.Point(268, 16);
            this.MaskedTextBox_phone.Mask = "(999) 000-0000";
            this.MaskedTextBox_phone.Name = "MaskedTextBox_phone";
            this.MaskedTextBox_phone.Size = new System.Drawing.Size(429, 19);
            this.MaskedTextBox_phone.TabIndex = 2;
            // 
            // Label_SubTitle
            // 
            this.Label_SubTitle.AutoSize = true;
            this.Label_SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.Label_SubTitle.Font = new System.Drawing.Font("Vladimir Script", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_SubTitle.ForeColor = System.Drawing.Color.White;
            this.Label_SubTitle.Location = new System.Drawing.Point(853, 57);
            this.Label_SubTitle.Name = "Label_SubTitle";
            this.Label_SubTitle.Size = new System.Drawing.Size(337, 39);
            this.Label_SubTitle.TabIndex = 10057;
            this.Label_SubTitle.Text = "Search By Name Or Phone";
            // 
            // PictureBox_SiteLogo
            // 
            this.PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            this.PictureBox_SiteLogo.Image = ((System.Drawing.Image)(My.Resources.Resources.site_logo));
            this.PictureBox_SiteLogo.Location = new System.Drawing.Point(29, 8);
            this.PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            this.PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            this.PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_SiteLogo.TabIndex = 10056;
            this.PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_MainTitle
            // 
            this.Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_MainTitle.ForeColor = System.Drawing.Color.White;
            this.Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            this.Label_MainTitle.Name = "Label_MainTitle";
            this.Label_MainTitle.Size = new System.Drawing.Size(1920, 55);
            this.Label_MainTitle.TabIndex = 10054;
            this.Label_MainTitle.Text = "                    Select a Vehicle:";
            this.Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Timer_Close
            // 
            this.Timer_Close.Interval = 300;
            // 
            // Timer_SpinImage__Button
            // 
            this.Timer_SpinImage__Button.Interval = 10;
            // 
            // Label_Notification
            // 
            this.Label_Notification.BackColor = System.Drawing.Color.FromArgb(((int)(61)), ((int)(61)), ((int)(61)));
            this.Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            this.Label_Notification.Location = new System.Drawing.Point(0, 1020);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new System.Drawing.Size(1920, 41);
            this.Label_Notification.TabIndex = 10060;
            this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.LightCoral;
            this.Label2.Location = new System.Drawing.Point(94, 780);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(274, 13);
            this.Label2.TabIndex = 10064;
            this.Label2.Text = "To Edit / Delete a Vehicle: Click and Hold for 3 Seconds";
            // 
            // LinkLabel_MergeVehicles
            // 
            this.LinkLabel_MergeVehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel_MergeVehicles.LinkColor = System.Drawing.Color.DodgerBlue;
            this.LinkLabel_MergeVehicles.Location = new System.Drawing.Point(1566, 145);
            this.LinkLabel_MergeVehicles.Name = "LinkLabel_MergeVehicles";
            this.LinkLabel_MergeVehicles.Size = new System.Drawing.Size(263, 25);
            this.LinkLabel_MergeVehicles.TabIndex = 10065;
            this.LinkLabel_MergeVehicles.TabStop = true;
            this.LinkLabel_MergeVehicles.Text = "Merge Duplicate Vehicles";
            this.LinkLabel_MergeVehicles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Timer_Keypres_Delay
            // 
            this.Timer_Keypres_Delay.Interval = 1500;
            // 
            // Timer_Load_ExistingEstimate
            // 
            this.Timer_Load_ExistingEstimate.Interval = 500;
            // 
            // Timer_Create_NewEstimate_Anyway
            // 
            this.Timer_Create_NewEstimate_Anyway.Interval = 500;
            // 
            // LinkLabel_RestoreDeletedVehicles
            // 
            this.LinkLabel_RestoreDeletedVehicles.BackColor = System.Drawing.Color.White;
            this.LinkLabel_RestoreDeletedVehicles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel_RestoreDeletedVehicles.LinkColor = System.Drawing.Color.Orchid;
            this.LinkLabel_RestoreDeletedVehicles.Location = new System.Drawing.Point(1644, 780);
            this.LinkLabel_RestoreDeletedVehicles.Name = "LinkLabel_RestoreDeletedVehicles";
            this.LinkLabel_RestoreDeletedVehicles.Size = new System.Drawing.Size(185, 20);
            this.LinkLabel_RestoreDeletedVehicles.TabIndex = 50006;
            this.LinkLabel_RestoreDeletedVehicles.TabStop = true;
            this.LinkLabel_RestoreDeletedVehicles.Text = "Restore Deleted Vehicles";
            this.LinkLabel_RestoreDeletedVehicles.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_ServiceHistory
            // 
            this.LinkLabel_ServiceHistory.BackColor = System.Drawing.Color.Black;
            this.LinkLabel_ServiceHistory.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LinkLabel_ServiceHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel_ServiceHistory.LinkColor = System.Drawing.Color.Crimson;
            this.LinkLabel_ServiceHistory.Location = new System.Drawing.Point(1297, 12);
            this.LinkLabel_ServiceHistory.Name = "LinkLabel_ServiceHistory";
            this.LinkLabel_ServiceHistory.Size = new System.Drawing.Size(584, 35);
            this.LinkLabel_ServiceHistory.TabIndex = 50007;
            this.LinkLabel_ServiceHistory.TabStop = true;
            this.LinkLabel_ServiceHistory.Text = "Service History";
            this.LinkLabel_ServiceHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_ServiceHistory
            // 
            this.Timer_ServiceHistory.Interval = 500;
            // 
            // Label_Title_Vehicle
            // 
            this.Label_Title_Vehicle.BackColor = System.Drawing.Color.White;
            this.Label_Title_Vehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Title_Vehicle.ForeColor = System.Drawing.Color.SteelBlue;
            this.Label_Title_Vehicle.Location = new System.Drawing.Point(46, 31);
            this.Label_Title_Vehicle.Name = "Label_Title_Vehicle";
            this.Label_Title_Vehicle.Size = new System.Drawing.Size(877, 40);
            this.Label_Title_Vehicle.TabIndex = 10177;
            this.Label_Title_Vehicle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Delete
            // 
            this.Button_Delete.BackColor = System.Drawing.Color.PaleVioletRed;
            this.Button_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Delete.ForeColor = System.Drawing.Color.White;
            this.Button_Delete.Location = new System.Drawing.Point(169, 104);
            this.Button_Delete.Name = "Button_Delete";
            this.Button_Delete.Size = new System.Drawing.Size(260, 40);
            this.Button_Delete.TabIndex = 10178;
            this.Button_Delete.Text = "Delete";
            this.Button_Delete.UseVisualStyleBackColor = false;
            // 
            // Button_Cancel_Delete
            // 
            this.Button_Cancel_Delete.BackColor = System.Drawing.Color.White;
            this.Button_Cancel_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Cancel_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Cancel_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Cancel_Delete.ForeColor = System.Drawing.Color.Fuchsia;
            this.Button_Cancel_Delete.Location = new System.Drawing.Point(613, 104);
            this.Button_Cancel_Delete.Name = "Button_Cancel_Delete";
            this.Button_Cancel_Delete.Size = new System.Drawing.Size(260, 40);
            this.Button_Cancel_Delete.TabIndex = 10183;
            this.Button_Cancel_Delete.Text = "Cancel";
            this.Button_Cancel_Delete.UseVisualStyleBackColor = false;
            // 
            // Label_Line
            // 
            this.Label_Line.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label_Line.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Line.ForeColor = System.Drawing.Color.LightSlateGray;
            this.Label_Line.Location = new System.Drawing.Point(95, 75);
            this.Label_Line.Name = "Label_Line";
            this.Label_Line.Size = new System.Drawing.Size(800, 1);
            this.Label_Line.TabIndex = 10184;
            this.Label_Line.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Hide
            // 
            this.Button_Hide.BackColor = System.Drawing.Color.Transparent;
            this.Button_Hide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Hide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Hide.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Hide.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.Button_Hide.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Button_Hide.Location = new System.Drawing.Point(929, 10);
            this.Button_Hide.Name = "Button_Hide";
            this.Button_Hide.Size = new System.Drawing.Size(45, 38);
            this.Button_Hide.TabIndex = 50009;
            this.Button_Hide.Text = "X";
            this.Button_Hide.UseVisualStyleBackColor = false;
            // 
            // GroupBox_DeleteVehicle
            // 
            this.GroupBox_DeleteVehicle.BackColor = System.Drawing.Color.White;
            this.GroupBox_DeleteVehicle.Controls.Add(this.Button_Hide);
            this.GroupBox_DeleteVehicle.Controls.Add(this.Label_Line);
            this.GroupBox_DeleteVehicle.Controls.Add(this.Button_Cancel_Delete);
            this.GroupBox_DeleteVehicle.Controls.Add(this.Button_Delete);
            this.GroupBox_DeleteVehicle.Controls.Add(this.Label_Title_Vehicle);
            this.GroupBox_DeleteVehicle.Location = new System.Drawing.Point(470, 385);
            this.GroupBox_DeleteVehicle.Name = "GroupBox_DeleteVehicle";
            this.GroupBox_DeleteVehicle.Size = new System.Drawing.Size(980, 171);
            this.GroupBox_DeleteVehicle.TabIndex = 10063;
            this.GroupBox_DeleteVehicle.TabStop = false;
            this.GroupBox_DeleteVehicle.Visible = false;
            // 
            // Label_Loading_Main
            // 
            this.Label_Loading_Main.BackColor = System.Drawing.Color.White;
            this.Label_Loading_Main.Font = new System.Drawing.Font("Microsoft Sans Serif", 48.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Loading_Main.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Label_Loading_Main.Location = new System.Drawing.Point(93, 193);
            this.Label_Loading_Main.Name = "Label_Loading_Main";
            this.Label_Loading_Main.Size = new System.Drawing.Size(1736, 580);
            this.Label_Loading_Main.TabIndex = 50017;
            this.Label_Loading_Main.Text = "LOADING DATA ....";
            this.Label_Loading_Main.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_Loading_Main.Visible = false;
            // 
            // Timer_ReloadLastSearch
            // 
            this.Timer_ReloadLastSearch.Interval = 200;
            // 
            // Timer_Load_ExistingInvoice
            // 
            this.Timer_Load_ExistingInvoice.Interval = 500;
            // 
            // Timer_Select_FleetInvoice
            // 
            this.Timer_Select_FleetInvoice.Interval = 500;
            // 
            // Label_LifeTimeSpend
            // 
            this.Label_LifeTimeSpend.BackColor = System.Drawing.Color.FromArgb(((int)(10)), ((int)(10)), ((int)(10)));
            this.Label_LifeTimeSpend.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_LifeTimeSpend.ForeColor = System.Drawing.Color.Orange;
            this.Label_LifeTimeSpend.Location = new System.Drawing.Point(38, 61);
            this.Label_LifeTimeSpend.Name = "Label_LifeTimeSpend";
            this.Label_LifeTimeSpend.Size = new System.Drawing.Size(274, 31);
            this.Label_LifeTimeSpend.TabIndex = 50018;
            this.Label_LifeTimeSpend.Text = "Lifetime Spend: $0.00";
            this.Label_LifeTimeSpend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_LifeTimeProfit
            // 
            this.Label_LifeTimeProfit.BackColor = System.Drawing.Color.FromArgb(((int)(10)), ((int)(10)), ((int)(10)));
            this.Label_LifeTimeProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_LifeTimeProfit.ForeColor = System.Drawing.Color.Orange;
            this.Label_LifeTimeProfit.Location = new System.Drawing.Point(353, 61);
            this.Label_LifeTimeProfit.Name = "Label_LifeTimeProfit";
            this.Label_LifeTimeProfit.Size = new System.Drawing.Size(274, 31);
            this.Label_LifeTimeProfit.TabIndex = 50019;
            this.Label_LifeTimeProfit.Text = "Lifetime Profit: $0.00";
            this.Label_LifeTimeProfit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_LifeTimeVisits
            // 
            this.Label_LifeTimeVisits.BackColor = System.Drawing.Color.FromArgb(((int)(10)), ((int)(10)), ((int)(10)));
            this.Label_LifeTimeVisits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_LifeTimeVisits.ForeColor = System.Drawing.Color.Orange;
            this.Label_LifeTimeVisits.Location = new System.Drawing.Point(667, 61);
            this.Label_LifeTimeVisits.Name = "Label_LifeTimeVisits";
            this.Label_LifeTimeVisits.Size = new System.Drawing.Size(274, 31);
            this.Label_LifeTimeVisits.TabIndex = 50020;
            this.Label_LifeTimeVisits.Text = "Lifetime Visits: 0";
            this.Label_LifeTimeVisits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_INPROG
            // 
            this.Label_INPROG.BackColor = System.Drawing.Color.FromArgb(((int)(10)), ((int)(10)), ((int)(10)));
            this.Label_INPROG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label_INPROG.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_INPROG.ForeColor = System.Drawing.Color.Orange;
            this.Label_INPROG.Location = new System.Drawing.Point(981, 61);
            this.Label_INPROG.Name = "Label_INPROG";
            this.Label_INPROG.Size = new System.Drawing.Size(274, 31);
            this.Label_INPROG.TabIndex = 50021;
            this.Label_INPROG.Text = "In Progress Invoice(s): 0";
            this.Label_INPROG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_BalanceDue
            // 
            this.Label_BalanceDue.BackColor = System.Drawing.Color.FromArgb(((int)(10)), ((int)(10)), ((int)(10)));
            this.Label_BalanceDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_BalanceDue.ForeColor = System.Drawing.Color.Orange;
            this.Label_BalanceDue.Location = new System.Drawing.Point(1293, 61);
            this.Label_BalanceDue.Name = "Label_BalanceDue";
            this.Label_BalanceDue.Size = new System.Drawing.Size(274, 31);
            this.Label_BalanceDue.TabIndex = 50022;
            this.Label_BalanceDue.Text = "Balance Due: $0.00";
            this.Label_BalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_PastDue
            // 
            this.Label_PastDue.BackColor = System.Drawing.Color.FromArgb(((int)(10)), ((int)(10)), ((int)(10)));
            this.Label_PastDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_PastDue.ForeColor = System.Drawing.Color.Orange;
            this.Label_PastDue.Location = new System.Drawing.Point(1607, 61);
            this.Label_PastDue.Name = "Label_PastDue";
            this.Label_PastDue.Size = new System.Drawing.Size(274, 31);
            this.Label_PastDue.TabIndex = 50023;
            this.Label_PastDue.Text = "Past Due: 0 days";
            this.Label_PastDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Dash1
            // 
            this.Label_Dash1.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_Dash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Dash1.ForeColor = System.Drawing.Color.White;
            this.Label_Dash1.Location = new System.Drawing.Point(319, 61);
            this.Label_Dash1.Name = "Label_Dash1";
            this.Label_Dash1.Size = new System.Drawing.Size(28, 31);
            this.Label_Dash1.TabIndex = 50024;
            this.Label_Dash1.Text = "|";
            this.Label_Dash1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Dash2
            // 
            this.Label_Dash2.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_Dash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Dash2.ForeColor = System.Drawing.Color.White;
            this.Label_Dash2.Location = new System.Drawing.Point(633, 61);
            this.Label_Dash2.Name = "Label_Dash2";
            this.Label_Dash2.Size = new System.Drawing.Size(28, 31);
            this.Label_Dash2.TabIndex = 50025;
            this.Label_Dash2.Text = "|";
            this.Label_Dash2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Dash3
            // 
            this.Label_Dash3.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_Dash3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Dash3.ForeColor = System.Drawing.Color.White;
            this.Label_Dash3.Location = new System.Drawing.Point(947, 61);
            this.Label_Dash3.Name = "Label_Dash3";
            this.Label_Dash3.Size = new System.Drawing.Size(28, 31);
            this.Label_Dash3.TabIndex = 50026;
            this.Label_Dash3.Text = "|";
            this.Label_Dash3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Dash4
            // 
            this.Label_Dash4.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_Dash4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Dash4.ForeColor = System.Drawing.Color.White;
            this.Label_Dash4.Location = new System.Drawing.Point(1260, 61);
            this.Label_Dash4.Name = "Label_Dash4";
            this.Label_Dash4.Size = new System.Drawing.Size(28, 31);
            this.Label_Dash4.TabIndex = 50027;
            this.Label_Dash4.Text = "|";
            this.Label_Dash4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Dash5
            // 
            this.Label_Dash5.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_Dash5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Dash5.ForeColor = System.Drawing.Color.White;
            this.Label_Dash5.Location = new System.Drawing.Point(1573, 61);
            this.Label_Dash5.Name = "Label_Dash5";
            this.Label_Dash5.Size = new System.Drawing.Size(28, 31);
            this.Label_Dash5.TabIndex = 50028;
            this.Label_Dash5.Text = "|";
            this.Label_Dash5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Hide_ClearButton
            // 
            this.Timer_Hide_ClearButton.Interval = 50;
            // 
            // TextBox_SearchVehicle
            // 
            this.TextBox_SearchVehicle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox_SearchVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox_SearchVehicle.ForeColor = System.Drawing.Color.Gray;
            this.TextBox_SearchVehicle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TextBox_SearchVehicle.Location = new System.Drawing.Point(255, 19);
            this.TextBox_SearchVehicle.MaxLength = 55;
            this.TextBox_SearchVehicle.Name = "TextBox_SearchVehicle";
            this.TextBox_SearchVehicle.Size = new System.Drawing.Size(419, 17);
            this.TextBox_SearchVehicle.TabIndex = 1;
            // 
            // CustomTextboxContainer_Search
            // 
            this.CustomTextboxContainer_Search.BackColor = System.Drawing.Color.White;
            this.CustomTextboxContainer_Search.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.CustomTextboxContainer_Search.Location = new System.Drawing.Point(160, 7);
            this.CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
            this.CustomTextboxContainer_Search.Size = new System.Drawing.Size(647, 40);
            this.CustomTextboxContainer_Search.TabIndex = 10048;
            // 
            // ListView_Vehicles
            // 
            this.ListView_Vehicles.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ListView_Vehicles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ColumnHeader1, this.VehicleID, this.Year, this.Make, this.Model, this.Engine, this.VIN, this.PlateNumber, this.Unit, this.VehicleColor, this.Carfax });
            this.ListView_Vehicles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ListView_Vehicles.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListView_Vehicles.ForeColor = System.Drawing.Color.DimGray;
            this.ListView_Vehicles.FullRowSelect = true;
            this.ListView_Vehicles.GridLines = true;
            this.ListView_Vehicles.HideSelection = false;
            this.ListView_Vehicles.Location = new System.Drawing.Point(93, 173);
            this.ListView_Vehicles.Name = "ListView_Vehicles";
            this.ListView_Vehicles.OwnerDraw = true;
            this.ListView_Vehicles.Size = new System.Drawing.Size(1736, 600);
            this.ListView_Vehicles.TabIndex = 4;
            this.ListView_Vehicles.UseCompatibleStateImageBehavior = false;
            this.ListView_Vehicles.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.DisplayIndex = 5;
            this.ColumnHeader1.Text = "C";
            this.ColumnHeader1.Width = 0;
            // 
            // VehicleID
            // 
            this.VehicleID.DisplayIndex = 6;
            this.VehicleID.Text = "CarID";
            this.VehicleID.Width = 0;
            // 
            // Year
            // 
            this.Year.DisplayIndex = 0;
            this.Year.Text = "YEAR";
            this.Year.Width = 104;
            // 
            // Make
            // 
            this.Make.DisplayIndex = 1;
            this.Make.Text = "MAKE";
            this.Make.Width = 170;
            // 
            // Model
            // 
            this.Model.DisplayIndex = 2;
            this.Model.Text = "MODEL";
            this.Model.Width = 306;
            // 
            // Engine
            // 
            this.Engine.DisplayIndex = 3;
            this.Engine.Text = "Engine";
            this.Engine.Width = 242;
            // 
            // VIN
            // 
            this.VIN.DisplayIndex = 4;
            this.VIN.Text = "VIN";
            this.VIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VIN.Width = 242;
            // 
            // PlateNumber
            // 
            this.PlateNumber.Text = "License Plate";
            this.PlateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PlateNumber.Width = 177;
            // 
            // Unit
            // 
            this.Unit.Text = "Unit #";
            this.Unit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Unit.Width = 150;
            // 
            // VehicleColor
            // 
            this.VehicleColor.Text = "Color";
            this.VehicleColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehicleColor.Width = 150;
            // 
            // Carfax
            // 
            this.Carfax.Text = "Report To Carfax";
            this.Carfax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Carfax.Width = 200;
            // 
            // CustomTextboxContainer_ServiceHistory
            // 
            this.CustomTextboxContainer_ServiceHistory.BackColor = System.Drawing.Color.White;
            this.CustomTextboxContainer_ServiceHistory.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.CustomTextboxContainer_ServiceHistory.Location = new System.Drawing.Point(1563, 56);
            this.CustomTextboxContainer_ServiceHistory.Name = "CustomTextboxContainer_ServiceHistory";
            this.CustomTextboxContainer_ServiceHistory.Size = new System.Drawing.Size(233, 40);
            this.CustomTextboxContainer_ServiceHistory.TabIndex = 50008;
            // 
            // Form_SelectVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1920, 1061);
            this.ControlBox = false;
            this.Controls.Add(this.Label_Dash5);
            this.Controls.Add(this.Label_Dash4);
            this.Controls.Add(this.Label_Dash3);
            this.Controls.Add(this.Label_Dash2);
            this.Controls.Add(this.Label_Dash1);
            this.Controls.Add(this.Label_PastDue);
            this.Controls.Add(this.Label_BalanceDue);
            this.Controls.Add(this.Label_INPROG);
            this.Controls.Add(this.Label_LifeTimeVisits);
            this.Controls.Add(this.Label_LifeTimeProfit);
            this.Controls.Add(this.Label_LifeTimeSpend);
            this.Controls.Add(this.GroupBox_DeleteVehicle);
            this.Controls.Add(this.Label_Loading_Main);
            this.Controls.Add(this.LinkLabel_ServiceHistory);
            this.Controls.Add(this.LinkLabel_RestoreDeletedVehicles);
            this.Controls.Add(this.LinkLabel_MergeVehicles);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label_Notification);
            this.Controls.Add(this.Label_SubMenu);
            this.Controls.Add(this.Panel_Search);
            this.Controls.Add(this.Label_SubTitle);
            this.Controls.Add(this.PictureBox_SiteLogo);
            this.Controls.Add(this.Label_MainTitle);
            this.Controls.Add(this.Label_double);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.ListView_Vehicles);
            this.Controls.Add(this.ProgressBar2);
            this.Controls.Add(this.Label_loading);
            this.Controls.Add(this.CheckBox_add_vehicles);
            this.Controls.Add(this.CustomTextboxContainer_ServiceHistory);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SelectVehicle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Customer's Vehicle(s)";
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Vehicles)).EndInit();
            this.Panel_Search.ResumeLayout(false);
            this.Panel_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).EndInit();
            this.GroupBox_DeleteVehicle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
