using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_NewPayment : System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Label Label12 { get; set; }

        internal virtual global::System.Windows.Forms.Panel GroupBox3 { get; set; }

        internal virtual global::System.Windows.Forms.Button Button_PayCheck
        {
            get
            {
                return this._Button_PayCheck;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_PayCheck_Click);
                global::System.Windows.Forms.Button payCheck = this._Button_PayCheck;
                if (payCheck != null)
                {
                    payCheck.Click -= value2;
                }
                this._Button_PayCheck = value;
                payCheck = this._Button_PayCheck;
                if (payCheck != null)
                {
                    payCheck.Click += value2;
                }
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_CheckNumber { get; set; }

        internal virtual global::System.Windows.Forms.Label Label15 { get; set; }

        internal virtual global::System.Windows.Forms.Timer Timer_OpenComboBox
        {
            get
            {
                return this._Timer_OpenComboBox;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_OpenComboBox_Tick);
                global::System.Windows.Forms.Timer timer_OpenComboBox = this._Timer_OpenComboBox;
                if (timer_OpenComboBox != null)
                {
                    timer_OpenComboBox.Tick -= value2;
                }
                this._Timer_OpenComboBox = value;
                timer_OpenComboBox = this._Timer_OpenComboBox;
                if (timer_OpenComboBox != null)
                {
                    timer_OpenComboBox.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Calc_New_BalanceDue { get; set; }

        internal virtual global::System.Windows.Forms.Timer Timer_ClearNotification
        {
            get
            {
                return this._Timer_ClearNotification;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_ClearNotification_Tick);
                global::System.Windows.Forms.Timer timer_ClearNotification = this._Timer_ClearNotification;
                if (timer_ClearNotification != null)
                {
                    timer_ClearNotification.Tick -= value2;
                }
                this._Timer_ClearNotification = value;
                timer_ClearNotification = this._Timer_ClearNotification;
                if (timer_ClearNotification != null)
                {
                    timer_ClearNotification.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Panel GroupBox_BalanceDue { get; set; }

        internal virtual global::System.Windows.Forms.Label Label_NewPayment { get; set; }

        internal virtual global::System.Windows.Forms.Panel GroupBox_Print { get; set; }

        internal virtual global::System.Windows.Forms.Button Button_Print
        {
            get
            {
                return this._Button_Print;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_Print_Click);
                global::System.Windows.Forms.Button print = this._Button_Print;
                if (print != null)
                {
                    print.Click -= value2;
                }
                this._Button_Print = value;
                print = this._Button_Print;
                if (print != null)
                {
                    print.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label14 { get; set; }

        internal virtual global::System.Windows.Forms.Timer Timer_Show_PrintGroupBox
        {
            get
            {
                return this._Timer_Show_PrintGroupBox;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Show_PrintGroupBox_Tick);
                global::System.Windows.Forms.Timer timer_Show_PrintGroupBox = this._Timer_Show_PrintGroupBox;
                if (timer_Show_PrintGroupBox != null)
                {
                    timer_Show_PrintGroupBox.Tick -= value2;
                }
                this._Timer_Show_PrintGroupBox = value;
                timer_Show_PrintGroupBox = this._Timer_Show_PrintGroupBox;
                if (timer_Show_PrintGroupBox != null)
                {
                    timer_Show_PrintGroupBox.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Memo_Check { get; set; }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Memo_Check { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Memo_Cash
        {
            get
            {
                return this._TextBox_Memo_Cash;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.TextBox_Memo_Cash_GotFocus);
                global::System.Windows.Forms.TextBox textBox_Memo_Cash = this._TextBox_Memo_Cash;
                if (textBox_Memo_Cash != null)
                {
                    textBox_Memo_Cash.GotFocus -= value2;
                }
                this._TextBox_Memo_Cash = value;
                textBox_Memo_Cash = this._TextBox_Memo_Cash;
                if (textBox_Memo_Cash != null)
                {
                    textBox_Memo_Cash.GotFocus += value2;
                }
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Memo_Cash { get; set; }

        internal virtual global::System.Windows.Forms.Panel GroupBox_Fleet { get; set; }

        internal virtual global::System.Windows.Forms.Label Label10 { get; set; }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Read_FleetStatement
        {
            get
            {
                return this._BackgroundWorker_Read_FleetStatement;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Read_FleetStatement_DoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Read_FleetStatement_RunWorkerCompleted);
                global::System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Read_FleetStatement;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                this._BackgroundWorker_Read_FleetStatement = value;
                backgroundWorker = this._BackgroundWorker_Read_FleetStatement;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Insert_Fleet
        {
            get
            {
                return this._BackgroundWorker_Insert_Fleet;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Insert_Fleet_DoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Insert_Fleet_RunWorkerCompleted);
                global::System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Insert_Fleet;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                this._BackgroundWorker_Insert_Fleet = value;
                backgroundWorker = this._BackgroundWorker_Insert_Fleet;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Fleet
        {
            get
            {
                return this._BackgroundWorker_Update_Fleet;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Update_Fleet_DoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Update_Fleet_RunWorkerCompleted);
                global::System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Update_Fleet;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                this._BackgroundWorker_Update_Fleet = value;
                backgroundWorker = this._BackgroundWorker_Update_Fleet;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Panel GroupBox_FleetBalance { get; set; }

        internal virtual global::System.Windows.Forms.Label Label_GrandTotal { get; set; }

        internal virtual global::System.Windows.Forms.Label Label_Qty { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Qty { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox_GrandTotal { get; set; }

        internal virtual global::System.Windows.Forms.Label Label_CurrentBalance { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox_CurrentBalance { get; set; }

        internal virtual global::System.Windows.Forms.Label Label_InvoiceTotal_Fleet { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox_InvoiceTotal { get; set; }

        internal virtual global::System.Windows.Forms.Timer Timer_Focus_Amount
        {
            get
            {
                return this._Timer_Focus_Amount;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Focus_Amount_Tick);
                global::System.Windows.Forms.Timer timer_Focus_Amount = this._Timer_Focus_Amount;
                if (timer_Focus_Amount != null)
                {
                    timer_Focus_Amount.Tick -= value2;
                }
                this._Timer_Focus_Amount = value;
                timer_Focus_Amount = this._Timer_Focus_Amount;
                if (timer_Focus_Amount != null)
                {
                    timer_Focus_Amount.Tick += value2;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Get_UnPaid_FleetInvoices
        {
            get
            {
                return this._BackgroundWorker_Get_UnPaid_FleetInvoices;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Get_UnPaid_FleetInvoices_DoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Get_UnPaid_FleetInvoices_RunWorkerCompleted);
                global::System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Get_UnPaid_FleetInvoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                this._BackgroundWorker_Get_UnPaid_FleetInvoices = value;
                backgroundWorker = this._BackgroundWorker_Get_UnPaid_FleetInvoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Pay_Fleet_Invoices
        {
            get
            {
                return this._BackgroundWorker_Pay_Fleet_Invoices;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Pay_Fleet_Invoices_DoWork);
                global::System.ComponentModel.RunWorkerCompletedEventHandler value3 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Pay_Fleet_Invoices_RunWorkerCompleted);
                global::System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Pay_Fleet_Invoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                    backgroundWorker.RunWorkerCompleted -= value3;
                }
                this._BackgroundWorker_Pay_Fleet_Invoices = value;
                backgroundWorker = this._BackgroundWorker_Pay_Fleet_Invoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                    backgroundWorker.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_MainMenu_Fleet
        {
            get
            {
                return this._LinkLabel_MainMenu_Fleet;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_MainMenu_Fleet_LinkClicked);
                global::System.Windows.Forms.LinkLabel mainMenu_Fleet = this._LinkLabel_MainMenu_Fleet;
                if (mainMenu_Fleet != null)
                {
                    mainMenu_Fleet.LinkClicked -= value2;
                }
                this._LinkLabel_MainMenu_Fleet = value;
                mainMenu_Fleet = this._LinkLabel_MainMenu_Fleet;
                if (mainMenu_Fleet != null)
                {
                    mainMenu_Fleet.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Confirm
        {
            get
            {
                return this._Button_Confirm;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_Confirm_Click);
                global::System.Windows.Forms.Button confirm = this._Button_Confirm;
                if (confirm != null)
                {
                    confirm.Click -= value2;
                }
                this._Button_Confirm = value;
                confirm = this._Button_Confirm;
                if (confirm != null)
                {
                    confirm.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Post
        {
            get
            {
                return this._Button_Post;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_Post_Click);
                global::System.Windows.Forms.Button post = this._Button_Post;
                if (post != null)
                {
                    post.Click -= value2;
                }
                this._Button_Post = value;
                post = this._Button_Post;
                if (post != null)
                {
                    post.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_PayFleetInvoice
        {
            get
            {
                return this._Button_PayFleetInvoice;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Button_PayFleetInvoice_Click);
                global::System.Windows.Forms.Button payFleetInvoice = this._Button_PayFleetInvoice;
                if (payFleetInvoice != null)
                {
                    payFleetInvoice.Click -= value2;
                }
                this._Button_PayFleetInvoice = value;
                payFleetInvoice = this._Button_PayFleetInvoice;
                if (payFleetInvoice != null)
                {
                    payFleetInvoice.Click += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_BackToMainMenu
        {
            get
            {
                return this._LinkLabel_BackToMainMenu;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_BackToMainMenu_LinkClicked);
                global::System.Windows.Forms.LinkLabel backToMainMenu = this._LinkLabel_BackToMainMenu;
                if (backToMainMenu != null)
                {
                    backToMainMenu.LinkClicked -= value2;
                }
                this._LinkLabel_BackToMainMenu = value;
                backToMainMenu = this._LinkLabel_BackToMainMenu;
                if (backToMainMenu != null)
                {
                    backToMainMenu.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Load_FleetInvoices
        {
            get
            {
                return this._Timer_Load_FleetInvoices;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Load_FleetInvoices_Tick);
                global::System.Windows.Forms.Timer timer_Load_FleetInvoices = this._Timer_Load_FleetInvoices;
                if (timer_Load_FleetInvoices != null)
                {
                    timer_Load_FleetInvoices.Tick -= value2;
                }
                this._Timer_Load_FleetInvoices = value;
                timer_Load_FleetInvoices = this._Timer_Load_FleetInvoices;
                if (timer_Load_FleetInvoices != null)
                {
                    timer_Load_FleetInvoices.Tick += value2;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Get_Paid_FleetInvoices
        {
            get
            {
                return this._BackgroundWorker_Get_Paid_FleetInvoices;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value2 = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Get_Paid_FleetInvoices_DoWork);
                global::System.ComponentModel.BackgroundWorker backgroundWorker = this._BackgroundWorker_Get_Paid_FleetInvoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= value2;
                }
                this._BackgroundWorker_Get_Paid_FleetInvoices = value;
                backgroundWorker = this._BackgroundWorker_Get_Paid_FleetInvoices;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += value2;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_FleetPayment { get; set; }

        internal virtual global::System.Windows.Forms.Timer Timer_Checkout_Status
        {
            get
            {
                return this._Timer_Checkout_Status;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer_Checkout_Status_Tick);
                global::System.Windows.Forms.Timer timer_Checkout_Status = this._Timer_Checkout_Status;
                if (timer_Checkout_Status != null)
                {
                    timer_Checkout_Status.Tick -= value2;
                }
                this._Timer_Checkout_Status = value;
                timer_Checkout_Status = this._Timer_Checkout_Status;
                if (timer_Checkout_Status != null)
                {
                    timer_Checkout_Status.Tick += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_MorePaymentOptions
        {
            get
            {
                return this._LinkLabel_MorePaymentOptions;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_MorePaymentOptions_LinkClicked);
                global::System.Windows.Forms.LinkLabel morePaymentOptions = this._LinkLabel_MorePaymentOptions;
                if (morePaymentOptions != null)
                {
                    morePaymentOptions.LinkClicked -= value2;
                }
                this._LinkLabel_MorePaymentOptions = value;
                morePaymentOptions = this._LinkLabel_MorePaymentOptions;
                if (morePaymentOptions != null)
                {
                    morePaymentOptions.LinkClicked += value2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Panel GroupBox_MorePaymentsOptions { get; set; }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_BackPaymentOptions
        {
            get
            {
                return this._LinkLabel_BackPaymentOptions;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value2 = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_BackPaymentOptions_LinkClicked);
                global::System.Windows.Forms.LinkLabel backPaymentOptions = this._LinkLabel_BackPaymentOptions;
                if (backPaymentOptions != null)
                {
                    backPaymentOptions.LinkClicked -= value2;
                }
                this._LinkLabel_BackPaymentOptions = value;
                backPaymentOptions = this._LinkLabel_BackPaymentOptions;
                if (backPaymentOptions != null)
                {
                    backPaymentOptions.LinkClicked += value2;
                }
            }
        }

    }
}
