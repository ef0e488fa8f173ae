namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.ColumnHeader DescriptionOfParts
        {
            get
            {
                return _DescriptionOfParts;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DescriptionOfParts = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Cost
        {
            get
            {
                return _Cost;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cost = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Sell
        {
            get
            {
                return _Sell;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Sell = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Qty
        {
            get
            {
                return _Qty;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Qty = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Disc
        {
            get
            {
                return _Disc;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Disc = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader TaxRate
        {
            get
            {
                return _TaxRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TaxRate = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader TotalSell
        {
            get
            {
                return _TotalSell;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TotalSell = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Space1
        {
            get
            {
                return _Space1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Space1 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader TotalCost
        {
            get
            {
                return _TotalCost;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TotalCost = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ProductID
        {
            get
            {
                return _ProductID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProductID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CartID
        {
            get
            {
                return _CartID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CartID = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Quote_Labor
        {
            get
            {
                return _BackgroundWorker_Update_Quote_Labor;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Update_Quote_Labor != null)
                {
                    this._BackgroundWorker_Update_Quote_Labor.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Update_Quote_Labor_DoWork);
                    this._BackgroundWorker_Update_Quote_Labor.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Update_Quote_Labor_RunWorkerCompleted);
                }
                _BackgroundWorker_Update_Quote_Labor = value;
                if (this._BackgroundWorker_Update_Quote_Labor != null)
                {
                    this._BackgroundWorker_Update_Quote_Labor.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Update_Quote_Labor_DoWork);
                    this._BackgroundWorker_Update_Quote_Labor.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Update_Quote_Labor_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Transfer_Quotes
        {
            get
            {
                return _BackgroundWorker_Transfer_Quotes;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Transfer_Quotes != null)
                {
                    this._BackgroundWorker_Transfer_Quotes.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Transfer_Quotes_DoWork);
                    this._BackgroundWorker_Transfer_Quotes.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Transfer_Quotes_RunWorkerCompleted);
                }
                _BackgroundWorker_Transfer_Quotes = value;
                if (this._BackgroundWorker_Transfer_Quotes != null)
                {
                    this._BackgroundWorker_Transfer_Quotes.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Transfer_Quotes_DoWork);
                    this._BackgroundWorker_Transfer_Quotes.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Transfer_Quotes_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Close_WebView2
        {
            get
            {
                return _Timer_Close_WebView2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Timer_Close_WebView2 != null)
                {
                    this._Timer_Close_WebView2.Tick -= new System.EventHandler(Timer_Close_WebView2_Tick);
                }
                _Timer_Close_WebView2 = value;
                if (this._Timer_Close_WebView2 != null)
                {
                    this._Timer_Close_WebView2.Tick += new System.EventHandler(Timer_Close_WebView2_Tick);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteQuote
        {
            get
            {
                return _BackgroundWorker_DeleteQuote;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_DeleteQuote != null)
                {
                    this._BackgroundWorker_DeleteQuote.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_DeleteQuote_DoWork);
                    this._BackgroundWorker_DeleteQuote.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_DeleteQuote_RunWorkerCompleted);
                }
                _BackgroundWorker_DeleteQuote = value;
                if (this._BackgroundWorker_DeleteQuote != null)
                {
                    this._BackgroundWorker_DeleteQuote.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_DeleteQuote_DoWork);
                    this._BackgroundWorker_DeleteQuote.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_DeleteQuote_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadPayments
        {
            get
            {
                return _BackgroundWorker_ReadPayments;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_ReadPayments != null)
                {
                    this._BackgroundWorker_ReadPayments.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadPayments_DoWork);
                    this._BackgroundWorker_ReadPayments.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadPayments_RunWorkerCompleted);
                }
                _BackgroundWorker_ReadPayments = value;
                if (this._BackgroundWorker_ReadPayments != null)
                {
                    this._BackgroundWorker_ReadPayments.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadPayments_DoWork);
                    this._BackgroundWorker_ReadPayments.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadPayments_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Authorization
        {
            get
            {
                return _BackgroundWorker_Read_Authorization;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Read_Authorization != null)
                {
                    this._BackgroundWorker_Read_Authorization.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Read_Authorization_DoWork);
                    this._BackgroundWorker_Read_Authorization.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Read_Authorization_RunWorkerCompleted);
                }
                _BackgroundWorker_Read_Authorization = value;
                if (this._BackgroundWorker_Read_Authorization != null)
                {
                    this._BackgroundWorker_Read_Authorization.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Read_Authorization_DoWork);
                    this._BackgroundWorker_Read_Authorization.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Read_Authorization_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CloseInvoice
        {
            get
            {
                return _BackgroundWorker_CloseInvoice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_CloseInvoice != null)
                {
                    this._BackgroundWorker_CloseInvoice.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_CloseInvoice_DoWork);
                    this._BackgroundWorker_CloseInvoice.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_CloseInvoice_RunWorkerCompleted);
                }
                _BackgroundWorker_CloseInvoice = value;
                if (this._BackgroundWorker_CloseInvoice != null)
                {
                    this._BackgroundWorker_CloseInvoice.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_CloseInvoice_DoWork);
                    this._BackgroundWorker_CloseInvoice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_CloseInvoice_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_MainNotification
        {
            get
            {
                return _Label_MainNotification;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label_MainNotification != null)
                {
                    this._Label_MainNotification.DoubleClick -= new System.EventHandler(Label_MainNotification_DoubleClick);
                }
                _Label_MainNotification = value;
                if (this._Label_MainNotification != null)
                {
                    this._Label_MainNotification.DoubleClick += new System.EventHandler(Label_MainNotification_DoubleClick);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_VoidInvoice
        {
            get
            {
                return _BackgroundWorker_VoidInvoice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_VoidInvoice != null)
                {
                    this._BackgroundWorker_VoidInvoice.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_VoidInvoice_DoWork);
                    this._BackgroundWorker_VoidInvoice.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_VoidInvoice_RunWorkerCompleted);
                }
                _BackgroundWorker_VoidInvoice = value;
                if (this._BackgroundWorker_VoidInvoice != null)
                {
                    this._BackgroundWorker_VoidInvoice.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_VoidInvoice_DoWork);
                    this._BackgroundWorker_VoidInvoice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_VoidInvoice_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_RefundInvoice
        {
            get
            {
                return _BackgroundWorker_RefundInvoice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_RefundInvoice != null)
                {
                    this._BackgroundWorker_RefundInvoice.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_RefundInvoice_DoWork);
                    this._BackgroundWorker_RefundInvoice.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_RefundInvoice_RunWorkerCompleted);
                }
                _BackgroundWorker_RefundInvoice = value;
                if (this._BackgroundWorker_RefundInvoice != null)
                {
                    this._BackgroundWorker_RefundInvoice.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_RefundInvoice_DoWork);
                    this._BackgroundWorker_RefundInvoice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_RefundInvoice_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_AfterVoidingInvoice
        {
            get
            {
                return _Timer_AfterVoidingInvoice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Timer_AfterVoidingInvoice != null)
                {
                    this._Timer_AfterVoidingInvoice.Tick -= new System.EventHandler(Timer_AfterVoidingInvoice_Tick);
                }
                _Timer_AfterVoidingInvoice = value;
                if (this._Timer_AfterVoidingInvoice != null)
                {
                    this._Timer_AfterVoidingInvoice.Tick += new System.EventHandler(Timer_AfterVoidingInvoice_Tick);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Load_CannedNotes
        {
            get
            {
                return _BackgroundWorker_Load_CannedNotes;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Load_CannedNotes != null)
                {
                    this._BackgroundWorker_Load_CannedNotes.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Load_CannedNotes_DoWork);
                    this._BackgroundWorker_Load_CannedNotes.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Load_CannedNotes_RunWorkerCompleted);
                }
                _BackgroundWorker_Load_CannedNotes = value;
                if (this._BackgroundWorker_Load_CannedNotes != null)
                {
                    this._BackgroundWorker_Load_CannedNotes.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Load_CannedNotes_DoWork);
                    this._BackgroundWorker_Load_CannedNotes.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Load_CannedNotes_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Barcode_Search
        {
            get
            {
                return _BackgroundWorker_Barcode_Search;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Barcode_Search != null)
                {
                    this._BackgroundWorker_Barcode_Search.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Barcode_Search_DoWork);
                    this._BackgroundWorker_Barcode_Search.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Barcode_Search_RunWorkerCompleted);
                }
                _BackgroundWorker_Barcode_Search = value;
                if (this._BackgroundWorker_Barcode_Search != null)
                {
                    this._BackgroundWorker_Barcode_Search.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Barcode_Search_DoWork);
                    this._BackgroundWorker_Barcode_Search.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Barcode_Search_RunWorkerCompleted);
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Profit
        {
            get
            {
                return _CustomTextboxContainer_Profit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Profit = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DisconnectCustomerAndVehicleToolStripMenuItem
        {
            get
            {
                return _DisconnectCustomerAndVehicleToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._DisconnectCustomerAndVehicleToolStripMenuItem != null)
                {
                    this._DisconnectCustomerAndVehicleToolStripMenuItem.Click -= new System.EventHandler(DisconnectCustomerAndVehicleToolStripMenuItem_Click);
                }
                _DisconnectCustomerAndVehicleToolStripMenuItem = value;
                if (this._DisconnectCustomerAndVehicleToolStripMenuItem != null)
                {
                    this._DisconnectCustomerAndVehicleToolStripMenuItem.Click += new System.EventHandler(DisconnectCustomerAndVehicleToolStripMenuItem_Click);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Disconnect_CustomerVehicle
        {
            get
            {
                return _BackgroundWorker_Disconnect_CustomerVehicle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Disconnect_CustomerVehicle != null)
                {
                    this._BackgroundWorker_Disconnect_CustomerVehicle.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Disconnect_CustomerVehicle_DoWork);
                    this._BackgroundWorker_Disconnect_CustomerVehicle.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Disconnect_CustomerVehicle_RunWorkerCompleted);
                }
                _BackgroundWorker_Disconnect_CustomerVehicle = value;
                if (this._BackgroundWorker_Disconnect_CustomerVehicle != null)
                {
                    this._BackgroundWorker_Disconnect_CustomerVehicle.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Disconnect_CustomerVehicle_DoWork);
                    this._BackgroundWorker_Disconnect_CustomerVehicle.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Disconnect_CustomerVehicle_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_Phone
        {
            get
            {
                return _MaskedTextBox_Phone;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._MaskedTextBox_Phone != null)
                {
                    this._MaskedTextBox_Phone.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(MaskedTextBox_Phone_KeyPress);
                    this._MaskedTextBox_Phone.TextChanged -= new System.EventHandler(MaskedTextBox_cell_text);
                    this._MaskedTextBox_Phone.GotFocus -= new System.EventHandler(MaskedTextBox_Phone_GotFocus);
                    this._MaskedTextBox_Phone.KeyDown -= new System.Windows.Forms.KeyEventHandler(MaskedTextBox_Phone_KeyDown);
                    this._MaskedTextBox_Phone.MouseClick -= new System.Windows.Forms.MouseEventHandler(MaskedTextBox_TireSize_MouseClick);
                }
                _MaskedTextBox_Phone = value;
                if (this._MaskedTextBox_Phone != null)
                {
                    this._MaskedTextBox_Phone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(MaskedTextBox_Phone_KeyPress);
                    this._MaskedTextBox_Phone.TextChanged += new System.EventHandler(MaskedTextBox_cell_text);
                    this._MaskedTextBox_Phone.GotFocus += new System.EventHandler(MaskedTextBox_Phone_GotFocus);
                    this._MaskedTextBox_Phone.KeyDown += new System.Windows.Forms.KeyEventHandler(MaskedTextBox_Phone_KeyDown);
                    this._MaskedTextBox_Phone.MouseClick += new System.Windows.Forms.MouseEventHandler(MaskedTextBox_TireSize_MouseClick);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_FindCustomer_ByPhone
        {
            get
            {
                return _BackgroundWorker_FindCustomer_ByPhone;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_FindCustomer_ByPhone != null)
                {
                    this._BackgroundWorker_FindCustomer_ByPhone.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_FindCustomer_ByPhone_DoWork);
                    this._BackgroundWorker_FindCustomer_ByPhone.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_FindCustomer_ByPhone_RunWorkerCompleted);
                }
                _BackgroundWorker_FindCustomer_ByPhone = value;
                if (this._BackgroundWorker_FindCustomer_ByPhone != null)
                {
                    this._BackgroundWorker_FindCustomer_ByPhone.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_FindCustomer_ByPhone_DoWork);
                    this._BackgroundWorker_FindCustomer_ByPhone.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_FindCustomer_ByPhone_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Auto_InsertFee
        {
            get
            {
                return _BackgroundWorker_Auto_InsertFee;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_Auto_InsertFee != null)
                {
                    this._BackgroundWorker_Auto_InsertFee.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Auto_InsertFee_DoWork);
                    this._BackgroundWorker_Auto_InsertFee.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Auto_InsertFee_RunWorkerCompleted);
                }
                _BackgroundWorker_Auto_InsertFee = value;
                if (this._BackgroundWorker_Auto_InsertFee != null)
                {
                    this._BackgroundWorker_Auto_InsertFee.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Auto_InsertFee_DoWork);
                    this._BackgroundWorker_Auto_InsertFee.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Auto_InsertFee_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PartNumber_Search
        {
            get
            {
                return _BackgroundWorker_PartNumber_Search;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_PartNumber_Search != null)
                {
                    this._BackgroundWorker_PartNumber_Search.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_PartNumber_Search_DoWork);
                    this._BackgroundWorker_PartNumber_Search.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_PartNumber_Search_RunWorkerCompleted);
                }
                _BackgroundWorker_PartNumber_Search = value;
                if (this._BackgroundWorker_PartNumber_Search != null)
                {
                    this._BackgroundWorker_PartNumber_Search.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_PartNumber_Search_DoWork);
                    this._BackgroundWorker_PartNumber_Search.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_PartNumber_Search_RunWorkerCompleted);
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DeleteInvoiceToolStripMenuItem_Delete
        {
            get
            {
                return _DeleteInvoiceToolStripMenuItem_Delete;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._DeleteInvoiceToolStripMenuItem_Delete != null)
                {
                    this._DeleteInvoiceToolStripMenuItem_Delete.Click -= new System.EventHandler(DeleteInvoiceToolStripMenuItem_Delete_Click);
                }
                _DeleteInvoiceToolStripMenuItem_Delete = value;
                if (this._DeleteInvoiceToolStripMenuItem_Delete != null)
                {
                    this._DeleteInvoiceToolStripMenuItem_Delete.Click += new System.EventHandler(DeleteInvoiceToolStripMenuItem_Delete_Click);
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
        {
            get
            {
                return _ToolStripSeparator4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteInvoice
        {
            get
            {
                return _BackgroundWorker_DeleteInvoice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._BackgroundWorker_DeleteInvoice != null)
                {
                    this._BackgroundWorker_DeleteInvoice.DoWork -= new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_DeleteInvoice_DoWork);
                    this._BackgroundWorker_DeleteInvoice.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_DeleteInvoice_RunWorkerCompleted);
                }
                _BackgroundWorker_DeleteInvoice = value;
                if (this._BackgroundWorker_DeleteInvoice != null)
                {
                    this._BackgroundWorker_DeleteInvoice.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_DeleteInvoice_DoWork);
                    this._BackgroundWorker_DeleteInvoice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_DeleteInvoice_RunWorkerCompleted);
                }
            }
        }

        internal virtual MyProgressBar ProgressBar_Logo2
        {
            get
            {
                return _ProgressBar_Logo2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._ProgressBar_Logo2 != null)
                {
                    this._ProgressBar_Logo2.Click -= new System.EventHandler(ProgressBar_Logo2_Click);
                    this._ProgressBar_Logo2.DoubleClick -= new System.EventHandler(ProgressBar_Logo2_DoubleClick);
                }
                _ProgressBar_Logo2 = value;
                if (this._ProgressBar_Logo2 != null)
                {
                    this._ProgressBar_Logo2.Click += new System.EventHandler(ProgressBar_Logo2_Click);
                    this._ProgressBar_Logo2.DoubleClick += new System.EventHandler(ProgressBar_Logo2_DoubleClick);
                }
            }
        }

        internal virtual System.Windows.Forms.Panel GroupBox_Notifications
        {
            get
            {
                return _GroupBox_Notifications;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Notifications = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastMileage
        {
            get
            {
                return _CustomTextboxContainer_LastMileage;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LastMileage = value;
            }
        }
    }
}
