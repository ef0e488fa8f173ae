using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_TimeClock : System.Windows.Forms.Form
    {
        internal virtual Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button1_Click;
                var withEventsField_Button_Close = _Button_Close;
                if (withEventsField_Button_Close is not null)
                {
                    withEventsField_Button_Close.Click -= value2;
                }

                _Button_Close = value;
                withEventsField_Button_Close = _Button_Close;
                if (withEventsField_Button_Close is not null)
                {
                    withEventsField_Button_Close.Click += value2;
                }
            }
        }

        internal virtual PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        internal virtual Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_TimeClock
        {
            get
            {
                return _TableLayoutPanel_TimeClock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel_TimeClock = value;
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler value2 = Panel1_Paint;
                var withEventsField__Panel1 = _Panel1;
                if (withEventsField__Panel1 is not null)
                {
                    withEventsField__Panel1.Paint -= value2;
                }

                _Panel1 = value;
                withEventsField__Panel1 = _Panel1;
                if (withEventsField__Panel1 is not null)
                {
                    withEventsField__Panel1.Paint += value2;
                }
            }
        }

        internal virtual Button Button_Add1
        {
            get
            {
                return _Button_Add1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Add1_Click;
                var withEventsField__Button_Add1 = _Button_Add1;
                if (withEventsField__Button_Add1 is not null)
                {
                    withEventsField__Button_Add1.Click -= value2;
                }

                _Button_Add1 = value;
                withEventsField__Button_Add1 = _Button_Add1;
                if (withEventsField__Button_Add1 is not null)
                {
                    withEventsField__Button_Add1.Click += value2;
                }
            }
        }

        internal virtual Button Button_Techs1
        {
            get
            {
                return _Button_Techs1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Techs1_Click;
                var withEventsField__Button_Techs1 = _Button_Techs1;
                if (withEventsField__Button_Techs1 is not null)
                {
                    withEventsField__Button_Techs1.Click -= value2;
                }

                _Button_Techs1 = value;
                withEventsField__Button_Techs1 = _Button_Techs1;
                if (withEventsField__Button_Techs1 is not null)
                {
                    withEventsField__Button_Techs1.Click += value2;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Cancel1
        {
            get
            {
                return _LinkLabel_Cancel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Cancel1_LinkClicked;
                var withEventsField__LinkLabel_Cancel1 = _LinkLabel_Cancel1;
                if (withEventsField__LinkLabel_Cancel1 is not null)
                {
                    withEventsField__LinkLabel_Cancel1.LinkClicked -= value2;
                }

                _LinkLabel_Cancel1 = value;
                withEventsField__LinkLabel_Cancel1 = _LinkLabel_Cancel1;
                if (withEventsField__LinkLabel_Cancel1 is not null)
                {
                    withEventsField__LinkLabel_Cancel1.LinkClicked += value2;
                }
            }
        }

        internal virtual FlatCombo FlatCombo_Users1
        {
            get
            {
                return _FlatCombo_Users1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_Users1_SelectedIndexChanged;
                var withEventsField__FlatCombo_Users1 = _FlatCombo_Users1;
                if (withEventsField__FlatCombo_Users1 is not null)
                {
                    withEventsField__FlatCombo_Users1.SelectedIndexChanged -= value2;
                }

                _FlatCombo_Users1 = value;
                withEventsField__FlatCombo_Users1 = _FlatCombo_Users1;
                if (withEventsField__FlatCombo_Users1 is not null)
                {
                    withEventsField__FlatCombo_Users1.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual Label Label_User_Title1
        {
            get
            {
                return _Label_User_Title1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_User_Title1 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenComboBox1
        {
            get
            {
                return _Timer_OpenComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Timer_OpenComboBox1_Tick;
                var withEventsField__Timer_OpenComboBox1 = _Timer_OpenComboBox1;
                if (withEventsField__Timer_OpenComboBox1 is not null)
                {
                    withEventsField__Timer_OpenComboBox1.Tick -= value2;
                }

                _Timer_OpenComboBox1 = value;
                withEventsField__Timer_OpenComboBox1 = _Timer_OpenComboBox1;
                if (withEventsField__Timer_OpenComboBox1 is not null)
                {
                    withEventsField__Timer_OpenComboBox1.Tick += value2;
                }
            }
        }

        internal virtual GroupBox GroupBox_Add1
        {
            get
            {
                return _GroupBox_Add1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Add1 = value;
            }
        }

        internal virtual GroupBox GroupBox_TimeClock1
        {
            get
            {
                return _GroupBox_TimeClock1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = GroupBox_TimeClock1_Enter;
                var withEventsField__GroupBox_TimeClock1 = _GroupBox_TimeClock1;
                if (withEventsField__GroupBox_TimeClock1 is not null)
                {
                    withEventsField__GroupBox_TimeClock1.Enter -= value2;
                }

                _GroupBox_TimeClock1 = value;
                withEventsField__GroupBox_TimeClock1 = _GroupBox_TimeClock1;
                if (withEventsField__GroupBox_TimeClock1 is not null)
                {
                    withEventsField__GroupBox_TimeClock1.Enter += value2;
                }
            }
        }

        internal virtual Label Label_Name1
        {
            get
            {
                return _Label_Name1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Name1 = value;
            }
        }

        internal virtual Label Label_JobTitle1
        {
            get
            {
                return _Label_JobTitle1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Label_JobTitle1_Click;
                var withEventsField__Label_JobTitle1 = _Label_JobTitle1;
                if (withEventsField__Label_JobTitle1 is not null)
                {
                    withEventsField__Label_JobTitle1.Click -= value2;
                }

                _Label_JobTitle1 = value;
                withEventsField__Label_JobTitle1 = _Label_JobTitle1;
                if (withEventsField__Label_JobTitle1 is not null)
                {
                    withEventsField__Label_JobTitle1.Click += value2;
                }
            }
        }

        internal virtual Button Button_Start1
        {
            get
            {
                return _Button_Start1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Start1_Click;
                var withEventsField__Button_Start1 = _Button_Start1;
                if (withEventsField__Button_Start1 is not null)
                {
                    withEventsField__Button_Start1.Click -= value2;
                }

                _Button_Start1 = value;
                withEventsField__Button_Start1 = _Button_Start1;
                if (withEventsField__Button_Start1 is not null)
                {
                    withEventsField__Button_Start1.Click += value2;
                }
            }
        }

        internal virtual Label Label34
        {
            get
            {
                return _Label34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label34 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_Clock_Cancel1
        {
            get
            {
                return _LinkLabel_Clock_Cancel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Clock_Cancel1_LinkClicked;
                var withEventsField__LinkLabel_Clock_Cancel1 = _LinkLabel_Clock_Cancel1;
                if (withEventsField__LinkLabel_Clock_Cancel1 is not null)
                {
                    withEventsField__LinkLabel_Clock_Cancel1.LinkClicked -= value2;
                }

                _LinkLabel_Clock_Cancel1 = value;
                withEventsField__LinkLabel_Clock_Cancel1 = _LinkLabel_Clock_Cancel1;
                if (withEventsField__LinkLabel_Clock_Cancel1 is not null)
                {
                    withEventsField__LinkLabel_Clock_Cancel1.LinkClicked += value2;
                }
            }
        }

        internal virtual Label Label_Ended1
        {
            get
            {
                return _Label_Ended1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Ended1 = value;
            }
        }

        internal virtual Label Label_Started1
        {
            get
            {
                return _Label_Started1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Started1 = value;
            }
        }

        internal virtual Label Label_Clock1
        {
            get
            {
                return _Label_Clock1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Clock1 = value;
            }
        }

        internal virtual Label Label4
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

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer1
        {
            get
            {
                return _CustomTextboxContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer1 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Starting1
        {
            get
            {
                return _CustomTextboxContainer_Starting1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Starting1 = value;
            }
        }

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
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_ReadData_RunWorkerCompleted;
                var withEventsField__BackgroundWorker_ReadData = _BackgroundWorker_ReadData;
                if (withEventsField__BackgroundWorker_ReadData is not null)
                {
                    withEventsField__BackgroundWorker_ReadData.DoWork -= value2;
                    withEventsField__BackgroundWorker_ReadData.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_ReadData = value;
                withEventsField__BackgroundWorker_ReadData = _BackgroundWorker_ReadData;
                if (withEventsField__BackgroundWorker_ReadData is not null)
                {
                    withEventsField__BackgroundWorker_ReadData.DoWork += value2;
                    withEventsField__BackgroundWorker_ReadData.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData
        {
            get
            {
                return _BackgroundWorker_InsertData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_InsertData_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_InsertData_RunWorkerCompleted;
                var withEventsField__BackgroundWorker_InsertData = _BackgroundWorker_InsertData;
                if (withEventsField__BackgroundWorker_InsertData is not null)
                {
                    withEventsField__BackgroundWorker_InsertData.DoWork -= value2;
                    withEventsField__BackgroundWorker_InsertData.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_InsertData = value;
                withEventsField__BackgroundWorker_InsertData = _BackgroundWorker_InsertData;
                if (withEventsField__BackgroundWorker_InsertData is not null)
                {
                    withEventsField__BackgroundWorker_InsertData.DoWork += value2;
                    withEventsField__BackgroundWorker_InsertData.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_TimeClock1
        {
            get
            {
                return _Timer_TimeClock1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Timer_TimeClock1_Tick;
                var withEventsField__Timer_TimeClock1 = _Timer_TimeClock1;
                if (withEventsField__Timer_TimeClock1 is not null)
                {
                    withEventsField__Timer_TimeClock1.Tick -= value2;
                }

                _Timer_TimeClock1 = value;
                withEventsField__Timer_TimeClock1 = _Timer_TimeClock1;
                if (withEventsField__Timer_TimeClock1 is not null)
                {
                    withEventsField__Timer_TimeClock1.Tick += value2;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Stop_TimeClock
        {
            get
            {
                return _BackgroundWorker_Stop_TimeClock;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Stop_TimeClock_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Stop_TimeClock_RunWorkerCompleted;
                var withEventsField__BackgroundWorker_Stop_TimeClock = _BackgroundWorker_Stop_TimeClock;
                if (withEventsField__BackgroundWorker_Stop_TimeClock is not null)
                {
                    withEventsField__BackgroundWorker_Stop_TimeClock.DoWork -= value2;
                    withEventsField__BackgroundWorker_Stop_TimeClock.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Stop_TimeClock = value;
                withEventsField__BackgroundWorker_Stop_TimeClock = _BackgroundWorker_Stop_TimeClock;
                if (withEventsField__BackgroundWorker_Stop_TimeClock is not null)
                {
                    withEventsField__BackgroundWorker_Stop_TimeClock.DoWork += value2;
                    withEventsField__BackgroundWorker_Stop_TimeClock.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual Label Label_TotalHours_User1
        {
            get
            {
                return _Label_TotalHours_User1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_TotalHours_User1 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer2
        {
            get
            {
                return _CustomTextboxContainer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer2 = value;
            }
        }

        internal virtual Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        internal virtual GroupBox GroupBox_TimeClock2
        {
            get
            {
                return _GroupBox_TimeClock2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_TimeClock2 = value;
            }
        }

        internal virtual Label Label_TotalHours_User2
        {
            get
            {
                return _Label_TotalHours_User2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_TotalHours_User2 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer3
        {
            get
            {
                return _CustomTextboxContainer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer3 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_Clock_Cancel2
        {
            get
            {
                return _LinkLabel_Clock_Cancel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Clock_Cancel2_LinkClicked;
                var withEventsField__LinkLabel_Clock_Cancel2 = _LinkLabel_Clock_Cancel2;
                if (withEventsField__LinkLabel_Clock_Cancel2 is not null)
                {
                    withEventsField__LinkLabel_Clock_Cancel2.LinkClicked -= value2;
                }

                _LinkLabel_Clock_Cancel2 = value;
                withEventsField__LinkLabel_Clock_Cancel2 = _LinkLabel_Clock_Cancel2;
                if (withEventsField__LinkLabel_Clock_Cancel2 is not null)
                {
                    withEventsField__LinkLabel_Clock_Cancel2.LinkClicked += value2;
                }
            }
        }

        internal virtual Label Label_Ended2
        {
            get
            {
                return _Label_Ended2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Ended2 = value;
            }
        }

        internal virtual Label Label_Started2
        {
            get
            {
                return _Label_Started2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Started2 = value;
            }
        }

        internal virtual Label Label_Clock2
        {
            get
            {
                return _Label_Clock2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Clock2 = value;
            }
        }

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer4
        {
            get
            {
                return _CustomTextboxContainer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer4 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer5
        {
            get
            {
                return _CustomTextboxContainer5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer5 = value;
            }
        }

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual Label Label_Name2
        {
            get
            {
                return _Label_Name2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Name2 = value;
            }
        }

        internal virtual Label Label_JobTitle2
        {
            get
            {
                return _Label_JobTitle2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_JobTitle2 = value;
            }
        }

        internal virtual Button Button_Start2
        {
            get
            {
                return _Button_Start2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Start2_Click;
                var withEventsField__Button_Start2 = _Button_Start2;
                if (withEventsField__Button_Start2 is not null)
                {
                    withEventsField__Button_Start2.Click -= value2;
                }

                _Button_Start2 = value;
                withEventsField__Button_Start2 = _Button_Start2;
                if (withEventsField__Button_Start2 is not null)
                {
                    withEventsField__Button_Start2.Click += value2;
                }
            }
        }

        internal virtual GroupBox GroupBox_Add2
        {
            get
            {
                return _GroupBox_Add2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Add2 = value;
            }
        }

        internal virtual FlatCombo FlatCombo_Users2
        {
            get
            {
                return _FlatCombo_Users2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_Users2_SelectedIndexChanged;
                var withEventsField__FlatCombo_Users2 = _FlatCombo_Users2;
                if (withEventsField__FlatCombo_Users2 is not null)
                {
                    withEventsField__FlatCombo_Users2.SelectedIndexChanged -= value2;
                }

                _FlatCombo_Users2 = value;
                withEventsField__FlatCombo_Users2 = _FlatCombo_Users2;
                if (withEventsField__FlatCombo_Users2 is not null)
                {
                    withEventsField__FlatCombo_Users2.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual Label Label_User_Title2
        {
            get
            {
                return _Label_User_Title2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_User_Title2 = value;
            }
        }

        internal virtual Button Button_Add2
        {
            get
            {
                return _Button_Add2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Add2_Click;
                var withEventsField__Button_Add2 = _Button_Add2;
                if (withEventsField__Button_Add2 is not null)
                {
                    withEventsField__Button_Add2.Click -= value2;
                }

                _Button_Add2 = value;
                withEventsField__Button_Add2 = _Button_Add2;
                if (withEventsField__Button_Add2 is not null)
                {
                    withEventsField__Button_Add2.Click += value2;
                }
            }
        }

        internal virtual Button Button_Techs2
        {
            get
            {
                return _Button_Techs2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Techs2_Click;
                var withEventsField__Button_Techs2 = _Button_Techs2;
                if (withEventsField__Button_Techs2 is not null)
                {
                    withEventsField__Button_Techs2.Click -= value2;
                }

                _Button_Techs2 = value;
                withEventsField__Button_Techs2 = _Button_Techs2;
                if (withEventsField__Button_Techs2 is not null)
                {
                    withEventsField__Button_Techs2.Click += value2;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Cancel2
        {
            get
            {
                return _LinkLabel_Cancel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Cancel2_LinkClicked;
                var withEventsField__LinkLabel_Cancel2 = _LinkLabel_Cancel2;
                if (withEventsField__LinkLabel_Cancel2 is not null)
                {
                    withEventsField__LinkLabel_Cancel2.LinkClicked -= value2;
                }

                _LinkLabel_Cancel2 = value;
                withEventsField__LinkLabel_Cancel2 = _LinkLabel_Cancel2;
                if (withEventsField__LinkLabel_Cancel2 is not null)
                {
                    withEventsField__LinkLabel_Cancel2.LinkClicked += value2;
                }
            }
        }
    }
}
