using Microsoft.VisualBasic;
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using MySql.Data.MySqlClient;
using Microsoft.Web.WebView2.Core;

namespace VIP
{
    public partial class Form_NewPayment : System.Windows.Forms.Form
    {
        internal virtual Button Button_ManualEntry
        {
            get
            {
                return _Button_ManualEntry;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_ManualEntry_Click;
                var withBlock = _Button_ManualEntry;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_ManualEntry = value;
                withBlock = _Button_ManualEntry;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Panel GroupBox_CCFees
        {
            get
            {
                return _GroupBox_CCFees;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_CCFees = value;
            }
        }

        internal virtual Panel GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual Label Label_CCFee
        {
            get
            {
                return _Label_CCFee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_CCFee = value;
            }
        }

        internal virtual TextBox TextBox_CCFee
        {
            get
            {
                return _TextBox_CCFee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_CCFee = value;
            }
        }

        internal virtual Label Label18
        {
            get
            {
                return _Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual TextBox TextBox_NewBalance
        {
            get
            {
                return _TextBox_NewBalance;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_NewBalance = value;
            }
        }

        internal virtual LinkLabel LinkLabel_CCFee_Back
        {
            get
            {
                return _LinkLabel_CCFee_Back;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_CCFee_Back = value;
            }
        }

        internal virtual Button Button_Confirm_CC_Fee
        {
            get
            {
                return _Button_Confirm_CC_Fee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Confirm_CC_Fee_Click;
                var withBlock = _Button_Confirm_CC_Fee;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_Confirm_CC_Fee = value;
                withBlock = _Button_Confirm_CC_Fee;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Button Button_Skip
        {
            get
            {
                return _Button_Skip;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Continue_Click;
                var withBlock = _Button_Skip;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_Skip = value;
                withBlock = _Button_Skip;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Button Button_ChargeFee
        {
            get
            {
                return _Button_ChargeFee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_ChargeFee_Click;
                var withBlock = _Button_ChargeFee;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_ChargeFee = value;
                withBlock = _Button_ChargeFee;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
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

        internal virtual BackgroundWorker BackgroundWorker_Insert_CC_Fee
        {
            get
            {
                return _BackgroundWorker_Insert_CC_Fee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Insert_CC_Fee_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Insert_CC_Fee_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_Insert_CC_Fee;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_Insert_CC_Fee = value;
                withBlock = _BackgroundWorker_Insert_CC_Fee;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual Timer Timer_GetPaymentID
        {
            get
            {
                return _Timer_GetPaymentID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_GetPaymentID_Tick;
                var withBlock = _Timer_GetPaymentID;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_GetPaymentID = value;
                withBlock = _Timer_GetPaymentID;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        public virtual BackgroundWorker BackgroundWorker_GetSquare_PaymentID
        {
            get
            {
                return _BackgroundWorker_GetSquare_PaymentID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_GetSquare_PaymentID_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_GetSquare_PaymentID_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_GetSquare_PaymentID;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_GetSquare_PaymentID = value;
                withBlock = _BackgroundWorker_GetSquare_PaymentID;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual Panel GroupBox_Refund_Square
        {
            get
            {
                return _GroupBox_Refund_Square;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Refund_Square = value;
            }
        }

        internal virtual Panel GroupBox5
        {
            get
            {
                return _GroupBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual TextBox TextBox_Refund_Amount
        {
            get
            {
                return _TextBox_Refund_Amount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Refund_Amount = value;
            }
        }

        internal virtual LinkLabel LinkLabel_Back_Refund_Square
        {
            get
            {
                return _LinkLabel_Back_Refund_Square;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Back_Refund_Square_LinkClicked;
                var withBlock = _LinkLabel_Back_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.LinkClicked -= handler;
                }

                _LinkLabel_Back_Refund_Square = value;
                withBlock = _LinkLabel_Back_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.LinkClicked += handler;
                }
            }
        }

        internal virtual Button Button_Confirm_Refund_Square
        {
            get
            {
                return _Button_Confirm_Refund_Square;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Confirm_Refund_Square_Click;
                var withBlock = _Button_Confirm_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_Confirm_Refund_Square = value;
                withBlock = _Button_Confirm_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Button Button_Cancel_Refund_Square
        {
            get
            {
                return _Button_Cancel_Refund_Square;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Cancel_Refund_Square_Click;
                var withBlock = _Button_Cancel_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_Cancel_Refund_Square = value;
                withBlock = _Button_Cancel_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Button Button_Refund_Square
        {
            get
            {
                return _Button_Refund_Square;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Refund_Square_Click;
                var withBlock = _Button_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_Refund_Square = value;
                withBlock = _Button_Refund_Square;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Label Label19
        {
            get
            {
                return _Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        internal virtual Timer Timer_Checkout_Status_Fleet
        {
            get
            {
                return _Timer_Checkout_Status_Fleet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_Checkout_Status_Fleet_Tick;
                var withBlock = _Timer_Checkout_Status_Fleet;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_Checkout_Status_Fleet = value;
                withBlock = _Timer_Checkout_Status_Fleet;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        public virtual BackgroundWorker BackgroundWorker_OpenCashDrawer
        {
            get
            {
                return _BackgroundWorker_OpenCashDrawer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_OpenCashDrawer_DoWork;
                var withBlock = _BackgroundWorker_OpenCashDrawer;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                }

                _BackgroundWorker_OpenCashDrawer = value;
                withBlock = _BackgroundWorker_OpenCashDrawer;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Copies
        {
            get
            {
                return _TextBox_Copies;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = TextBox_Copies_KeyPress;
                EventHandler handler1 = TextBox_Copies_LostFocus;
                EventHandler handler2 = TextBox_Copies_GotFocus;
                var withBlock = _TextBox_Copies;
                if (withBlock is object)
                {
                    withBlock.KeyPress -= handler;
                    withBlock.LostFocus -= handler1;
                    withBlock.GotFocus -= handler2;
                }

                _TextBox_Copies = value;
                withBlock = _TextBox_Copies;
                if (withBlock is object)
                {
                    withBlock.KeyPress += handler;
                    withBlock.LostFocus += handler1;
                    withBlock.GotFocus += handler2;
                }
            }
        }

        internal virtual Label Label_Copies
        {
            get
            {
                return _Label_Copies;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label_Copies_DoubleClick;
                EventHandler handler1 = Label_Copies_MouseEnter;
                EventHandler handler2 = Label_Copies_MouseLeave;
                var withBlock = _Label_Copies;
                if (withBlock is object)
                {
                    withBlock.DoubleClick -= handler;
                    withBlock.MouseEnter -= handler1;
                    withBlock.MouseLeave -= handler2;
                }

                _Label_Copies = value;
                withBlock = _Label_Copies;
                if (withBlock is object)
                {
                    withBlock.DoubleClick += handler;
                    withBlock.MouseEnter += handler1;
                    withBlock.MouseLeave += handler2;
                }
            }
        }

        internal virtual Button Button_Email_To_Pay
        {
            get
            {
                return _Button_Email_To_Pay;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_ManualEntrySquare_Click;
                var withBlock = _Button_Email_To_Pay;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_Email_To_Pay = value;
                withBlock = _Button_Email_To_Pay;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Timer Timer_ClickOnCard
        {
            get
            {
                return _Timer_ClickOnCard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_ClickOnCard_Tick;
                var withBlock = _Timer_ClickOnCard;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_ClickOnCard = value;
                withBlock = _Timer_ClickOnCard;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer_DoubleClick
        {
            get
            {
                return _Timer_DoubleClick;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_DoubleClick_Tick;
                var withBlock = _Timer_DoubleClick;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_DoubleClick = value;
                withBlock = _Timer_DoubleClick;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        internal virtual Button Button_EmailInvoice
        {
            get
            {
                return _Button_EmailInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_EmailInvoice_Click;
                var withBlock = _Button_EmailInvoice;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_EmailInvoice = value;
                withBlock = _Button_EmailInvoice;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual Timer Timer_EmailInvoice
        {
            get
            {
                return _Timer_EmailInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_EmailInvoice_Tick;
                var withBlock = _Timer_EmailInvoice;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_EmailInvoice = value;
                withBlock = _Timer_EmailInvoice;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer_ForceClose
        {
            get
            {
                return _Timer_ForceClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_ForceClose_Tick;
                var withBlock = _Timer_ForceClose;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_ForceClose = value;
                withBlock = _Timer_ForceClose;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer_LoadData
        {
            get
            {
                return _Timer_LoadData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_LoadData_Tick;
                var withBlock = _Timer_LoadData;
                if (withBlock is object)
                {
                    withBlock.Tick -= handler;
                }

                _Timer_LoadData = value;
                withBlock = _Timer_LoadData;
                if (withBlock is object)
                {
                    withBlock.Tick += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_SquareCheckout
        {
            get
            {
                return _BackgroundWorker_SquareCheckout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_SquareCheckout_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_SquareCheckout_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_SquareCheckout;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_SquareCheckout = value;
                withBlock = _BackgroundWorker_SquareCheckout;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual Button Button_TextToPay_Square
        {
            get
            {
                return _Button_TextToPay_Square;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_TextToPay_Square_Click;
                var withBlock = _Button_TextToPay_Square;
                if (withBlock is object)
                {
                    withBlock.Click -= handler;
                }

                _Button_TextToPay_Square = value;
                withBlock = _Button_TextToPay_Square;
                if (withBlock is object)
                {
                    withBlock.Click += handler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Square_ReqestURL
        {
            get
            {
                return _BackgroundWorker_Square_ReqestURL;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Square_ReqestURL_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Square_ReqestURL_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_Square_ReqestURL;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_Square_ReqestURL = value;
                withBlock = _BackgroundWorker_Square_ReqestURL;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_WritePayment_Pending_TTP
        {
            get
            {
                return _BackgroundWorker_WritePayment_Pending_TTP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_WritePayment_Pending_TTP_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_WritePayment_Pending_TTP_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_WritePayment_Pending_TTP;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_WritePayment_Pending_TTP = value;
                withBlock = _BackgroundWorker_WritePayment_Pending_TTP;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Check_If_PaymentID_Exist
        {
            get
            {
                return _BackgroundWorker_Check_If_PaymentID_Exist;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Check_If_PaymentID_Exist_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Check_If_PaymentID_Exist_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_Check_If_PaymentID_Exist;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_Check_If_PaymentID_Exist = value;
                withBlock = _BackgroundWorker_Check_If_PaymentID_Exist;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Get_PaymentInfo
        {
            get
            {
                return _BackgroundWorker_Get_PaymentInfo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Get_PaymentInfo_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Get_PaymentInfo_RunWorkerCompleted;
                var withBlock = _BackgroundWorker_Get_PaymentInfo;
                if (withBlock is object)
                {
                    withBlock.DoWork -= DoWorkEventHandler;
                    withBlock.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_Get_PaymentInfo = value;
                withBlock = _BackgroundWorker_Get_PaymentInfo;
                if (withBlock is object)
                {
                    withBlock.DoWork += DoWorkEventHandler;
                    withBlock.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }
    }
}
