using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
public partial class Form_Scheduling : System.Windows.Forms.Form
{
    /// <summary>
    /// Plain holder with no events. Assigning a new label does not move it onto the form or remove
    /// the old one.
    /// </summary>
    private System.Windows.Forms.Label _Label_NoMatchFound;

    internal virtual System.Windows.Forms.Label Label_NoMatchFound
    {
        get
        {
            return _Label_NoMatchFound;
        }

        // Synchronized locks the form instance for the duration of the setter only. The getter
        // takes no lock, so a read can race a concurrent set.
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_NoMatchFound = value;
        }
    }

    private System.Windows.Forms.MaskedTextBox _MaskedTextBox_Cell;

    internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_Cell
    {
        get
        {
            return _MaskedTextBox_Cell;
        }

        // The setter swaps the field and moves all four subscriptions together, so at most one
        // cell box is wired at a time.
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // These delegates are new objects on every set. Removing them from the old control
            // still works because delegate equality compares target and method, not instance
            // identity.
            EventHandler eventHandler = new EventHandler(MaskedTextBox_Phone_text);
            MouseEventHandler mouseEventHandler = new MouseEventHandler(MaskedTextBox_cell_gotfocus);
            // MaskedTextBox_cell_MaskInputRejected is bound through two delegate types:
            // EventHandler for GotFocus and MaskInputRejectedEventHandler for MaskInputRejected.
            // Renaming or changing either signature breaks the matching subscription.
            EventHandler eventHandler1 = new EventHandler(MaskedTextBox_cell_MaskInputRejected);
            MaskInputRejectedEventHandler maskInputRejectedEventHandler = new MaskInputRejectedEventHandler(MaskedTextBox_cell_MaskInputRejected);
            // Detach from the outgoing control first. Without this, a replaced box keeps calling
            // into this form. Assigning the same instance again would also subscribe its handlers
            // twice, so each event would fire them twice.
            if ((_MaskedTextBox_Cell != null))
            {
                _MaskedTextBox_Cell.TextChanged -= eventHandler;
                _MaskedTextBox_Cell.MouseClick -= mouseEventHandler;
                _MaskedTextBox_Cell.GotFocus -= eventHandler1;
                _MaskedTextBox_Cell.MaskInputRejected -= maskInputRejectedEventHandler;
            }

            _MaskedTextBox_Cell = value;
            // A null value leaves the property unwired. Only a non-null control gets handlers
            // attached.
            if ((_MaskedTextBox_Cell != null))
            {
                _MaskedTextBox_Cell.TextChanged += eventHandler;
                _MaskedTextBox_Cell.MouseClick += mouseEventHandler;
                _MaskedTextBox_Cell.GotFocus += eventHandler1;
                _MaskedTextBox_Cell.MaskInputRejected += maskInputRejectedEventHandler;
            }
        }
    }

    /// <summary>
    /// No events are wired here. Handlers for the search container, if any, must be attached
    /// elsewhere.
    /// </summary>
    private CustomTextboxContainer _CustomTextboxContainer_Search;

    internal virtual CustomTextboxContainer CustomTextboxContainer_Search
    {
        get
        {
            return _CustomTextboxContainer_Search;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Search = value;
        }
    }

    /// <summary>
    /// A Windows Forms Timer raises Tick on the UI thread through the message loop, so
    /// Timer_Search_OnlineAPPT_Tick can update controls directly. A long tick also blocks the
    /// screen while it runs.
    /// </summary>
    private System.Windows.Forms.Timer _Timer_Search_OnlineAPPT;

    internal virtual System.Windows.Forms.Timer Timer_Search_OnlineAPPT
    {
        get
        {
            return _Timer_Search_OnlineAPPT;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Removal with a freshly built delegate matches the earlier one because it has the
            // same method and the same target, this form.
            EventHandler eventHandler = new EventHandler(Timer_Search_OnlineAPPT_Tick);
            if ((_Timer_Search_OnlineAPPT != null))
            {
                _Timer_Search_OnlineAPPT.Tick -= eventHandler;
            }

            _Timer_Search_OnlineAPPT = value;
            if ((_Timer_Search_OnlineAPPT != null))
            {
                _Timer_Search_OnlineAPPT.Tick += eventHandler;
            }
        }
    }

    /// <summary>
    /// Only Click is wired. Button_GoogleCalendar_Click runs on the UI thread, so blocking work
    /// there freezes the screen.
    /// </summary>
    private System.Windows.Forms.Button _Button_GoogleCalendar;

    internal virtual System.Windows.Forms.Button Button_GoogleCalendar
    {
        get
        {
            return _Button_GoogleCalendar;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_GoogleCalendar_Click;
            Button button_GoogleCalendar = _Button_GoogleCalendar;
            if (button_GoogleCalendar != null)
            {
                button_GoogleCalendar.Click -= value2;
            }

            _Button_GoogleCalendar = value;
            button_GoogleCalendar = _Button_GoogleCalendar;
            if (button_GoogleCalendar != null)
            {
                button_GoogleCalendar.Click += value2;
            }
        }
    }

    /// <summary>
    /// DoWork runs on a thread-pool thread, so BackgroundWorker_Read_Notification_DoWork must not
    /// touch controls. RunWorkerCompleted is raised back on the thread that called RunWorkerAsync,
    /// normally the UI thread, which is where results can be shown.
    /// </summary>
    private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Notification;

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Notification
    {
        get
        {
            return _BackgroundWorker_Read_Notification;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Both delegates are built before the old worker is detached, so the same pair is used
            // for removal and for addition.
            var value2 = new DoWorkEventHandler(this.BackgroundWorker_Read_Notification_DoWork);
            var value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Read_Notification_RunWorkerCompleted);
            if (_BackgroundWorker_Read_Notification != null)
            {
                _BackgroundWorker_Read_Notification.DoWork -= value2;
                _BackgroundWorker_Read_Notification.RunWorkerCompleted -= value3;
            }

            _BackgroundWorker_Read_Notification = value;
            if (_BackgroundWorker_Read_Notification != null)
            {
                _BackgroundWorker_Read_Notification.DoWork += value2;
                _BackgroundWorker_Read_Notification.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// Tick runs Timer_ClearNotification_Tick on the UI thread. Ticks stop only when the timer is
    /// disabled or disposed, not when this property is replaced.
    /// </summary>
    private System.Windows.Forms.Timer _Timer_ClearNotification;

    internal virtual System.Windows.Forms.Timer Timer_ClearNotification
    {
        get
        {
            return _Timer_ClearNotification;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = new EventHandler(Timer_ClearNotification_Tick);
            Timer timer_ClearNotification = _Timer_ClearNotification;
            if (timer_ClearNotification != null)
            {
                timer_ClearNotification.Tick -= value2;
            }

            _Timer_ClearNotification = value;
            timer_ClearNotification = _Timer_ClearNotification;
            if (timer_ClearNotification != null)
            {
                timer_ClearNotification.Tick += value2;
            }
        }
    }

    private System.ComponentModel.BackgroundWorker _BackgroundWorker_SearchByPhone;

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SearchByPhone
    {
        get
        {
            return _BackgroundWorker_SearchByPhone;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // This worker runs the GetAdditional_Data handlers, not handlers named after phone
            // search. Anything started through BackgroundWorker_SearchByPhone therefore executes
            // BackgroundWorker_GetAdditional_Data_DoWork.
            DoWorkEventHandler value2 = BackgroundWorker_GetAdditional_Data_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_GetAdditional_Data_RunWorkerCompleted;
            // The old value is copied to a local before the field changes, so the handlers are
            // removed from the worker that actually had them.
            BackgroundWorker backgroundWorker_SearchByPhone = _BackgroundWorker_SearchByPhone;
            if (backgroundWorker_SearchByPhone != null)
            {
                backgroundWorker_SearchByPhone.DoWork -= value2;
                backgroundWorker_SearchByPhone.RunWorkerCompleted -= value3;
            }

            // Order matters here: detach old, assign, then attach new. Reversing the last two
            // steps would wire the outgoing worker again.
            _BackgroundWorker_SearchByPhone = value;
            backgroundWorker_SearchByPhone = _BackgroundWorker_SearchByPhone;
            if (backgroundWorker_SearchByPhone != null)
            {
                backgroundWorker_SearchByPhone.DoWork += value2;
                backgroundWorker_SearchByPhone.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// Timer_Refresh_Tick is attached only while a non-null timer is assigned. Setting null leaves
    /// any previous timer running but unwired.
    /// </summary>
    private System.Windows.Forms.Timer _Timer_Refresh;

    internal virtual System.Windows.Forms.Timer Timer_Refresh
    {
        get
        {
            return _Timer_Refresh;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = new EventHandler(Timer_Refresh_Tick);
            Timer timer_Refresh = _Timer_Refresh;
            if (timer_Refresh != null)
            {
                timer_Refresh.Tick -= value2;
            }

            _Timer_Refresh = value;
            timer_Refresh = _Timer_Refresh;
            if (timer_Refresh != null)
            {
                timer_Refresh.Tick += value2;
            }
        }
    }

    /// <summary>
    /// Timer_MouseDown ticks into Timer2_Tick. The handler name and the property name differ, so
    /// search for both when tracing the mouse-down timing.
    /// </summary>
    private System.Windows.Forms.Timer _Timer_MouseDown;

    internal virtual System.Windows.Forms.Timer Timer_MouseDown
    {
        get
        {
            return _Timer_MouseDown;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = new EventHandler(Timer2_Tick);
            Timer timer_MouseDown = _Timer_MouseDown;
            if (timer_MouseDown != null)
            {
                timer_MouseDown.Tick -= value2;
            }

            _Timer_MouseDown = value;
            timer_MouseDown = _Timer_MouseDown;
            if (timer_MouseDown != null)
            {
                timer_MouseDown.Tick += value2;
            }
        }
    }

    /// <summary>
    /// Timer_LoadData ticks into Timer1_Tick on the UI thread.
    /// </summary>
    private System.Windows.Forms.Timer _Timer_LoadData;

    internal virtual System.Windows.Forms.Timer Timer_LoadData
    {
        get
        {
            return _Timer_LoadData;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = new EventHandler(Timer1_Tick);
            Timer timer_LoadData = _Timer_LoadData;
            if (timer_LoadData != null)
            {
                timer_LoadData.Tick -= value2;
            }

            _Timer_LoadData = value;
            timer_LoadData = _Timer_LoadData;
            if (timer_LoadData != null)
            {
                timer_LoadData.Tick += value2;
            }
        }
    }

    /// <summary>
    /// Plain property: the time label gets its text from elsewhere, not through this setter.
    /// </summary>
    private System.Windows.Forms.Label _Label_CurrentTime;

    internal virtual System.Windows.Forms.Label Label_CurrentTime
    {
        get
        {
            return _Label_CurrentTime;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_CurrentTime = value;
        }
    }

    private System.Windows.Forms.Label _Label2;

    internal virtual System.Windows.Forms.Label Label2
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

    /// <summary>
    /// Button_CurrentWeek_Click is attached to whichever button is assigned and detached from the
    /// one it replaces.
    /// </summary>
    private System.Windows.Forms.Button _Button_CurrentWeek;

    internal virtual System.Windows.Forms.Button Button_CurrentWeek
    {
        get
        {
            return _Button_CurrentWeek;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_CurrentWeek_Click;
            Button button_CurrentWeek = _Button_CurrentWeek;
            if (button_CurrentWeek != null)
            {
                button_CurrentWeek.Click -= value2;
            }

            _Button_CurrentWeek = value;
            button_CurrentWeek = _Button_CurrentWeek;
            if (button_CurrentWeek != null)
            {
                button_CurrentWeek.Click += value2;
            }
        }
    }

    private System.Windows.Forms.Label _Label_SelectedMonth;

    internal virtual System.Windows.Forms.Label Label_SelectedMonth
    {
        get
        {
            return _Label_SelectedMonth;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_SelectedMonth = value;
        }
    }

    /// <summary>
    /// Button_NextWeek_DragOver is subscribed to DragEnter, so it runs once when a drag enters the
    /// button, not on every mouse move over it.
    /// </summary>
    private System.Windows.Forms.Button _Button_NextWeek;

    internal virtual System.Windows.Forms.Button Button_NextWeek
    {
        get
        {
            return _Button_NextWeek;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_NextWeek_Click;
            // DragEnter and DragLeave fire only if the button's AllowDrop is set. The Click
            // handler works either way.
            DragEventHandler value3 = Button_NextWeek_DragOver;
            EventHandler value4 = Button_NextWeek_DragLeave;
            Button button_NextWeek = _Button_NextWeek;
            if (button_NextWeek != null)
            {
                button_NextWeek.Click -= value2;
                button_NextWeek.DragEnter -= value3;
                button_NextWeek.DragLeave -= value4;
            }

            _Button_NextWeek = value;
            button_NextWeek = _Button_NextWeek;
            if (button_NextWeek != null)
            {
                button_NextWeek.Click += value2;
                button_NextWeek.DragEnter += value3;
                button_NextWeek.DragLeave += value4;
            }
        }
    }

    /// <summary>
    /// Same three-event wiring as Button_NextWeek: click to move a week back, plus drag enter and
    /// leave.
    /// </summary>
    private System.Windows.Forms.Button _Button_PrevWeek;

    internal virtual System.Windows.Forms.Button Button_PrevWeek
    {
        get
        {
            return _Button_PrevWeek;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_PrevWeek_Click;
            DragEventHandler value3 = Button_PrevWeek_DragEnter;
            EventHandler value4 = Button_PrevWeek_DragLeave;
            Button button_PrevWeek = _Button_PrevWeek;
            if (button_PrevWeek != null)
            {
                button_PrevWeek.Click -= value2;
                button_PrevWeek.DragEnter -= value3;
                button_PrevWeek.DragLeave -= value4;
            }

            _Button_PrevWeek = value;
            button_PrevWeek = _Button_PrevWeek;
            if (button_PrevWeek != null)
            {
                button_PrevWeek.Click += value2;
                button_PrevWeek.DragEnter += value3;
                button_PrevWeek.DragLeave += value4;
            }
        }
    }

    private System.Windows.Forms.GroupBox _GroupBox3;

    internal virtual System.Windows.Forms.GroupBox GroupBox3
    {
        get
        {
            return _GroupBox3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox3 = value;
        }
    }

    private System.Windows.Forms.Label _Label_Container;

    internal virtual System.Windows.Forms.Label Label_Container
    {
        get
        {
            return _Label_Container;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Container = value;
        }
    }

    private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData
    {
        get
        {
            return _BackgroundWorker_ReadData;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_ReadData_DoWork;
            // Completion for BackgroundWorker_ReadData is handled by
            // backgroundWorker1_RunWorkerCompleted. Keep that name in step with this binding if
            // either one is renamed.
            RunWorkerCompletedEventHandler value3 = backgroundWorker1_RunWorkerCompleted;
            BackgroundWorker backgroundWorker_ReadData = _BackgroundWorker_ReadData;
            if (backgroundWorker_ReadData != null)
            {
                backgroundWorker_ReadData.DoWork -= value2;
                backgroundWorker_ReadData.RunWorkerCompleted -= value3;
            }

            _BackgroundWorker_ReadData = value;
            backgroundWorker_ReadData = _BackgroundWorker_ReadData;
            if (backgroundWorker_ReadData != null)
            {
                backgroundWorker_ReadData.DoWork += value2;
                backgroundWorker_ReadData.RunWorkerCompleted += value3;
            }
        }
    }

    private System.Windows.Forms.GroupBox _GroupBox6;

    internal virtual System.Windows.Forms.GroupBox GroupBox6
    {
        get
        {
            return _GroupBox6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox6 = value;
        }
    }

    private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

    internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
    {
        get
        {
            return _SaveFileDialog1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _SaveFileDialog1 = value;
        }
    }

    private System.Windows.Forms.PictureBox _PictureBox1;

    internal virtual System.Windows.Forms.PictureBox PictureBox1
    {
        get
        {
            return _PictureBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PictureBox1 = value;
        }
    }

    private System.Windows.Forms.Label _Label8;

    internal virtual System.Windows.Forms.Label Label8
    {
        get
        {
            return _Label8;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label8 = value;
        }
    }

    private System.Windows.Forms.Label _Label4;

    internal virtual System.Windows.Forms.Label Label4
    {
        get
        {
            return _Label4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    private System.Windows.Forms.Label _Label_Holiday2;

    internal virtual System.Windows.Forms.Label Label_Holiday2
    {
        get
        {
            return _Label_Holiday2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Holiday2 = value;
        }
    }

    private System.Windows.Forms.Label _Label_Holiday1;

    internal virtual System.Windows.Forms.Label Label_Holiday1
    {
        get
        {
            return _Label_Holiday1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Holiday1 = value;
        }
    }

    private System.Windows.Forms.Label _Label_Holidays;

    internal virtual System.Windows.Forms.Label Label_Holidays
    {
        get
        {
            return _Label_Holidays;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Holidays = value;
        }
    }

    private System.Windows.Forms.GroupBox _GroupBox1;

    internal virtual System.Windows.Forms.GroupBox GroupBox1
    {
        get
        {
            return _GroupBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox1 = value;
        }
    }

    private System.Windows.Forms.Label _Label_Saturday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Saturday_Holiday
    {
        get
        {
            return _Label_Saturday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Saturday_Holiday = value;
        }
    }

    /// <summary>
    /// DateChanged fires on every change of selection, including changes made from code. Setting
    /// the selection inside MonthCalendar1_DateChanged can therefore re-enter it.
    /// </summary>
    private System.Windows.Forms.MonthCalendar _MonthCalendar1;

    internal virtual System.Windows.Forms.MonthCalendar MonthCalendar1
    {
        get
        {
            return _MonthCalendar1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DateRangeEventHandler value2 = MonthCalendar1_DateChanged;
            MonthCalendar monthCalendar = _MonthCalendar1;
            if (monthCalendar != null)
            {
                monthCalendar.DateChanged -= value2;
            }

            _MonthCalendar1 = value;
            monthCalendar = _MonthCalendar1;
            if (monthCalendar != null)
            {
                monthCalendar.DateChanged += value2;
            }
        }
    }

    private System.Windows.Forms.Label _Label_Friday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Friday_Holiday
    {
        get
        {
            return _Label_Friday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Friday_Holiday = value;
        }
    }

    /// <summary>
    /// Each weekday header label carries the same trio: Click, MouseEnter and MouseLeave. A new day
    /// label needs all three to match the others.
    /// </summary>
    private System.Windows.Forms.Label _Label_Thu_Day;

    internal virtual System.Windows.Forms.Label Label_Thu_Day
    {
        get
        {
            return _Label_Thu_Day;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Enter and leave handlers come in pairs. Dropping one side can leave a label stuck in
            // its hover state.
            EventHandler value2 = Label_Thu_Day_Click;
            EventHandler value3 = label_Thu_Day_MouseEnter;
            EventHandler value4 = label_Thu_Day_MouseLeave;
            Label label_Thu_Day = _Label_Thu_Day;
            if (label_Thu_Day != null)
            {
                label_Thu_Day.Click -= value2;
                label_Thu_Day.MouseEnter -= value3;
                label_Thu_Day.MouseLeave -= value4;
            }

            _Label_Thu_Day = value;
            label_Thu_Day = _Label_Thu_Day;
            if (label_Thu_Day != null)
            {
                label_Thu_Day.Click += value2;
                label_Thu_Day.MouseEnter += value3;
                label_Thu_Day.MouseLeave += value4;
            }
        }
    }

    private System.Windows.Forms.Label _Label_Thursday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Thursday_Holiday
    {
        get
        {
            return _Label_Thursday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Thursday_Holiday = value;
        }
    }

    private System.Windows.Forms.Label _Label_Wed_Day;

    internal virtual System.Windows.Forms.Label Label_Wed_Day
    {
        get
        {
            return _Label_Wed_Day;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Label_Wed_Day_Click;
            EventHandler value3 = label_Wed_Day_MouseEnter;
            EventHandler value4 = label_Wed_Day_MouseLeave;
            Label label_Wed_Day = _Label_Wed_Day;
            if (label_Wed_Day != null)
            {
                label_Wed_Day.Click -= value2;
                label_Wed_Day.MouseEnter -= value3;
                label_Wed_Day.MouseLeave -= value4;
            }

            _Label_Wed_Day = value;
            label_Wed_Day = _Label_Wed_Day;
            if (label_Wed_Day != null)
            {
                label_Wed_Day.Click += value2;
                label_Wed_Day.MouseEnter += value3;
                label_Wed_Day.MouseLeave += value4;
            }
        }
    }

    private System.Windows.Forms.Label _Label_Wednesday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Wednesday_Holiday
    {
        get
        {
            return _Label_Wednesday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Wednesday_Holiday = value;
        }
    }

    private System.Windows.Forms.Label _Label_Tue_Day;

    internal virtual System.Windows.Forms.Label Label_Tue_Day
    {
        get
        {
            return _Label_Tue_Day;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Label_Tue_Day_Click;
            EventHandler value3 = label_Tue_Day_MouseEnter;
            EventHandler value4 = label_Tue_Day_MouseLeave;
            Label label_Tue_Day = _Label_Tue_Day;
            if (label_Tue_Day != null)
            {
                label_Tue_Day.Click -= value2;
                label_Tue_Day.MouseEnter -= value3;
                label_Tue_Day.MouseLeave -= value4;
            }

            _Label_Tue_Day = value;
            label_Tue_Day = _Label_Tue_Day;
            if (label_Tue_Day != null)
            {
                label_Tue_Day.Click += value2;
                label_Tue_Day.MouseEnter += value3;
                label_Tue_Day.MouseLeave += value4;
            }
        }
    }

    private System.Windows.Forms.Label _Label_Sun_Day;

    internal virtual System.Windows.Forms.Label Label_Sun_Day
    {
        get
        {
            return _Label_Sun_Day;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Label_Sun_Day_Click;
            EventHandler value3 = label_Sun_Day_MouseEnter;
            EventHandler value4 = label_Sun_Day_MouseLeave;
            Label label_Sun_Day = _Label_Sun_Day;
            if (label_Sun_Day != null)
            {
                label_Sun_Day.Click -= value2;
                label_Sun_Day.MouseEnter -= value3;
                label_Sun_Day.MouseLeave -= value4;
            }

            _Label_Sun_Day = value;
            label_Sun_Day = _Label_Sun_Day;
            if (label_Sun_Day != null)
            {
                label_Sun_Day.Click += value2;
                label_Sun_Day.MouseEnter += value3;
                label_Sun_Day.MouseLeave += value4;
            }
        }
    }

    /// <summary>
    /// The property and its backing field start with a lower-case letter, unlike the other day
    /// labels. Code refers to label_Mon_Day by exactly this spelling.
    /// </summary>
    private System.Windows.Forms.Label _label_Mon_Day;

    internal virtual System.Windows.Forms.Label label_Mon_Day
    {
        get
        {
            return _label_Mon_Day;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = label_Mon_Day_Click;
            EventHandler value3 = label_Mon_Day_MouseEnter;
            EventHandler value4 = label_Mon_Day_MouseLeave;
            // This local has the same name as the property. Inside the setter, the local is what
            // this name refers to.
            Label label_Mon_Day = _label_Mon_Day;
            if (label_Mon_Day != null)
            {
                label_Mon_Day.Click -= value2;
                label_Mon_Day.MouseEnter -= value3;
                label_Mon_Day.MouseLeave -= value4;
            }

            _label_Mon_Day = value;
            label_Mon_Day = _label_Mon_Day;
            if (label_Mon_Day != null)
            {
                label_Mon_Day.Click += value2;
                label_Mon_Day.MouseEnter += value3;
                label_Mon_Day.MouseLeave += value4;
            }
        }
    }

    private System.Windows.Forms.Label _Label_Tuesday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Tuesday_Holiday
    {
        get
        {
            return _Label_Tuesday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Tuesday_Holiday = value;
        }
    }

    private System.Windows.Forms.Label _Label_Monday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Monday_Holiday
    {
        get
        {
            return _Label_Monday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Monday_Holiday = value;
        }
    }

    private System.Windows.Forms.Label _Label_Sunday_Holiday;

    internal virtual System.Windows.Forms.Label Label_Sunday_Holiday
    {
        get
        {
            return _Label_Sunday_Holiday;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Sunday_Holiday = value;
        }
    }

    /// <summary>
    /// The hourly time labels are plain holders with no handlers, so clicks on them reach nothing
    /// from this file.
    /// </summary>
    private System.Windows.Forms.Label _Label_Time_5PM;

    internal virtual System.Windows.Forms.Label Label_Time_5PM
    {
        get
        {
            return _Label_Time_5PM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_5PM = value;
        }
    }

    private System.Windows.Forms.Label _Label_Time_4PM;

    internal virtual System.Windows.Forms.Label Label_Time_4PM
    {
        get
        {
            return _Label_Time_4PM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_4PM = value;
        }
    }

    private System.Windows.Forms.Label _Label_Time_3PM;

    internal virtual System.Windows.Forms.Label Label_Time_3PM
    {
        get
        {
            return _Label_Time_3PM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_3PM = value;
        }
    }

    private System.Windows.Forms.Label _Label_Time_2PM;

    internal virtual System.Windows.Forms.Label Label_Time_2PM
    {
        get
        {
            return _Label_Time_2PM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_2PM = value;
        }
    }

    private System.Windows.Forms.Label _Label_Time_1PM;

    internal virtual System.Windows.Forms.Label Label_Time_1PM
    {
        get
        {
            return _Label_Time_1PM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_1PM = value;
        }
    }

    private System.Windows.Forms.Label _Label_Time_12PM;

    internal virtual System.Windows.Forms.Label Label_Time_12PM
    {
        get
        {
            return _Label_Time_12PM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_12PM = value;
        }
    }

    private System.Windows.Forms.Label _Label_Time_11AM;

    internal virtual System.Windows.Forms.Label Label_Time_11AM
    {
        get
        {
            return _Label_Time_11AM;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Time_11AM = value;
        }
    }
}
}
