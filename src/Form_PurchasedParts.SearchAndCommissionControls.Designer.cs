namespace VIP
{
    public partial class Form_PurchasedParts : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Export_ToExcel
        {
            get
            {
                return this._LinkLabel_Export_ToExcel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_Export_ToExcel_LinkClicked);
                global::System.Windows.Forms.LinkLabel linkLabelExportToExcel = this._LinkLabel_Export_ToExcel;
                if (linkLabelExportToExcel != null)
                {
                    linkLabelExportToExcel.LinkClicked -= value2;
                }
                this._LinkLabel_Export_ToExcel = value;
                linkLabelExportToExcel = this._LinkLabel_Export_ToExcel;
                if (linkLabelExportToExcel != null)
                {
                    linkLabelExportToExcel.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Export
        {
            get
            {
                return this._BackgroundWorker_Export;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Export_DoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Export_RunWorkerCompleted);
                global::System.ComponentModel.BackgroundWorker backgroundWorkerExport = this._BackgroundWorker_Export;
                if (backgroundWorkerExport != null)
                {
                    backgroundWorkerExport.DoWork -= value2;
                    backgroundWorkerExport.RunWorkerCompleted -= value3;
                }
                this._BackgroundWorker_Export = value;
                backgroundWorkerExport = this._BackgroundWorker_Export;
                if (backgroundWorkerExport != null)
                {
                    backgroundWorkerExport.DoWork += value2;
                    backgroundWorkerExport.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return this._Label_Notification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Notification = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_ClearNotifcation
        {
            get
            {
                return this._Timer_ClearNotifcation;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_ClearNotifcation_Tick);
                global::System.Windows.Forms.Timer timerClearNotifcation = this._Timer_ClearNotifcation;
                if (timerClearNotifcation != null)
                {
                    timerClearNotifcation.Tick -= value2;
                }
                this._Timer_ClearNotifcation = value;
                timerClearNotifcation = this._Timer_ClearNotifcation;
                if (timerClearNotifcation != null)
                {
                    timerClearNotifcation.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Submit
        {
            get
            {
                return this._Button_Submit;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button2_Click_1);
                global::System.Windows.Forms.Button buttonSubmit = this._Button_Submit;
                if (buttonSubmit != null)
                {
                    buttonSubmit.Click -= value2;
                }
                this._Button_Submit = value;
                buttonSubmit = this._Button_Submit;
                if (buttonSubmit != null)
                {
                    buttonSubmit.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Reset_Submit
        {
            get
            {
                return this._Timer_Reset_Submit;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Reset_Submit_Tick);
                global::System.Windows.Forms.Timer timerResetSubmit = this._Timer_Reset_Submit;
                if (timerResetSubmit != null)
                {
                    timerResetSubmit.Tick -= value2;
                }
                this._Timer_Reset_Submit = value;
                timerResetSubmit = this._Timer_Reset_Submit;
                if (timerResetSubmit != null)
                {
                    timerResetSubmit.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return this._Label4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TotalQTY
        {
            get
            {
                return this._Label_TotalQTY;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_TotalQTY = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Reset_Search
        {
            get
            {
                return this._Timer_Reset_Search;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Reset_Search_Tick);
                global::System.Windows.Forms.Timer timerResetSearch = this._Timer_Reset_Search;
                if (timerResetSearch != null)
                {
                    timerResetSearch.Tick -= value2;
                }
                this._Timer_Reset_Search = value;
                timerResetSearch = this._Timer_Reset_Search;
                if (timerResetSearch != null)
                {
                    timerResetSearch.Tick += value2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Code
        {
            get
            {
                return this._CustomTextboxContainer_Code;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer_Code = value;
            }
        }

        internal virtual FlatCombo FlatCombo_Search
        {
            get
            {
                return this._FlatCombo_Search;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.FlatCombo_Search_SelectedIndexChanged);
                FlatCombo flatComboSearch = this._FlatCombo_Search;
                if (flatComboSearch != null)
                {
                    flatComboSearch.SelectedIndexChanged -= value2;
                }
                this._FlatCombo_Search = value;
                flatComboSearch = this._FlatCombo_Search;
                if (flatComboSearch != null)
                {
                    flatComboSearch.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox_Customers
        {
            get
            {
                return this._PictureBox_Customers;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox_Customers = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Type
        {
            get
            {
                return this._Label_Type;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Type = value;
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox_Type
        {
            get
            {
                return this._ComboBox_Type;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.ComboBox_Type_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox comboType = this._ComboBox_Type;
                if (comboType != null)
                {
                    comboType.SelectedIndexChanged -= value2;
                }
                this._ComboBox_Type = value;
                comboType = this._ComboBox_Type;
                if (comboType != null)
                {
                    comboType.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Type
        {
            get
            {
                return this._CustomTextboxContainer_Type;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer_Type = value;
            }
        }

        internal virtual listviewInPrEx Listview_SW
        {
            get
            {
                return this._Listview_SW;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DrawListViewColumnHeaderEventHandler value2 = new global::System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.ListView_SW_DrawColumnHeader);
                global::System.Windows.Forms.DrawListViewItemEventHandler value3 = new global::System.Windows.Forms.DrawListViewItemEventHandler(this.ListView_SW_DrawItem);
                global::System.Windows.Forms.DrawListViewSubItemEventHandler value4 = new global::System.Windows.Forms.DrawListViewSubItemEventHandler(this.ListView_SW_DrawSubItem);
                listviewInPrEx listviewSw = this._Listview_SW;
                if (listviewSw != null)
                {
                    listviewSw.DrawColumnHeader -= value2;
                    listviewSw.DrawItem -= value3;
                    listviewSw.DrawSubItem -= value4;
                }
                this._Listview_SW = value;
                listviewSw = this._Listview_SW;
                if (listviewSw != null)
                {
                    listviewSw.DrawColumnHeader += value2;
                    listviewSw.DrawItem += value3;
                    listviewSw.DrawSubItem += value4;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_1
        {
            get
            {
                return this._CH2_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_2
        {
            get
            {
                return this._CH2_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_3
        {
            get
            {
                return this._CH2_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_4
        {
            get
            {
                return this._CH2_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_5
        {
            get
            {
                return this._CH2_5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_6
        {
            get
            {
                return this._CH2_6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_7
        {
            get
            {
                return this._CH2_7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_8
        {
            get
            {
                return this._CH2_8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_9
        {
            get
            {
                return this._CH2_9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_10
        {
            get
            {
                return this._CH2_10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_10 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH2_11
        {
            get
            {
                return this._CH2_11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH2_11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_SW
        {
            get
            {
                return this._LinkLabel_SW;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_SW_LinkClicked);
                global::System.Windows.Forms.LinkLabel linkLabelSw = this._LinkLabel_SW;
                if (linkLabelSw != null)
                {
                    linkLabelSw.LinkClicked -= value2;
                }
                this._LinkLabel_SW = value;
                linkLabelSw = this._LinkLabel_SW;
                if (linkLabelSw != null)
                {
                    linkLabelSw.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_LoadData_SW
        {
            get
            {
                return this._BackgroundWorker_LoadData_SW;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.RunWorkerCompletedEventHandler value2 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_LoadData_SW_RunWorkerCompleted);
                global::System.ComponentModel.DoWorkEventHandler value3 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_LoadData_SW_DoWork);
                global::System.ComponentModel.ProgressChangedEventHandler value4 = new global::System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_LoadData_SW_ProgressChanged);
                global::System.ComponentModel.BackgroundWorker backgroundWorkerLoadDataSw = this._BackgroundWorker_LoadData_SW;
                if (backgroundWorkerLoadDataSw != null)
                {
                    backgroundWorkerLoadDataSw.RunWorkerCompleted -= value2;
                    backgroundWorkerLoadDataSw.DoWork -= value3;
                    backgroundWorkerLoadDataSw.ProgressChanged -= value4;
                }
                this._BackgroundWorker_LoadData_SW = value;
                backgroundWorkerLoadDataSw = this._BackgroundWorker_LoadData_SW;
                if (backgroundWorkerLoadDataSw != null)
                {
                    backgroundWorkerLoadDataSw.RunWorkerCompleted += value2;
                    backgroundWorkerLoadDataSw.DoWork += value3;
                    backgroundWorkerLoadDataSw.ProgressChanged += value4;
                }
            }
        }

        internal virtual FlatCombo FlatCombo_SW
        {
            get
            {
                return this._FlatCombo_SW;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.FlatCombo_SW_SelectedIndexChanged);
                FlatCombo flatComboSw = this._FlatCombo_SW;
                if (flatComboSw != null)
                {
                    flatComboSw.SelectedIndexChanged -= value2;
                }
                this._FlatCombo_SW = value;
                flatComboSw = this._FlatCombo_SW;
                if (flatComboSw != null)
                {
                    flatComboSw.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Load_SWs
        {
            get
            {
                return this._Timer_Load_SWs;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Load_SWs_Tick);
                global::System.Windows.Forms.Timer timerLoadSWs = this._Timer_Load_SWs;
                if (timerLoadSWs != null)
                {
                    timerLoadSWs.Tick -= value2;
                }
                this._Timer_Load_SWs = value;
                timerLoadSWs = this._Timer_Load_SWs;
                if (timerLoadSWs != null)
                {
                    timerLoadSWs.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_SW_Title
        {
            get
            {
                return this._Label_SW_Title;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_SW_Title = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel_SW
        {
            get
            {
                return this._Panel_SW;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel_SW = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Close_Sw
        {
            get
            {
                return this._Button_Close_Sw;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_Close_Sw_Click);
                global::System.Windows.Forms.Button buttonCloseSw = this._Button_Close_Sw;
                if (buttonCloseSw != null)
                {
                    buttonCloseSw.Click -= value2;
                }
                this._Button_Close_Sw = value;
                buttonCloseSw = this._Button_Close_Sw;
                if (buttonCloseSw != null)
                {
                    buttonCloseSw.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            get
            {
                return this._Label6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_PartsComm
        {
            get
            {
                return this._Label_PartsComm;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_PartsComm = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TotalComm
        {
            get
            {
                return this._Label_TotalComm;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_TotalComm = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label10
        {
            get
            {
                return this._Label10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_LaborComm
        {
            get
            {
                return this._Label_LaborComm;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_LaborComm = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label12
        {
            get
            {
                return this._Label12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label12 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label13
        {
            get
            {
                return this._Label13;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label13 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TiresComm
        {
            get
            {
                return this._Label_TiresComm;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_TiresComm = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Wait_LoadParts
        {
            get
            {
                return this._Timer_Wait_LoadParts;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Wait_Tick);
                global::System.Windows.Forms.Timer timerWaitLoadParts = this._Timer_Wait_LoadParts;
                if (timerWaitLoadParts != null)
                {
                    timerWaitLoadParts.Tick -= value2;
                }
                this._Timer_Wait_LoadParts = value;
                timerWaitLoadParts = this._Timer_Wait_LoadParts;
                if (timerWaitLoadParts != null)
                {
                    timerWaitLoadParts.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_LoadSW
        {
            get
            {
                return this._Timer_LoadSW;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Timer_LoadSW = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Core
        {
            get
            {
                return this._CH_Core;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH_Core = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_PartsLabor_ID
        {
            get
            {
                return this._CH_PartsLabor_ID;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH_PartsLabor_ID = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_CartID
        {
            get
            {
                return this._CH_CartID;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CH_CartID = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_CoreInformation
        {
            get
            {
                return this._GroupBox_CoreInformation;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox_CoreInformation = value;
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_ServiceHistory
        {
            get
            {
                return this._LinkLabel_ServiceHistory;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LinkLabel_ServiceHistory = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label7
        {
            get
            {
                return this._Label7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label9
        {
            get
            {
                return this._Label9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label11
        {
            get
            {
                return this._Label11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label14
        {
            get
            {
                return this._Label14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label14 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_buttons
        {
            get
            {
                return this._GroupBox_buttons;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox_buttons = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Cancel
        {
            get
            {
                return this._Button_Cancel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_Cancel_Click);
                global::System.Windows.Forms.Button buttonCancel = this._Button_Cancel;
                if (buttonCancel != null)
                {
                    buttonCancel.Click -= value2;
                }
                this._Button_Cancel = value;
                buttonCancel = this._Button_Cancel;
                if (buttonCancel != null)
                {
                    buttonCancel.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_FleetBalance
        {
            get
            {
                return this._GroupBox_FleetBalance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox_FleetBalance = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Status
        {
            get
            {
                return this._Label_Status;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Status = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Owner
        {
            get
            {
                return this._Label_Owner;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Owner = value;
            }
        }
    }

}
