using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form_VehicleInspectionTalronor : Form
	{
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.Label_title = new global::System.Windows.Forms.Label();
			this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
			this.Button_dtc = new global::System.Windows.Forms.Button();
			this.Button_lines = new global::System.Windows.Forms.Button();
			this.Button_battery = new global::System.Windows.Forms.Button();
			this.Button_exhuast = new global::System.Windows.Forms.Button();
			this.Button_tires = new global::System.Windows.Forms.Button();
			this.Button_suspension = new global::System.Windows.Forms.Button();
			this.Button_fluids = new global::System.Windows.Forms.Button();
			this.Button_brakes = new global::System.Windows.Forms.Button();
			this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
			this.GroupBox_dtc = new global::System.Windows.Forms.GroupBox();
			this.LinkLabel_close = new global::System.Windows.Forms.LinkLabel();
			this.GroupBox8 = new global::System.Windows.Forms.GroupBox();
			this.Button_dtc_add = new global::System.Windows.Forms.Button();
			this.TextBox_dtc_description = new global::System.Windows.Forms.TextBox();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.TextBox_dtc_number = new global::System.Windows.Forms.TextBox();
			this.CheckBox_soild_sus = new global::System.Windows.Forms.CheckBox();
			this.CheckBox_drum = new global::System.Windows.Forms.CheckBox();
			this.LinkLabel_end = new global::System.Windows.Forms.LinkLabel();
			this.GroupBox_note = new global::System.Windows.Forms.GroupBox();
			this.LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
			this.TextBox_note = new global::System.Windows.Forms.TextBox();
			this.Button_menu = new global::System.Windows.Forms.Button();
			this.LinkLabel_pass = new global::System.Windows.Forms.LinkLabel();
			this.Label_item_title = new global::System.Windows.Forms.Label();
			this.Button_fail = new global::System.Windows.Forms.Button();
			this.Button_pass = new global::System.Windows.Forms.Button();
			this.LinkLabel_na = new global::System.Windows.Forms.LinkLabel();
			this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
			this.TextBox_note_main = new global::System.Windows.Forms.TextBox();
			this.Label_char = new global::System.Windows.Forms.Label();
			this.Label1221 = new global::System.Windows.Forms.Label();
			this.Label_barcode = new global::System.Windows.Forms.Label();
			this.RichTextBox_header = new global::System.Windows.Forms.RichTextBox();
			this.RichTextBox_summary = new global::System.Windows.Forms.RichTextBox();
			this.ContextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem2 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem3 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
			this.CutCtrlXToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.CopyToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.PasteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator6 = new global::System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator7 = new global::System.Windows.Forms.ToolStripSeparator();
			this.LinkLabel_clear_all_parts = new global::System.Windows.Forms.LinkLabel();
			this.Label_wheel_txt = new global::System.Windows.Forms.Label();
			this.Label_wheel = new global::System.Windows.Forms.Label();
			this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
			this.GroupBox5 = new global::System.Windows.Forms.GroupBox();
			this.Label_vin = new global::System.Windows.Forms.Label();
			this.Label_car = new global::System.Windows.Forms.Label();
			this.Timer_AutoType = new global::System.Windows.Forms.Timer(this.components);
			this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
			this.GroupBox6 = new global::System.Windows.Forms.GroupBox();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Label_button_title = new global::System.Windows.Forms.Label();
			this.GroupBox7 = new global::System.Windows.Forms.GroupBox();
			this.Button_Exit = new global::System.Windows.Forms.Button();
			this.Label_CopyRight = new global::System.Windows.Forms.Label();
			this.Timer3 = new global::System.Windows.Forms.Timer(this.components);
			this.Timer4 = new global::System.Windows.Forms.Timer(this.components);
			this.PrintDocument_Inspection = new global::System.Drawing.Printing.PrintDocument();
			this.Timer5 = new global::System.Windows.Forms.Timer(this.components);
			this.Label213 = new global::System.Windows.Forms.Label();
			this.GroupBox_EmailPrintInspection = new global::System.Windows.Forms.GroupBox();
			this.ToolStrip_FM_Menu = new global::System.Windows.Forms.ToolStrip();
			this.ToolStripButton_FM_Print = new global::System.Windows.Forms.ToolStripButton();
			this.ToolStripButton_FM_SMS = new global::System.Windows.Forms.ToolStripButton();
			this.ToolStripButton_FM_Email = new global::System.Windows.Forms.ToolStripButton();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox_dtc.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.GroupBox_note.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.GroupBox_EmailPrintInspection.SuspendLayout();
			this.ToolStrip_FM_Menu.SuspendLayout();
			this.SuspendLayout();
			//
			//Label_title
			//
			this.Label_title.AutoSize = true;
			this.Label_title.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 27.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_title.ForeColor = global::System.Drawing.Color.SteelBlue;
			this.Label_title.Location = new global::System.Drawing.Point(5, 25);
			this.Label_title.Name = "Label_title";
			this.Label_title.Size = new global::System.Drawing.Size(350, 42);
			this.Label_title.TabIndex = 31;
			this.Label_title.Text = "Vehicle Inspection:";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Button_dtc);
			this.GroupBox1.Controls.Add(this.Button_lines);
			this.GroupBox1.Controls.Add(this.Button_battery);
			this.GroupBox1.Controls.Add(this.Button_exhuast);
			this.GroupBox1.Controls.Add(this.Button_tires);
			this.GroupBox1.Controls.Add(this.Button_suspension);
			this.GroupBox1.Controls.Add(this.Button_fluids);
			this.GroupBox1.Controls.Add(this.Button_brakes);
			this.GroupBox1.Location = new global::System.Drawing.Point(70, 96);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new global::System.Drawing.Size(361, 704);
			this.GroupBox1.TabIndex = 33;
			this.GroupBox1.TabStop = false;
			//
			//Button_dtc
			//
			this.Button_dtc.BackColor = global::System.Drawing.Color.Black;
			this.Button_dtc.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_dtc.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_dtc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_dtc.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_dtc.Location = new global::System.Drawing.Point(42, 454);
			this.Button_dtc.Name = "Button_dtc";
			this.Button_dtc.Size = new global::System.Drawing.Size(270, 50);
			this.Button_dtc.TabIndex = 39;
			this.Button_dtc.Text = "DTC Codes";
			this.Button_dtc.UseVisualStyleBackColor = false;
			//
			//Button_lines
			//
			this.Button_lines.BackColor = global::System.Drawing.Color.Black;
			this.Button_lines.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_lines.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_lines.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_lines.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_lines.Location = new global::System.Drawing.Point(42, 624);
			this.Button_lines.Name = "Button_lines";
			this.Button_lines.Size = new global::System.Drawing.Size(270, 50);
			this.Button_lines.TabIndex = 38;
			this.Button_lines.Text = "Lines";
			this.Button_lines.UseVisualStyleBackColor = false;
			//
			//Button_battery
			//
			this.Button_battery.BackColor = global::System.Drawing.Color.Black;
			this.Button_battery.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_battery.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_battery.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_battery.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_battery.Location = new global::System.Drawing.Point(42, 538);
			this.Button_battery.Name = "Button_battery";
			this.Button_battery.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Button_battery.Size = new global::System.Drawing.Size(270, 50);
			this.Button_battery.TabIndex = 13;
			this.Button_battery.Text = "Battery / Charging";
			this.Button_battery.UseVisualStyleBackColor = false;
			//
			//Button_exhuast
			//
			this.Button_exhuast.BackColor = global::System.Drawing.Color.Black;
			this.Button_exhuast.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_exhuast.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_exhuast.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_exhuast.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_exhuast.Location = new global::System.Drawing.Point(42, 284);
			this.Button_exhuast.Name = "Button_exhuast";
			this.Button_exhuast.Size = new global::System.Drawing.Size(270, 50);
			this.Button_exhuast.TabIndex = 12;
			this.Button_exhuast.Text = "Exhaust System";
			this.Button_exhuast.UseVisualStyleBackColor = false;
			//
			//Button_tires
			//
			this.Button_tires.BackColor = global::System.Drawing.Color.Black;
			this.Button_tires.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_tires.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_tires.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_tires.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_tires.Location = new global::System.Drawing.Point(42, 202);
			this.Button_tires.Name = "Button_tires";
			this.Button_tires.Size = new global::System.Drawing.Size(270, 50);
			this.Button_tires.TabIndex = 11;
			this.Button_tires.Text = "Tires / TPMS";
			this.Button_tires.UseVisualStyleBackColor = false;
			//
			//Button_suspension
			//
			this.Button_suspension.BackColor = global::System.Drawing.Color.Black;
			this.Button_suspension.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_suspension.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_suspension.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_suspension.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_suspension.Location = new global::System.Drawing.Point(42, 117);
			this.Button_suspension.Name = "Button_suspension";
			this.Button_suspension.Size = new global::System.Drawing.Size(270, 50);
			this.Button_suspension.TabIndex = 10;
			this.Button_suspension.Text = "Suspension";
			this.Button_suspension.UseVisualStyleBackColor = false;
			//
			//Button_fluids
			//
			this.Button_fluids.BackColor = global::System.Drawing.Color.Black;
			this.Button_fluids.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_fluids.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_fluids.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_fluids.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_fluids.Location = new global::System.Drawing.Point(42, 368);
			this.Button_fluids.Name = "Button_fluids";
			this.Button_fluids.Size = new global::System.Drawing.Size(270, 50);
			this.Button_fluids.TabIndex = 9;
			this.Button_fluids.Text = "Fluids/Filters";
			this.Button_fluids.UseVisualStyleBackColor = false;
			//
			//Button_brakes
			//
			this.Button_brakes.BackColor = global::System.Drawing.Color.Black;
			this.Button_brakes.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_brakes.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_brakes.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_brakes.ForeColor = global::System.Drawing.Color.Gray;
			this.Button_brakes.Location = new global::System.Drawing.Point(42, 31);
			this.Button_brakes.Name = "Button_brakes";
			this.Button_brakes.Size = new global::System.Drawing.Size(270, 50);
			this.Button_brakes.TabIndex = 8;
			this.Button_brakes.Text = "Brakes";
			this.Button_brakes.UseVisualStyleBackColor = false;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.GroupBox_dtc);
			this.GroupBox2.Controls.Add(this.CheckBox_soild_sus);
			this.GroupBox2.Controls.Add(this.CheckBox_drum);
			this.GroupBox2.Controls.Add(this.LinkLabel_end);
			this.GroupBox2.Controls.Add(this.GroupBox_note);
			this.GroupBox2.Controls.Add(this.Button_menu);
			this.GroupBox2.Controls.Add(this.LinkLabel_pass);
			this.GroupBox2.Controls.Add(this.Label_item_title);
			this.GroupBox2.Controls.Add(this.Button_fail);
			this.GroupBox2.Controls.Add(this.Button_pass);
			this.GroupBox2.Controls.Add(this.LinkLabel_na);
			this.GroupBox2.Location = new global::System.Drawing.Point(441, 335);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new global::System.Drawing.Size(488, 300);
			this.GroupBox2.TabIndex = 34;
			this.GroupBox2.TabStop = false;
			//
			//GroupBox_dtc
			//
			this.GroupBox_dtc.Controls.Add(this.LinkLabel_close);
			this.GroupBox_dtc.Controls.Add(this.GroupBox8);
			this.GroupBox_dtc.Controls.Add(this.TextBox_dtc_description);
			this.GroupBox_dtc.Controls.Add(this.Label4);
			this.GroupBox_dtc.Controls.Add(this.Label3);
			this.GroupBox_dtc.Controls.Add(this.TextBox_dtc_number);
			this.GroupBox_dtc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.GroupBox_dtc.Location = new global::System.Drawing.Point(8, 123);
			this.GroupBox_dtc.Name = "GroupBox_dtc";
			this.GroupBox_dtc.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.GroupBox_dtc.Size = new global::System.Drawing.Size(474, 168);
			this.GroupBox_dtc.TabIndex = 1008;
			this.GroupBox_dtc.TabStop = false;
			this.GroupBox_dtc.Visible = false;
			//
			//LinkLabel_close
			//
			this.LinkLabel_close.ActiveLinkColor = global::System.Drawing.Color.Blue;
			this.LinkLabel_close.AutoSize = true;
			this.LinkLabel_close.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_close.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 20.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.LinkLabel_close.LinkColor = global::System.Drawing.Color.Maroon;
			this.LinkLabel_close.Location = new global::System.Drawing.Point(422, 7);
			this.LinkLabel_close.Name = "LinkLabel_close";
			this.LinkLabel_close.Size = new global::System.Drawing.Size(49, 31);
			this.LinkLabel_close.TabIndex = 5011;
			this.LinkLabel_close.TabStop = true;
			this.LinkLabel_close.Text = " X ";
			//
			//GroupBox8
			//
			this.GroupBox8.Controls.Add(this.Button_dtc_add);
			this.GroupBox8.Location = new global::System.Drawing.Point(87, 118);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new global::System.Drawing.Size(294, 46);
			this.GroupBox8.TabIndex = 5010;
			this.GroupBox8.TabStop = false;
			//
			//Button_dtc_add
			//
			this.Button_dtc_add.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_dtc_add.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_dtc_add.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_dtc_add.ForeColor = global::System.Drawing.Color.SteelBlue;
			this.Button_dtc_add.Location = new global::System.Drawing.Point(66, 10);
			this.Button_dtc_add.Name = "Button_dtc_add";
			this.Button_dtc_add.Size = new global::System.Drawing.Size(168, 32);
			this.Button_dtc_add.TabIndex = 5007;
			this.Button_dtc_add.Text = "Add";
			this.Button_dtc_add.UseVisualStyleBackColor = true;
			//
			//TextBox_dtc_description
			//
			this.TextBox_dtc_description.AutoCompleteCustomSource.AddRange(new string[] {"< 15 %", "Leaking", "Worn", "Cracked", "Grinding", "Rusted", "Torn", "Corroded"});
			this.TextBox_dtc_description.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.TextBox_dtc_description.ForeColor = global::System.Drawing.Color.DarkRed;
			this.TextBox_dtc_description.Location = new global::System.Drawing.Point(6, 91);
			this.TextBox_dtc_description.MaxLength = 100;
			this.TextBox_dtc_description.Name = "TextBox_dtc_description";
			this.TextBox_dtc_description.Size = new global::System.Drawing.Size(451, 24);
			this.TextBox_dtc_description.TabIndex = 1;
			this.TextBox_dtc_description.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label4.Location = new global::System.Drawing.Point(2, 68);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(145, 20);
			this.Label4.TabIndex = 5008;
			this.Label4.Text = "DTC Description:";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label3.Location = new global::System.Drawing.Point(2, 14);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(64, 20);
			this.Label3.TabIndex = 5007;
			this.Label3.Text = "DTC #:";
			//
			//TextBox_dtc_number
			//
			this.TextBox_dtc_number.AutoCompleteCustomSource.AddRange(new string[] {"< 15 %", "Leaking", "Worn", "Cracked", "Grinding", "Rusted", "Torn", "Corroded"});
			this.TextBox_dtc_number.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.TextBox_dtc_number.ForeColor = global::System.Drawing.Color.DarkRed;
			this.TextBox_dtc_number.Location = new global::System.Drawing.Point(6, 37);
			this.TextBox_dtc_number.MaxLength = 15;
			this.TextBox_dtc_number.Name = "TextBox_dtc_number";
			this.TextBox_dtc_number.Size = new global::System.Drawing.Size(131, 24);
			this.TextBox_dtc_number.TabIndex = 0;
			this.TextBox_dtc_number.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			//
			//CheckBox_soild_sus
			//
			this.CheckBox_soild_sus.AutoSize = true;
			this.CheckBox_soild_sus.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.CheckBox_soild_sus.ForeColor = global::System.Drawing.Color.Indigo;
			this.CheckBox_soild_sus.Location = new global::System.Drawing.Point(116, 122);
			this.CheckBox_soild_sus.Name = "CheckBox_soild_sus";
			this.CheckBox_soild_sus.Size = new global::System.Drawing.Size(272, 24);
			this.CheckBox_soild_sus.TabIndex = 5009;
			this.CheckBox_soild_sus.Text = "---   Solid Axle Suspension   ---";
			this.CheckBox_soild_sus.UseVisualStyleBackColor = true;
			this.CheckBox_soild_sus.Visible = false;
			//
			//CheckBox_drum
			//
			this.CheckBox_drum.AutoSize = true;
			this.CheckBox_drum.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.CheckBox_drum.ForeColor = global::System.Drawing.Color.Indigo;
			this.CheckBox_drum.Location = new global::System.Drawing.Point(116, 122);
			this.CheckBox_drum.Name = "CheckBox_drum";
			this.CheckBox_drum.Size = new global::System.Drawing.Size(253, 24);
			this.CheckBox_drum.TabIndex = 5008;
			this.CheckBox_drum.Text = "---   Drum Brake System   ---";
			this.CheckBox_drum.UseVisualStyleBackColor = true;
			this.CheckBox_drum.Visible = false;
			//
			//LinkLabel_end
			//
			this.LinkLabel_end.ActiveLinkColor = global::System.Drawing.Color.Pink;
			this.LinkLabel_end.AutoSize = true;
			this.LinkLabel_end.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_end.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.LinkLabel_end.LinkColor = global::System.Drawing.Color.Maroon;
			this.LinkLabel_end.Location = new global::System.Drawing.Point(391, 266);
			this.LinkLabel_end.Name = "LinkLabel_end";
			this.LinkLabel_end.Size = new global::System.Drawing.Size(91, 20);
			this.LinkLabel_end.TabIndex = 5007;
			this.LinkLabel_end.TabStop = true;
			this.LinkLabel_end.Text = "END Insp.";
			this.LinkLabel_end.Visible = false;
			//
			//GroupBox_note
			//
			this.GroupBox_note.Controls.Add(this.LinkLabel1);
			this.GroupBox_note.Controls.Add(this.TextBox_note);
			this.GroupBox_note.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.GroupBox_note.Location = new global::System.Drawing.Point(21, 152);
			this.GroupBox_note.Name = "GroupBox_note";
			this.GroupBox_note.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.GroupBox_note.Size = new global::System.Drawing.Size(435, 67);
			this.GroupBox_note.TabIndex = 38;
			this.GroupBox_note.TabStop = false;
			this.GroupBox_note.Text = "Note:";
			this.GroupBox_note.Visible = false;
			//
			//LinkLabel1
			//
			this.LinkLabel1.ActiveLinkColor = global::System.Drawing.Color.Blue;
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 20.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.LinkLabel1.LinkColor = global::System.Drawing.Color.FromArgb(Conversions.ToInteger(245), Conversions.ToInteger(0), Conversions.ToInteger(0));
			this.LinkLabel1.Location = new global::System.Drawing.Point(337, 21);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new global::System.Drawing.Size(83, 31);
			this.LinkLabel1.TabIndex = 5006;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "Done";
			//
			//TextBox_note
			//
			this.TextBox_note.AutoCompleteCustomSource.AddRange(new string[] {"< 15 %", "Leaking", "Worn", "Cracked", "Grinding", "Rusted", "Torn", "Corroded"});
			this.TextBox_note.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.TextBox_note.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.TextBox_note.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.TextBox_note.ForeColor = global::System.Drawing.Color.DarkRed;
			this.TextBox_note.Location = new global::System.Drawing.Point(57, 17);
			this.TextBox_note.MaxLength = 40;
			this.TextBox_note.Name = "TextBox_note";
			this.TextBox_note.Size = new global::System.Drawing.Size(261, 44);
			this.TextBox_note.TabIndex = 0;
			this.TextBox_note.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			//
			//Button_menu
			//
			this.Button_menu.BackColor = global::System.Drawing.Color.AliceBlue;
			this.Button_menu.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_menu.Enabled = false;
			this.Button_menu.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_menu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_menu.ForeColor = global::System.Drawing.SystemColors.HotTrack;
			this.Button_menu.Location = new global::System.Drawing.Point(23, 155);
			this.Button_menu.Name = "Button_menu";
			this.Button_menu.Size = new global::System.Drawing.Size(433, 54);
			this.Button_menu.TabIndex = 2;
			this.Button_menu.Text = "Select Inspection Category";
			this.Button_menu.UseVisualStyleBackColor = false;
			//
			//LinkLabel_pass
			//
			this.LinkLabel_pass.ActiveLinkColor = global::System.Drawing.Color.Pink;
			this.LinkLabel_pass.AutoSize = true;
			this.LinkLabel_pass.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_pass.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.LinkLabel_pass.LinkColor = global::System.Drawing.Color.Blue;
			this.LinkLabel_pass.Location = new global::System.Drawing.Point(6, 266);
			this.LinkLabel_pass.Name = "LinkLabel_pass";
			this.LinkLabel_pass.Size = new global::System.Drawing.Size(137, 20);
			this.LinkLabel_pass.TabIndex = 5006;
			this.LinkLabel_pass.TabStop = true;
			this.LinkLabel_pass.Text = "PASS LF Wheel";
			this.LinkLabel_pass.Visible = false;
			//
			//Label_item_title
			//
			this.Label_item_title.BackColor = global::System.Drawing.Color.Black;
			this.Label_item_title.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_item_title.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 27.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_item_title.ForeColor = global::System.Drawing.Color.Chartreuse;
			this.Label_item_title.Location = new global::System.Drawing.Point(12, 57);
			this.Label_item_title.Name = "Label_item_title";
			this.Label_item_title.Size = new global::System.Drawing.Size(465, 51);
			this.Label_item_title.TabIndex = 32;
			this.Label_item_title.Text = "LF Wheel";
			this.Label_item_title.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Button_fail
			//
			this.Button_fail.BackColor = global::System.Drawing.Color.AliceBlue;
			this.Button_fail.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_fail.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_fail.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_fail.ForeColor = global::System.Drawing.Color.Crimson;
			this.Button_fail.Location = new global::System.Drawing.Point(299, 161);
			this.Button_fail.Name = "Button_fail";
			this.Button_fail.Size = new global::System.Drawing.Size(154, 47);
			this.Button_fail.TabIndex = 9;
			this.Button_fail.Text = "FAIL";
			this.Button_fail.UseVisualStyleBackColor = false;
			//
			//Button_pass
			//
			this.Button_pass.BackColor = global::System.Drawing.Color.AliceBlue;
			this.Button_pass.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_pass.Enabled = false;
			this.Button_pass.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_pass.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_pass.ForeColor = global::System.Drawing.Color.ForestGreen;
			this.Button_pass.Location = new global::System.Drawing.Point(29, 161);
			this.Button_pass.Name = "Button_pass";
			this.Button_pass.Size = new global::System.Drawing.Size(154, 47);
			this.Button_pass.TabIndex = 8;
			this.Button_pass.Text = "PASS";
			this.Button_pass.UseVisualStyleBackColor = false;
			//
			//LinkLabel_na
			//
			this.LinkLabel_na.ActiveLinkColor = global::System.Drawing.Color.Pink;
			this.LinkLabel_na.AutoSize = true;
			this.LinkLabel_na.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_na.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.LinkLabel_na.LinkColor = global::System.Drawing.Color.Blue;
			this.LinkLabel_na.Location = new global::System.Drawing.Point(220, 175);
			this.LinkLabel_na.Name = "LinkLabel_na";
			this.LinkLabel_na.Size = new global::System.Drawing.Size(38, 20);
			this.LinkLabel_na.TabIndex = 10;
			this.LinkLabel_na.TabStop = true;
			this.LinkLabel_na.Text = "N/A";
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.TextBox_note_main);
			this.GroupBox3.Controls.Add(this.Label_char);
			this.GroupBox3.Controls.Add(this.Label1221);
			this.GroupBox3.Controls.Add(this.Label_barcode);
			this.GroupBox3.Controls.Add(this.RichTextBox_header);
			this.GroupBox3.Controls.Add(this.RichTextBox_summary);
			this.GroupBox3.Location = new global::System.Drawing.Point(942, 96);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new global::System.Drawing.Size(905, 781);
			this.GroupBox3.TabIndex = 35;
			this.GroupBox3.TabStop = false;
			//
			//TextBox_note_main
			//
			this.TextBox_note_main.Enabled = false;
			this.TextBox_note_main.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.TextBox_note_main.ForeColor = global::System.Drawing.Color.FromArgb(Conversions.ToInteger(64), Conversions.ToInteger(64), Conversions.ToInteger(64));
			this.TextBox_note_main.Location = new global::System.Drawing.Point(15, 634);
			this.TextBox_note_main.MaxLength = 1800;
			this.TextBox_note_main.Multiline = true;
			this.TextBox_note_main.Name = "TextBox_note_main";
			this.TextBox_note_main.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox_note_main.Size = new global::System.Drawing.Size(877, 141);
			this.TextBox_note_main.TabIndex = 1007;
			//
			//Label_char
			//
			this.Label_char.AutoSize = true;
			this.Label_char.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_char.Location = new global::System.Drawing.Point(101, 615);
			this.Label_char.Name = "Label_char";
			this.Label_char.Size = new global::System.Drawing.Size(39, 16);
			this.Label_char.TabIndex = 36;
			this.Label_char.Text = "1800";
			this.Label_char.Visible = false;
			//
			//Label1221
			//
			this.Label1221.AutoSize = true;
			this.Label1221.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label1221.Location = new global::System.Drawing.Point(12, 615);
			this.Label1221.Name = "Label1221";
			this.Label1221.Size = new global::System.Drawing.Size(63, 16);
			this.Label1221.TabIndex = 35;
			this.Label1221.Text = "NOTES:";
			//
			//Label_barcode
			//
			this.Label_barcode.BackColor = global::System.Drawing.SystemColors.ButtonHighlight;
			this.Label_barcode.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_barcode.ForeColor = global::System.Drawing.SystemColors.ControlDarkDark;
			this.Label_barcode.Location = new global::System.Drawing.Point(583, 31);
			this.Label_barcode.Name = "Label_barcode";
			this.Label_barcode.Size = new global::System.Drawing.Size(300, 43);
			this.Label_barcode.TabIndex = 34;
			this.Label_barcode.Text = "Inspection";
			this.Label_barcode.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			this.Label_barcode.UseCompatibleTextRendering = true;
			this.Label_barcode.Visible = false;
			//
			//RichTextBox_header
			//
			this.RichTextBox_header.BackColor = global::System.Drawing.Color.White;
			this.RichTextBox_header.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.RichTextBox_header.ForeColor = global::System.Drawing.Color.FromArgb(Conversions.ToInteger(64), Conversions.ToInteger(64), Conversions.ToInteger(64));
			this.RichTextBox_header.Location = new global::System.Drawing.Point(15, 16);
			this.RichTextBox_header.Name = "RichTextBox_header";
			this.RichTextBox_header.ReadOnly = true;
			this.RichTextBox_header.Size = new global::System.Drawing.Size(877, 89);
			this.RichTextBox_header.TabIndex = 34;
			this.RichTextBox_header.Text = "";
			//
			//RichTextBox_summary
			//
			this.RichTextBox_summary.AutoWordSelection = true;
			this.RichTextBox_summary.BackColor = global::System.Drawing.Color.White;
			this.RichTextBox_summary.ContextMenuStrip = this.ContextMenuStrip1;
			this.RichTextBox_summary.DetectUrls = false;
			this.RichTextBox_summary.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.RichTextBox_summary.ForeColor = global::System.Drawing.Color.FromArgb(Conversions.ToInteger(64), Conversions.ToInteger(64), Conversions.ToInteger(64));
			this.RichTextBox_summary.Location = new global::System.Drawing.Point(15, 104);
			this.RichTextBox_summary.Name = "RichTextBox_summary";
			this.RichTextBox_summary.Size = new global::System.Drawing.Size(877, 503);
			this.RichTextBox_summary.TabIndex = 33;
			this.RichTextBox_summary.Text = "";
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Font = new global::System.Drawing.Font("Segoe UI Semibold", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.ContextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem1, this.ToolStripSeparator1, this.ToolStripMenuItem2, this.ToolStripSeparator2, this.ToolStripMenuItem3, this.ToolStripSeparator3, this.ToolStripSeparator4, this.CutCtrlXToolStripMenuItem, this.CopyToolStripMenuItem, this.PasteToolStripMenuItem, this.ToolStripSeparator6, this.ToolStripSeparator7});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new global::System.Drawing.Size(236, 172);
			this.ContextMenuStrip1.Text = "Select a Color:";
			//
			//ToolStripMenuItem1
			//
			this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			this.ToolStripMenuItem1.Size = new global::System.Drawing.Size(235, 22);
			this.ToolStripMenuItem1.Text = "Green";
			//
			//ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new global::System.Drawing.Size(232, 6);
			//
			//ToolStripMenuItem2
			//
			this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
			this.ToolStripMenuItem2.Size = new global::System.Drawing.Size(235, 22);
			this.ToolStripMenuItem2.Text = "Red";
			//
			//ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new global::System.Drawing.Size(232, 6);
			//
			//ToolStripMenuItem3
			//
			this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
			this.ToolStripMenuItem3.Size = new global::System.Drawing.Size(235, 22);
			this.ToolStripMenuItem3.Text = "Black";
			//
			//ToolStripSeparator3
			//
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new global::System.Drawing.Size(232, 6);
			//
			//ToolStripSeparator4
			//
			this.ToolStripSeparator4.Name = "ToolStripSeparator4";
			this.ToolStripSeparator4.Size = new global::System.Drawing.Size(232, 6);
			//
			//CutCtrlXToolStripMenuItem
			//
			this.CutCtrlXToolStripMenuItem.Name = "CutCtrlXToolStripMenuItem";
			this.CutCtrlXToolStripMenuItem.Size = new global::System.Drawing.Size(235, 22);
			this.CutCtrlXToolStripMenuItem.Text = "Cut                                    Ctrl+X";
			//
			//CopyToolStripMenuItem
			//
			this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
			this.CopyToolStripMenuItem.Size = new global::System.Drawing.Size(235, 22);
			this.CopyToolStripMenuItem.Text = "Copy                                 Ctrl+C";
			//
			//PasteToolStripMenuItem
			//
			this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
			this.PasteToolStripMenuItem.Size = new global::System.Drawing.Size(235, 22);
			this.PasteToolStripMenuItem.Text = "Paste                                 Ctrl+V";
			//
			//ToolStripSeparator6
			//
			this.ToolStripSeparator6.Name = "ToolStripSeparator6";
			this.ToolStripSeparator6.Size = new global::System.Drawing.Size(232, 6);
			//
			//ToolStripSeparator7
			//
			this.ToolStripSeparator7.Name = "ToolStripSeparator7";
			this.ToolStripSeparator7.Size = new global::System.Drawing.Size(232, 6);
			//
			//LinkLabel_clear_all_parts
			//
			this.LinkLabel_clear_all_parts.ActiveLinkColor = global::System.Drawing.Color.Blue;
			this.LinkLabel_clear_all_parts.AutoSize = true;
			this.LinkLabel_clear_all_parts.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_clear_all_parts.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.LinkLabel_clear_all_parts.LinkColor = global::System.Drawing.Color.FromArgb(Conversions.ToInteger(245), Conversions.ToInteger(0), Conversions.ToInteger(0));
			this.LinkLabel_clear_all_parts.Location = new global::System.Drawing.Point(403, 16);
			this.LinkLabel_clear_all_parts.Name = "LinkLabel_clear_all_parts";
			this.LinkLabel_clear_all_parts.Size = new global::System.Drawing.Size(68, 25);
			this.LinkLabel_clear_all_parts.TabIndex = 5005;
			this.LinkLabel_clear_all_parts.TabStop = true;
			this.LinkLabel_clear_all_parts.Text = "Clear";
			//
			//Label_wheel_txt
			//
			this.Label_wheel_txt.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 27.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_wheel_txt.ForeColor = global::System.Drawing.Color.SteelBlue;
			this.Label_wheel_txt.Location = new global::System.Drawing.Point(258, 158);
			this.Label_wheel_txt.Name = "Label_wheel_txt";
			this.Label_wheel_txt.Size = new global::System.Drawing.Size(217, 42);
			this.Label_wheel_txt.TabIndex = 31;
			this.Label_wheel_txt.Text = "Wheel";
			this.Label_wheel_txt.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			this.Label_wheel_txt.Visible = false;
			//
			//Label_wheel
			//
			this.Label_wheel.AutoSize = true;
			this.Label_wheel.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 125f, global::System.Drawing.FontStyle.Bold);
			this.Label_wheel.ForeColor = global::System.Drawing.Color.SteelBlue;
			this.Label_wheel.Location = new global::System.Drawing.Point(19, 11);
			this.Label_wheel.Name = "Label_wheel";
			this.Label_wheel.Size = new global::System.Drawing.Size(277, 189);
			this.Label_wheel.TabIndex = 32;
			this.Label_wheel.Text = "LF";
			this.Label_wheel.Visible = false;
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.Label_title);
			this.GroupBox4.Location = new global::System.Drawing.Point(70, 3);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new global::System.Drawing.Size(361, 87);
			this.GroupBox4.TabIndex = 36;
			this.GroupBox4.TabStop = false;
			//
			//GroupBox5
			//
			this.GroupBox5.Controls.Add(this.Label_vin);
			this.GroupBox5.Controls.Add(this.Label_car);
			this.GroupBox5.Location = new global::System.Drawing.Point(437, 3);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new global::System.Drawing.Size(1410, 87);
			this.GroupBox5.TabIndex = 37;
			this.GroupBox5.TabStop = false;
			//
			//Label_vin
			//
			this.Label_vin.BackColor = global::System.Drawing.Color.Black;
			this.Label_vin.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_vin.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_vin.ForeColor = global::System.Drawing.Color.DeepSkyBlue;
			this.Label_vin.Location = new global::System.Drawing.Point(978, 6);
			this.Label_vin.Name = "Label_vin";
			this.Label_vin.Size = new global::System.Drawing.Size(432, 78);
			this.Label_vin.TabIndex = 33;
			this.Label_vin.Text = "V.";
			this.Label_vin.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label_car
			//
			this.Label_car.BackColor = global::System.Drawing.Color.Black;
			this.Label_car.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_car.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 21.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_car.ForeColor = global::System.Drawing.Color.DarkOrange;
			this.Label_car.Location = new global::System.Drawing.Point(0, 6);
			this.Label_car.Name = "Label_car";
			this.Label_car.Size = new global::System.Drawing.Size(980, 78);
			this.Label_car.TabIndex = 32;
			this.Label_car.Text = "V.";
			this.Label_car.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Timer_AutoType
			//
			this.Timer_AutoType.Interval = 10;
			//
			//Timer2
			//
			this.Timer2.Interval = 10;
			//
			//GroupBox6
			//
			this.GroupBox6.Controls.Add(this.Label1);
			this.GroupBox6.Controls.Add(this.Label_wheel_txt);
			this.GroupBox6.Controls.Add(this.Label_wheel);
			this.GroupBox6.Location = new global::System.Drawing.Point(441, 96);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new global::System.Drawing.Size(488, 233);
			this.GroupBox6.TabIndex = 5006;
			this.GroupBox6.TabStop = false;
			//
			//Label1
			//
			this.Label1.BackColor = global::System.Drawing.SystemColors.Control;
			this.Label1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label1.ForeColor = global::System.Drawing.Color.OrangeRed;
			this.Label1.Location = new global::System.Drawing.Point(299, 13);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(182, 46);
			this.Label1.TabIndex = 34;
			this.Label1.Text = "VER # 1.0.01";
			this.Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label_button_title
			//
			this.Label_button_title.BackColor = global::System.Drawing.SystemColors.Control;
			this.Label_button_title.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_button_title.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 27.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_button_title.ForeColor = global::System.Drawing.Color.DarkOrange;
			this.Label_button_title.Location = new global::System.Drawing.Point(12, 67);
			this.Label_button_title.Name = "Label_button_title";
			this.Label_button_title.Size = new global::System.Drawing.Size(465, 51);
			this.Label_button_title.TabIndex = 33;
			this.Label_button_title.Text = "Processing....";
			this.Label_button_title.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GroupBox7
			//
			this.GroupBox7.Controls.Add(this.Button_Exit);
			this.GroupBox7.Controls.Add(this.Label_button_title);
			this.GroupBox7.Controls.Add(this.LinkLabel_clear_all_parts);
			this.GroupBox7.Location = new global::System.Drawing.Point(441, 644);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new global::System.Drawing.Size(488, 233);
			this.GroupBox7.TabIndex = 5007;
			this.GroupBox7.TabStop = false;
			//
			//Button_Exit
			//
			this.Button_Exit.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Button_Exit.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			this.Button_Exit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Button_Exit.ForeColor = global::System.Drawing.Color.DeepPink;
			this.Button_Exit.Location = new global::System.Drawing.Point(116, 152);
			this.Button_Exit.Name = "Button_Exit";
			this.Button_Exit.Size = new global::System.Drawing.Size(270, 50);
			this.Button_Exit.TabIndex = 10068;
			this.Button_Exit.Text = "EXIT";
			this.Button_Exit.UseVisualStyleBackColor = true;
			//
			//Label_CopyRight
			//
			this.Label_CopyRight.BackColor = global::System.Drawing.SystemColors.Control;
			this.Label_CopyRight.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label_CopyRight.Font = new global::System.Drawing.Font("Magneto", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label_CopyRight.ForeColor = global::System.Drawing.Color.DarkSlateGray;
			this.Label_CopyRight.Location = new global::System.Drawing.Point(70, 880);
			this.Label_CopyRight.Name = "Label_CopyRight";
			this.Label_CopyRight.Size = new global::System.Drawing.Size(1777, 36);
			this.Label_CopyRight.TabIndex = 34;
			this.Label_CopyRight.Text = "© Northwind Garage Software 2022 All Rights Reserved";
			this.Label_CopyRight.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Timer4
			//
			this.Timer4.Interval = 50;
			//
			//Label213
			//
			this.Label213.BackColor = global::System.Drawing.Color.Transparent;
			this.Label213.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label213.ForeColor = global::System.Drawing.Color.DarkOrange;
			this.Label213.Location = new global::System.Drawing.Point(0, 996);
			this.Label213.Name = "Label213";
			this.Label213.Size = new global::System.Drawing.Size(1920, 4);
			this.Label213.TabIndex = 5023;
			this.Label213.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GroupBox_EmailPrintInspection
			//
			this.GroupBox_EmailPrintInspection.BackColor = global::System.Drawing.Color.Transparent;
			this.GroupBox_EmailPrintInspection.Controls.Add(this.ToolStrip_FM_Menu);
			this.GroupBox_EmailPrintInspection.Location = new global::System.Drawing.Point(90, 806);
			this.GroupBox_EmailPrintInspection.Name = "GroupBox_EmailPrintInspection";
			this.GroupBox_EmailPrintInspection.Size = new global::System.Drawing.Size(319, 65);
			this.GroupBox_EmailPrintInspection.TabIndex = 10116;
			this.GroupBox_EmailPrintInspection.TabStop = false;
			//
			//ToolStrip_FM_Menu
			//
			this.ToolStrip_FM_Menu.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
			this.ToolStrip_FM_Menu.AutoSize = false;
			this.ToolStrip_FM_Menu.BackColor = global::System.Drawing.Color.Transparent;
			this.ToolStrip_FM_Menu.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
			this.ToolStrip_FM_Menu.CanOverflow = false;
			this.ToolStrip_FM_Menu.Dock = global::System.Windows.Forms.DockStyle.None;
			this.ToolStrip_FM_Menu.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip_FM_Menu.ImageScalingSize = new global::System.Drawing.Size(32, 32);
			this.ToolStrip_FM_Menu.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {this.ToolStripButton_FM_Print, this.ToolStripButton_FM_SMS, this.ToolStripButton_FM_Email});
			this.ToolStrip_FM_Menu.Location = new global::System.Drawing.Point(4, 9);
			this.ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
			this.ToolStrip_FM_Menu.Padding = new global::System.Windows.Forms.Padding(0, 0, 2, 0);
			this.ToolStrip_FM_Menu.RenderMode = global::System.Windows.Forms.ToolStripRenderMode.System;
			this.ToolStrip_FM_Menu.Size = new global::System.Drawing.Size(312, 51);
			this.ToolStrip_FM_Menu.TabIndex = 5022;
			//
			//ToolStripButton_FM_Print
			//
			this.ToolStripButton_FM_Print.AutoSize = false;
			this.ToolStripButton_FM_Print.BackColor = global::System.Drawing.Color.Transparent;
			this.ToolStripButton_FM_Print.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
			this.ToolStripButton_FM_Print.ForeColor = global::System.Drawing.SystemColors.ActiveCaption;
			this.ToolStripButton_FM_Print.Image = global::VIP.My.Resources.Resources.print_icon;
			this.ToolStripButton_FM_Print.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ToolStripButton_FM_Print.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.ToolStripButton_FM_Print.Margin = new global::System.Windows.Forms.Padding(22, 1, 0, 2);
			this.ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
			this.ToolStripButton_FM_Print.Size = new global::System.Drawing.Size(80, 40);
			this.ToolStripButton_FM_Print.Text = "Print";
			this.ToolStripButton_FM_Print.ToolTipText = "Print Inspection";
			//
			//ToolStripButton_FM_SMS
			//
			this.ToolStripButton_FM_SMS.AutoSize = false;
			this.ToolStripButton_FM_SMS.BackColor = global::System.Drawing.Color.Transparent;
			this.ToolStripButton_FM_SMS.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButton_FM_SMS.Image = global::VIP.My.Resources.Resources.SMS_Icon_Red;
			this.ToolStripButton_FM_SMS.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ToolStripButton_FM_SMS.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.ToolStripButton_FM_SMS.Margin = new global::System.Windows.Forms.Padding(5, 1, 0, 2);
			this.ToolStripButton_FM_SMS.Name = "ToolStripButton_FM_SMS";
			this.ToolStripButton_FM_SMS.Size = new global::System.Drawing.Size(80, 40);
			this.ToolStripButton_FM_SMS.Text = "SMS";
			this.ToolStripButton_FM_SMS.ToolTipText = "Send Inspection in a Text Message";
			//
			//ToolStripButton_FM_Email
			//
			this.ToolStripButton_FM_Email.AutoSize = false;
			this.ToolStripButton_FM_Email.BackColor = global::System.Drawing.Color.Transparent;
			this.ToolStripButton_FM_Email.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButton_FM_Email.Image = global::VIP.My.Resources.Resources.send_email_icon;
			this.ToolStripButton_FM_Email.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ToolStripButton_FM_Email.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.ToolStripButton_FM_Email.Margin = new global::System.Windows.Forms.Padding(5, 1, 0, 2);
			this.ToolStripButton_FM_Email.Name = "ToolStripButton_FM_Email";
			this.ToolStripButton_FM_Email.Size = new global::System.Drawing.Size(80, 40);
			this.ToolStripButton_FM_Email.Text = "Archived Invoices:";
			this.ToolStripButton_FM_Email.ToolTipText = "Email Inspection";
			//
			//Form_VehicleInspectionTalronor
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(96f, 96f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new global::System.Drawing.Size(1920, 1000);
			this.ControlBox = false;
			this.Controls.Add(this.GroupBox_EmailPrintInspection);
			this.Controls.Add(this.Label213);
			this.Controls.Add(this.Label_CopyRight);
			this.Controls.Add(this.GroupBox7);
			this.Controls.Add(this.GroupBox6);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.Location = new global::System.Drawing.Point(0, 100);
			this.Name = "Form_VehicleInspectionTalronor";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TALRONOR Vehicle Inspection";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox_dtc.ResumeLayout(false);
			this.GroupBox_dtc.PerformLayout();
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox_note.ResumeLayout(false);
			this.GroupBox_note.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox7.PerformLayout();
			this.GroupBox_EmailPrintInspection.ResumeLayout(false);
			this.ToolStrip_FM_Menu.ResumeLayout(false);
			this.ToolStrip_FM_Menu.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
