/*
 * Shows a borderless, centered dialog warning that edits to a vehicle's or customer's data carry
 * over to its linked in-progress and closed estimates and invoices. The caller sets
 * CustomerWarning before showing the form. On load the form adds a drop shadow, rescales for the
 * current screen and swaps the designer text for the vehicle or customer message. Clicking OK sets
 * the bypass flag on both edit forms and closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

[DesignerGenerated]
public class Form_Notification_Warning : Form
{
	private IContainer components;

	[AccessedThroughProperty("GroupBox1")]
	private GroupBox _GroupBox1;

	[AccessedThroughProperty("Button_Cancel")]
	private Button _Button_Cancel;

	[AccessedThroughProperty("Label_Title")]
	private Label _Label_Title;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	/// <summary>
	/// Read only in the Load handler, so it must be set before the form is shown; false selects the
	/// vehicle message.
	/// </summary>
	public bool CustomerWarning;

	/// <summary>
	/// These scale values stay at 1.0 unless Adjust_Form_Resolution reports true.
	/// </summary>
	private double Scale_Form;

	private double AdjustFont;

	private bool Is_Monitor_4k;

	private bool Is_Monitor_2k;

	private bool Scale_Font_Up;

	private bool Scale_Font_Down;

	[DebuggerNonUserCode]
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

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.Button_Cancel = new System.Windows.Forms.Button();
		this.Label_Title = new System.Windows.Forms.Label();
		this.Label2 = new System.Windows.Forms.Label();
		this.GroupBox1.SuspendLayout();
		base.SuspendLayout();
		this.GroupBox1.Controls.Add(this.Button_Cancel);
		this.GroupBox1.Controls.Add(this.Label_Title);
		this.GroupBox1.Location = new System.Drawing.Point(34, 8);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new System.Drawing.Size(971, 195);
		this.GroupBox1.TabIndex = 7;
		this.GroupBox1.TabStop = false;
		this.Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Button_Cancel.ForeColor = System.Drawing.Color.PaleVioletRed;
		this.Button_Cancel.Location = new System.Drawing.Point(339, 133);
		this.Button_Cancel.Name = "Button_Cancel";
		this.Button_Cancel.Size = new System.Drawing.Size(278, 47);
		this.Button_Cancel.TabIndex = 2;
		this.Button_Cancel.Text = "OK";
		this.Button_Cancel.UseVisualStyleBackColor = true;
		this.Label_Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Label_Title.ForeColor = System.Drawing.Color.Orange;
		this.Label_Title.Location = new System.Drawing.Point(25, 21);
		this.Label_Title.Name = "Label_Title";
		this.Label_Title.Size = new System.Drawing.Size(920, 84);
		this.Label_Title.TabIndex = 0;
		this.Label_Title.Text = "Warning: Each Vehicle has a unique ID that is connected to Estimates/Invoices. Changing the Vehicle will be applied to any Inprogress/Closed Estimates and Invoices.";
		this.Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.Label2.BackColor = System.Drawing.Color.Transparent;
		this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Label2.ForeColor = System.Drawing.Color.DarkOrange;
		this.Label2.Location = new System.Drawing.Point(0, 209);
		this.Label2.Name = "Label2";
		this.Label2.Size = new System.Drawing.Size(1039, 4);
		this.Label2.TabIndex = 5022;
		this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.ClientSize = new System.Drawing.Size(1039, 215);
		base.Controls.Add(this.Label2);
		base.Controls.Add(this.GroupBox1);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		base.Name = "Form_Notification_Warning";
		this.Opacity = 0.98;
		base.ShowIcon = false;
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Form_Notification_Warning";
		this.GroupBox1.ResumeLayout(false);
		base.ResumeLayout(false);
	}

	internal virtual GroupBox GroupBox1
	{
		get
		{
			return this._GroupBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._GroupBox1 = value;
		}
	}

	internal virtual Button Button_Cancel
	{
		get
		{
			return this._Button_Cancel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The Click handler is removed from the old button and added to the new one, so it
			// follows whichever button is assigned, including the one created in
			// InitializeComponent.
			EventHandler value2 = Button_Cancel_Click;
			Button button = this._Button_Cancel;
			if (button != null)
			{
				button.Click -= value2;
			}
			this._Button_Cancel = value;
			button = this._Button_Cancel;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Label Label_Title
	{
		get
		{
			return this._Label_Title;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label_Title = value;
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

	public Form_Notification_Warning()
	{
		base.Load += Form_Notification_Warning_Load;
		this.CustomerWarning = false;
		this.Scale_Form = 1.0;
		this.AdjustFont = 1.0;
		this.Is_Monitor_4k = false;
		this.Is_Monitor_2k = false;
		this.Scale_Font_Up = false;
		this.Scale_Font_Down = false;
		this.InitializeComponent();
	}

	public void Adjust_Resolution()
	{
		// The untyped result is compared to true using VB object semantics, and the screen values
		// are copied only on a match. Centering runs either way, since rescaling may have changed
		// the form's size.
		if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, TextCompare: false))
		{
			this.Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
			this.Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
			this.Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
			this.AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
		}
		this.CenterToScreen();
	}

	private void Form_Notification_Warning_Load(object sender, EventArgs e)
	{
		new VIP.Core.DropShadow().ApplyShadows(this);
		this.Adjust_Resolution();
		if (!this.CustomerWarning)
		{
			this.Label_Title.Text = "Warning: \r\n                 Each Vehicle has a unique ID that is connected to it's Estimates/Invoices. Changing the Vehicle Data will be applied to all it's InProgress/Closed Estimates and Invoices.\r\n";
		}
		else
		{
			this.Label_Title.Text = "Warning: \r\n                 Each Customer has a unique ID that is connected to their Estimates/Invoices. Changing the Customer's Data will be applied to all their InProgress/Closed Estimates and Invoices.\r\n";
		}
	}

	private void Button_Cancel_Click(object sender, EventArgs e)
	{
		// Both flags are set no matter which message was shown.
		My.MyProject.Forms.Form_AddEditVehicle.ByPass_Warning = true;
		My.MyProject.Forms.Form_AddEdit_Customer.ByPass_Warning = true;
		this.Close();
	}
}
