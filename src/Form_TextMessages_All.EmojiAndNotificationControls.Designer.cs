namespace VIP
{
    public partial class Form_TextMessages_All : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label Label_Em1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em1_Click;
                System.EventHandler mouseEnterHandler = Label_Em1_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em1_MouseLeave;
                var label_Em = _Label_Em1;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em1 = value;
                label_Em = _Label_Em1;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em2_Click;
                System.EventHandler mouseEnterHandler = Label_Em2_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em2_MouseLeave;
                var label_Em = _Label_Em2;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em2 = value;
                label_Em = _Label_Em2;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em7_Click;
                System.EventHandler mouseEnterHandler = Label_Em7_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em7_MouseLeave;
                var label_Em = _Label_Em7;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em7 = value;
                label_Em = _Label_Em7;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em3_Click;
                System.EventHandler mouseEnterHandler = Label_Em3_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em3_MouseLeave;
                var label_Em = _Label_Em3;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em3 = value;
                label_Em = _Label_Em3;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em4_Click;
                System.EventHandler mouseEnterHandler = Label_Em4_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em4_MouseLeave;
                var label_Em = _Label_Em4;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em4 = value;
                label_Em = _Label_Em4;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em8_Click;
                System.EventHandler mouseEnterHandler = Label_Em8_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em8_MouseLeave;
                var label_Em = _Label_Em8;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em8 = value;
                label_Em = _Label_Em8;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em9;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em9_Click;
                System.EventHandler mouseEnterHandler = Label_Em9_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em9_MouseLeave;
                var label_Em = _Label_Em9;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em9 = value;
                label_Em = _Label_Em9;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em5_Click;
                System.EventHandler mouseEnterHandler = Label_Em5_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em5_MouseLeave;
                var label_Em = _Label_Em5;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em5 = value;
                label_Em = _Label_Em5;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em6_Click;
                System.EventHandler mouseEnterHandler = Label_Em6_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em6_MouseLeave;
                var label_Em = _Label_Em6;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em6 = value;
                label_Em = _Label_Em6;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em10;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em10_Click;
                System.EventHandler mouseEnterHandler = Label_Em10_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em10_MouseLeave;
                var label_Em = _Label_Em10;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em10 = value;
                label_Em = _Label_Em10;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em20;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em20_Click;
                System.EventHandler mouseEnterHandler = Label_Em20_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em20_MouseLeave;
                var label_Em = _Label_Em20;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em20 = value;
                label_Em = _Label_Em20;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em19
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em19;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em19_Click;
                System.EventHandler mouseEnterHandler = Label_Em19_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em19_MouseLeave;
                var label_Em = _Label_Em19;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em19 = value;
                label_Em = _Label_Em19;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em15;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em15_Click;
                System.EventHandler mouseEnterHandler = Label_Em15_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em15_MouseLeave;
                var label_Em = _Label_Em15;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em15 = value;
                label_Em = _Label_Em15;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em14;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em14_Click;
                System.EventHandler mouseEnterHandler = Label_Em14_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em14_MouseLeave;
                var label_Em = _Label_Em14;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em14 = value;
                label_Em = _Label_Em14;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em13;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em13_Click;
                System.EventHandler mouseEnterHandler = Label_Em13_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em13_MouseLeave;
                var label_Em = _Label_Em13;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em13 = value;
                label_Em = _Label_Em13;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em12;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em12_Click;
                System.EventHandler mouseEnterHandler = Label_Em12_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em12_MouseLeave;
                var label_Em = _Label_Em12;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em12 = value;
                label_Em = _Label_Em12;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em11;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em11_Click;
                System.EventHandler mouseEnterHandler = Label_Em11_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em11_MouseLeave;
                var label_Em = _Label_Em11;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em11 = value;
                label_Em = _Label_Em11;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em18
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em18;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em18_Click;
                System.EventHandler mouseEnterHandler = Label_Em18_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em18_MouseLeave;
                var label_Em = _Label_Em18;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em18 = value;
                label_Em = _Label_Em18;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em17;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em17_Click;
                System.EventHandler mouseEnterHandler = Label_Em17_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em17_MouseLeave;
                var label_Em = _Label_Em17;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em17 = value;
                label_Em = _Label_Em17;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Em16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Em16;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Em16_Click;
                System.EventHandler mouseEnterHandler = Label_Em16_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Em16_MouseLeave;
                var label_Em = _Label_Em16;
                if (label_Em != null)
                {
                    label_Em.Click -= clickHandler;
                    label_Em.MouseEnter -= mouseEnterHandler;
                    label_Em.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Em16 = value;
                label_Em = _Label_Em16;
                if (label_Em != null)
                {
                    label_Em.Click += clickHandler;
                    label_Em.MouseEnter += mouseEnterHandler;
                    label_Em.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_Notifications
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_Delete_Notifications;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Delete_Notifications_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Delete_Notifications_RunWorkerCompleted;
                var backgroundWorker_Delete_Notifications = _BackgroundWorker_Delete_Notifications;
                if (backgroundWorker_Delete_Notifications != null)
                {
                    backgroundWorker_Delete_Notifications.DoWork -= doWorkHandler;
                    backgroundWorker_Delete_Notifications.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Delete_Notifications = value;
                backgroundWorker_Delete_Notifications = _BackgroundWorker_Delete_Notifications;
                if (backgroundWorker_Delete_Notifications != null)
                {
                    backgroundWorker_Delete_Notifications.DoWork += doWorkHandler;
                    backgroundWorker_Delete_Notifications.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_MarkAsSeen
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_MarkAsSeen;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_MarkAsSeen_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_MarkAsSeen_RunWorkerCompleted;
                var backgroundWorker_MarkAsSeen = _BackgroundWorker_MarkAsSeen;
                if (backgroundWorker_MarkAsSeen != null)
                {
                    backgroundWorker_MarkAsSeen.DoWork -= doWorkHandler;
                    backgroundWorker_MarkAsSeen.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_MarkAsSeen = value;
                backgroundWorker_MarkAsSeen = _BackgroundWorker_MarkAsSeen;
                if (backgroundWorker_MarkAsSeen != null)
                {
                    backgroundWorker_MarkAsSeen.DoWork += doWorkHandler;
                    backgroundWorker_MarkAsSeen.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Notifications
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_Read_Notifications;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_Notifications_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_Notifications_RunWorkerCompleted;
                var backgroundWorker_Read_Notifications = _BackgroundWorker_Read_Notifications;
                if (backgroundWorker_Read_Notifications != null)
                {
                    backgroundWorker_Read_Notifications.DoWork -= doWorkHandler;
                    backgroundWorker_Read_Notifications.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Read_Notifications = value;
                backgroundWorker_Read_Notifications = _BackgroundWorker_Read_Notifications;
                if (backgroundWorker_Read_Notifications != null)
                {
                    backgroundWorker_Read_Notifications.DoWork += doWorkHandler;
                    backgroundWorker_Read_Notifications.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Container_Notifications
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Container_Notifications;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Container_Notifications = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Subtitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Subtitle;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Subtitle_Click;
                var label_Subtitle = _Label_Subtitle;
                if (label_Subtitle != null)
                {
                    label_Subtitle.Click -= clickHandler;
                }

                _Label_Subtitle = value;
                label_Subtitle = _Label_Subtitle;
                if (label_Subtitle != null)
                {
                    label_Subtitle.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox_All_Notifications
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RichTextBox_All_Notifications;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkClickedEventHandler linkClickedHandler = RichTextBox_All_Notifications_LinkClicked;
                var richTextBox_All_Notifications = _RichTextBox_All_Notifications;
                if (richTextBox_All_Notifications != null)
                {
                    richTextBox_All_Notifications.LinkClicked -= linkClickedHandler;
                }

                _RichTextBox_All_Notifications = value;
                richTextBox_All_Notifications = _RichTextBox_All_Notifications;
                if (richTextBox_All_Notifications != null)
                {
                    richTextBox_All_Notifications.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Type_TextMessaging
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Type_TextMessaging;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Type_TextMessaging_Click;
                System.EventHandler mouseEnterHandler = Label_Type_TextMessaging_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Type_TextMessaging_MouseLeave;
                var label_Type_TextMessaging = _Label_Type_TextMessaging;
                if (label_Type_TextMessaging != null)
                {
                    label_Type_TextMessaging.Click -= clickHandler;
                    label_Type_TextMessaging.MouseEnter -= mouseEnterHandler;
                    label_Type_TextMessaging.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Type_TextMessaging = value;
                label_Type_TextMessaging = _Label_Type_TextMessaging;
                if (label_Type_TextMessaging != null)
                {
                    label_Type_TextMessaging.Click += clickHandler;
                    label_Type_TextMessaging.MouseEnter += mouseEnterHandler;
                    label_Type_TextMessaging.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Type_Notifcations
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Type_Notifcations;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = Label_Type_Notifcations_Click;
                System.EventHandler mouseEnterHandler = Label_Type_Notifcations_MouseEnter;
                System.EventHandler mouseLeaveHandler = Label_Type_Notifcations_MouseLeave;
                var label_Type_Notifcations = _Label_Type_Notifcations;
                if (label_Type_Notifcations != null)
                {
                    label_Type_Notifcations.Click -= clickHandler;
                    label_Type_Notifcations.MouseEnter -= mouseEnterHandler;
                    label_Type_Notifcations.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Type_Notifcations = value;
                label_Type_Notifcations = _Label_Type_Notifcations;
                if (label_Type_Notifcations != null)
                {
                    label_Type_Notifcations.Click += clickHandler;
                    label_Type_Notifcations.MouseEnter += mouseEnterHandler;
                    label_Type_Notifcations.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Indicator
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CustomTextboxContainer_Indicator;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Indicator = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification_Loading
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Notification_Loading;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification_Loading = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ClearNotifications
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_ClearNotifications;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ClearNotifications_LinkClicked;
                var linkLabel_ClearNotifications = _LinkLabel_ClearNotifications;
                if (linkLabel_ClearNotifications != null)
                {
                    linkLabel_ClearNotifications.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_ClearNotifications = value;
                linkLabel_ClearNotifications = _LinkLabel_ClearNotifications;
                if (linkLabel_ClearNotifications != null)
                {
                    linkLabel_ClearNotifications.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_Notifications
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_Hide_Notifications;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tickHandler = Timer_Hide_Notifications_Tick;
                var timer_Hide_Notifications = _Timer_Hide_Notifications;
                if (timer_Hide_Notifications != null)
                {
                    timer_Hide_Notifications.Tick -= tickHandler;
                }

                _Timer_Hide_Notifications = value;
                timer_Hide_Notifications = _Timer_Hide_Notifications;
                if (timer_Hide_Notifications != null)
                {
                    timer_Hide_Notifications.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_SearchByName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_SearchByName;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Cancel_LinkClicked;
                var linkLabel_SearchByName = _LinkLabel_SearchByName;
                if (linkLabel_SearchByName != null)
                {
                    linkLabel_SearchByName.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_SearchByName = value;
                linkLabel_SearchByName = _LinkLabel_SearchByName;
                if (linkLabel_SearchByName != null)
                {
                    linkLabel_SearchByName.LinkClicked += linkClickedHandler;
                }
            }
        }
    }
}
