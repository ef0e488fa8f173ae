namespace VIP
{
    public partial class Form_Reports_ProfitLoss : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Button Button_AutoPopulate
        {
            get { return _Button_AutoPopulate; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_AutoPopulate != null)
                {
                    _Button_AutoPopulate.Click -= Button_AutoPopulate_Click;
                }
                _Button_AutoPopulate = value;
                if (_Button_AutoPopulate != null)
                {
                    _Button_AutoPopulate.Click += Button_AutoPopulate_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_AutoPopulate { get { return _GroupBox_AutoPopulate; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _GroupBox_AutoPopulate = value; } }

        internal virtual global::System.Windows.Forms.Button Button_Cancel
        {
            get { return _Button_Cancel; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click -= Button_Cancel_Click;
                }
                _Button_Cancel = value;
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click += Button_Cancel_Click;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_AutoPopulate
        {
            get { return _BackgroundWorker_AutoPopulate; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_AutoPopulate != null)
                {
                    _BackgroundWorker_AutoPopulate.DoWork -= BackgroundWorker_AutoPopulate_DoWork;
                    _BackgroundWorker_AutoPopulate.RunWorkerCompleted -= BackgroundWorker_AutoPopulate_RunWorkerCompleted;
                }
                _BackgroundWorker_AutoPopulate = value;
                if (_BackgroundWorker_AutoPopulate != null)
                {
                    _BackgroundWorker_AutoPopulate.DoWork += BackgroundWorker_AutoPopulate_DoWork;
                    _BackgroundWorker_AutoPopulate.RunWorkerCompleted += BackgroundWorker_AutoPopulate_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_NetSales { get { return _Label_NetSales; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_NetSales = value; } }
        internal virtual global::System.Windows.Forms.Label Label_NetProfit { get { return _Label_NetProfit; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_NetProfit = value; } }
        internal virtual global::System.Windows.Forms.Label Label_NetSales_Total { get { return _Label_NetSales_Total; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_NetSales_Total = value; } }
        internal virtual global::System.Windows.Forms.Label Label_Expenses_Total { get { return _Label_Expenses_Total; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_Expenses_Total = value; } }
        internal virtual global::System.Windows.Forms.Label Label_NetProfit_Total { get { return _Label_NetProfit_Total; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_NetProfit_Total = value; } }

        internal virtual global::System.Windows.Forms.DataVisualization.Charting.Chart Chart1
        {
            get { return _Chart1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((object)_Chart1 != null)
                {
                    _Chart1.Click -= Chart1_Click;
                }
                _Chart1 = value;
                if ((object)_Chart1 != null)
                {
                    _Chart1.Click += Chart1_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Data { get { return _Label_Data; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_Data = value; } }

        internal virtual global::System.Drawing.Printing.PrintDocument PrintDocument_Summary
        {
            get { return _PrintDocument_Summary; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PrintDocument_Summary != null)
                {
                    _PrintDocument_Summary.PrintPage -= PrintDocument_Summary_PrintPage;
                }
                _PrintDocument_Summary = value;
                if (_PrintDocument_Summary != null)
                {
                    _PrintDocument_Summary.PrintPage += PrintDocument_Summary_PrintPage;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_YearlyBalanceSheet
        {
            get { return _Button_YearlyBalanceSheet; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_YearlyBalanceSheet != null)
                {
                    _Button_YearlyBalanceSheet.Click -= Button_YearlyBalanceSheet_Click;
                }
                _Button_YearlyBalanceSheet = value;
                if (_Button_YearlyBalanceSheet != null)
                {
                    _Button_YearlyBalanceSheet.Click += Button_YearlyBalanceSheet_Click;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData_Yearly
        {
            get { return _BackgroundWorker_ReadData_Yearly; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadData_Yearly != null)
                {
                    _BackgroundWorker_ReadData_Yearly.DoWork -= BackgroundWorker_ReadData_Yearly_DoWork;
                    _BackgroundWorker_ReadData_Yearly.RunWorkerCompleted -= BackgroundWorker_ReadData_Yearly_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadData_Yearly = value;
                if (_BackgroundWorker_ReadData_Yearly != null)
                {
                    _BackgroundWorker_ReadData_Yearly.DoWork += BackgroundWorker_ReadData_Yearly_DoWork;
                    _BackgroundWorker_ReadData_Yearly.RunWorkerCompleted += BackgroundWorker_ReadData_Yearly_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3 { get { return _Label3; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label3 = value; } }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox_Category
        {
            get { return _ComboBox_Category; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_Category != null)
                {
                    _ComboBox_Category.SelectedIndexChanged -= ComboBox_Category_SelectedIndexChanged;
                    _ComboBox_Category.MouseClick -= ComboBox_Category_MouseClick;
                }
                _ComboBox_Category = value;
                if (_ComboBox_Category != null)
                {
                    _ComboBox_Category.SelectedIndexChanged += ComboBox_Category_SelectedIndexChanged;
                    _ComboBox_Category.MouseClick += ComboBox_Category_MouseClick;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Category { get { return _CustomTextboxContainer_Category; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_Category = value; } }
        internal virtual global::System.Windows.Forms.Label Label4 { get { return _Label4; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label4 = value; } }

        internal virtual global::System.Windows.Forms.ComboBox ComboBox_PaymentType
        {
            get { return _ComboBox_PaymentType; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox_PaymentType != null)
                {
                    _ComboBox_PaymentType.MouseClick -= ComboBox_PaymentType_MouseClick;
                }
                _ComboBox_PaymentType = value;
                if (_ComboBox_PaymentType != null)
                {
                    _ComboBox_PaymentType.MouseClick += ComboBox_PaymentType_MouseClick;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_PaymentType { get { return _CustomTextboxContainer_PaymentType; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_PaymentType = value; } }
        internal virtual global::System.Windows.Forms.ColumnHeader CH_PaymentType { get { return _CH_PaymentType; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CH_PaymentType = value; } }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Date { get { return _CustomTextboxContainer_Date; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_Date = value; } }
        internal virtual global::System.Windows.Forms.Label Label5 { get { return _Label5; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label5 = value; } }
        internal virtual global::System.Windows.Forms.ColumnHeader CH_PaymentDate { get { return _CH_PaymentDate; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CH_PaymentDate = value; } }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_DeleteAll_Items
        {
            get { return _LinkLabel_DeleteAll_Items; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_DeleteAll_Items != null)
                {
                    _LinkLabel_DeleteAll_Items.LinkClicked -= LinkLabel_DeleteAll_Items_LinkClicked;
                }
                _LinkLabel_DeleteAll_Items = value;
                if (_LinkLabel_DeleteAll_Items != null)
                {
                    _LinkLabel_DeleteAll_Items.LinkClicked += LinkLabel_DeleteAll_Items_LinkClicked;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { get { return _GroupBox1; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _GroupBox1 = value; } }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_All
        {
            get { return _BackgroundWorker_Delete_All; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Delete_All != null)
                {
                    _BackgroundWorker_Delete_All.DoWork -= BackgroundWorker_Delete_All_DoWork;
                    _BackgroundWorker_Delete_All.RunWorkerCompleted -= BackgroundWorker_Delete_All_RunWorkerCompleted;
                }
                _BackgroundWorker_Delete_All = value;
                if (_BackgroundWorker_Delete_All != null)
                {
                    _BackgroundWorker_Delete_All.DoWork += BackgroundWorker_Delete_All_DoWork;
                    _BackgroundWorker_Delete_All.RunWorkerCompleted += BackgroundWorker_Delete_All_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Check { get { return _Label_Check; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_Check = value; } }
        internal virtual global::System.Windows.Forms.Label Label_Card { get { return _Label_Card; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_Card = value; } }
        internal virtual global::System.Windows.Forms.Label Label_ACH { get { return _Label_ACH; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_ACH = value; } }
        internal virtual global::System.Windows.Forms.Label Label_Cash { get { return _Label_Cash; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_Cash = value; } }
        internal virtual global::System.Windows.Forms.Label Label_Expenses { get { return _Label_Expenses; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _Label_Expenses = value; } }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Cash { get { return _CustomTextboxContainer_Cash; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_Cash = value; } }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Card { get { return _CustomTextboxContainer_Card; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_Card = value; } }
        internal virtual CustomTextboxContainer CustomTextboxContainer_ACH { get { return _CustomTextboxContainer_ACH; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_ACH = value; } }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Check { get { return _CustomTextboxContainer_Check; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_Check = value; } }
        internal virtual CustomTextboxContainer CustomTextboxContainer1 { get { return _CustomTextboxContainer1; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer1 = value; } }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Deposits_BA
        {
            get { return _TextBox_Deposits_BA; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Deposits_BA != null)
                {
                    _TextBox_Deposits_BA.GotFocus -= TextBox_Deposits_GotFocus;
                    _TextBox_Deposits_BA.LostFocus -= TextBox_Deposits_LostFocus;
                    _TextBox_Deposits_BA.TextChanged -= TextBox_Deposits_TextChanged;
                }
                _TextBox_Deposits_BA = value;
                if (_TextBox_Deposits_BA != null)
                {
                    _TextBox_Deposits_BA.GotFocus += TextBox_Deposits_GotFocus;
                    _TextBox_Deposits_BA.LostFocus += TextBox_Deposits_LostFocus;
                    _TextBox_Deposits_BA.TextChanged += TextBox_Deposits_TextChanged;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search { get { return _CustomTextboxContainer_Search; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _CustomTextboxContainer_Search = value; } }

        internal virtual global::System.Windows.Forms.Button Button_NewCustomer
        {
            get { return _Button_NewCustomer; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_NewCustomer != null)
                {
                    _Button_NewCustomer.Click -= Button_NewCustomer_Click;
                }
                _Button_NewCustomer = value;
                if (_Button_NewCustomer != null)
                {
                    _Button_NewCustomer.Click += Button_NewCustomer_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox_Search
        {
            get { return _PictureBox_Search; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox_Search != null)
                {
                    _PictureBox_Search.Click -= PictureBox_Search_Click;
                }
                _PictureBox_Search = value;
                if (_PictureBox_Search != null)
                {
                    _PictureBox_Search.Click += PictureBox_Search_Click;
                }
            }
        }

        internal virtual TextBoxWaterMark TextBox_Search_WF
        {
            get { return _TextBox_Search_WF; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Search_WF != null)
                {
                    _TextBox_Search_WF.TextChanged -= TextBox_Search_WF_TextChanged;
                    _TextBox_Search_WF.GotFocus -= TextBox_Search_WF_GotFocus;
                }
                _TextBox_Search_WF = value;
                if (_TextBox_Search_WF != null)
                {
                    _TextBox_Search_WF.TextChanged += TextBox_Search_WF_TextChanged;
                    _TextBox_Search_WF.GotFocus += TextBox_Search_WF_GotFocus;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Write_Deposit { get { return _BackgroundWorker_Write_Deposit; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _BackgroundWorker_Write_Deposit = value; } }
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Deposit { get { return _BackgroundWorker_Update_Deposit; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]set { _BackgroundWorker_Update_Deposit = value; } }

        internal virtual global::System.Windows.Forms.Button Button_Save_Deposit
        {
            get { return _Button_Save_Deposit; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Save_Deposit != null)
                {
                    _Button_Save_Deposit.Click -= Button_Save_Deposit_Click;
                }
                _Button_Save_Deposit = value;
                if (_Button_Save_Deposit != null)
                {
                    _Button_Save_Deposit.Click += Button_Save_Deposit_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Hide_SaveButton
        {
            get { return _Timer_Hide_SaveButton; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_SaveButton != null)
                {
                    _Timer_Hide_SaveButton.Tick -= Timer_Hide_SaveButton_Tick;
                }
                _Timer_Hide_SaveButton = value;
                if (_Timer_Hide_SaveButton != null)
                {
                    _Timer_Hide_SaveButton.Tick += Timer_Hide_SaveButton_Tick;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Search
        {
            get { return _BackgroundWorker_Search; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Search != null)
                {
                    _BackgroundWorker_Search.DoWork -= BackgroundWorker_Search_DoWork;
                    _BackgroundWorker_Search.RunWorkerCompleted -= BackgroundWorker_Search_RunWorkerCompleted;
                }
                _BackgroundWorker_Search = value;
                if (_BackgroundWorker_Search != null)
                {
                    _BackgroundWorker_Search.DoWork += BackgroundWorker_Search_DoWork;
                    _BackgroundWorker_Search.RunWorkerCompleted += BackgroundWorker_Search_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Data_Collapse
        {
            get { return _BackgroundWorker_Read_Data_Collapse; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Read_Data_Collapse != null)
                {
                    _BackgroundWorker_Read_Data_Collapse.DoWork -= BackgroundWorker_Read_Data_Collapse_DoWork;
                    _BackgroundWorker_Read_Data_Collapse.RunWorkerCompleted -= BackgroundWorker_Read_Data_Collapse_RunWorkerCompleted;
                }
                _BackgroundWorker_Read_Data_Collapse = value;
                if (_BackgroundWorker_Read_Data_Collapse != null)
                {
                    _BackgroundWorker_Read_Data_Collapse.DoWork += BackgroundWorker_Read_Data_Collapse_DoWork;
                    _BackgroundWorker_Read_Data_Collapse.RunWorkerCompleted += BackgroundWorker_Read_Data_Collapse_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Collapse
        {
            get { return _LinkLabel_Collapse; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_Collapse != null)
                {
                    _LinkLabel_Collapse.LinkClicked -= LinkLabel_Collapse_LinkClicked;
                }
                _LinkLabel_Collapse = value;
                if (_LinkLabel_Collapse != null)
                {
                    _LinkLabel_Collapse.LinkClicked += LinkLabel_Collapse_LinkClicked;
                }
            }
        }
    }
}
