#pragma warning disable IDE0017
namespace VIP
{
    public partial class Form_GeneralSettings : global::System.Windows.Forms.Form
    {
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Write_CannedJob_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Write_CannedJob_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Write_CannedJob_Labor_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Write_CannedJob_Labor_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker_Write_CannedJob_Labor = _BackgroundWorker_Write_CannedJob_Labor;
                if (backgroundWorker_Write_CannedJob_Labor != null)
                {
                    backgroundWorker_Write_CannedJob_Labor.DoWork -= value2;
                    backgroundWorker_Write_CannedJob_Labor.RunWorkerCompleted -= value3;
                }
                _BackgroundWorker_Write_CannedJob_Labor = value;
                backgroundWorker_Write_CannedJob_Labor = _BackgroundWorker_Write_CannedJob_Labor;
                if (backgroundWorker_Write_CannedJob_Labor != null)
                {
                    backgroundWorker_Write_CannedJob_Labor.DoWork += value2;
                    backgroundWorker_Write_CannedJob_Labor.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Write_CannedJob_TaxRates
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Write_CannedJob_TaxRates;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Write_CannedJob_TaxRates_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Write_CannedJob_TaxRates_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker_Write_CannedJob_TaxRates = _BackgroundWorker_Write_CannedJob_TaxRates;
                if (backgroundWorker_Write_CannedJob_TaxRates != null)
                {
                    backgroundWorker_Write_CannedJob_TaxRates.DoWork -= value2;
                    backgroundWorker_Write_CannedJob_TaxRates.RunWorkerCompleted -= value3;
                }
                _BackgroundWorker_Write_CannedJob_TaxRates = value;
                backgroundWorker_Write_CannedJob_TaxRates = _BackgroundWorker_Write_CannedJob_TaxRates;
                if (backgroundWorker_Write_CannedJob_TaxRates != null)
                {
                    backgroundWorker_Write_CannedJob_TaxRates.DoWork += value2;
                    backgroundWorker_Write_CannedJob_TaxRates.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_LaborRate
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _GroupBox_LaborRate;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_LaborRate = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_LaborRate_UpdateAll
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_LaborRate_UpdateAll;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_LaborRate_UpdateAll_Click;
                global::System.Windows.Forms.Button button_LaborRate_UpdateAll = _Button_LaborRate_UpdateAll;
                if (button_LaborRate_UpdateAll != null)
                {
                    button_LaborRate_UpdateAll.Click -= value2;
                }

                _Button_LaborRate_UpdateAll = value;
                button_LaborRate_UpdateAll = _Button_LaborRate_UpdateAll;
                if (button_LaborRate_UpdateAll != null)
                {
                    button_LaborRate_UpdateAll.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_LaborRate_Update_Prev
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_LaborRate_Update_Prev;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_LaborRate_Update_Prev_Click;
                global::System.Windows.Forms.Button button_LaborRate_Update_Prev = _Button_LaborRate_Update_Prev;
                if (button_LaborRate_Update_Prev != null)
                {
                    button_LaborRate_Update_Prev.Click -= value2;
                }

                _Button_LaborRate_Update_Prev = value;
                button_LaborRate_Update_Prev = _Button_LaborRate_Update_Prev;
                if (button_LaborRate_Update_Prev != null)
                {
                    button_LaborRate_Update_Prev.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_LaborGuide
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _GroupBox_LaborGuide;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_LaborGuide = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Close_LaborGuide
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Close_LaborGuide;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Close_LaborGuide_Click;
                global::System.Windows.Forms.Button button_Close_LaborGuide = _Button_Close_LaborGuide;
                if (button_Close_LaborGuide != null)
                {
                    button_Close_LaborGuide.Click -= value2;
                }

                _Button_Close_LaborGuide = value;
                button_Close_LaborGuide = _Button_Close_LaborGuide;
                if (button_Close_LaborGuide != null)
                {
                    button_Close_LaborGuide.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Update_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Update_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Update_Labor_Click;
                global::System.Windows.Forms.Button button_Update_Labor = _Button_Update_Labor;
                if (button_Update_Labor != null)
                {
                    button_Update_Labor.Click -= value2;
                }

                _Button_Update_Labor = value;
                button_Update_Labor = _Button_Update_Labor;
                if (button_Update_Labor != null)
                {
                    button_Update_Labor.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Description_Parts
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox_Description_Parts;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = TextBox_Description_Parts_TextChanged;
                global::System.Windows.Forms.TextBox textBox_Description_Parts = _TextBox_Description_Parts;
                if (textBox_Description_Parts != null)
                {
                    textBox_Description_Parts.TextChanged -= value2;
                }

                _TextBox_Description_Parts = value;
                textBox_Description_Parts = _TextBox_Description_Parts;
                if (textBox_Description_Parts != null)
                {
                    textBox_Description_Parts.TextChanged += value2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LaborDescription
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer_LaborDescription;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LaborDescription = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label47
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label47;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label47 = value;
            }
        }

        internal virtual listviewEx ListviewEx_Description
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _ListviewEx_Description;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DrawListViewColumnHeaderEventHandler value2 = ListviewEx_Description_DrawColumnHeader;
                global::System.Windows.Forms.DrawListViewItemEventHandler value3 = ListviewEx_Description_DrawItem;
                global::System.Windows.Forms.DrawListViewSubItemEventHandler value4 = ListviewEx_Description_DrawSubItem;
                global::System.EventHandler value5 = ListviewEx_Description_Click;
                listviewEx listviewEx_Description = _ListviewEx_Description;
                if (listviewEx_Description != null)
                {
                    listviewEx_Description.DrawColumnHeader -= value2;
                    listviewEx_Description.DrawItem -= value3;
                    listviewEx_Description.DrawSubItem -= value4;
                    listviewEx_Description.Click -= value5;
                }

                _ListviewEx_Description = value;
                listviewEx_Description = _ListviewEx_Description;
                if (listviewEx_Description != null)
                {
                    listviewEx_Description.DrawColumnHeader += value2;
                    listviewEx_Description.DrawItem += value3;
                    listviewEx_Description.DrawSubItem += value4;
                    listviewEx_Description.Click += value5;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH3_Empty
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CH3_Empty;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH3_Empty = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH3_ID
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CH3_ID;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH3_ID = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH3_Description
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CH3_Description;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH3_Description = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_3PartNumber
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CH_3PartNumber;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_3PartNumber = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Find_Labor_LoadSearch
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Find_Labor_LoadSearch;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Find_Labor_LoadSearch_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker_Find_Labor_LoadSearch = _BackgroundWorker_Find_Labor_LoadSearch;
                if (backgroundWorker_Find_Labor_LoadSearch != null)
                {
                    backgroundWorker_Find_Labor_LoadSearch.DoWork -= value2;
                    backgroundWorker_Find_Labor_LoadSearch.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Find_Labor_LoadSearch = value;
                backgroundWorker_Find_Labor_LoadSearch = _BackgroundWorker_Find_Labor_LoadSearch;
                if (backgroundWorker_Find_Labor_LoadSearch != null)
                {
                    backgroundWorker_Find_Labor_LoadSearch.DoWork += value2;
                    backgroundWorker_Find_Labor_LoadSearch.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Dismiss_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Dismiss_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Dismiss_Labor_Click;
                global::System.Windows.Forms.Button button_Dismiss_Labor = _Button_Dismiss_Labor;
                if (button_Dismiss_Labor != null)
                {
                    button_Dismiss_Labor.Click -= value2;
                }

                _Button_Dismiss_Labor = value;
                button_Dismiss_Labor = _Button_Dismiss_Labor;
                if (button_Dismiss_Labor != null)
                {
                    button_Dismiss_Labor.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Delete_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Delete_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Delete_Labor_Click;
                global::System.Windows.Forms.Button button_Delete_Labor = _Button_Delete_Labor;
                if (button_Delete_Labor != null)
                {
                    button_Delete_Labor.Click -= value2;
                }

                _Button_Delete_Labor = value;
                button_Delete_Labor = _Button_Delete_Labor;
                if (button_Delete_Labor != null)
                {
                    button_Delete_Labor.Click += value2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Labor_Bk
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer_Labor_Bk;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Labor_Bk = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Add_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Add_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Add_Labor_Click;
                global::System.Windows.Forms.Button button_Add_Labor = _Button_Add_Labor;
                if (button_Add_Labor != null)
                {
                    button_Add_Labor.Click -= value2;
                }

                _Button_Add_Labor = value;
                button_Add_Labor = _Button_Add_Labor;
                if (button_Add_Labor != null)
                {
                    button_Add_Labor.Click += value2;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Write_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Write_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Write_Labor_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Write_Labor_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker_Write_Labor = _BackgroundWorker_Write_Labor;
                if (backgroundWorker_Write_Labor != null)
                {
                    backgroundWorker_Write_Labor.DoWork -= value2;
                    backgroundWorker_Write_Labor.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Write_Labor = value;
                backgroundWorker_Write_Labor = _BackgroundWorker_Write_Labor;
                if (backgroundWorker_Write_Labor != null)
                {
                    backgroundWorker_Write_Labor.DoWork += value2;
                    backgroundWorker_Write_Labor.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _BackgroundWorker_Delete_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Delete_Labor_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Delete_Labor_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker_Delete_Labor = _BackgroundWorker_Delete_Labor;
                if (backgroundWorker_Delete_Labor != null)
                {
                    backgroundWorker_Delete_Labor.DoWork -= value2;
                    backgroundWorker_Delete_Labor.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Delete_Labor = value;
                backgroundWorker_Delete_Labor = _BackgroundWorker_Delete_Labor;
                if (backgroundWorker_Delete_Labor != null)
                {
                    backgroundWorker_Delete_Labor.DoWork += value2;
                    backgroundWorker_Delete_Labor.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Hide_Labor_Control
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Timer_Hide_Labor_Control;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Timer_Hide_Labor_Control_Tick;
                global::System.Windows.Forms.Timer timer_Hide_Labor_Control = _Timer_Hide_Labor_Control;
                if (timer_Hide_Labor_Control != null)
                {
                    timer_Hide_Labor_Control.Tick -= value2;
                }

                _Timer_Hide_Labor_Control = value;
                timer_Hide_Labor_Control = _Timer_Hide_Labor_Control;
                if (timer_Hide_Labor_Control != null)
                {
                    timer_Hide_Labor_Control.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Save_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Save_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Save_Labor_Click;
                global::System.Windows.Forms.Button button_Save_Labor = _Button_Save_Labor;
                if (button_Save_Labor != null)
                {
                    button_Save_Labor.Click -= value2;
                }

                _Button_Save_Labor = value;
                button_Save_Labor = _Button_Save_Labor;
                if (button_Save_Labor != null)
                {
                    button_Save_Labor.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Cancel_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Button_Cancel_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button_Cancel_Labor_Click;
                global::System.Windows.Forms.Button button_Cancel_Labor = _Button_Cancel_Labor;
                if (button_Cancel_Labor != null)
                {
                    button_Cancel_Labor.Click -= value2;
                }

                _Button_Cancel_Labor = value;
                button_Cancel_Labor = _Button_Cancel_Labor;
                if (button_Cancel_Labor != null)
                {
                    button_Cancel_Labor.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Edit_Labor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _LinkLabel_Edit_Labor;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = LinkLabel_Edit_Labor_LinkClicked;
                global::System.Windows.Forms.LinkLabel linkLabel_Edit_Labor = _LinkLabel_Edit_Labor;
                if (linkLabel_Edit_Labor != null)
                {
                    linkLabel_Edit_Labor.LinkClicked -= value2;
                }

                _LinkLabel_Edit_Labor = value;
                linkLabel_Edit_Labor = _LinkLabel_Edit_Labor;
                if (linkLabel_Edit_Labor != null)
                {
                    linkLabel_Edit_Labor.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox_Add_Encoded_PartNumber
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CheckBox_Add_Encoded_PartNumber;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = CheckBox_Add_Encoded_PartNumber_CheckedChanged;
                global::System.Windows.Forms.CheckBox checkBox_Add_Encoded_PartNumber = _CheckBox_Add_Encoded_PartNumber;
                if (checkBox_Add_Encoded_PartNumber != null)
                {
                    checkBox_Add_Encoded_PartNumber.CheckedChanged -= value2;
                }

                _CheckBox_Add_Encoded_PartNumber = value;
                checkBox_Add_Encoded_PartNumber = _CheckBox_Add_Encoded_PartNumber;
                if (checkBox_Add_Encoded_PartNumber != null)
                {
                    checkBox_Add_Encoded_PartNumber.CheckedChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox_SaveEstimate
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CheckBox_SaveEstimate;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_SaveEstimate = value;
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox_AutoFillWarrantyOnCreatingEstimate
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CheckBox_AutoFillWarrantyOnCreatingEstimate;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = CheckBox_AutoFillWarrantyOnCreatingEstimate_CheckedChanged;
                global::System.Windows.Forms.CheckBox checkBox_AutoFillWarrantyOnCreatingEstimate = _CheckBox_AutoFillWarrantyOnCreatingEstimate;
                if (checkBox_AutoFillWarrantyOnCreatingEstimate != null)
                {
                    checkBox_AutoFillWarrantyOnCreatingEstimate.CheckedChanged -= value2;
                }

                _CheckBox_AutoFillWarrantyOnCreatingEstimate = value;
                checkBox_AutoFillWarrantyOnCreatingEstimate = _CheckBox_AutoFillWarrantyOnCreatingEstimate;
                if (checkBox_AutoFillWarrantyOnCreatingEstimate != null)
                {
                    checkBox_AutoFillWarrantyOnCreatingEstimate.CheckedChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox_PrintAsBid
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CheckBox_PrintAsBid;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = CheckBox_PrintAsBid_CheckedChanged;
                global::System.Windows.Forms.CheckBox checkBox_PrintAsBid = _CheckBox_PrintAsBid;
                if (checkBox_PrintAsBid != null)
                {
                    checkBox_PrintAsBid.CheckedChanged -= value2;
                }

                _CheckBox_PrintAsBid = value;
                checkBox_PrintAsBid = _CheckBox_PrintAsBid;
                if (checkBox_PrintAsBid != null)
                {
                    checkBox_PrintAsBid.CheckedChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label105
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label105;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label105 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label117
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label117;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label117 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_HourlyRate3
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox_HourlyRate3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = TextBox_HourlyRate3_TextChanged;
                global::System.EventHandler value3 = TextBox_HourlyRate3_LostFocus;
                global::System.Windows.Forms.MouseEventHandler value4 = TextBox_HourlyRate3_MouseClick;
                global::System.EventHandler value5 = TextBox_HourlyRate3_GotFocus;
                global::System.Windows.Forms.TextBox textBox_HourlyRate = _TextBox_HourlyRate3;
                if (textBox_HourlyRate != null)
                {
                    textBox_HourlyRate.TextChanged -= value2;
                    textBox_HourlyRate.LostFocus -= value3;
                    textBox_HourlyRate.MouseClick -= value4;
                    textBox_HourlyRate.GotFocus -= value5;
                }

                _TextBox_HourlyRate3 = value;
                textBox_HourlyRate = _TextBox_HourlyRate3;
                if (textBox_HourlyRate != null)
                {
                    textBox_HourlyRate.TextChanged += value2;
                    textBox_HourlyRate.LostFocus += value3;
                    textBox_HourlyRate.MouseClick += value4;
                    textBox_HourlyRate.GotFocus += value5;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate_Fleet
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer_LaborRate_Fleet;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LaborRate_Fleet = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label50
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label50;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label56
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label56;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label56 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_HourlyRate2
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox_HourlyRate2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = TextBox_HourlyRate2_TextChanged;
                global::System.EventHandler value3 = TextBox_HourlyRate2_LostFocus;
                global::System.Windows.Forms.MouseEventHandler value4 = TextBox_HourlyRate2_MouseClick;
                global::System.EventHandler value5 = TextBox_HourlyRate2_GotFocus;
                global::System.Windows.Forms.TextBox textBox_HourlyRate = _TextBox_HourlyRate2;
                if (textBox_HourlyRate != null)
                {
                    textBox_HourlyRate.TextChanged -= value2;
                    textBox_HourlyRate.LostFocus -= value3;
                    textBox_HourlyRate.MouseClick -= value4;
                    textBox_HourlyRate.GotFocus -= value5;
                }

                _TextBox_HourlyRate2 = value;
                textBox_HourlyRate = _TextBox_HourlyRate2;
                if (textBox_HourlyRate != null)
                {
                    textBox_HourlyRate.TextChanged += value2;
                    textBox_HourlyRate.LostFocus += value3;
                    textBox_HourlyRate.MouseClick += value4;
                    textBox_HourlyRate.GotFocus += value5;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate_Euro
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _CustomTextboxContainer_LaborRate_Euro;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LaborRate_Euro = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label118
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label118;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label118 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label119
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _Label119;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label119 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_HourlyRate6
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return _TextBox_HourlyRate6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = TextBox_HourlyRate6_TextChanged;
                global::System.EventHandler value3 = TextBox_HourlyRate6_LostFocus;
                global::System.Windows.Forms.MouseEventHandler value4 = TextBox_HourlyRate6_MouseClick;
                global::System.EventHandler value5 = TextBox_HourlyRate6_GotFocus;
                global::System.Windows.Forms.TextBox textBox_HourlyRate = _TextBox_HourlyRate6;
                if (textBox_HourlyRate != null)
                {
                    textBox_HourlyRate.TextChanged -= value2;
                    textBox_HourlyRate.LostFocus -= value3;
                    textBox_HourlyRate.MouseClick -= value4;
                    textBox_HourlyRate.GotFocus -= value5;
                }

                _TextBox_HourlyRate6 = value;
                textBox_HourlyRate = _TextBox_HourlyRate6;
                if (textBox_HourlyRate != null)
                {
                    textBox_HourlyRate.TextChanged += value2;
                    textBox_HourlyRate.LostFocus += value3;
                    textBox_HourlyRate.MouseClick += value4;
                    textBox_HourlyRate.GotFocus += value5;
                }
            }
        }
    }
}
