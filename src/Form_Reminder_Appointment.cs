/*
 * A borderless pop-up that asks whether to create a reminder or schedule an appointment, and
 * slides itself up from the bottom of a screen. On load it adds a drop shadow, applies resolution
 * scaling and places its top edge at the bottom of the screen holding Form_MainContainer.
 * Timer_Keyboard then raises it in 30-pixel steps. Either choice button closes the form, stores
 * "APPT" or "Reminder" in Form_main.APPT_Type and starts Form_main.Timer_OpenReminderAppointment,
 * so the main form acts on the choice. Timer_Keyboard_Close, when started, slides the form back
 * down and closes it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP.Core;
using VIP.My;

namespace VIP;

[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class Form_Reminder_Appointment : Form
{
    private IContainer components;

    /// <summary>
    /// Milliseconds elapsed on Timer_Keyboard, kept as a numeric string and parsed back on each
    /// tick; it is reset to "0" when the slide-up ends.
    /// </summary>
    public string tick_keyboard;

    public string tick_keyboard_close;

    public string tick_keycolor;

    /// <summary>
    /// Bottom pixel of the chosen screen, set in Load; it is both the start position and the
    /// slide-down limit.
    /// </summary>
    private int screenHeight;

    /// <summary>
    /// These scaling values keep their 1.0/false defaults unless Adjust_Resolution reports success.
    /// </summary>
    private double Scale_Form;

    private double AdjustFont;

    private bool Is_Monitor_4k;

    private bool Is_Monitor_2k;

    private bool Scale_Font_Up;

    private bool Scale_Font_Down;

    [AccessedThroughProperty("GroupBox2")]
    private GroupBox _GroupBox2;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Button_Appointment")]
    private Button _Button_Appointment;

    [AccessedThroughProperty("Button_Reminder")]
    private Button _Button_Reminder;

    [AccessedThroughProperty("Timer_Keyboard_Close")]
    private Timer _Timer_Keyboard_Close;

    [AccessedThroughProperty("Timer_Keyboard")]
    private Timer _Timer_Keyboard;

    [AccessedThroughProperty("Timer_KeyColor")]
    private Timer _Timer_KeyColor;

    [AccessedThroughProperty("Button_Close")]
    private Button _Button_Close;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    public Form_Reminder_Appointment()
    {
        // The Load handler is attached before InitializeComponent, and the control properties wire
        // their own events while InitializeComponent assigns them.
        base.Load += Form_Reminder_Appointment_Load;
        tick_keyboard = Conversions.ToString(0);
        tick_keyboard_close = Conversions.ToString(0);
        tick_keycolor = Conversions.ToString(0);
        screenHeight = 0;
        Scale_Form = 1.0;
        AdjustFont = 1.0;
        Is_Monitor_4k = false;
        Is_Monitor_2k = false;
        Scale_Font_Up = false;
        Scale_Font_Down = false;
        InitializeComponent();
    }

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

    /// <summary>
    /// Builds the fixed layout: the red Reminder and blue appointment buttons with an "OR" label
    /// between them, an X close button and a 4-pixel orange strip along the bottom. The form has no
    /// border or control box, is 95% opaque, is left out of the taskbar and scales by DPI.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        components = new Container();
        GroupBox2 = new System.Windows.Forms.GroupBox();
        Label2 = new System.Windows.Forms.Label();
        Button_Appointment = new System.Windows.Forms.Button();
        Button_Reminder = new System.Windows.Forms.Button();
        Timer_Keyboard_Close = new System.Windows.Forms.Timer(components);
        Timer_Keyboard = new System.Windows.Forms.Timer(components);
        Timer_KeyColor = new System.Windows.Forms.Timer(components);
        Button_Close = new System.Windows.Forms.Button();
        Label1 = new System.Windows.Forms.Label();
        GroupBox2.SuspendLayout();
        SuspendLayout();
        GroupBox2.Controls.Add(Label2);
        GroupBox2.Controls.Add(Button_Appointment);
        GroupBox2.Controls.Add(Button_Reminder);
        GroupBox2.Location = new System.Drawing.Point(42, 31);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new System.Drawing.Size(771, 116);
        GroupBox2.TabIndex = 8;
        GroupBox2.TabStop = false;
        Label2.AutoSize = true;
        Label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
        Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
        Label2.Location = new System.Drawing.Point(358, 49);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(45, 25);
        Label2.TabIndex = 2;
        Label2.Text = "OR";
        Button_Appointment.BackColor = System.Drawing.Color.DeepSkyBlue;
        Button_Appointment.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Appointment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Appointment.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Appointment.ForeColor = System.Drawing.Color.White;
        Button_Appointment.Location = new System.Drawing.Point(418, 42);
        Button_Appointment.Name = "Button_Appointment";
        Button_Appointment.Size = new System.Drawing.Size(322, 38);
        Button_Appointment.TabIndex = 1;
        Button_Appointment.Text = "Schedule An Appointment";
        Button_Appointment.UseVisualStyleBackColor = false;
        Button_Reminder.BackColor = System.Drawing.Color.Crimson;
        Button_Reminder.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Reminder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Reminder.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Reminder.ForeColor = System.Drawing.Color.White;
        Button_Reminder.Location = new System.Drawing.Point(32, 42);
        Button_Reminder.Name = "Button_Reminder";
        Button_Reminder.Size = new System.Drawing.Size(303, 38);
        Button_Reminder.TabIndex = 0;
        Button_Reminder.Text = "Reminder";
        Button_Reminder.UseVisualStyleBackColor = false;
        Timer_Keyboard_Close.Interval = 2;
        Timer_Keyboard.Interval = 2;
        Timer_KeyColor.Interval = 50;
        Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        Button_Close.Font = new System.Drawing.Font("Bookman Old Style", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Close.ForeColor = System.Drawing.Color.LightGray;
        Button_Close.Location = new System.Drawing.Point(818, 3);
        Button_Close.Name = "Button_Close";
        Button_Close.Size = new System.Drawing.Size(53, 36);
        Button_Close.TabIndex = 9;
        Button_Close.Text = "X";
        Button_Close.UseVisualStyleBackColor = true;
        Label1.BackColor = System.Drawing.Color.Transparent;
        Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label1.ForeColor = System.Drawing.Color.DarkOrange;
        Label1.Location = new System.Drawing.Point(0, 176);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(874, 4);
        Label1.TabIndex = 5022;
        Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        AutoSize = true;
        AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        ClientSize = new System.Drawing.Size(874, 182);
        ControlBox = false;
        Controls.Add(Label1);
        Controls.Add(Button_Close);
        Controls.Add(GroupBox2);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        Name = "Form_Reminder_Appointment";
        Opacity = 0.95;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Form_Reminder_Appointment";
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        ResumeLayout(false);
    }

    internal virtual GroupBox GroupBox2
    {
        get
        {
            return _GroupBox2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox2 = value;
        }
    }

    internal virtual Label Label2
    {
        get
        {
            return _Label2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    internal virtual Button Button_Appointment
    {
        get
        {
            return _Button_Appointment;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // When the button is replaced, the click handler is detached from the old instance and
            // attached to the new one, so only the current button raises the click.
            EventHandler value2 = Button_Appointment_Click;
            Button button = _Button_Appointment;
            if (button != null)
            {
                button.Click -= value2;
            }
            _Button_Appointment = value;
            button = _Button_Appointment;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Button Button_Reminder
    {
        get
        {
            return _Button_Reminder;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_Reminder_Click;
            Button button = _Button_Reminder;
            if (button != null)
            {
                button.Click -= value2;
            }
            _Button_Reminder = value;
            button = _Button_Reminder;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Timer Timer_Keyboard_Close
    {
        get
        {
            return _Timer_Keyboard_Close;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Timer_Keyboard_Close_Tick;
            Timer timer = _Timer_Keyboard_Close;
            if (timer != null)
            {
                timer.Tick -= value2;
            }
            _Timer_Keyboard_Close = value;
            timer = _Timer_Keyboard_Close;
            if (timer != null)
            {
                timer.Tick += value2;
            }
        }
    }

    internal virtual Timer Timer_Keyboard
    {
        get
        {
            return _Timer_Keyboard;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Timer_Keyboard_Tick;
            Timer timer = _Timer_Keyboard;
            if (timer != null)
            {
                timer.Tick -= value2;
            }
            _Timer_Keyboard = value;
            timer = _Timer_Keyboard;
            if (timer != null)
            {
                timer.Tick += value2;
            }
        }
    }

    internal virtual Timer Timer_KeyColor
    {
        get
        {
            return _Timer_KeyColor;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Timer_KeyColor_Tick;
            Timer timer = _Timer_KeyColor;
            if (timer != null)
            {
                timer.Tick -= value2;
            }
            _Timer_KeyColor = value;
            timer = _Timer_KeyColor;
            if (timer != null)
            {
                timer.Tick += value2;
            }
        }
    }

    internal virtual Button Button_Close
    {
        get
        {
            return _Button_Close;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_Close_Click;
            Button button = _Button_Close;
            if (button != null)
            {
                button.Click -= value2;
            }
            _Button_Close = value;
            button = _Button_Close;
            if (button != null)
            {
                button.Click += value2;
            }
        }
    }

    internal virtual Label Label1
    {
        get
        {
            return _Label1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    private void Button_Appointment_Click(object sender, EventArgs e)
    {
        // Close is an ordinary call, so the two lines after it still run and pass the choice to
        // the main form.
        Close();
        MyProject.Forms.Form_main.APPT_Type = "APPT";
        MyProject.Forms.Form_main.Timer_OpenReminderAppointment.Start();
    }

    private void Button_Reminder_Click(object sender, EventArgs e)
    {
        Close();
        MyProject.Forms.Form_main.APPT_Type = "Reminder";
        MyProject.Forms.Form_main.Timer_OpenReminderAppointment.Start();
    }

    public void Adjust_Resolution()
    {
        // Adjust_Form_Resolution returns an object, and it is compared loosely with true; any
        // other result leaves the local scaling fields unchanged.
        if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
        {
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
        }
    }

    private void Form_Reminder_Appointment_Load(object sender, EventArgs e)
    {
        DropShadow dropShadow = new DropShadow();
        dropShadow.ApplyShadows(this);
        Adjust_Resolution();
        // Placement follows the screen holding the main container, not necessarily the primary
        // screen.
        Screen screen = Screen.FromControl(MyProject.Forms.Form_MainContainer);
        // On a secondary screen the form is first moved to 100 pixels below that screen's top-left
        // corner.
        if (!screen.Primary)
        {
            Point location = screen.Bounds.Location;
            location.Offset(0, 100);
            Location = location;
        }
        CenterToScreen();
        // The bottom edge comes from the screen the main container sits on.
        screenHeight = screen.Bounds.Bottom;
        // Whatever CenterToScreen set vertically is overwritten here, so the form starts just off
        // the screen's bottom edge with only its horizontal centring kept.
        Top = screenHeight;
        Timer_Keyboard.Start();
    }

    public void Timer_Keyboard_Tick(object sender, EventArgs e)
    {
        tick_keyboard = Conversions.ToString(Conversions.ToDouble(tick_keyboard) + Timer_Keyboard.Interval);
        // With a 2 ms interval the counter reads 2, 4, … 12 and passes 10 on the sixth tick. It is
        // not reset while sliding, so every later tick moves the form.
        if (Conversions.ToDouble(tick_keyboard) > 10.0)
        {
            Top = checked(Top - 30);
            // The stop line leaves room for the form and for the main form's quick-button group
            // below it. For example, screenHeight 1080, Height 182 and a group height of 100 give
            // 798. Starting from 1080, ten 30-pixel steps reach 780, the first value at or under
            // 798, so the form overshoots by 18 pixels.
            if (Location.Y <= checked(screenHeight - Height - MyProject.Forms.Form_main.GroupBox_QuickButtons.Height))
            {
                Timer_Keyboard.Stop();
                tick_keyboard = Conversions.ToString(0);
            }
        }
    }

    public void Timer_Keyboard_Close_Tick(object sender, EventArgs e)
    {
        tick_keyboard_close = Conversions.ToString(Conversions.ToDouble(tick_keyboard_close) + Timer_Keyboard_Close.Interval);
        // Same six-tick delay as the slide-up, after which the form drops 30 pixels per tick.
        if (Conversions.ToDouble(tick_keyboard_close) > 10.0)
        {
            Top = checked(Top + 30);
            // The form closes once its top edge reaches the screen bottom saved at load, where it
            // is fully out of view.
            if (Location.Y >= screenHeight)
            {
                Close();
                Timer_Keyboard_Close.Stop();
                tick_keyboard_close = Conversions.ToString(0);
            }
        }
    }

    private void Button_Close_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void Timer_KeyColor_Tick(object sender, EventArgs e)
    {
    }
}
