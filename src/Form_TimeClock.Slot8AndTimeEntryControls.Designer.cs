using System;

namespace VIP
{
    public partial class Form_TimeClock : System.Windows.Forms.Form
    {

        internal virtual CustomTextboxContainer CustomTextboxContainer13
        {
            get
            {
                return _CustomTextboxContainer13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer13 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer14
        {
            get
            {
                return _CustomTextboxContainer14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer14 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label42
        {
            get
            {
                return _Label42;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Name8
        {
            get
            {
                return _Label_Name8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Name8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_JobTitle8
        {
            get
            {
                return _Label_JobTitle8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_JobTitle8 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Start8
        {
            get
            {
                return _Button_Start8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Start8_Click;
                if (_Button_Start8 != null)
                {
                    _Button_Start8.Click -= handler;
                }

                _Button_Start8 = value;
                if (_Button_Start8 != null)
                {
                    _Button_Start8.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Add8
        {
            get
            {
                return _GroupBox_Add8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Add8 = value;
            }
        }

        internal virtual FlatCombo FlatCombo_Users8
        {
            get
            {
                return _FlatCombo_Users8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_Users8_SelectedIndexChanged;
                if (_FlatCombo_Users8 != null)
                {
                    _FlatCombo_Users8.SelectedIndexChanged -= handler;
                }

                _FlatCombo_Users8 = value;
                if (_FlatCombo_Users8 != null)
                {
                    _FlatCombo_Users8.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_User_Title8
        {
            get
            {
                return _Label_User_Title8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_User_Title8 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Add8
        {
            get
            {
                return _Button_Add8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Add8_Click;
                if (_Button_Add8 != null)
                {
                    _Button_Add8.Click -= handler;
                }

                _Button_Add8 = value;
                if (_Button_Add8 != null)
                {
                    _Button_Add8.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Techs8
        {
            get
            {
                return _Button_Techs8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Techs8_Click;
                if (_Button_Techs8 != null)
                {
                    _Button_Techs8.Click -= handler;
                }

                _Button_Techs8 = value;
                if (_Button_Techs8 != null)
                {
                    _Button_Techs8.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Cancel8
        {
            get
            {
                return _LinkLabel_Cancel8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabel_Cancel8_LinkClicked;
                if (_LinkLabel_Cancel8 != null)
                {
                    _LinkLabel_Cancel8.LinkClicked -= handler;
                }

                _LinkLabel_Cancel8 = value;
                if (_LinkLabel_Cancel8 != null)
                {
                    _LinkLabel_Cancel8.LinkClicked += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox2
        {
            get
            {
                return _Timer_OpenComboBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox2_Tick;
                if (_Timer_OpenComboBox2 != null)
                {
                    _Timer_OpenComboBox2.Tick -= handler;
                }

                _Timer_OpenComboBox2 = value;
                if (_Timer_OpenComboBox2 != null)
                {
                    _Timer_OpenComboBox2.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox3
        {
            get
            {
                return _Timer_OpenComboBox3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox3_Tick;
                if (_Timer_OpenComboBox3 != null)
                {
                    _Timer_OpenComboBox3.Tick -= handler;
                }

                _Timer_OpenComboBox3 = value;
                if (_Timer_OpenComboBox3 != null)
                {
                    _Timer_OpenComboBox3.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox4
        {
            get
            {
                return _Timer_OpenComboBox4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox4_Tick;
                if (_Timer_OpenComboBox4 != null)
                {
                    _Timer_OpenComboBox4.Tick -= handler;
                }

                _Timer_OpenComboBox4 = value;
                if (_Timer_OpenComboBox4 != null)
                {
                    _Timer_OpenComboBox4.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox5
        {
            get
            {
                return _Timer_OpenComboBox5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox5_Tick;
                if (_Timer_OpenComboBox5 != null)
                {
                    _Timer_OpenComboBox5.Tick -= handler;
                }

                _Timer_OpenComboBox5 = value;
                if (_Timer_OpenComboBox5 != null)
                {
                    _Timer_OpenComboBox5.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox6
        {
            get
            {
                return _Timer_OpenComboBox6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox6_Tick;
                if (_Timer_OpenComboBox6 != null)
                {
                    _Timer_OpenComboBox6.Tick -= handler;
                }

                _Timer_OpenComboBox6 = value;
                if (_Timer_OpenComboBox6 != null)
                {
                    _Timer_OpenComboBox6.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox7
        {
            get
            {
                return _Timer_OpenComboBox7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox7_Tick;
                if (_Timer_OpenComboBox7 != null)
                {
                    _Timer_OpenComboBox7.Tick -= handler;
                }

                _Timer_OpenComboBox7 = value;
                if (_Timer_OpenComboBox7 != null)
                {
                    _Timer_OpenComboBox7.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox8
        {
            get
            {
                return _Timer_OpenComboBox8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_OpenComboBox8_Tick;
                if (_Timer_OpenComboBox8 != null)
                {
                    _Timer_OpenComboBox8.Tick -= handler;
                }

                _Timer_OpenComboBox8 = value;
                if (_Timer_OpenComboBox8 != null)
                {
                    _Timer_OpenComboBox8.Tick += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadHours
        {
            get
            {
                return _BackgroundWorker_ReadHours;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker_ReadHours_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler handler2 = BackgroundWorker_ReadHours_RunWorkerCompleted;
                if (_BackgroundWorker_ReadHours != null)
                {
                    _BackgroundWorker_ReadHours.DoWork -= handler;
                    _BackgroundWorker_ReadHours.RunWorkerCompleted -= handler2;
                }

                _BackgroundWorker_ReadHours = value;
                if (_BackgroundWorker_ReadHours != null)
                {
                    _BackgroundWorker_ReadHours.DoWork += handler;
                    _BackgroundWorker_ReadHours.RunWorkerCompleted += handler2;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Selected_User_Hours
        {
            get
            {
                return _BackgroundWorker_Read_Selected_User_Hours;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler = BackgroundWorker_Read_Selected_User_Hours_DoWork;
                if (_BackgroundWorker_Read_Selected_User_Hours != null)
                {
                    _BackgroundWorker_Read_Selected_User_Hours.DoWork -= handler;
                }

                _BackgroundWorker_Read_Selected_User_Hours = value;
                if (_BackgroundWorker_Read_Selected_User_Hours != null)
                {
                    _BackgroundWorker_Read_Selected_User_Hours.DoWork += handler;
                }
            }
        }


        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_StartDateTime1
        {
            get
            {
                return _MaskedTextBox_StartDateTime1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_StartDateTime1_TextChanged;
                if (_MaskedTextBox_StartDateTime1 != null)
                {
                    _MaskedTextBox_StartDateTime1.TextChanged -= handler;
                }

                _MaskedTextBox_StartDateTime1 = value;
                if (_MaskedTextBox_StartDateTime1 != null)
                {
                    _MaskedTextBox_StartDateTime1.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_EndDateTime1
        {
            get
            {
                return _MaskedTextBox_EndDateTime1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_EndDateTime1_TextChanged;
                if (_MaskedTextBox_EndDateTime1 != null)
                {
                    _MaskedTextBox_EndDateTime1.TextChanged -= handler;
                }

                _MaskedTextBox_EndDateTime1 = value;
                if (_MaskedTextBox_EndDateTime1 != null)
                {
                    _MaskedTextBox_EndDateTime1.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_At1
        {
            get
            {
                return _Button_At1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_At1_Click;
                if (_Button_At1 != null)
                {
                    _Button_At1.Click -= handler;
                }

                _Button_At1 = value;
                if (_Button_At1 != null)
                {
                    _Button_At1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Now1
        {
            get
            {
                return _Button_Now1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Now1_Click;
                if (_Button_Now1 != null)
                {
                    _Button_Now1.Click -= handler;
                }

                _Button_Now1 = value;
                if (_Button_Now1 != null)
                {
                    _Button_Now1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_At5
        {
            get
            {
                return _Button_At5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_At5_Click;
                if (_Button_At5 != null)
                {
                    _Button_At5.Click -= handler;
                }

                _Button_At5 = value;
                if (_Button_At5 != null)
                {
                    _Button_At5.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Now5
        {
            get
            {
                return _Button_Now5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Now5_Click;
                if (_Button_Now5 != null)
                {
                    _Button_Now5.Click -= handler;
                }

                _Button_Now5 = value;
                if (_Button_Now5 != null)
                {
                    _Button_Now5.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_EndDateTime5
        {
            get
            {
                return _MaskedTextBox_EndDateTime5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_EndDateTime5_TextChanged;
                if (_MaskedTextBox_EndDateTime5 != null)
                {
                    _MaskedTextBox_EndDateTime5.TextChanged -= handler;
                }

                _MaskedTextBox_EndDateTime5 = value;
                if (_MaskedTextBox_EndDateTime5 != null)
                {
                    _MaskedTextBox_EndDateTime5.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_StartDateTime5
        {
            get
            {
                return _MaskedTextBox_StartDateTime5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_StartDateTime5_TextChanged;
                if (_MaskedTextBox_StartDateTime5 != null)
                {
                    _MaskedTextBox_StartDateTime5.TextChanged -= handler;
                }

                _MaskedTextBox_StartDateTime5 = value;
                if (_MaskedTextBox_StartDateTime5 != null)
                {
                    _MaskedTextBox_StartDateTime5.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_At6
        {
            get
            {
                return _Button_At6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_At6_Click;
                if (_Button_At6 != null)
                {
                    _Button_At6.Click -= handler;
                }

                _Button_At6 = value;
                if (_Button_At6 != null)
                {
                    _Button_At6.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Now6
        {
            get
            {
                return _Button_Now6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Now6_Click;
                if (_Button_Now6 != null)
                {
                    _Button_Now6.Click -= handler;
                }

                _Button_Now6 = value;
                if (_Button_Now6 != null)
                {
                    _Button_Now6.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_EndDateTime6
        {
            get
            {
                return _MaskedTextBox_EndDateTime6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_EndDateTime6_TextChanged;
                if (_MaskedTextBox_EndDateTime6 != null)
                {
                    _MaskedTextBox_EndDateTime6.TextChanged -= handler;
                }

                _MaskedTextBox_EndDateTime6 = value;
                if (_MaskedTextBox_EndDateTime6 != null)
                {
                    _MaskedTextBox_EndDateTime6.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_StartDateTime6
        {
            get
            {
                return _MaskedTextBox_StartDateTime6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_StartDateTime6_TextChanged;
                if (_MaskedTextBox_StartDateTime6 != null)
                {
                    _MaskedTextBox_StartDateTime6.TextChanged -= handler;
                }

                _MaskedTextBox_StartDateTime6 = value;
                if (_MaskedTextBox_StartDateTime6 != null)
                {
                    _MaskedTextBox_StartDateTime6.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_At7
        {
            get
            {
                return _Button_At7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_At7_Click;
                if (_Button_At7 != null)
                {
                    _Button_At7.Click -= handler;
                }

                _Button_At7 = value;
                if (_Button_At7 != null)
                {
                    _Button_At7.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Now7
        {
            get
            {
                return _Button_Now7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Now7_Click;
                if (_Button_Now7 != null)
                {
                    _Button_Now7.Click -= handler;
                }

                _Button_Now7 = value;
                if (_Button_Now7 != null)
                {
                    _Button_Now7.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_EndDateTime7
        {
            get
            {
                return _MaskedTextBox_EndDateTime7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_EndDateTime7_TextChanged;
                if (_MaskedTextBox_EndDateTime7 != null)
                {
                    _MaskedTextBox_EndDateTime7.TextChanged -= handler;
                }

                _MaskedTextBox_EndDateTime7 = value;
                if (_MaskedTextBox_EndDateTime7 != null)
                {
                    _MaskedTextBox_EndDateTime7.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_StartDateTime7
        {
            get
            {
                return _MaskedTextBox_StartDateTime7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_StartDateTime7_TextChanged;
                if (_MaskedTextBox_StartDateTime7 != null)
                {
                    _MaskedTextBox_StartDateTime7.TextChanged -= handler;
                }

                _MaskedTextBox_StartDateTime7 = value;
                if (_MaskedTextBox_StartDateTime7 != null)
                {
                    _MaskedTextBox_StartDateTime7.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_At8
        {
            get
            {
                return _Button_At8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_At8_Click;
                if (_Button_At8 != null)
                {
                    _Button_At8.Click -= handler;
                }

                _Button_At8 = value;
                if (_Button_At8 != null)
                {
                    _Button_At8.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Now8
        {
            get
            {
                return _Button_Now8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Now8_Click;
                if (_Button_Now8 != null)
                {
                    _Button_Now8.Click -= handler;
                }

                _Button_Now8 = value;
                if (_Button_Now8 != null)
                {
                    _Button_Now8.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_EndDateTime8
        {
            get
            {
                return _MaskedTextBox_EndDateTime8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_EndDateTime8_TextChanged;
                if (_MaskedTextBox_EndDateTime8 != null)
                {
                    _MaskedTextBox_EndDateTime8.TextChanged -= handler;
                }

                _MaskedTextBox_EndDateTime8 = value;
                if (_MaskedTextBox_EndDateTime8 != null)
                {
                    _MaskedTextBox_EndDateTime8.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_StartDateTime8
        {
            get
            {
                return _MaskedTextBox_StartDateTime8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = MaskedTextBox_StartDateTime8_TextChanged;
                if (_MaskedTextBox_StartDateTime8 != null)
                {
                    _MaskedTextBox_StartDateTime8.TextChanged -= handler;
                }

                _MaskedTextBox_StartDateTime8 = value;
                if (_MaskedTextBox_StartDateTime8 != null)
                {
                    _MaskedTextBox_StartDateTime8.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_At4
        {
            get
            {
                return _Button_At4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_At4_Click;
                if (_Button_At4 != null)
                {
                    _Button_At4.Click -= handler;
                }

                _Button_At4 = value;
                if (_Button_At4 != null)
                {
                    _Button_At4.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Now4
        {
            get
            {
                return _Button_Now4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Now4_Click;
                if (_Button_Now4 != null)
                {
                    _Button_Now4.Click -= handler;
                }

                _Button_Now4 = value;
                if (_Button_Now4 != null)
                {
                    _Button_Now4.Click += handler;
                }
            }
        }
    }
}
