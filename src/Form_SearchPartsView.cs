/*
 * A borderless, 95% opaque dark dialog shows three bordered rows (date invoice closed, vehicle,
 * VIN), each with a second value label that starts with no text, plus a Close button that closes
 * the form. On load it calls Module_Resolution.Adjust_Form_Resolution on itself and, when that
 * reports true, copies the shared screen scale and monitor flags into its own fields before
 * recentering. Button_Close's property setter is what attaches the click handler, so the handler
 * is live once InitializeComponent assigns the button.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	[DesignerGenerated]
	public class Form_SearchPartsView : Form
	{
		public Form_SearchPartsView()
		{
			// The scale factors start at 1.0 and the monitor flags at false, and they keep these
			// values unless Adjust_Resolution receives a true result.
			base.Load += this.Form_SearchPartsView_Load;
			this.Scale_Form = 1.0;
			this.AdjustFont = 1.0;
			this.Is_Monitor_4k = false;
			this.Is_Monitor_2k = false;
			this.Scale_Font_Up = false;
			this.Scale_Font_Down = false;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Coordinates are laid out for 96 DPI, and AutoScaleMode.Dpi scales them to the actual
		/// DPI. The value labels sit inside their bordered rows, offset a few pixels down and to
		/// the right.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label_Vehicle = new Label();
			this.Button_Close = new Button();
			this.Label_Date = new Label();
			this.Label_VIN = new Label();
			this.Label_Date2 = new Label();
			this.Label_Vehicle2 = new Label();
			this.Label_VIN2 = new Label();
			this.Label2 = new Label();
			base.SuspendLayout();
			this.Label_Vehicle.BorderStyle = BorderStyle.FixedSingle;
			this.Label_Vehicle.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_Vehicle.ForeColor = Color.White;
			this.Label_Vehicle.Location = new Point(12, 78);
			this.Label_Vehicle.Name = "Label_Vehicle";
			this.Label_Vehicle.Size = new Size(971, 44);
			this.Label_Vehicle.TabIndex = 0;
			this.Label_Vehicle.Text = "    Vehicle";
			this.Label_Vehicle.TextAlign = ContentAlignment.MiddleLeft;
			this.Button_Close.BackColor = Color.Crimson;
			this.Button_Close.Cursor = Cursors.Hand;
			this.Button_Close.FlatStyle = FlatStyle.Flat;
			this.Button_Close.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button_Close.ForeColor = Color.White;
			this.Button_Close.Location = new Point(356, 199);
			this.Button_Close.Name = "Button_Close";
			this.Button_Close.Size = new Size(254, 35);
			this.Button_Close.TabIndex = 10;
			this.Button_Close.Text = "Close";
			this.Button_Close.UseVisualStyleBackColor = false;
			this.Label_Date.BorderStyle = BorderStyle.FixedSingle;
			this.Label_Date.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_Date.ForeColor = Color.White;
			this.Label_Date.Location = new Point(12, 19);
			this.Label_Date.Name = "Label_Date";
			this.Label_Date.Size = new Size(971, 44);
			this.Label_Date.TabIndex = 11;
			this.Label_Date.Text = "     Date Invoice Closed";
			this.Label_Date.TextAlign = ContentAlignment.MiddleLeft;
			this.Label_VIN.BorderStyle = BorderStyle.FixedSingle;
			this.Label_VIN.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_VIN.ForeColor = Color.White;
			this.Label_VIN.Location = new Point(12, 141);
			this.Label_VIN.Name = "Label_VIN";
			this.Label_VIN.Size = new Size(971, 44);
			this.Label_VIN.TabIndex = 12;
			this.Label_VIN.Text = "    VIN";
			this.Label_VIN.TextAlign = ContentAlignment.MiddleLeft;
			this.Label_Date2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_Date2.ForeColor = Color.White;
			this.Label_Date2.Location = new Point(219, 25);
			this.Label_Date2.Name = "Label_Date2";
			this.Label_Date2.Size = new Size(708, 32);
			this.Label_Date2.TabIndex = 13;
			this.Label_Date2.TextAlign = ContentAlignment.MiddleLeft;
			this.Label_Vehicle2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_Vehicle2.ForeColor = Color.White;
			this.Label_Vehicle2.Location = new Point(107, 84);
			this.Label_Vehicle2.Name = "Label_Vehicle2";
			this.Label_Vehicle2.Size = new Size(820, 32);
			this.Label_Vehicle2.TabIndex = 14;
			this.Label_Vehicle2.TextAlign = ContentAlignment.MiddleLeft;
			this.Label_VIN2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_VIN2.ForeColor = Color.White;
			this.Label_VIN2.Location = new Point(107, 147);
			this.Label_VIN2.Name = "Label_VIN2";
			this.Label_VIN2.Size = new Size(820, 32);
			this.Label_VIN2.TabIndex = 15;
			this.Label_VIN2.TextAlign = ContentAlignment.MiddleLeft;
			this.Label2.BackColor = Color.Transparent;
			this.Label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label2.ForeColor = Color.DarkOrange;
			this.Label2.Location = new Point(0, 242);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(995, 4);
			this.Label2.TabIndex = 5022;
			this.Label2.TextAlign = ContentAlignment.MiddleCenter;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.FromArgb(31, 31, 31);
			base.ClientSize = new Size(995, 248);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.Label_VIN2);
			base.Controls.Add(this.Label_Vehicle2);
			base.Controls.Add(this.Label_Date2);
			base.Controls.Add(this.Label_VIN);
			base.Controls.Add(this.Label_Date);
			base.Controls.Add(this.Button_Close);
			base.Controls.Add(this.Label_Vehicle);
			this.FormBorderStyle = FormBorderStyle.None;
			base.Name = "Form_SearchPartsView";
			this.Opacity = 0.95;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Form_SearchPartsView";
			base.ResumeLayout(false);
		}

		internal virtual Label Label_Vehicle
		{
			get
			{
				return this._Label_Vehicle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_Vehicle = value;
			}
		}

		internal virtual Button Button_Close
		{
			get
			{
				return this._Button_Close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is detached from the old button and attached to the new one.
				// Delegate equality compares target and method, so removing a fresh EventHandler
				// instance still works, and reassigning the button moves the handler instead of
				// adding a second one.
				EventHandler value2 = new EventHandler(this.Button_Close_Click);
				Button button_Close = this._Button_Close;
				if (button_Close != null)
				{
					button_Close.Click -= value2;
				}
				this._Button_Close = value;
				button_Close = this._Button_Close;
				if (button_Close != null)
				{
					button_Close.Click += value2;
				}
			}
		}

		internal virtual Label Label_Date
		{
			get
			{
				return this._Label_Date;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_Date = value;
			}
		}

		internal virtual Label Label_VIN
		{
			get
			{
				return this._Label_VIN;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_VIN = value;
			}
		}

		internal virtual Label Label_Date2
		{
			get
			{
				return this._Label_Date2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_Date2 = value;
			}
		}

		internal virtual Label Label_Vehicle2
		{
			get
			{
				return this._Label_Vehicle2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_Vehicle2 = value;
			}
		}

		internal virtual Label Label_VIN2
		{
			get
			{
				return this._Label_VIN2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_VIN2 = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		private void Button_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		public void Adjust_Resolution()
		{
			// The result is an object compared by Visual Basic's loose equality against true. Any
			// other result leaves the fields at their earlier values.
			if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
			{
				this.Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
				this.Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
				this.Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
				this.AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
			}
			// Recentering runs on both paths, so a form resized by the adjustment is still placed
			// in the middle of the screen.
			this.CenterToScreen();
		}

		private void Form_SearchPartsView_Load(object sender, EventArgs e)
		{
			this.Adjust_Resolution();
		}

		private IContainer components;

		[AccessedThroughProperty("Label_Vehicle")]
		private Label _Label_Vehicle;

		[AccessedThroughProperty("Button_Close")]
		private Button _Button_Close;

		[AccessedThroughProperty("Label_Date")]
		private Label _Label_Date;

		[AccessedThroughProperty("Label_VIN")]
		private Label _Label_VIN;

		[AccessedThroughProperty("Label_Date2")]
		private Label _Label_Date2;

		[AccessedThroughProperty("Label_Vehicle2")]
		private Label _Label_Vehicle2;

		[AccessedThroughProperty("Label_VIN2")]
		private Label _Label_VIN2;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		/// <summary>
		/// Holds the factor copied from Screen_Resolution, where 1.0 means no scaling.
		/// </summary>
		private double Scale_Form;

		private double AdjustFont;

		private bool Is_Monitor_4k;

		private bool Is_Monitor_2k;

		private bool Scale_Font_Up;

		private bool Scale_Font_Down;
	}
}
