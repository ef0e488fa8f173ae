namespace VIP
{
    public partial class Form_daily_sheet : global::System.Windows.Forms.Form
    {
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Invoices_List
        {
            get
            {
                return _BackgroundWorker_Load_Invoices_List;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Load_Invoices_List_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Load_Invoices_List_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_Load_Invoices_List;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                _BackgroundWorker_Load_Invoices_List = value;
                backgroundWorker = _BackgroundWorker_Load_Invoices_List;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadAndLoadCustomerVehicleInvoice
        {
            get
            {
                return _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                global::System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice = value;
                backgroundWorker = _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Profit_Parts
        {
            get
            {
                return _Label_Profit_Parts;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Profit_Parts = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label14
        {
            get
            {
                return _Label14;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label13
        {
            get
            {
                return _Label13;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Inprogress
        {
            get
            {
                return _Label_Inprogress;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Inprogress = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TiresSell
        {
            get
            {
                return _Label_TiresSell;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_TiresSell = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Profit_Tires
        {
            get
            {
                return _Label_Profit_Tires;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Profit_Tires = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label26
        {
            get
            {
                return _Label26;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label27
        {
            get
            {
                return _Label27;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label28
        {
            get
            {
                return _Label28;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TiresCost
        {
            get
            {
                return _Label_TiresCost;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_TiresCost = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label30
        {
            get
            {
                return _Label30;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label30 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label31
        {
            get
            {
                return _Label31;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label47
        {
            get
            {
                return _Label47;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label47 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label23
        {
            get
            {
                return _Label23;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_LaborSell
        {
            get
            {
                return _Label_LaborSell;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_LaborSell = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label46
        {
            get
            {
                return _Label46;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label46 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label44
        {
            get
            {
                return _Label44;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label44 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_SubletSell
        {
            get
            {
                return _Label_SubletSell;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubletSell = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Profit_Sublet
        {
            get
            {
                return _Label_Profit_Sublet;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Profit_Sublet = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label38
        {
            get
            {
                return _Label38;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label39
        {
            get
            {
                return _Label39;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label39 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label40
        {
            get
            {
                return _Label40;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_SubletCost
        {
            get
            {
                return _Label_SubletCost;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubletCost = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label42
        {
            get
            {
                return _Label42;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label43
        {
            get
            {
                return _Label43;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label35
        {
            get
            {
                return _Label35;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label35 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label34
        {
            get
            {
                return _Label34;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label34 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label32
        {
            get
            {
                return _Label32;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label57
        {
            get
            {
                return _Label57;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label56
        {
            get
            {
                return _Label56;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label56 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Taxes
        {
            get
            {
                return _Label_Taxes;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Taxes = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label55
        {
            get
            {
                return _Label55;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label55 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label53
        {
            get
            {
                return _Label53;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label53 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Discount
        {
            get
            {
                return _Label_Discount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Discount = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label48
        {
            get
            {
                return _Label48;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label49
        {
            get
            {
                return _Label49;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ShopSupplies
        {
            get
            {
                return _Label_ShopSupplies;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ShopSupplies = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label51
        {
            get
            {
                return _Label51;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label51 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label52
        {
            get
            {
                return _Label52;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_EPA
        {
            get
            {
                return _Label_EPA;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_EPA = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label15
        {
            get
            {
                return _Label15;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label29
        {
            get
            {
                return _Label29;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Fees
        {
            get
            {
                return _Label_Fees;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Fees = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label37
        {
            get
            {
                return _Label37;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label41
        {
            get
            {
                return _Label41;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label45
        {
            get
            {
                return _Label45;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label45 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label36
        {
            get
            {
                return _Label36;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label36 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Total
        {
            get
            {
                return _Label_ListViewParts_Header_Total;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Total = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Tax
        {
            get
            {
                return _Label_ListViewParts_Header_Tax;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Tax = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Disc
        {
            get
            {
                return _Label_ListViewParts_Header_Disc;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Disc = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Qty
        {
            get
            {
                return _Label_ListViewParts_Header_Qty;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Qty = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Sell
        {
            get
            {
                return _Label_ListViewParts_Header_Sell;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Sell = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Description
        {
            get
            {
                return _Label_ListViewParts_Header_Description;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Description = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header
        {
            get
            {
                return _Label_ListViewParts_Header;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label50
        {
            get
            {
                return _Label50;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label54
        {
            get
            {
                return _Label54;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label54 = value;
            }
        }

        internal virtual FlatCombo FlatCombo_DateMethod
        {
            get
            {
                return _FlatCombo_DateMethod;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = FlatCombo_Method_SelectedIndexChanged;
                if (_FlatCombo_DateMethod != null)
                {
                    _FlatCombo_DateMethod.SelectedIndexChanged -= value2;
                }
                _FlatCombo_DateMethod = value;
                if (_FlatCombo_DateMethod != null)
                {
                    _FlatCombo_DateMethod.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Selected_Month
        {
            get
            {
                return _Label_Selected_Month;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Selected_Month = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Search
        {
            get
            {
                return _Button_Search;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = Button2_Click_1;
                if (_Button_Search != null)
                {
                    _Button_Search.Click -= value2;
                }
                _Button_Search = value;
                if (_Button_Search != null)
                {
                    _Button_Search.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox_Customers
        {
            get
            {
                return _PictureBox_Customers;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_Customers = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search
        {
            get
            {
                return _CustomTextboxContainer_Search;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Search = value;
            }
        }

        internal virtual FlatCombo FlatCombo_Search
        {
            get
            {
                return _FlatCombo_Search;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = FlatCombo_Search_SelectedIndexChanged;
                if (_FlatCombo_Search != null)
                {
                    _FlatCombo_Search.SelectedIndexChanged -= value2;
                }
                _FlatCombo_Search = value;
                if (_FlatCombo_Search != null)
                {
                    _FlatCombo_Search.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_SearchInvoices
        {
            get
            {
                return _TextBox_SearchInvoices;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = TextBox_SearchCustomer_GotFocus;
                global::System.EventHandler value3 = TextBox_SearchCustomer_LostFocus;
                global::System.EventHandler value4 = TextBox_SearchInvoices_TextChanged;
                global::System.Windows.Forms.KeyPressEventHandler value5 = TextBox_SearchInvoices_KeyPress;
                global::System.Windows.Forms.TextBox textBox = _TextBox_SearchInvoices;
                if (textBox != null)
                {
                    textBox.GotFocus -= value2;
                    textBox.LostFocus -= value3;
                    textBox.TextChanged -= value4;
                    textBox.KeyPress -= value5;
                }
                _TextBox_SearchInvoices = value;
                textBox = _TextBox_SearchInvoices;
                if (textBox != null)
                {
                    textBox.GotFocus += value2;
                    textBox.LostFocus += value3;
                    textBox.TextChanged += value4;
                    textBox.KeyPress += value5;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }
    }
}
