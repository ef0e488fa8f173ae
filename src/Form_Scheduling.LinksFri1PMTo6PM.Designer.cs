using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : global::System.Windows.Forms.Form
    {
        private LinkLabel _Link_FRI_1PM_4;

        internal virtual LinkLabel Link_FRI_1PM_4
        {
            get
            {
                return _Link_FRI_1PM_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eDrop = new DragEventHandler(Link_FRI_1PM_4_DragOver);
                DragEventHandler eDrag = new DragEventHandler(Link_FRI_1PM_4_DragEnter);
                EventHandler eMove = new EventHandler(Link_FRI_1PM_4_DragLeave);
                DragEventHandler eScape = new DragEventHandler(Link_FRI_1PM_4_DragDrop);
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_1PM_4_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_1PM_4_MouseDown);
                var withEventsField = _Link_FRI_1PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver -= eDrop;
                    withEventsField.DragEnter -= eDrag;
                    withEventsField.DragLeave -= eMove;
                    withEventsField.DragDrop -= eScape;
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_1PM_4 = value;
                withEventsField = _Link_FRI_1PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver += eDrop;
                    withEventsField.DragEnter += eDrag;
                    withEventsField.DragLeave += eMove;
                    withEventsField.DragDrop += eScape;
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_1PM_1;

        internal virtual LinkLabel Link_FRI_1PM_1
        {
            get
            {
                return _Link_FRI_1PM_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_1PM_1_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_1PM_1_MouseDown);
                var withEventsField = _Link_FRI_1PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_1PM_1 = value;
                withEventsField = _Link_FRI_1PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_1PM_2;

        internal virtual LinkLabel Link_FRI_1PM_2
        {
            get
            {
                return _Link_FRI_1PM_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_1PM_2_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_1PM_2_MouseDown);
                var withEventsField = _Link_FRI_1PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_1PM_2 = value;
                withEventsField = _Link_FRI_1PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_1PM_3;

        internal virtual LinkLabel Link_FRI_1PM_3
        {
            get
            {
                return _Link_FRI_1PM_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_1PM_3_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_1PM_3_MouseDown);
                var withEventsField = _Link_FRI_1PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_1PM_3 = value;
                withEventsField = _Link_FRI_1PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_2PM_4;

        internal virtual LinkLabel Link_FRI_2PM_4
        {
            get
            {
                return _Link_FRI_2PM_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eDrop = new DragEventHandler(Link_FRI_2PM_4_DragOver);
                DragEventHandler eDrag = new DragEventHandler(Link_FRI_2PM_4_DragEnter);
                EventHandler eMove = new EventHandler(Link_FRI_2PM_4_DragLeave);
                DragEventHandler eScape = new DragEventHandler(Link_FRI_2PM_4_DragDrop);
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_2PM_4_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_2PM_4_MouseDown);
                var withEventsField = _Link_FRI_2PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver -= eDrop;
                    withEventsField.DragEnter -= eDrag;
                    withEventsField.DragLeave -= eMove;
                    withEventsField.DragDrop -= eScape;
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_2PM_4 = value;
                withEventsField = _Link_FRI_2PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver += eDrop;
                    withEventsField.DragEnter += eDrag;
                    withEventsField.DragLeave += eMove;
                    withEventsField.DragDrop += eScape;
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_2PM_1;

        internal virtual LinkLabel Link_FRI_2PM_1
        {
            get
            {
                return _Link_FRI_2PM_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_2PM_1_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_2PM_1_MouseDown);
                var withEventsField = _Link_FRI_2PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_2PM_1 = value;
                withEventsField = _Link_FRI_2PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_2PM_2;

        internal virtual LinkLabel Link_FRI_2PM_2
        {
            get
            {
                return _Link_FRI_2PM_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_2PM_2_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_2PM_2_MouseDown);
                var withEventsField = _Link_FRI_2PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_2PM_2 = value;
                withEventsField = _Link_FRI_2PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_2PM_3;

        internal virtual LinkLabel Link_FRI_2PM_3
        {
            get
            {
                return _Link_FRI_2PM_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_2PM_3_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_2PM_3_MouseDown);
                var withEventsField = _Link_FRI_2PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_2PM_3 = value;
                withEventsField = _Link_FRI_2PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_3PM_4;

        internal virtual LinkLabel Link_FRI_3PM_4
        {
            get
            {
                return _Link_FRI_3PM_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eDrop = new DragEventHandler(Link_FRI_3PM_4_DragOver);
                DragEventHandler eDrag = new DragEventHandler(Link_FRI_3PM_4_DragEnter);
                EventHandler eMove = new EventHandler(Link_FRI_3PM_4_DragLeave);
                DragEventHandler eScape = new DragEventHandler(Link_FRI_3PM_4_DragDrop);
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_3PM_4_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_3PM_4_MouseDown);
                var withEventsField = _Link_FRI_3PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver -= eDrop;
                    withEventsField.DragEnter -= eDrag;
                    withEventsField.DragLeave -= eMove;
                    withEventsField.DragDrop -= eScape;
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_3PM_4 = value;
                withEventsField = _Link_FRI_3PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver += eDrop;
                    withEventsField.DragEnter += eDrag;
                    withEventsField.DragLeave += eMove;
                    withEventsField.DragDrop += eScape;
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_3PM_1;

        internal virtual LinkLabel Link_FRI_3PM_1
        {
            get
            {
                return _Link_FRI_3PM_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_3PM_1_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_3PM_1_MouseDown);
                var withEventsField = _Link_FRI_3PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_3PM_1 = value;
                withEventsField = _Link_FRI_3PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_3PM_2;

        internal virtual LinkLabel Link_FRI_3PM_2
        {
            get
            {
                return _Link_FRI_3PM_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_3PM_2_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_3PM_2_MouseDown);
                var withEventsField = _Link_FRI_3PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_3PM_2 = value;
                withEventsField = _Link_FRI_3PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_3PM_3;

        internal virtual LinkLabel Link_FRI_3PM_3
        {
            get
            {
                return _Link_FRI_3PM_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_3PM_3_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_3PM_3_MouseDown);
                var withEventsField = _Link_FRI_3PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_3PM_3 = value;
                withEventsField = _Link_FRI_3PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_4PM_4;

        internal virtual LinkLabel Link_FRI_4PM_4
        {
            get
            {
                return _Link_FRI_4PM_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eDrop = new DragEventHandler(Link_FRI_4PM_4_DragOver);
                DragEventHandler eDrag = new DragEventHandler(Link_FRI_4PM_4_DragEnter);
                EventHandler eMove = new EventHandler(Link_FRI_4PM_4_DragLeave);
                DragEventHandler eScape = new DragEventHandler(Link_FRI_4PM_4_DragDrop);
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_4PM_4_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_4PM_4_MouseDown);
                var withEventsField = _Link_FRI_4PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver -= eDrop;
                    withEventsField.DragEnter -= eDrag;
                    withEventsField.DragLeave -= eMove;
                    withEventsField.DragDrop -= eScape;
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_4PM_4 = value;
                withEventsField = _Link_FRI_4PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver += eDrop;
                    withEventsField.DragEnter += eDrag;
                    withEventsField.DragLeave += eMove;
                    withEventsField.DragDrop += eScape;
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_4PM_1;

        internal virtual LinkLabel Link_FRI_4PM_1
        {
            get
            {
                return _Link_FRI_4PM_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_4PM_1_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_4PM_1_MouseDown);
                var withEventsField = _Link_FRI_4PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_4PM_1 = value;
                withEventsField = _Link_FRI_4PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_4PM_2;

        internal virtual LinkLabel Link_FRI_4PM_2
        {
            get
            {
                return _Link_FRI_4PM_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_4PM_2_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_4PM_2_MouseDown);
                var withEventsField = _Link_FRI_4PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_4PM_2 = value;
                withEventsField = _Link_FRI_4PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_4PM_3;

        internal virtual LinkLabel Link_FRI_4PM_3
        {
            get
            {
                return _Link_FRI_4PM_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_4PM_3_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_4PM_3_MouseDown);
                var withEventsField = _Link_FRI_4PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_4PM_3 = value;
                withEventsField = _Link_FRI_4PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_5PM_4;

        internal virtual LinkLabel Link_FRI_5PM_4
        {
            get
            {
                return _Link_FRI_5PM_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eDrop = new DragEventHandler(Link_FRI_5PM_4_DragOver);
                DragEventHandler eDrag = new DragEventHandler(Link_FRI_5PM_4_DragEnter);
                EventHandler eMove = new EventHandler(Link_FRI_5PM_4_DragLeave);
                DragEventHandler eScape = new DragEventHandler(Link_FRI_5PM_4_DragDrop);
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_5PM_4_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_5PM_4_MouseDown);
                var withEventsField = _Link_FRI_5PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver -= eDrop;
                    withEventsField.DragEnter -= eDrag;
                    withEventsField.DragLeave -= eMove;
                    withEventsField.DragDrop -= eScape;
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_5PM_4 = value;
                withEventsField = _Link_FRI_5PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver += eDrop;
                    withEventsField.DragEnter += eDrag;
                    withEventsField.DragLeave += eMove;
                    withEventsField.DragDrop += eScape;
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_5PM_1;

        internal virtual LinkLabel Link_FRI_5PM_1
        {
            get
            {
                return _Link_FRI_5PM_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_5PM_1_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_5PM_1_MouseDown);
                var withEventsField = _Link_FRI_5PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_5PM_1 = value;
                withEventsField = _Link_FRI_5PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_5PM_2;

        internal virtual LinkLabel Link_FRI_5PM_2
        {
            get
            {
                return _Link_FRI_5PM_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_5PM_2_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_5PM_2_MouseDown);
                var withEventsField = _Link_FRI_5PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_5PM_2 = value;
                withEventsField = _Link_FRI_5PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_5PM_3;

        internal virtual LinkLabel Link_FRI_5PM_3
        {
            get
            {
                return _Link_FRI_5PM_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_5PM_3_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_5PM_3_MouseDown);
                var withEventsField = _Link_FRI_5PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_5PM_3 = value;
                withEventsField = _Link_FRI_5PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_6PM_4;

        internal virtual LinkLabel Link_FRI_6PM_4
        {
            get
            {
                return _Link_FRI_6PM_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler eDrop = new DragEventHandler(Link_FRI_6PM_4_DragOver);
                DragEventHandler eDrag = new DragEventHandler(Link_FRI_6PM_4_DragEnter);
                EventHandler eMove = new EventHandler(Link_FRI_6PM_4_DragLeave);
                DragEventHandler eScape = new DragEventHandler(Link_FRI_6PM_4_DragDrop);
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_6PM_4_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_6PM_4_MouseDown);
                var withEventsField = _Link_FRI_6PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver -= eDrop;
                    withEventsField.DragEnter -= eDrag;
                    withEventsField.DragLeave -= eMove;
                    withEventsField.DragDrop -= eScape;
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_6PM_4 = value;
                withEventsField = _Link_FRI_6PM_4;
                if (withEventsField != null)
                {
                    withEventsField.DragOver += eDrop;
                    withEventsField.DragEnter += eDrag;
                    withEventsField.DragLeave += eMove;
                    withEventsField.DragDrop += eScape;
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_6PM_1;

        internal virtual LinkLabel Link_FRI_6PM_1
        {
            get
            {
                return _Link_FRI_6PM_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_6PM_1_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_6PM_1_MouseDown);
                var withEventsField = _Link_FRI_6PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_6PM_1 = value;
                withEventsField = _Link_FRI_6PM_1;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_6PM_2;

        internal virtual LinkLabel Link_FRI_6PM_2
        {
            get
            {
                return _Link_FRI_6PM_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_6PM_2_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_6PM_2_MouseDown);
                var withEventsField = _Link_FRI_6PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_6PM_2 = value;
                withEventsField = _Link_FRI_6PM_2;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }

        private LinkLabel _Link_FRI_6PM_3;

        internal virtual LinkLabel Link_FRI_6PM_3
        {
            get
            {
                return _Link_FRI_6PM_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler eExit = new MouseEventHandler(Link_FRI_6PM_3_MouseUp);
                MouseEventHandler eRelease = new MouseEventHandler(Link_FRI_6PM_3_MouseDown);
                var withEventsField = _Link_FRI_6PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp -= eExit;
                    withEventsField.MouseDown -= eRelease;
                }

                _Link_FRI_6PM_3 = value;
                withEventsField = _Link_FRI_6PM_3;
                if (withEventsField != null)
                {
                    withEventsField.MouseUp += eExit;
                    withEventsField.MouseDown += eRelease;
                }
            }
        }
    }
}
