using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form_Reports_SubContractors : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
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

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Sell = new System.Windows.Forms.ColumnHeader();
			Cost = new System.Windows.Forms.ColumnHeader();
			Description = new System.Windows.Forms.ColumnHeader();
			Closed = new System.Windows.Forms.ColumnHeader();
			InvoiceNumber = new System.Windows.Forms.ColumnHeader();
			Empty_ = new System.Windows.Forms.ColumnHeader();
			DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
			Total = new System.Windows.Forms.ColumnHeader();
			Timer_ClearNotification = new System.Windows.Forms.Timer(components);
			ListView_Sublet = new listviewInPrEx();
			DISC = new System.Windows.Forms.ColumnHeader();
			Timer_Load_Sublets = new System.Windows.Forms.Timer(components);
			Label20 = new System.Windows.Forms.Label();
			Timer_Load_Sublet = new System.Windows.Forms.Timer(components);
			PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
			Button_Close = new System.Windows.Forms.Button();
			BackgroundWorker_Read_Data = new System.ComponentModel.BackgroundWorker();
			Label_SubMenu = new System.Windows.Forms.Label();
			Label_Notification = new System.Windows.Forms.Label();
			Label_MainTitle = new System.Windows.Forms.Label();
			ComboBox_Sublet = new System.Windows.Forms.ComboBox();
			Label_Tech = new System.Windows.Forms.Label();
			CustomTextboxContainer_Code = new CustomTextboxContainer();
			Label_Inprogress = new System.Windows.Forms.Label();
			Label_Total = new System.Windows.Forms.Label();
			CustomTextboxContainer_Total = new CustomTextboxContainer();
			Label2 = new System.Windows.Forms.Label();
			Timer_Reset_Submit = new System.Windows.Forms.Timer(components);
			Button_Submit = new System.Windows.Forms.Button();
			Label_L_StartDate = new System.Windows.Forms.Label();
			Label_L_Arrow = new System.Windows.Forms.Label();
			Label_L_EndDate = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(_PictureBox_SiteLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// Sell
			// 
			Sell.Text = "Sell";
			Sell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			Sell.Width = 125;
			// 
			// Cost
			// 
			Cost.Text = "Cost";
			Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			Cost.Width = 125;
			// 
			// Description
			// 
			Description.Text = "Description:";
			Description.Width = 630;
			// 
			// Closed
			// 
			Closed.Text = "Closed";
			Closed.Width = 150;
			// 
			// InvoiceNumber
			// 
			InvoiceNumber.Text = " Invoice #";
			InvoiceNumber.Width = 150;
			// 
			// Empty_
			// 
			Empty_.Width = 0;
			// 
			// DateTimePicker_EndDate
			// 
			DateTimePicker_EndDate.CalendarForeColor = System.Drawing.Color.DimGray;
			DateTimePicker_EndDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
			DateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
			DateTimePicker_EndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			DateTimePicker_EndDate.Location = new System.Drawing.Point(927, 188);
			DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
			DateTimePicker_EndDate.Size = new System.Drawing.Size(339, 24);
			DateTimePicker_EndDate.TabIndex = 10281;
			// 
			// DateTimePicker_StartDate
			// 
			DateTimePicker_StartDate.CalendarForeColor = System.Drawing.Color.DimGray;
			DateTimePicker_StartDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
			DateTimePicker_StartDate.Cursor = System.Windows.Forms.Cursors.Hand;
			DateTimePicker_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			DateTimePicker_StartDate.Location = new System.Drawing.Point(320, 188);
			DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
			DateTimePicker_StartDate.Size = new System.Drawing.Size(339, 24);
			DateTimePicker_StartDate.TabIndex = 10278;
			// 
			// Total
			// 
			Total.Text = "Total";
			Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			Total.Width = 162;
			// 
			// Timer_ClearNotification
			// 
			Timer_ClearNotification.Interval = 1500;
			// 
			// ListView_Sublet
			// 
			ListView_Sublet.BorderStyle = System.Windows.Forms.BorderStyle.None;
			ListView_Sublet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Empty_, InvoiceNumber, Closed, Description, Cost, Sell, DISC, Total });
			ListView_Sublet.Cursor = System.Windows.Forms.Cursors.Hand;
			ListView_Sublet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			ListView_Sublet.ForeColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(94)), Conversions.ToInteger(Conversions.ToByte(94)), Conversions.ToInteger(Conversions.ToByte(94)));
			ListView_Sublet.FullRowSelect = true;
			ListView_Sublet.GridLines = true;
			ListView_Sublet.HideSelection = false;
			ListView_Sublet.Location = new System.Drawing.Point(29, 244);
			ListView_Sublet.MultiSelect = false;
			ListView_Sublet.Name = "ListView_Sublet";
			ListView_Sublet.OwnerDraw = true;
			ListView_Sublet.Size = new System.Drawing.Size(1460, 331);
			ListView_Sublet.Sorting = System.Windows.Forms.SortOrder.Ascending;
			ListView_Sublet.TabIndex = 10258;
			ListView_Sublet.UseCompatibleStateImageBehavior = false;
			ListView_Sublet.View = System.Windows.Forms.View.Details;
			// 
			// DISC
			// 
			DISC.Text = "DISC";
			DISC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			DISC.Width = 120;
			// 
			// Timer_Load_Sublets
			// 
			Timer_Load_Sublets.Interval = 800;
			// 
			// Label20
			// 
			Label20.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)));
			Label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label20.ForeColor = System.Drawing.Color.MediumSeaGreen;
			Label20.Location = new System.Drawing.Point(28, 173);
			Label20.Name = "Label20";
			Label20.Size = new System.Drawing.Size(1464, 53);
			Label20.TabIndex = 10279;
			// 
			// PictureBox_SiteLogo
			// 
			PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
			PictureBox_SiteLogo.Image = (System.Drawing.Image)VIP.My.Resources.Resources.site_logo;
			PictureBox_SiteLogo.Location = new System.Drawing.Point(28, 11);
			PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
			PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
			PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			PictureBox_SiteLogo.TabIndex = 10254;
			PictureBox_SiteLogo.TabStop = false;
			// 
			// Button_Close
			// 
			Button_Close.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)));
			Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 19f, System.Drawing.FontStyle.Bold);
			Button_Close.ForeColor = System.Drawing.Color.Red;
			Button_Close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			Button_Close.Location = new System.Drawing.Point(1441, 9);
			Button_Close.Name = "Button_Close";
			Button_Close.Size = new System.Drawing.Size(72, 38);
			Button_Close.TabIndex = 10255;
			Button_Close.Text = "X";
			Button_Close.UseVisualStyleBackColor = false;
			// 
			// BackgroundWorker_Read_Data
			// 
			BackgroundWorker_Read_Data.WorkerReportsProgress = true;
			// 
			// Label_SubMenu
			// 
			Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
			Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
			Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
			Label_SubMenu.Location = new System.Drawing.Point(0, 55);
			Label_SubMenu.Name = "Label_SubMenu";
			Label_SubMenu.Size = new System.Drawing.Size(1520, 41);
			Label_SubMenu.TabIndex = 10257;
			Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Notification
			// 
			Label_Notification.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(64)), Conversions.ToInteger(Conversions.ToByte(64)), Conversions.ToInteger(Conversions.ToByte(64)));
			Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_Notification.ForeColor = System.Drawing.Color.Crimson;
			Label_Notification.Location = new System.Drawing.Point(0, 752);
			Label_Notification.Name = "Label_Notification";
			Label_Notification.Size = new System.Drawing.Size(1520, 41);
			Label_Notification.TabIndex = 10256;
			Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_MainTitle
			// 
			Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
			Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_MainTitle.ForeColor = System.Drawing.Color.White;
			Label_MainTitle.Location = new System.Drawing.Point(0, 0);
			Label_MainTitle.Name = "Label_MainTitle";
			Label_MainTitle.Size = new System.Drawing.Size(1520, 55);
			Label_MainTitle.TabIndex = 10253;
			Label_MainTitle.Text = "                    Subcontractor:";
			Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ComboBox_Sublet
			// 
			ComboBox_Sublet.AutoCompleteCustomSource.AddRange(new string[] { "Smog Check", "Emission Test", "Safety Inspection", "Diagnosis", "Oil Change1", "Oil Change2", "Oil Change3", "Oil Change4", "Oil Change5", "Brakes", "Alignment", "Tires", "Ceramic Coating", "Paint Protective", "Ceramic Coating Package", "Complete Detail", "Interior Detail", "Deep Interior Detail", "Exterior Detail", "Stage 1 Exterior Detail", "Stage 2 Exterior Detail", "Stage 3 Exterior Detail", "Paint Correction", "Engine Bay Cleaning", "Scratch Removal", "Dent Removal", "Full Car Restoration", "None" });
			ComboBox_Sublet.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			ComboBox_Sublet.Cursor = System.Windows.Forms.Cursors.Hand;
			ComboBox_Sublet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			ComboBox_Sublet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			ComboBox_Sublet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			ComboBox_Sublet.ForeColor = System.Drawing.Color.DeepSkyBlue;
			ComboBox_Sublet.FormattingEnabled = true;
			ComboBox_Sublet.Location = new System.Drawing.Point(610, 116);
			ComboBox_Sublet.Name = "ComboBox_Sublet";
			ComboBox_Sublet.Size = new System.Drawing.Size(517, 28);
			ComboBox_Sublet.TabIndex = 10285;
			// 
			// Label_Tech
			// 
			Label_Tech.AutoSize = true;
			Label_Tech.BackColor = System.Drawing.Color.White;
			Label_Tech.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_Tech.ForeColor = System.Drawing.Color.OrangeRed;
			Label_Tech.Location = new System.Drawing.Point(435, 114);
			Label_Tech.Name = "Label_Tech";
			Label_Tech.Size = new System.Drawing.Size(146, 24);
			Label_Tech.TabIndex = 10286;
			Label_Tech.Text = "Subcontractor:";
			Label_Tech.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CustomTextboxContainer_Code
			// 
			CustomTextboxContainer_Code.BackColor = System.Drawing.Color.White;
			CustomTextboxContainer_Code.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			CustomTextboxContainer_Code.Location = new System.Drawing.Point(422, 113);
			CustomTextboxContainer_Code.Name = "CustomTextboxContainer_Code";
			CustomTextboxContainer_Code.Size = new System.Drawing.Size(713, 34);
			CustomTextboxContainer_Code.TabIndex = 10287;
			// 
			// Label_Inprogress
			// 
			Label_Inprogress.BackColor = System.Drawing.Color.LightCoral;
			Label_Inprogress.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_Inprogress.ForeColor = System.Drawing.Color.SteelBlue;
			Label_Inprogress.Location = new System.Drawing.Point(463, 638);
			Label_Inprogress.Name = "Label_Inprogress";
			Label_Inprogress.Size = new System.Drawing.Size(119, 17);
			Label_Inprogress.TabIndex = 10290;
			Label_Inprogress.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// Label_Total
			// 
			Label_Total.BackColor = System.Drawing.Color.White;
			Label_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_Total.ForeColor = System.Drawing.Color.Tomato;
			Label_Total.Location = new System.Drawing.Point(671, 630);
			Label_Total.Name = "Label_Total";
			Label_Total.Size = new System.Drawing.Size(256, 30);
			Label_Total.TabIndex = 10289;
			Label_Total.Text = "0.00";
			Label_Total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CustomTextboxContainer_Total
			// 
			CustomTextboxContainer_Total.BackColor = System.Drawing.Color.White;
			CustomTextboxContainer_Total.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			CustomTextboxContainer_Total.Location = new System.Drawing.Point(607, 622);
			CustomTextboxContainer_Total.Name = "CustomTextboxContainer_Total";
			CustomTextboxContainer_Total.Size = new System.Drawing.Size(380, 45);
			CustomTextboxContainer_Total.TabIndex = 10292;
			// 
			// Label2
			// 
			Label2.BackColor = System.Drawing.Color.White;
			Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label2.ForeColor = System.Drawing.Color.IndianRed;
			Label2.Location = new System.Drawing.Point(24, 590);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(1468, 113);
			Label2.TabIndex = 10288;
			Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Timer_Reset_Submit
			// 
			Timer_Reset_Submit.Interval = 800;
			// 
			// Button_Submit
			// 
			Button_Submit.BackColor = System.Drawing.Color.DodgerBlue;
			Button_Submit.Cursor = System.Windows.Forms.Cursors.Hand;
			Button_Submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			Button_Submit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Button_Submit.ForeColor = System.Drawing.Color.White;
			Button_Submit.Location = new System.Drawing.Point(1281, 187);
			Button_Submit.Name = "Button_Submit";
			Button_Submit.Size = new System.Drawing.Size(191, 25);
			Button_Submit.TabIndex = 10343;
			Button_Submit.Text = "Submit";
			Button_Submit.UseVisualStyleBackColor = false;
			Button_Submit.Visible = false;
			// 
			// Label_L_StartDate
			// 
			Label_L_StartDate.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)));
			Label_L_StartDate.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_L_StartDate.ForeColor = System.Drawing.Color.White;
			Label_L_StartDate.Location = new System.Drawing.Point(116, 190);
			Label_L_StartDate.Name = "Label_L_StartDate";
			Label_L_StartDate.Size = new System.Drawing.Size(184, 18);
			Label_L_StartDate.TabIndex = 10349;
			Label_L_StartDate.Text = "Start Date:";
			Label_L_StartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Label_L_Arrow
			// 
			Label_L_Arrow.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)));
			Label_L_Arrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_L_Arrow.ForeColor = System.Drawing.Color.White;
			Label_L_Arrow.Location = new System.Drawing.Point(705, 182);
			Label_L_Arrow.Name = "Label_L_Arrow";
			Label_L_Arrow.Size = new System.Drawing.Size(57, 28);
			Label_L_Arrow.TabIndex = 10348;
			Label_L_Arrow.Text = "→";
			Label_L_Arrow.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// Label_L_EndDate
			// 
			Label_L_EndDate.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)), Conversions.ToInteger(Conversions.ToByte(31)));
			Label_L_EndDate.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label_L_EndDate.ForeColor = System.Drawing.Color.White;
			Label_L_EndDate.Location = new System.Drawing.Point(768, 190);
			Label_L_EndDate.Name = "Label_L_EndDate";
			Label_L_EndDate.Size = new System.Drawing.Size(153, 18);
			Label_L_EndDate.TabIndex = 10347;
			Label_L_EndDate.Text = "End Date:";
			Label_L_EndDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Form_Reports_SubContractors
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			AutoSize = true;
			AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			ClientSize = new System.Drawing.Size(1520, 793);
			Controls.Add(Label_L_StartDate);
			Controls.Add(Label_L_Arrow);
			Controls.Add(Label_L_EndDate);
			Controls.Add(Button_Submit);
			Controls.Add(Label_Inprogress);
			Controls.Add(Label_Total);
			Controls.Add(CustomTextboxContainer_Total);
			Controls.Add(Label2);
			Controls.Add(ComboBox_Sublet);
			Controls.Add(Label_Tech);
			Controls.Add(CustomTextboxContainer_Code);
			Controls.Add(DateTimePicker_EndDate);
			Controls.Add(DateTimePicker_StartDate);
			Controls.Add(ListView_Sublet);
			Controls.Add(Label20);
			Controls.Add(PictureBox_SiteLogo);
			Controls.Add(Button_Close);
			Controls.Add(Label_SubMenu);
			Controls.Add(Label_Notification);
			Controls.Add(Label_MainTitle);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Name = "Form_Reports_SubContractors";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Form_Reports_SubContractors";
			((System.ComponentModel.ISupportInitialize)(_PictureBox_SiteLogo)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private System.Windows.Forms.ColumnHeader _Sell;

		internal virtual System.Windows.Forms.ColumnHeader Sell
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Sell;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Sell = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _Cost;

		internal virtual System.Windows.Forms.ColumnHeader Cost
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Cost;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Cost = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _Description;

		internal virtual System.Windows.Forms.ColumnHeader Description
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Description;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Description = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _Closed;

		internal virtual System.Windows.Forms.ColumnHeader Closed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Closed;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Closed = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _InvoiceNumber;

		internal virtual System.Windows.Forms.ColumnHeader InvoiceNumber
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _InvoiceNumber;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_InvoiceNumber = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _Empty_;
		internal virtual System.Windows.Forms.ColumnHeader Empty_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Empty_;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Empty_ = value;
			}
		}

		private System.Windows.Forms.DateTimePicker _DateTimePicker_EndDate;

		internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_EndDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _DateTimePicker_EndDate;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = DateTimePicker1_ValueChanged;
				if (_DateTimePicker_EndDate is object)
				{
					_DateTimePicker_EndDate.ValueChanged -= val;
				}

				_DateTimePicker_EndDate = value;
				if (_DateTimePicker_EndDate is object)
				{
					_DateTimePicker_EndDate.ValueChanged += val;
				}
			}
		}

		private System.Windows.Forms.DateTimePicker _DateTimePicker_StartDate;

		internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _DateTimePicker_StartDate;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = DateTimePicker_StartDate_ValueChanged;
				if (_DateTimePicker_StartDate is object)
				{
					_DateTimePicker_StartDate.ValueChanged -= val;
				}

				_DateTimePicker_StartDate = value;
				if (_DateTimePicker_StartDate is object)
				{
					_DateTimePicker_StartDate.ValueChanged += val;
				}
			}
		}

		private System.Windows.Forms.ColumnHeader _Total;

		internal virtual System.Windows.Forms.ColumnHeader Total
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Total;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Total = value;
			}
		}

		private System.Windows.Forms.Timer _Timer_ClearNotification;

		internal virtual System.Windows.Forms.Timer Timer_ClearNotification
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_ClearNotification;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Timer_ClearNotification = value;
			}
		}

		private listviewInPrEx _ListView_Sublet;

		internal virtual listviewInPrEx ListView_Sublet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _ListView_Sublet;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				ColumnClickEventHandler val = ListView_Payments_ColumnClick;
				DrawListViewColumnHeaderEventHandler val2 = ListView_Payments_DrawColumnHeader;
				DrawListViewItemEventHandler val3 = ListView_Payments_DrawItem;
				DrawListViewSubItemEventHandler val4 = ListView_Payments_DrawSubItem;
				if (_ListView_Sublet is object)
				{
					_ListView_Sublet.ColumnClick -= val;
					_ListView_Sublet.DrawColumnHeader -= val2;
					_ListView_Sublet.DrawItem -= val3;
					_ListView_Sublet.DrawSubItem -= val4;
				}

				_ListView_Sublet = value;
				if (_ListView_Sublet is object)
				{
					_ListView_Sublet.ColumnClick += val;
					_ListView_Sublet.DrawColumnHeader += val2;
					_ListView_Sublet.DrawItem += val3;
					_ListView_Sublet.DrawSubItem += val4;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Load_Sublets;

		internal virtual System.Windows.Forms.Timer Timer_Load_Sublets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Load_Sublets;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Timer_Load_Sublets = value;
			}
		}

		private System.Windows.Forms.Label _Label20;

		internal virtual System.Windows.Forms.Label Label20
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label20;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}

		private System.Windows.Forms.Timer _Timer_Load_Sublet;

		internal virtual System.Windows.Forms.Timer Timer_Load_Sublet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Load_Sublet;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_Load_Sublet_Tick;
				if (_Timer_Load_Sublet is object)
				{
					_Timer_Load_Sublet.Tick -= val;
				}

				_Timer_Load_Sublet = value;
				if (_Timer_Load_Sublet is object)
				{
					_Timer_Load_Sublet.Tick += val;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;

		internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _PictureBox_SiteLogo;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox_SiteLogo = value;
			}
		}

		private System.Windows.Forms.Button _Button_Close;

		internal virtual System.Windows.Forms.Button Button_Close
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Button_Close;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Button_Close_Click;
				if (_Button_Close is object)
				{
					_Button_Close.Click -= val;
				}

				_Button_Close = value;
				if (_Button_Close is object)
				{
					_Button_Close.Click += val;
				}
			}
		}

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Data;

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Data
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _BackgroundWorker_Read_Data;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_Read_Sublet_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_Read_Sublet_RunWorkerCompleted;
				if (_BackgroundWorker_Read_Data is object)
				{
					_BackgroundWorker_Read_Data.DoWork -= val;
					_BackgroundWorker_Read_Data.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_Read_Data = value;
				if (_BackgroundWorker_Read_Data is object)
				{
					_BackgroundWorker_Read_Data.DoWork += val;
					_BackgroundWorker_Read_Data.RunWorkerCompleted += val2;
				}
			}
		}

		private System.Windows.Forms.Label _Label_SubMenu;

		internal virtual System.Windows.Forms.Label Label_SubMenu
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_SubMenu;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_SubMenu = value;
			}
		}

		private System.Windows.Forms.Label _Label_Notification;

		internal virtual System.Windows.Forms.Label Label_Notification
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_Notification;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_Notification = value;
			}
		}

		private System.Windows.Forms.Label _Label_MainTitle;

		internal virtual System.Windows.Forms.Label Label_MainTitle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_MainTitle;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_MainTitle = value;
			}
		}

		private System.Windows.Forms.ComboBox _ComboBox_Sublet;

		internal virtual System.Windows.Forms.ComboBox ComboBox_Sublet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _ComboBox_Sublet;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = ComboBox_Sublet_SelectedIndexChanged;
				if (_ComboBox_Sublet is object)
				{
					_ComboBox_Sublet.SelectedIndexChanged -= val;
				}

				_ComboBox_Sublet = value;
				if (_ComboBox_Sublet is object)
				{
					_ComboBox_Sublet.SelectedIndexChanged += val;
				}
			}
		}

		private System.Windows.Forms.Label _Label_Tech;

		internal virtual System.Windows.Forms.Label Label_Tech
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_Tech;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_Tech = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Code;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Code
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _CustomTextboxContainer_Code;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Code = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _DISC;

		internal virtual System.Windows.Forms.ColumnHeader DISC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _DISC;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_DISC = value;
			}
		}

		private System.Windows.Forms.Label _Label_Inprogress;

		internal virtual System.Windows.Forms.Label Label_Inprogress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_Inprogress;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_Inprogress = value;
			}
		}

		private System.Windows.Forms.Label _Label_Total;
		internal virtual System.Windows.Forms.Label Label_Total
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_Total;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_Total = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Total;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Total
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _CustomTextboxContainer_Total;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Total = value;
			}
		}

		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		private System.Windows.Forms.Timer _Timer_Reset_Submit;

		internal virtual System.Windows.Forms.Timer Timer_Reset_Submit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Reset_Submit;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_Reset_Submit_Tick;
				if (_Timer_Reset_Submit is object)
				{
					_Timer_Reset_Submit.Tick -= val;
				}

				_Timer_Reset_Submit = value;
				if (_Timer_Reset_Submit is object)
				{
					_Timer_Reset_Submit.Tick += val;
				}
			}
		}

		private System.Windows.Forms.Button _Button_Submit;

		internal virtual System.Windows.Forms.Button Button_Submit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Button_Submit;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Button_Submit_Click;
				if (_Button_Submit is object)
				{
					_Button_Submit.Click -= val;
				}

				_Button_Submit = value;
				if (_Button_Submit is object)
				{
					_Button_Submit.Click += val;
				}
			}
		}

		private System.Windows.Forms.Label _Label_L_StartDate;

		internal virtual System.Windows.Forms.Label Label_L_StartDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_L_StartDate;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_L_StartDate = value;
			}
		}

		private System.Windows.Forms.Label _Label_L_Arrow;

		internal virtual System.Windows.Forms.Label Label_L_Arrow
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_L_Arrow;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_L_Arrow = value;
			}
		}

		private System.Windows.Forms.Label _Label_L_EndDate;

		internal virtual System.Windows.Forms.Label Label_L_EndDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Label_L_EndDate;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_L_EndDate = value;
			}
		}
	}
}
