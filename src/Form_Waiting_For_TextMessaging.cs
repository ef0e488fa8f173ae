/*
 * Shows a borderless, semi-transparent, centered notice while the application waits for background
 * work to finish before exiting. When the window is shown it starts two timers. Once a second, a
 * check polls five BackgroundWorker instances on Form_MainContainer and Form_main, and when none
 * is busy it closes this window and calls Exit_Application. After five seconds, a fallback
 * disposes those workers, closes the window, and either calls Application.Exit or sets Force_Exit
 * before calling Exit_Application. On load, the layout is rescaled through Module_Resolution.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

[DesignerGenerated]
public class Form_Waiting_For_TextMessaging : Form
{
	private IContainer components;

	[AccessedThroughProperty("Label_Results")]
	private Label _Label_Results;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("Timer_Check")]
	private System.Windows.Forms.Timer _Timer_Check;

	[AccessedThroughProperty("Timer_AutoShutDown")]
	private System.Windows.Forms.Timer _Timer_AutoShutDown;

	private string tick1;

	private string tick2;

	public bool AutoBackup;

	public bool DailyAutoBackup;

	public bool UpgradeToCloud;

	private double Scale_Form;

	private double AdjustFont;

	private bool Is_Monitor_4k;

	private bool Is_Monitor_2k;

	private bool Scale_Font_Up;

	private bool Scale_Font_Down;

	public bool Exit_APP;

	[System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			// components is null until InitializeComponent runs, so this check skips disposal for
			// a form that was never initialised.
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

	/// <summary>
	/// Both timers are created inside the components container, so Dispose(true) releases them
	/// along with the container. Timer_Check is set to a 1000 ms interval and Timer_AutoShutDown to
	/// 5000 ms.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		Label_Results = new System.Windows.Forms.Label();
		Label1 = new System.Windows.Forms.Label();
		Label2 = new System.Windows.Forms.Label();
		Timer_Check = new System.Windows.Forms.Timer(components);
		Timer_AutoShutDown = new System.Windows.Forms.Timer(components);
		SuspendLayout();
		Label_Results.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Label_Results.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Results.ForeColor = System.Drawing.Color.OrangeRed;
		Label_Results.Location = new System.Drawing.Point(34, 70);
		Label_Results.Name = "Label_Results";
		Label_Results.Size = new System.Drawing.Size(859, 49);
		Label_Results.TabIndex = 1;
		Label_Results.Text = "Please wait while data is being saved...";
		Label_Results.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label1.ForeColor = System.Drawing.Color.Green;
		Label1.Location = new System.Drawing.Point(7, 9);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(911, 167);
		Label1.TabIndex = 2;
		Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Label2.BackColor = System.Drawing.Color.Transparent;
		Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label2.ForeColor = System.Drawing.Color.DarkOrange;
		Label2.Location = new System.Drawing.Point(0, 179);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(926, 4);
		Label2.TabIndex = 5022;
		Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Timer_Check.Interval = 1000;
		Timer_AutoShutDown.Interval = 5000;
		base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		AutoSize = true;
		AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		BackColor = System.Drawing.Color.Black;
		base.ClientSize = new System.Drawing.Size(926, 185);
		base.ControlBox = false;
		base.Controls.Add(Label2);
		base.Controls.Add(Label_Results);
		base.Controls.Add(Label1);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		base.Name = "Form_Waiting_For_TextMessaging";
		Opacity = 0.8;
		ShowIcon = false;
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Backup Database:";
		ResumeLayout(false);
	}

	internal virtual Label Label_Results
	{
		get
		{
			return _Label_Results;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Label_Results = value;
		}
	}

	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual Label Label2
	{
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

	internal virtual System.Windows.Forms.Timer Timer_Check
	{
		get
		{
			return _Timer_Check;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			// The old timer's Tick handler is removed before the new timer gets it, so reassigning
			// the property never leaves a handler attached twice or on a discarded timer.
			EventHandler value2 = Timer_Check_Tick;
			System.Windows.Forms.Timer val = _Timer_Check;
			if (val != null)
			{
				val.Tick -= value2;
			}
			_Timer_Check = value;
			val = _Timer_Check;
			if (val != null)
			{
				val.Tick += value2;
			}
		}
	}

	internal virtual System.Windows.Forms.Timer Timer_AutoShutDown
	{
		get
		{
			return _Timer_AutoShutDown;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			// This uses the same detach-then-attach order as Timer_Check, here for the shutdown
			// handler.
			EventHandler value2 = Timer_AutoShutDown_Tick;
			System.Windows.Forms.Timer val = _Timer_AutoShutDown;
			if (val != null)
			{
				val.Tick -= value2;
			}
			_Timer_AutoShutDown = value;
			val = _Timer_AutoShutDown;
			if (val != null)
			{
				val.Tick += value2;
			}
		}
	}

	public Form_Waiting_For_TextMessaging()
	{
		// Events are wired before InitializeComponent, so Load and Shown fire only after the
		// controls and timers exist.
		base.Load += Form_NotificationBackMainDatabase_Load;
		base.Closing += Form_Waiting_For_TextMessaging_Closing;
		base.Shown += Form_Waiting_For_TextMessaging_Shown;
		tick1 = Conversions.ToString(0);
		tick2 = Conversions.ToString(0);
		AutoBackup = false;
		DailyAutoBackup = false;
		UpgradeToCloud = false;
		Scale_Form = 1.0;
		AdjustFont = 1.0;
		Is_Monitor_4k = false;
		Is_Monitor_2k = false;
		Scale_Font_Up = false;
		Scale_Font_Down = false;
		Exit_APP = false;
		InitializeComponent();
	}

	public void Adjust_Resolution()
	{
		// The result is compared with VB object-equality rules. The screen values are copied only
		// when it equals true, but the form is centred in every case.
		if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
		{
			Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
			Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
			Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
			AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
		}
		CenterToScreen();
	}

	private void Form_NotificationBackMainDatabase_Load(object sender, EventArgs e)
	{
		Adjust_Resolution();
	}

	private void Timer_Check_Tick(object sender, EventArgs e)
	{
		// The non-short-circuit & reads all five IsBusy flags on every tick. The exit path runs
		// only when every one is false.
		if (!My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Get_Appts.IsBusy & !My.MyProject.Forms.Form_main.BackgroundWorker_WriteEstimate.IsBusy & !My.MyProject.Forms.Form_main.BackgroundWorker_WriteInvoice.IsBusy & !My.MyProject.Forms.Form_MainContainer.BackgroundWorker_GetMessages.IsBusy & !My.MyProject.Forms.Form_MainContainer.BackgroundWorker_SaveMessages.IsBusy)
		{
			// Both timers are stopped first, so the fallback cannot also fire after this exit has
			// begun.
			Timer_Check.Stop();
			Timer_AutoShutDown.Stop();
			Close();
			My.MyProject.Forms.Form_MainContainer.Exit_Application();
		}
	}

	private void Timer_AutoShutDown_Tick(object sender, EventArgs e)
	{
		// Stopping at once makes this fallback run a single time, about five seconds after Shown,
		// if the check has not already exited.
		Timer_AutoShutDown.Stop();
		My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Get_Appts.Dispose();
		My.MyProject.Forms.Form_MainContainer.BackgroundWorker_GetMessages.Dispose();
		My.MyProject.Forms.Form_MainContainer.BackgroundWorker_SaveMessages.Dispose();
		My.MyProject.Forms.Form_main.BackgroundWorker_WriteEstimate.Dispose();
		My.MyProject.Forms.Form_main.BackgroundWorker_WriteInvoice.Dispose();
		My.MyProject.Forms.Form_MainContainer.BackgroundWorker_SaveMessages.Dispose();
		Timer_Check.Stop();
		Close();
		// Exit_APP is public, so a caller must set it before this tick to choose Application.Exit
		// over the forced Exit_Application path.
		if (Exit_APP)
		{
			Application.Exit();
			return;
		}
		My.MyProject.Forms.Form_MainContainer.Force_Exit = true;
		My.MyProject.Forms.Form_MainContainer.Exit_Application();
	}

	private void Form_Waiting_For_TextMessaging_Closing(object sender, CancelEventArgs e)
	{
		// The shutdown timer is stopped and disposed on every close, so it cannot fire after the
		// window closes through the check path.
		Timer_AutoShutDown.Stop();
		Timer_AutoShutDown.Dispose();
	}

	private void Form_Waiting_For_TextMessaging_Shown(object sender, EventArgs e)
	{
		// Both countdowns start at Shown rather than Load, so the five seconds are measured from
		// when the notice becomes visible.
		Timer_Check.Start();
		Timer_AutoShutDown.Start();
	}
}
