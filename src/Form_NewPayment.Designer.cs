using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_NewPayment : System.Windows.Forms.Form
    {

        #region Windows Form Designer generated code

        internal virtual System.Windows.Forms.Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_Close_Click);
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= value1;
                }

                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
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

        internal virtual System.Windows.Forms.Label Label_SubMenu
        {
            get
            {
                return _Label_SubMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubMenu = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_MainTitle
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

        internal virtual System.Windows.Forms.Label Label_Notification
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

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Check
        {
            get
            {
                return _Button_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_Check_Click);
                if (_Button_Check != null)
                {
                    _Button_Check.Click -= value1;
                }

                _Button_Check = value;
                if (_Button_Check != null)
                {
                    _Button_Check.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Cash
        {
            get
            {
                return _Button_Cash;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_Cash_Click);
                if (_Button_Cash != null)
                {
                    _Button_Cash.Click -= value1;
                }

                _Button_Cash = value;
                if (_Button_Cash != null)
                {
                    _Button_Cash.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Card
        {
            get
            {
                return _Button_Card;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_CreditCard_Click);
                HelpEventHandler value2 = new HelpEventHandler(Button_Card_HelpRequested);
                if (_Button_Card != null)
                {
                    _Button_Card.Click -= value1;
                    _Button_Card.HelpRequested -= value2;
                }

                _Button_Card = value;
                if (_Button_Card != null)
                {
                    _Button_Card.Click += value1;
                    _Button_Card.HelpRequested += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_BK_Main
        {
            get
            {
                return _Label_BK_Main;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_BK_Main = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_BalanceDue
        {
            get
            {
                return _TextBox_BalanceDue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_BalanceDue = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_BalanceDue
        {
            get
            {
                return _Label_BalanceDue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_BalanceDue = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Total
        {
            get
            {
                return _TextBox_Total;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Total = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_InvoiceTotal
        {
            get
            {
                return _Label_InvoiceTotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_InvoiceTotal = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Payments
        {
            get
            {
                return _TextBox_Payments;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Payments = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Payments
        {
            get
            {
                return _Label_Payments;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Payments = value;
            }
        }

        internal virtual System.Windows.Forms.Panel GroupBox_CreditCards
        {
            get
            {
                return _GroupBox_CreditCards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_CreditCards = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_AuthNumber
        {
            get
            {
                return _TextBox_AuthNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox_AuthNumber_GotFocus);
                if (_TextBox_AuthNumber != null)
                {
                    _TextBox_AuthNumber.GotFocus -= value1;
                }

                _TextBox_AuthNumber = value;
                if (_TextBox_AuthNumber != null)
                {
                    _TextBox_AuthNumber.GotFocus += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label25
        {
            get
            {
                return _Label25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label28
        {
            get
            {
                return _Label28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_Cards
        {
            get
            {
                return _ComboBox_Cards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(ComboBox_Cards_SelectedIndexChanged);
                MouseEventHandler value2 = new MouseEventHandler(ComboBox_Cards_MouseClick);
                if (_ComboBox_Cards != null)
                {
                    _ComboBox_Cards.SelectedIndexChanged -= value1;
                    _ComboBox_Cards.MouseClick -= value2;
                }

                _ComboBox_Cards = value;
                if (_ComboBox_Cards != null)
                {
                    _ComboBox_Cards.SelectedIndexChanged += value1;
                    _ComboBox_Cards.MouseClick += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label27
        {
            get
            {
                return _Label27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel GroupBox10
        {
            get
            {
                return _GroupBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox10 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_PayCredicard
        {
            get
            {
                return _Button_PayCredicard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_PayCredicardOption_Click);
                if (_Button_PayCredicard != null)
                {
                    _Button_PayCredicard.Click -= value1;
                }

                _Button_PayCredicard = value;
                if (_Button_PayCredicard != null)
                {
                    _Button_PayCredicard.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_BackCreditcard
        {
            get
            {
                return _LinkLabel_BackCreditcard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_BackCreditcard_LinkClicked);
                if (_LinkLabel_BackCreditcard != null)
                {
                    _LinkLabel_BackCreditcard.LinkClicked -= value1;
                }

                _LinkLabel_BackCreditcard = value;
                if (_LinkLabel_BackCreditcard != null)
                {
                    _LinkLabel_BackCreditcard.LinkClicked += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Last4Digits
        {
            get
            {
                return _TextBox_Last4Digits;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(TextBox_Last4Digits_MouseClick);
                if (_TextBox_Last4Digits != null)
                {
                    _TextBox_Last4Digits.MouseClick -= value1;
                }

                _TextBox_Last4Digits = value;
                if (_TextBox_Last4Digits != null)
                {
                    _TextBox_Last4Digits.MouseClick += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3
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

        internal virtual System.Windows.Forms.Label Label4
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

        internal virtual System.Windows.Forms.TextBox TextBox_Amount
        {
            get
            {
                return _TextBox_Amount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox_Amount_TextChanged);
                EventHandler value2 = new EventHandler(TextBox_Amount_LostFocus);
                MouseEventHandler value3 = new MouseEventHandler(TextBox_Amount_MouseClick);
                if (_TextBox_Amount != null)
                {
                    _TextBox_Amount.TextChanged -= value1;
                    _TextBox_Amount.LostFocus -= value2;
                    _TextBox_Amount.MouseClick -= value3;
                }

                _TextBox_Amount = value;
                if (_TextBox_Amount != null)
                {
                    _TextBox_Amount.TextChanged += value1;
                    _TextBox_Amount.LostFocus += value2;
                    _TextBox_Amount.MouseClick += value3;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_NewPayment
        {
            get
            {
                return _CustomTextboxContainer_NewPayment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_NewPayment = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WritePayment
        {
            get
            {
                return _BackgroundWorker_WritePayment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_WritePayment_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_WritePayment_RunWorkerCompleted);
                if (_BackgroundWorker_WritePayment != null)
                {
                    _BackgroundWorker_WritePayment.DoWork -= value1;
                    _BackgroundWorker_WritePayment.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_WritePayment = value;
                if (_BackgroundWorker_WritePayment != null)
                {
                    _BackgroundWorker_WritePayment.DoWork += value1;
                    _BackgroundWorker_WritePayment.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AddMemo_CC
        {
            get
            {
                return _LinkLabel_AddMemo_CC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_AddMemo_CC_LinkClicked);
                if (_LinkLabel_AddMemo_CC != null)
                {
                    _LinkLabel_AddMemo_CC.LinkClicked -= value1;
                }

                _LinkLabel_AddMemo_CC = value;
                if (_LinkLabel_AddMemo_CC != null)
                {
                    _LinkLabel_AddMemo_CC.LinkClicked += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel GroupBox_Cash
        {
            get
            {
                return _GroupBox_Cash;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Cash = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1_AddMemo_Cash
        {
            get
            {
                return _LinkLabel1_AddMemo_Cash;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel1_AddMemo_Cash_LinkClicked);
                if (_LinkLabel1_AddMemo_Cash != null)
                {
                    _LinkLabel1_AddMemo_Cash.LinkClicked -= value1;
                }

                _LinkLabel1_AddMemo_Cash = value;
                if (_LinkLabel1_AddMemo_Cash != null)
                {
                    _LinkLabel1_AddMemo_Cash.LinkClicked += value1;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastFour
        {
            get
            {
                return _CustomTextboxContainer_LastFour;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LastFour = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_AuthNumber
        {
            get
            {
                return _CustomTextboxContainer_AuthNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_AuthNumber = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Memo_CC
        {
            get
            {
                return _TextBox_Memo_CC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox_Memo_CC_GotFocus);
                if (_TextBox_Memo_CC != null)
                {
                    _TextBox_Memo_CC.GotFocus -= value1;
                }

                _TextBox_Memo_CC = value;
                if (_TextBox_Memo_CC != null)
                {
                    _TextBox_Memo_CC.GotFocus += value1;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_NoteMemo_CC
        {
            get
            {
                return _CustomTextboxContainer_NoteMemo_CC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_NoteMemo_CC = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_CashRecieved
        {
            get
            {
                return _TextBox_CashRecieved;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(TextBox_CashRecieved_TextChanged);
                EventHandler value2 = new EventHandler(TextBox_CashRecieved_LostFocus);
                MouseEventHandler value3 = new MouseEventHandler(TextBox_CashRecieved_MouseClick);
                if (_TextBox_CashRecieved != null)
                {
                    _TextBox_CashRecieved.TextChanged -= value1;
                    _TextBox_CashRecieved.LostFocus -= value2;
                    _TextBox_CashRecieved.MouseClick -= value3;
                }

                _TextBox_CashRecieved = value;
                if (_TextBox_CashRecieved != null)
                {
                    _TextBox_CashRecieved.TextChanged += value1;
                    _TextBox_CashRecieved.LostFocus += value2;
                    _TextBox_CashRecieved.MouseClick += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_BackCash
        {
            get
            {
                return _LinkLabel_BackCash;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_BackCash_LinkClicked);
                if (_LinkLabel_BackCash != null)
                {
                    _LinkLabel_BackCash.LinkClicked -= value1;
                }

                _LinkLabel_BackCash = value;
                if (_LinkLabel_BackCash != null)
                {
                    _LinkLabel_BackCash.LinkClicked += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Change
        {
            get
            {
                return _TextBox_Change;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Change = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_PayCash
        {
            get
            {
                return _Button_PayCash;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_PayCash_Click);
                if (_Button_PayCash != null)
                {
                    _Button_PayCash.Click -= value1;
                }

                _Button_PayCash = value;
                if (_Button_PayCash != null)
                {
                    _Button_PayCash.Click += value1;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_AmountReceived
        {
            get
            {
                return _CustomTextboxContainer_AmountReceived;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_AmountReceived = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Change
        {
            get
            {
                return _CustomTextboxContainer_Change;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Change = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label11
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

        internal virtual System.Windows.Forms.Panel GroupBox_Check
        {
            get
            {
                return _GroupBox_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Check = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_AddMemo_Check
        {
            get
            {
                return _LinkLabel_AddMemo_Check;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_AddMemo_Check_LinkClicked);
                if (_LinkLabel_AddMemo_Check != null)
                {
                    _LinkLabel_AddMemo_Check.LinkClicked -= value1;
                }

                _LinkLabel_AddMemo_Check = value;
                if (_LinkLabel_AddMemo_Check != null)
                {
                    _LinkLabel_AddMemo_Check.LinkClicked += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_CheckNumber
        {
            get
            {
                return _TextBox_CheckNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_CheckNumber = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_BackCheck
        {
            get
            {
                return _LinkLabel_BackCheck;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_BackCheck_LinkClicked);
                if (_LinkLabel_BackCheck != null)
                {
                    _LinkLabel_BackCheck.LinkClicked -= value1;
                }

                _LinkLabel_BackCheck = value;
                if (_LinkLabel_BackCheck != null)
                {
                    _LinkLabel_BackCheck.LinkClicked += value1;
                }
            }
        }
        internal virtual BackgroundWorker BackgroundWorker_Check_IF_AutoReminder_Exits
        {
            get
            {
                return _BackgroundWorker_Check_IF_AutoReminder_Exits;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Check_IF_AutoReminder_Exits_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Check_IF_AutoReminder_Exits_RunWorkerCompleted);
                if (_BackgroundWorker_Check_IF_AutoReminder_Exits != null)
                {
                    _BackgroundWorker_Check_IF_AutoReminder_Exits.DoWork -= value1;
                    _BackgroundWorker_Check_IF_AutoReminder_Exits.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Check_IF_AutoReminder_Exits = value;
                if (_BackgroundWorker_Check_IF_AutoReminder_Exits != null)
                {
                    _BackgroundWorker_Check_IF_AutoReminder_Exits.DoWork += value1;
                    _BackgroundWorker_Check_IF_AutoReminder_Exits.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Check_If_PaymentID_Exist_Fleet
        {
            get
            {
                return _BackgroundWorker_Check_If_PaymentID_Exist_Fleet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Check_If_PaymentID_Exist_Fleet_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Check_If_PaymentID_Exist_Fleet_RunWorkerCompleted);
                if (_BackgroundWorker_Check_If_PaymentID_Exist_Fleet != null)
                {
                    _BackgroundWorker_Check_If_PaymentID_Exist_Fleet.DoWork -= value1;
                    _BackgroundWorker_Check_If_PaymentID_Exist_Fleet.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Check_If_PaymentID_Exist_Fleet = value;
                if (_BackgroundWorker_Check_If_PaymentID_Exist_Fleet != null)
                {
                    _BackgroundWorker_Check_If_PaymentID_Exist_Fleet.DoWork += value1;
                    _BackgroundWorker_Check_If_PaymentID_Exist_Fleet.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Get_PaymentInfo_Fleet
        {
            get
            {
                return _BackgroundWorker_Get_PaymentInfo_Fleet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Get_PaymentInfo_Fleet_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Get_PaymentInfo_Fleet_RunWorkerCompleted);
                if (_BackgroundWorker_Get_PaymentInfo_Fleet != null)
                {
                    _BackgroundWorker_Get_PaymentInfo_Fleet.DoWork -= value1;
                    _BackgroundWorker_Get_PaymentInfo_Fleet.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Get_PaymentInfo_Fleet = value;
                if (_BackgroundWorker_Get_PaymentInfo_Fleet != null)
                {
                    _BackgroundWorker_Get_PaymentInfo_Fleet.DoWork += value1;
                    _BackgroundWorker_Get_PaymentInfo_Fleet.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Get_UnPaid_FleetInvoices_TTP
        {
            get
            {
                return _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Get_UnPaid_FleetInvoices_TTP_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Get_UnPaid_FleetInvoices_TTP_RunWorkerCompleted);
                if (_BackgroundWorker_Get_UnPaid_FleetInvoices_TTP != null)
                {
                    _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP.DoWork -= value1;
                    _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP = value;
                if (_BackgroundWorker_Get_UnPaid_FleetInvoices_TTP != null)
                {
                    _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP.DoWork += value1;
                    _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ReopenInvoice
        {
            get
            {
                return _BackgroundWorker_ReopenInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_ReopenInvoice_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_ReopenInvoice_RunWorkerCompleted);
                if (_BackgroundWorker_ReopenInvoice != null)
                {
                    _BackgroundWorker_ReopenInvoice.DoWork -= value1;
                    _BackgroundWorker_ReopenInvoice.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_ReopenInvoice = value;
                if (_BackgroundWorker_ReopenInvoice != null)
                {
                    _BackgroundWorker_ReopenInvoice.DoWork += value1;
                    _BackgroundWorker_ReopenInvoice.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Text_To_Pay_Pay_FleetInvoices
        {
            get
            {
                return _BackgroundWorker_Text_To_Pay_Pay_FleetInvoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Text_To_Pay_Pay_FleetInvoices_DoWork);
                if (_BackgroundWorker_Text_To_Pay_Pay_FleetInvoices != null)
                {
                    _BackgroundWorker_Text_To_Pay_Pay_FleetInvoices.DoWork -= value1;
                }

                _BackgroundWorker_Text_To_Pay_Pay_FleetInvoices = value;
                if (_BackgroundWorker_Text_To_Pay_Pay_FleetInvoices != null)
                {
                    _BackgroundWorker_Text_To_Pay_Pay_FleetInvoices.DoWork += value1;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Update_Remote_Payment
        {
            get
            {
                return _BackgroundWorker_Update_Remote_Payment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Update_Remote_Payment_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Update_Remote_Payment_RunWorkerCompleted);
                if (_BackgroundWorker_Update_Remote_Payment != null)
                {
                    _BackgroundWorker_Update_Remote_Payment.DoWork -= value1;
                    _BackgroundWorker_Update_Remote_Payment.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Update_Remote_Payment = value;
                if (_BackgroundWorker_Update_Remote_Payment != null)
                {
                    _BackgroundWorker_Update_Remote_Payment.DoWork += value1;
                    _BackgroundWorker_Update_Remote_Payment.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_WritePayment_Pending_TTP_Fleet
        {
            get
            {
                return _BackgroundWorker_WritePayment_Pending_TTP_Fleet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_WritePayment_Pending_TTP_Fleet_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_WritePayment_Pending_TTP_Fleet_RunWorkerCompleted);
                if (_BackgroundWorker_WritePayment_Pending_TTP_Fleet != null)
                {
                    _BackgroundWorker_WritePayment_Pending_TTP_Fleet.DoWork -= value1;
                    _BackgroundWorker_WritePayment_Pending_TTP_Fleet.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_WritePayment_Pending_TTP_Fleet = value;
                if (_BackgroundWorker_WritePayment_Pending_TTP_Fleet != null)
                {
                    _BackgroundWorker_WritePayment_Pending_TTP_Fleet.DoWork += value1;
                    _BackgroundWorker_WritePayment_Pending_TTP_Fleet.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual Button Button_AutoReminder
        {
            get
            {
                return _Button_AutoReminder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_AutoReminder_Click);
                EventHandler value2 = new EventHandler(Button_AutoReminder_MouseEnter);
                EventHandler value3 = new EventHandler(Button_AutoReminder_MouseLeave);
                if (_Button_AutoReminder != null)
                {
                    _Button_AutoReminder.Click -= value1;
                    _Button_AutoReminder.MouseEnter -= value2;
                    _Button_AutoReminder.MouseLeave -= value3;
                }

                _Button_AutoReminder = value;
                if (_Button_AutoReminder != null)
                {
                    _Button_AutoReminder.Click += value1;
                    _Button_AutoReminder.MouseEnter += value2;
                    _Button_AutoReminder.MouseLeave += value3;
                }
            }
        }

        internal virtual Button Button_TextInvoice
        {
            get
            {
                return _Button_TextInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button_TextInvoice_Click);
                if (_Button_TextInvoice != null)
                {
                    _Button_TextInvoice.Click -= value1;
                }

                _Button_TextInvoice = value;
                if (_Button_TextInvoice != null)
                {
                    _Button_TextInvoice.Click += value1;
                }
            }
        }

        internal virtual ComboBox ComboBox_Techs
        {
            get
            {
                return _ComboBox_Techs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(ComboBox_Techs_SelectedIndexChanged);
                if (_ComboBox_Techs != null)
                {
                    _ComboBox_Techs.SelectedIndexChanged -= value1;
                }

                _ComboBox_Techs = value;
                if (_ComboBox_Techs != null)
                {
                    _ComboBox_Techs.SelectedIndexChanged += value1;
                }
            }
        }

        internal virtual Label Label_AutoPopulate
        {
            get
            {
                return _Label_AutoPopulate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_AutoPopulate = value;
            }
        }

        internal virtual LinkLabel LinkLabel_PrintPreview
        {
            get
            {
                return _LinkLabel_PrintPreview;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_PrintPreview_LinkClicked);
                if (_LinkLabel_PrintPreview != null)
                {
                    _LinkLabel_PrintPreview.LinkClicked -= value1;
                }

                _LinkLabel_PrintPreview = value;
                if (_LinkLabel_PrintPreview != null)
                {
                    _LinkLabel_PrintPreview.LinkClicked += value1;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_ReopenInvoice
        {
            get
            {
                return _LinkLabel_ReopenInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_ReopenInvoice_LinkClicked);
                if (_LinkLabel_ReopenInvoice != null)
                {
                    _LinkLabel_ReopenInvoice.LinkClicked -= value1;
                }

                _LinkLabel_ReopenInvoice = value;
                if (_LinkLabel_ReopenInvoice != null)
                {
                    _LinkLabel_ReopenInvoice.LinkClicked += value1;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_ReveiwAndSign
        {
            get
            {
                return _LinkLabel_ReveiwAndSign;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value1 = new LinkLabelLinkClickedEventHandler(LinkLabel_CustomerCheckout_LinkClicked);
                if (_LinkLabel_ReveiwAndSign != null)
                {
                    _LinkLabel_ReveiwAndSign.LinkClicked -= value1;
                }

                _LinkLabel_ReveiwAndSign = value;
                if (_LinkLabel_ReveiwAndSign != null)
                {
                    _LinkLabel_ReveiwAndSign.LinkClicked += value1;
                }
            }
        }

        internal virtual Panel Panel_AssignTech
        {
            get
            {
                return _Panel_AssignTech;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler value1 = new PaintEventHandler(Panel_AssignTech_Paint);
                if (_Panel_AssignTech != null)
                {
                    _Panel_AssignTech.Paint -= value1;
                }

                _Panel_AssignTech = value;
                if (_Panel_AssignTech != null)
                {
                    _Panel_AssignTech.Paint += value1;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            Button_Close = new Button();
            PictureBox_SiteLogo = new PictureBox();
            Label_SubMenu = new Label();
            Label_MainTitle = new Label();
            Label_Notification = new Label();
            Label5 = new Label();
            Button_Check = new Button();
            Button_Cash = new Button();
            Button_Card = new Button();
            Label_BK_Main = new Label();
            TextBox_BalanceDue = new TextBox();
            Label_BalanceDue = new Label();
            TextBox_Total = new TextBox();
            Label_InvoiceTotal = new Label();
            TextBox_Payments = new TextBox();
            Label_Payments = new Label();
            GroupBox_CreditCards = new Panel();
            TextBox_AuthNumber = new TextBox();
            Label25 = new Label();
            Label28 = new Label();
            ComboBox_Cards = new ComboBox();
            Label27 = new Label();
            GroupBox10 = new Panel();
            Button_PayCredicard = new Button();
            LinkLabel_BackCreditcard = new LinkLabel();
            TextBox_Last4Digits = new TextBox();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            TextBox_Amount = new TextBox();
            CustomTextboxContainer_NewPayment = new CustomTextboxContainer();
            BackgroundWorker_WritePayment = new BackgroundWorker();
            LinkLabel_AddMemo_CC = new LinkLabel();
            CustomTextboxContainer_LastFour = new CustomTextboxContainer();
            CustomTextboxContainer_AuthNumber = new CustomTextboxContainer();
            TextBox_Memo_CC = new TextBox();
            CustomTextboxContainer_NoteMemo_CC = new CustomTextboxContainer();
            GroupBox_Cash = new Panel();
            LinkLabel1_AddMemo_Cash = new LinkLabel();
            TextBox_CashRecieved = new TextBox();
            LinkLabel_BackCash = new LinkLabel();
            Label7 = new Label();
            TextBox_Change = new TextBox();
            Label8 = new Label();
            GroupBox2 = new Panel();
            Button_PayCash = new Button();
            CustomTextboxContainer_AmountReceived = new CustomTextboxContainer();
            CustomTextboxContainer_Change = new CustomTextboxContainer();
            Label11 = new Label();
            GroupBox_Check = new Panel();
            LinkLabel_AddMemo_Check = new LinkLabel();
            TextBox_CheckNumber = new TextBox();
            LinkLabel_BackCheck = new LinkLabel();
            Label12 = new Label();
            GroupBox3 = new Panel();
            Button_PayCheck = new Button();
            CustomTextboxContainer_CheckNumber = new CustomTextboxContainer();
            Label15 = new Label();
            Timer_OpenComboBox = new System.Windows.Forms.Timer(components);
            Timer_Calc_New_BalanceDue = new System.Windows.Forms.Timer(components);
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            GroupBox_BalanceDue = new Panel();
            Label_NewPayment = new Label();
            GroupBox_Print = new Panel();
            Button_Print = new Button();
            Label14 = new Label();
            Timer_Show_PrintGroupBox = new System.Windows.Forms.Timer(components);
            TextBox_Memo_Check = new TextBox();
            CustomTextboxContainer_Memo_Check = new CustomTextboxContainer();
            TextBox_Memo_Cash = new TextBox();
            CustomTextboxContainer_Memo_Cash = new CustomTextboxContainer();
            GroupBox_Fleet = new Panel();
            Label10 = new Label();
            BackgroundWorker_Read_FleetStatement = new BackgroundWorker();
            BackgroundWorker_Insert_Fleet = new BackgroundWorker();
            BackgroundWorker_Update_Fleet = new BackgroundWorker();
            GroupBox_FleetBalance = new Panel();
            Label_GrandTotal = new Label();
            Label_Qty = new Label();
            TextBox_Qty = new TextBox();
            TextBox_GrandTotal = new TextBox();
            Label_CurrentBalance = new Label();
            TextBox_CurrentBalance = new TextBox();
            Label_InvoiceTotal_Fleet = new Label();
            TextBox_InvoiceTotal = new TextBox();
            Timer_Focus_Amount = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Get_UnPaid_FleetInvoices = new BackgroundWorker();
            BackgroundWorker_Pay_Fleet_Invoices = new BackgroundWorker();
            LinkLabel_MainMenu_Fleet = new LinkLabel();
            Button_Confirm = new Button();
            Button_Post = new Button();
            Button_PayFleetInvoice = new Button();
            LinkLabel_BackToMainMenu = new LinkLabel();
            Timer_Load_FleetInvoices = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Get_Paid_FleetInvoices = new BackgroundWorker();
            BackgroundWorker_Delete_FleetPayment = new BackgroundWorker();
            Timer_Checkout_Status = new System.Windows.Forms.Timer(components);
            LinkLabel_MorePaymentOptions = new LinkLabel();
            GroupBox_MorePaymentsOptions = new Panel();
            LinkLabel_BackPaymentOptions = new LinkLabel();
            Button_ManualEntry = new Button();
            Label6 = new Label();
            GroupBox_CCFees = new Panel();
            GroupBox1 = new Panel();
            Label_CCFee = new Label();
            TextBox_CCFee = new TextBox();
            Label18 = new Label();
            TextBox_NewBalance = new TextBox();
            LinkLabel_CCFee_Back = new LinkLabel();
            Button_Confirm_CC_Fee = new Button();
            Button_Skip = new Button();
            Button_ChargeFee = new Button();
            Label9 = new Label();
            BackgroundWorker_Insert_CC_Fee = new BackgroundWorker();
            Timer_GetPaymentID = new System.Windows.Forms.Timer(components);
            BackgroundWorker_GetSquare_PaymentID = new BackgroundWorker();
            GroupBox_Refund_Square = new Panel();
            GroupBox5 = new Panel();
            Label13 = new Label();
            TextBox_Refund_Amount = new TextBox();
            LinkLabel_Back_Refund_Square = new LinkLabel();
            Button_Confirm_Refund_Square = new Button();
            Button_Cancel_Refund_Square = new Button();
            Button_Refund_Square = new Button();
            Label19 = new Label();
            Timer_Checkout_Status_Fleet = new System.Windows.Forms.Timer(components);
            BackgroundWorker_OpenCashDrawer = new BackgroundWorker();
            TextBox_Copies = new TextBox();
            Label_Copies = new Label();
            Button_Email_To_Pay = new Button();
            Timer_ClickOnCard = new System.Windows.Forms.Timer(components);
            Timer_DoubleClick = new System.Windows.Forms.Timer(components);
            Button_EmailInvoice = new Button();
            Timer_EmailInvoice = new System.Windows.Forms.Timer(components);
            Timer_ForceClose = new System.Windows.Forms.Timer(components);
            Timer_LoadData = new System.Windows.Forms.Timer(components);
            BackgroundWorker_SquareCheckout = new BackgroundWorker();
            Button_TextToPay_Square = new Button();
            BackgroundWorker_Square_ReqestURL = new BackgroundWorker();
            BackgroundWorker_WritePayment_Pending_TTP = new BackgroundWorker();
            BackgroundWorker_Check_If_PaymentID_Exist = new BackgroundWorker();
            BackgroundWorker_Get_PaymentInfo = new BackgroundWorker();
            BackgroundWorker_Update_Remote_Payment = new BackgroundWorker();
            LinkLabel_ReopenInvoice = new LinkLabel();
            Button_TextInvoice = new Button();
            BackgroundWorker_ReopenInvoice = new BackgroundWorker();
            BackgroundWorker_WritePayment_Pending_TTP_Fleet = new BackgroundWorker();
            BackgroundWorker_Check_If_PaymentID_Exist_Fleet = new BackgroundWorker();
            BackgroundWorker_Get_PaymentInfo_Fleet = new BackgroundWorker();
            BackgroundWorker_Text_To_Pay_Pay_FleetInvoices = new BackgroundWorker();
            LinkLabel_PrintPreview = new LinkLabel();
            BackgroundWorker_Get_UnPaid_FleetInvoices_TTP = new BackgroundWorker();
            Label_AutoPopulate = new Label();
            Button_AutoReminder = new Button();
            BackgroundWorker_Check_IF_AutoReminder_Exits = new BackgroundWorker();
            LinkLabel_ReveiwAndSign = new LinkLabel();
            Panel_AssignTech = new Panel();
            ComboBox_Techs = new ComboBox();
            ComboBox_Cards.Items.AddRange(new object[] { "Visa", "MasterCard", "American Express", "Discover", "Debit" });
            Timer_ClearNotification.Interval = 3000;
            Timer_Show_PrintGroupBox.Interval = 500;
            Timer_Checkout_Status.Interval = 1000;
            Timer_GetPaymentID.Interval = 1000;
            Timer_Checkout_Status_Fleet.Interval = 1000;
            TextBox_Copies.Text = "1";
            Timer_EmailInvoice.Interval = 3000;
            Timer_ForceClose.Interval = 3000;
            Label_AutoPopulate.Visible = false;
            SuspendLayout();
            Button_Close.Location = new System.Drawing.Point(550, 40);
            Button_Close.AutoSize = true;
            Button_Close.Text = "Close";
            Button_Close.Name = "Button_Close";
            Controls.Add(Button_Close);
            PictureBox_SiteLogo.Location = new System.Drawing.Point(550, 68);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            Controls.Add(PictureBox_SiteLogo);
            Label_SubMenu.Location = new System.Drawing.Point(550, 96);
            Label_SubMenu.AutoSize = true;
            Label_SubMenu.Text = "";
            Label_SubMenu.Name = "Label_SubMenu";
            Controls.Add(Label_SubMenu);
            Label_MainTitle.Location = new System.Drawing.Point(550, 124);
            Label_MainTitle.AutoSize = true;
            Label_MainTitle.Text = "";
            Label_MainTitle.Name = "Label_MainTitle";
            Controls.Add(Label_MainTitle);
            Label_Notification.Location = new System.Drawing.Point(550, 152);
            Label_Notification.AutoSize = true;
            Label_Notification.Text = "";
            Label_Notification.Name = "Label_Notification";
            Controls.Add(Label_Notification);
            Label5.Location = new System.Drawing.Point(550, 488);
            Label5.AutoSize = true;
            Label5.Text = "Amount:";
            Label5.Name = "Label5";
            Controls.Add(Label5);
            Button_Check.Location = new System.Drawing.Point(550, 208);
            Button_Check.AutoSize = true;
            Button_Check.Text = "Check";
            Button_Check.Name = "Button_Check";
            Controls.Add(Button_Check);
            Button_Cash.Location = new System.Drawing.Point(550, 236);
            Button_Cash.AutoSize = true;
            Button_Cash.Text = "Cash";
            Button_Cash.Name = "Button_Cash";
            Controls.Add(Button_Cash);
            Button_Card.Location = new System.Drawing.Point(550, 264);
            Button_Card.AutoSize = true;
            Button_Card.Text = "Card";
            Button_Card.Name = "Button_Card";
            Controls.Add(Button_Card);
            Label_BK_Main.Location = new System.Drawing.Point(550, 292);
            Label_BK_Main.AutoSize = true;
            Label_BK_Main.Text = "";
            Label_BK_Main.Name = "Label_BK_Main";
            Controls.Add(Label_BK_Main);
            TextBox_BalanceDue.Location = new System.Drawing.Point(740, 320);
            TextBox_BalanceDue.Name = "TextBox_BalanceDue";
            Controls.Add(TextBox_BalanceDue);
            Label_BalanceDue.Location = new System.Drawing.Point(550, 320);
            Label_BalanceDue.AutoSize = true;
            Label_BalanceDue.Text = "Balance Due:";
            Label_BalanceDue.Name = "Label_BalanceDue";
            Controls.Add(Label_BalanceDue);
            TextBox_Total.Location = new System.Drawing.Point(740, 376);
            TextBox_Total.Name = "TextBox_Total";
            Controls.Add(TextBox_Total);
            Label_InvoiceTotal.Location = new System.Drawing.Point(550, 376);
            Label_InvoiceTotal.AutoSize = true;
            Label_InvoiceTotal.Text = "Invoice Total:";
            Label_InvoiceTotal.Name = "Label_InvoiceTotal";
            Controls.Add(Label_InvoiceTotal);
            TextBox_Payments.Location = new System.Drawing.Point(740, 432);
            TextBox_Payments.Name = "TextBox_Payments";
            Controls.Add(TextBox_Payments);
            Label_Payments.Location = new System.Drawing.Point(550, 432);
            Label_Payments.AutoSize = true;
            Label_Payments.Text = "Payments:";
            Label_Payments.Name = "Label_Payments";
            Controls.Add(Label_Payments);
            GroupBox_CreditCards.Location = new System.Drawing.Point(10, 40);
            GroupBox_CreditCards.Size = new System.Drawing.Size(520, 560);
            GroupBox_CreditCards.Visible = false;
            GroupBox_CreditCards.Name = "GroupBox_CreditCards";
            Controls.Add(GroupBox_CreditCards);
            TextBox_Amount.Location = new System.Drawing.Point(740, 488);
            TextBox_Amount.Name = "TextBox_Amount";
            Controls.Add(TextBox_Amount);
            CustomTextboxContainer_NewPayment.Location = new System.Drawing.Point(740, 516);
            CustomTextboxContainer_NewPayment.Visible = false;
            CustomTextboxContainer_NewPayment.Name = "CustomTextboxContainer_NewPayment";
            Controls.Add(CustomTextboxContainer_NewPayment);
            GroupBox_Cash.Location = new System.Drawing.Point(10, 40);
            GroupBox_Cash.Size = new System.Drawing.Size(520, 560);
            GroupBox_Cash.Visible = false;
            GroupBox_Cash.Name = "GroupBox_Cash";
            Controls.Add(GroupBox_Cash);
            GroupBox_Check.Location = new System.Drawing.Point(10, 40);
            GroupBox_Check.Size = new System.Drawing.Size(520, 560);
            GroupBox_Check.Visible = false;
            GroupBox_Check.Name = "GroupBox_Check";
            Controls.Add(GroupBox_Check);
            GroupBox_BalanceDue.Location = new System.Drawing.Point(10, 40);
            GroupBox_BalanceDue.Size = new System.Drawing.Size(520, 80);
            GroupBox_BalanceDue.Top = 610;
            GroupBox_BalanceDue.Name = "GroupBox_BalanceDue";
            Controls.Add(GroupBox_BalanceDue);
            GroupBox_Print.Location = new System.Drawing.Point(10, 40);
            GroupBox_Print.Size = new System.Drawing.Size(520, 560);
            GroupBox_Print.Visible = false;
            GroupBox_Print.Name = "GroupBox_Print";
            Controls.Add(GroupBox_Print);
            GroupBox_Fleet.Location = new System.Drawing.Point(10, 40);
            GroupBox_Fleet.Size = new System.Drawing.Size(520, 560);
            GroupBox_Fleet.Visible = false;
            GroupBox_Fleet.Name = "GroupBox_Fleet";
            Controls.Add(GroupBox_Fleet);
            LinkLabel_BackToMainMenu.Location = new System.Drawing.Point(550, 544);
            LinkLabel_BackToMainMenu.AutoSize = true;
            LinkLabel_BackToMainMenu.Text = "Back";
            LinkLabel_BackToMainMenu.Name = "LinkLabel_BackToMainMenu";
            Controls.Add(LinkLabel_BackToMainMenu);
            LinkLabel_MorePaymentOptions.Location = new System.Drawing.Point(550, 572);
            LinkLabel_MorePaymentOptions.AutoSize = true;
            LinkLabel_MorePaymentOptions.Text = "More Payment Options";
            LinkLabel_MorePaymentOptions.Name = "LinkLabel_MorePaymentOptions";
            Controls.Add(LinkLabel_MorePaymentOptions);
            GroupBox_MorePaymentsOptions.Location = new System.Drawing.Point(10, 40);
            GroupBox_MorePaymentsOptions.Size = new System.Drawing.Size(520, 560);
            GroupBox_MorePaymentsOptions.Visible = false;
            GroupBox_MorePaymentsOptions.Name = "GroupBox_MorePaymentsOptions";
            Controls.Add(GroupBox_MorePaymentsOptions);
            GroupBox_CCFees.Location = new System.Drawing.Point(10, 40);
            GroupBox_CCFees.Size = new System.Drawing.Size(520, 560);
            GroupBox_CCFees.Visible = false;
            GroupBox_CCFees.Name = "GroupBox_CCFees";
            Controls.Add(GroupBox_CCFees);
            GroupBox_Refund_Square.Location = new System.Drawing.Point(10, 40);
            GroupBox_Refund_Square.Size = new System.Drawing.Size(520, 560);
            GroupBox_Refund_Square.Visible = false;
            GroupBox_Refund_Square.Name = "GroupBox_Refund_Square";
            Controls.Add(GroupBox_Refund_Square);
            Button_Email_To_Pay.Location = new System.Drawing.Point(550, 600);
            Button_Email_To_Pay.AutoSize = true;
            Button_Email_To_Pay.Text = "Email To Pay";
            Button_Email_To_Pay.Name = "Button_Email_To_Pay";
            Controls.Add(Button_Email_To_Pay);
            Button_TextToPay_Square.Location = new System.Drawing.Point(550, 628);
            Button_TextToPay_Square.AutoSize = true;
            Button_TextToPay_Square.Text = "Text To Pay";
            Button_TextToPay_Square.Name = "Button_TextToPay_Square";
            Controls.Add(Button_TextToPay_Square);
            Label_AutoPopulate.Location = new System.Drawing.Point(550, 656);
            Label_AutoPopulate.AutoSize = true;
            Label_AutoPopulate.Text = "";
            Label_AutoPopulate.Name = "Label_AutoPopulate";
            Controls.Add(Label_AutoPopulate);
            Panel_AssignTech.Location = new System.Drawing.Point(10, 540);
            Panel_AssignTech.Size = new System.Drawing.Size(520, 60);
            Panel_AssignTech.Visible = false;
            Panel_AssignTech.Name = "Panel_AssignTech";
            Controls.Add(Panel_AssignTech);
            TextBox_AuthNumber.Location = new System.Drawing.Point(200, 10);
            TextBox_AuthNumber.Name = "TextBox_AuthNumber";
            GroupBox_CreditCards.Controls.Add(TextBox_AuthNumber);
            Label25.Location = new System.Drawing.Point(10, 13);
            Label25.AutoSize = true;
            Label25.Text = "Auth Number:";
            Label25.Name = "Label25";
            GroupBox_CreditCards.Controls.Add(Label25);
            Label28.Location = new System.Drawing.Point(10, 97);
            Label28.AutoSize = true;
            Label28.Text = "Card:";
            Label28.Name = "Label28";
            GroupBox_CreditCards.Controls.Add(Label28);
            ComboBox_Cards.Location = new System.Drawing.Point(200, 94);
            ComboBox_Cards.Name = "ComboBox_Cards";
            GroupBox_CreditCards.Controls.Add(ComboBox_Cards);
            Label27.Location = new System.Drawing.Point(10, 209);
            Label27.AutoSize = true;
            Label27.Text = "Last 4 Digits:";
            Label27.Name = "Label27";
            GroupBox_CreditCards.Controls.Add(Label27);
            GroupBox10.Location = new System.Drawing.Point(10, 260);
            GroupBox10.Size = new System.Drawing.Size(490, 60);
            GroupBox10.Name = "GroupBox10";
            GroupBox_CreditCards.Controls.Add(GroupBox10);
            Button_PayCredicard.Location = new System.Drawing.Point(10, 150);
            Button_PayCredicard.AutoSize = true;
            Button_PayCredicard.Text = "Pay";
            Button_PayCredicard.Name = "Button_PayCredicard";
            GroupBox_CreditCards.Controls.Add(Button_PayCredicard);
            LinkLabel_BackCreditcard.Location = new System.Drawing.Point(10, 178);
            LinkLabel_BackCreditcard.AutoSize = true;
            LinkLabel_BackCreditcard.Text = "Back";
            LinkLabel_BackCreditcard.Name = "LinkLabel_BackCreditcard";
            GroupBox_CreditCards.Controls.Add(LinkLabel_BackCreditcard);
            TextBox_Last4Digits.Location = new System.Drawing.Point(200, 206);
            TextBox_Last4Digits.Name = "TextBox_Last4Digits";
            GroupBox_CreditCards.Controls.Add(TextBox_Last4Digits);
            Label2.Location = new System.Drawing.Point(10, 405);
            Label2.AutoSize = true;
            Label2.Text = "Memo:";
            Label2.Name = "Label2";
            GroupBox_CreditCards.Controls.Add(Label2);
            Label3.Location = new System.Drawing.Point(10, 262);
            Label3.AutoSize = true;
            Label3.Name = "Label3";
            GroupBox_CreditCards.Controls.Add(Label3);
            Label4.Location = new System.Drawing.Point(10, 290);
            Label4.AutoSize = true;
            Label4.Name = "Label4";
            GroupBox_CreditCards.Controls.Add(Label4);
            LinkLabel_AddMemo_CC.Location = new System.Drawing.Point(10, 318);
            LinkLabel_AddMemo_CC.AutoSize = true;
            LinkLabel_AddMemo_CC.Text = "Add Memo";
            LinkLabel_AddMemo_CC.Name = "LinkLabel_AddMemo_CC";
            GroupBox_CreditCards.Controls.Add(LinkLabel_AddMemo_CC);
            CustomTextboxContainer_LastFour.Location = new System.Drawing.Point(200, 346);
            CustomTextboxContainer_LastFour.Visible = false;
            CustomTextboxContainer_LastFour.Name = "CustomTextboxContainer_LastFour";
            GroupBox_CreditCards.Controls.Add(CustomTextboxContainer_LastFour);
            CustomTextboxContainer_AuthNumber.Location = new System.Drawing.Point(200, 374);
            CustomTextboxContainer_AuthNumber.Visible = false;
            CustomTextboxContainer_AuthNumber.Name = "CustomTextboxContainer_AuthNumber";
            GroupBox_CreditCards.Controls.Add(CustomTextboxContainer_AuthNumber);
            TextBox_Memo_CC.Location = new System.Drawing.Point(200, 402);
            TextBox_Memo_CC.Name = "TextBox_Memo_CC";
            GroupBox_CreditCards.Controls.Add(TextBox_Memo_CC);
            CustomTextboxContainer_NoteMemo_CC.Location = new System.Drawing.Point(200, 430);
            CustomTextboxContainer_NoteMemo_CC.Visible = false;
            CustomTextboxContainer_NoteMemo_CC.Name = "CustomTextboxContainer_NoteMemo_CC";
            GroupBox_CreditCards.Controls.Add(CustomTextboxContainer_NoteMemo_CC);
            LinkLabel1_AddMemo_Cash.Location = new System.Drawing.Point(10, 10);
            LinkLabel1_AddMemo_Cash.AutoSize = true;
            LinkLabel1_AddMemo_Cash.Text = "Add Memo";
            LinkLabel1_AddMemo_Cash.Name = "LinkLabel1_AddMemo_Cash";
            GroupBox_Cash.Controls.Add(LinkLabel1_AddMemo_Cash);
            TextBox_CashRecieved.Location = new System.Drawing.Point(200, 38);
            TextBox_CashRecieved.Name = "TextBox_CashRecieved";
            GroupBox_Cash.Controls.Add(TextBox_CashRecieved);
            LinkLabel_BackCash.Location = new System.Drawing.Point(10, 66);
            LinkLabel_BackCash.AutoSize = true;
            LinkLabel_BackCash.Text = "Back";
            LinkLabel_BackCash.Name = "LinkLabel_BackCash";
            GroupBox_Cash.Controls.Add(LinkLabel_BackCash);
            Label7.Location = new System.Drawing.Point(10, 41);
            Label7.AutoSize = true;
            Label7.Text = "Cash Received:";
            Label7.Name = "Label7";
            GroupBox_Cash.Controls.Add(Label7);
            TextBox_Change.Location = new System.Drawing.Point(200, 122);
            TextBox_Change.Name = "TextBox_Change";
            GroupBox_Cash.Controls.Add(TextBox_Change);
            Label8.Location = new System.Drawing.Point(10, 125);
            Label8.AutoSize = true;
            Label8.Text = "Change:";
            Label8.Name = "Label8";
            GroupBox_Cash.Controls.Add(Label8);
            GroupBox2.Location = new System.Drawing.Point(10, 260);
            GroupBox2.Size = new System.Drawing.Size(490, 60);
            GroupBox2.Name = "GroupBox2";
            GroupBox_Cash.Controls.Add(GroupBox2);
            Button_PayCash.Location = new System.Drawing.Point(10, 178);
            Button_PayCash.AutoSize = true;
            Button_PayCash.Text = "Pay";
            Button_PayCash.Name = "Button_PayCash";
            GroupBox_Cash.Controls.Add(Button_PayCash);
            CustomTextboxContainer_AmountReceived.Location = new System.Drawing.Point(200, 206);
            CustomTextboxContainer_AmountReceived.Visible = false;
            CustomTextboxContainer_AmountReceived.Name = "CustomTextboxContainer_AmountReceived";
            GroupBox_Cash.Controls.Add(CustomTextboxContainer_AmountReceived);
            CustomTextboxContainer_Change.Location = new System.Drawing.Point(200, 234);
            CustomTextboxContainer_Change.Visible = false;
            CustomTextboxContainer_Change.Name = "CustomTextboxContainer_Change";
            GroupBox_Cash.Controls.Add(CustomTextboxContainer_Change);
            Label11.Location = new System.Drawing.Point(10, 293);
            Label11.AutoSize = true;
            Label11.Text = "Memo:";
            Label11.Name = "Label11";
            GroupBox_Cash.Controls.Add(Label11);
            TextBox_Memo_Cash.Location = new System.Drawing.Point(200, 290);
            TextBox_Memo_Cash.Name = "TextBox_Memo_Cash";
            GroupBox_Cash.Controls.Add(TextBox_Memo_Cash);
            CustomTextboxContainer_Memo_Cash.Location = new System.Drawing.Point(200, 318);
            CustomTextboxContainer_Memo_Cash.Visible = false;
            CustomTextboxContainer_Memo_Cash.Name = "CustomTextboxContainer_Memo_Cash";
            GroupBox_Cash.Controls.Add(CustomTextboxContainer_Memo_Cash);
            LinkLabel_AddMemo_Check.Location = new System.Drawing.Point(10, 10);
            LinkLabel_AddMemo_Check.AutoSize = true;
            LinkLabel_AddMemo_Check.Text = "Add Memo";
            LinkLabel_AddMemo_Check.Name = "LinkLabel_AddMemo_Check";
            GroupBox_Check.Controls.Add(LinkLabel_AddMemo_Check);
            TextBox_CheckNumber.Location = new System.Drawing.Point(200, 38);
            TextBox_CheckNumber.Name = "TextBox_CheckNumber";
            GroupBox_Check.Controls.Add(TextBox_CheckNumber);
            LinkLabel_BackCheck.Location = new System.Drawing.Point(10, 66);
            LinkLabel_BackCheck.AutoSize = true;
            LinkLabel_BackCheck.Text = "Back";
            LinkLabel_BackCheck.Name = "LinkLabel_BackCheck";
            GroupBox_Check.Controls.Add(LinkLabel_BackCheck);
            Label12.Location = new System.Drawing.Point(10, 41);
            Label12.AutoSize = true;
            Label12.Text = "Check Number:";
            Label12.Name = "Label12";
            GroupBox_Check.Controls.Add(Label12);
            GroupBox3.Location = new System.Drawing.Point(10, 260);
            GroupBox3.Size = new System.Drawing.Size(490, 60);
            GroupBox3.Name = "GroupBox3";
            GroupBox_Check.Controls.Add(GroupBox3);
            Button_PayCheck.Location = new System.Drawing.Point(10, 122);
            Button_PayCheck.AutoSize = true;
            Button_PayCheck.Text = "Pay";
            Button_PayCheck.Name = "Button_PayCheck";
            GroupBox_Check.Controls.Add(Button_PayCheck);
            CustomTextboxContainer_CheckNumber.Location = new System.Drawing.Point(200, 150);
            CustomTextboxContainer_CheckNumber.Visible = false;
            CustomTextboxContainer_CheckNumber.Name = "CustomTextboxContainer_CheckNumber";
            GroupBox_Check.Controls.Add(CustomTextboxContainer_CheckNumber);
            Label15.Location = new System.Drawing.Point(10, 209);
            Label15.AutoSize = true;
            Label15.Text = "Memo:";
            Label15.Name = "Label15";
            GroupBox_Check.Controls.Add(Label15);
            TextBox_Memo_Check.Location = new System.Drawing.Point(200, 206);
            TextBox_Memo_Check.Name = "TextBox_Memo_Check";
            GroupBox_Check.Controls.Add(TextBox_Memo_Check);
            CustomTextboxContainer_Memo_Check.Location = new System.Drawing.Point(200, 234);
            CustomTextboxContainer_Memo_Check.Visible = false;
            CustomTextboxContainer_Memo_Check.Name = "CustomTextboxContainer_Memo_Check";
            GroupBox_Check.Controls.Add(CustomTextboxContainer_Memo_Check);
            Label_NewPayment.Location = new System.Drawing.Point(10, 10);
            Label_NewPayment.AutoSize = true;
            Label_NewPayment.Text = "";
            Label_NewPayment.Name = "Label_NewPayment";
            GroupBox_BalanceDue.Controls.Add(Label_NewPayment);
            Button_Print.Location = new System.Drawing.Point(10, 10);
            Button_Print.AutoSize = true;
            Button_Print.Text = "Print";
            Button_Print.Name = "Button_Print";
            GroupBox_Print.Controls.Add(Button_Print);
            Label14.Location = new System.Drawing.Point(10, 38);
            Label14.AutoSize = true;
            Label14.Name = "Label14";
            GroupBox_Print.Controls.Add(Label14);
            TextBox_Copies.Location = new System.Drawing.Point(200, 66);
            TextBox_Copies.Name = "TextBox_Copies";
            GroupBox_Print.Controls.Add(TextBox_Copies);
            Label_Copies.Location = new System.Drawing.Point(10, 94);
            Label_Copies.AutoSize = true;
            Label_Copies.Text = "Copies:";
            Label_Copies.Name = "Label_Copies";
            GroupBox_Print.Controls.Add(Label_Copies);
            Button_EmailInvoice.Location = new System.Drawing.Point(10, 122);
            Button_EmailInvoice.AutoSize = true;
            Button_EmailInvoice.Text = "Email Invoice";
            Button_EmailInvoice.Name = "Button_EmailInvoice";
            GroupBox_Print.Controls.Add(Button_EmailInvoice);
            LinkLabel_ReopenInvoice.Location = new System.Drawing.Point(10, 150);
            LinkLabel_ReopenInvoice.AutoSize = true;
            LinkLabel_ReopenInvoice.Text = "Reopen Invoice";
            LinkLabel_ReopenInvoice.Name = "LinkLabel_ReopenInvoice";
            GroupBox_Print.Controls.Add(LinkLabel_ReopenInvoice);
            Button_TextInvoice.Location = new System.Drawing.Point(10, 178);
            Button_TextInvoice.AutoSize = true;
            Button_TextInvoice.Text = "Text Invoice";
            Button_TextInvoice.Name = "Button_TextInvoice";
            GroupBox_Print.Controls.Add(Button_TextInvoice);
            LinkLabel_PrintPreview.Location = new System.Drawing.Point(10, 206);
            LinkLabel_PrintPreview.AutoSize = true;
            LinkLabel_PrintPreview.Text = "Print Preview";
            LinkLabel_PrintPreview.Name = "LinkLabel_PrintPreview";
            GroupBox_Print.Controls.Add(LinkLabel_PrintPreview);
            Button_AutoReminder.Location = new System.Drawing.Point(10, 234);
            Button_AutoReminder.AutoSize = true;
            Button_AutoReminder.Text = "Auto Reminder";
            Button_AutoReminder.Name = "Button_AutoReminder";
            GroupBox_Print.Controls.Add(Button_AutoReminder);
            LinkLabel_ReveiwAndSign.Location = new System.Drawing.Point(10, 262);
            LinkLabel_ReveiwAndSign.AutoSize = true;
            LinkLabel_ReveiwAndSign.Text = "Review And Sign";
            LinkLabel_ReveiwAndSign.Name = "LinkLabel_ReveiwAndSign";
            GroupBox_Print.Controls.Add(LinkLabel_ReveiwAndSign);
            Label10.Location = new System.Drawing.Point(10, 10);
            Label10.AutoSize = true;
            Label10.Name = "Label10";
            GroupBox_Fleet.Controls.Add(Label10);
            GroupBox_FleetBalance.Location = new System.Drawing.Point(10, 130);
            GroupBox_FleetBalance.Size = new System.Drawing.Size(490, 420);
            GroupBox_FleetBalance.Visible = false;
            GroupBox_FleetBalance.Name = "GroupBox_FleetBalance";
            GroupBox_Fleet.Controls.Add(GroupBox_FleetBalance);
            LinkLabel_MainMenu_Fleet.Location = new System.Drawing.Point(10, 38);
            LinkLabel_MainMenu_Fleet.AutoSize = true;
            LinkLabel_MainMenu_Fleet.Text = "Back";
            LinkLabel_MainMenu_Fleet.Name = "LinkLabel_MainMenu_Fleet";
            GroupBox_Fleet.Controls.Add(LinkLabel_MainMenu_Fleet);
            Button_Confirm.Location = new System.Drawing.Point(10, 66);
            Button_Confirm.AutoSize = true;
            Button_Confirm.Text = "Confirm";
            Button_Confirm.Name = "Button_Confirm";
            GroupBox_Fleet.Controls.Add(Button_Confirm);
            Button_Post.Location = new System.Drawing.Point(10, 94);
            Button_Post.AutoSize = true;
            Button_Post.Text = "Post To Fleet Account";
            Button_Post.Name = "Button_Post";
            GroupBox_Fleet.Controls.Add(Button_Post);
            Button_PayFleetInvoice.Location = new System.Drawing.Point(10, 122);
            Button_PayFleetInvoice.AutoSize = true;
            Button_PayFleetInvoice.Text = "Pay Now";
            Button_PayFleetInvoice.Name = "Button_PayFleetInvoice";
            GroupBox_Fleet.Controls.Add(Button_PayFleetInvoice);
            // Under GroupBox_FleetBalance, so it shows only while the customer has no open statement.
            var Button_Create_FleetSMT = new Button { Location = new System.Drawing.Point(10, 150), AutoSize = true, Text = "Create Fleet Statement", Name = "Button_Create_FleetSMT" };
            Button_Create_FleetSMT.Click += Button_Create_FleetSMT_Click;
            GroupBox_Fleet.Controls.Add(Button_Create_FleetSMT);
            Label_GrandTotal.Location = new System.Drawing.Point(10, 10);
            Label_GrandTotal.AutoSize = true;
            Label_GrandTotal.Text = "Grand Total:";
            Label_GrandTotal.Name = "Label_GrandTotal";
            GroupBox_FleetBalance.Controls.Add(Label_GrandTotal);
            Label_Qty.Location = new System.Drawing.Point(10, 38);
            Label_Qty.AutoSize = true;
            Label_Qty.Text = "Invoices:";
            Label_Qty.Name = "Label_Qty";
            GroupBox_FleetBalance.Controls.Add(Label_Qty);
            TextBox_Qty.Location = new System.Drawing.Point(200, 38);
            TextBox_Qty.Name = "TextBox_Qty";
            GroupBox_FleetBalance.Controls.Add(TextBox_Qty);
            TextBox_GrandTotal.Location = new System.Drawing.Point(200, 10);
            TextBox_GrandTotal.Name = "TextBox_GrandTotal";
            GroupBox_FleetBalance.Controls.Add(TextBox_GrandTotal);
            Label_CurrentBalance.Location = new System.Drawing.Point(10, 66);
            Label_CurrentBalance.AutoSize = true;
            Label_CurrentBalance.Text = "Current Balance:";
            Label_CurrentBalance.Name = "Label_CurrentBalance";
            GroupBox_FleetBalance.Controls.Add(Label_CurrentBalance);
            TextBox_CurrentBalance.Location = new System.Drawing.Point(200, 66);
            TextBox_CurrentBalance.Name = "TextBox_CurrentBalance";
            GroupBox_FleetBalance.Controls.Add(TextBox_CurrentBalance);
            Label_InvoiceTotal_Fleet.Location = new System.Drawing.Point(10, 94);
            Label_InvoiceTotal_Fleet.AutoSize = true;
            Label_InvoiceTotal_Fleet.Text = "Invoice Total:";
            Label_InvoiceTotal_Fleet.Name = "Label_InvoiceTotal_Fleet";
            GroupBox_FleetBalance.Controls.Add(Label_InvoiceTotal_Fleet);
            TextBox_InvoiceTotal.Location = new System.Drawing.Point(200, 94);
            TextBox_InvoiceTotal.Name = "TextBox_InvoiceTotal";
            GroupBox_FleetBalance.Controls.Add(TextBox_InvoiceTotal);
            var Button_Send_To_Fleet = new Button { Location = new System.Drawing.Point(10, 130), AutoSize = true, Text = "Send To Fleet Statement", Name = "Button_Send_To_Fleet" };
            Button_Send_To_Fleet.Click += Button_Send_To_Fleet_Click;
            GroupBox_FleetBalance.Controls.Add(Button_Send_To_Fleet);
            LinkLabel_BackPaymentOptions.Location = new System.Drawing.Point(10, 10);
            LinkLabel_BackPaymentOptions.AutoSize = true;
            LinkLabel_BackPaymentOptions.Text = "Back";
            LinkLabel_BackPaymentOptions.Name = "LinkLabel_BackPaymentOptions";
            GroupBox_MorePaymentsOptions.Controls.Add(LinkLabel_BackPaymentOptions);
            Button_ManualEntry.Location = new System.Drawing.Point(10, 38);
            Button_ManualEntry.AutoSize = true;
            Button_ManualEntry.Text = "Manual Entry";
            Button_ManualEntry.Name = "Button_ManualEntry";
            GroupBox_MorePaymentsOptions.Controls.Add(Button_ManualEntry);
            var Button_PayOverPhone = new Button { Location = new System.Drawing.Point(10, 94), AutoSize = true, Text = "Pay Over Phone", Name = "Button_PayOverPhone" };
            Button_PayOverPhone.Click += Button_PayOverPhone_Click;
            GroupBox_MorePaymentsOptions.Controls.Add(Button_PayOverPhone);
            Label6.Location = new System.Drawing.Point(10, 66);
            Label6.AutoSize = true;
            Label6.Name = "Label6";
            GroupBox_MorePaymentsOptions.Controls.Add(Label6);
            GroupBox1.Location = new System.Drawing.Point(10, 260);
            GroupBox1.Size = new System.Drawing.Size(490, 60);
            GroupBox1.Name = "GroupBox1";
            GroupBox_CCFees.Controls.Add(GroupBox1);
            Label_CCFee.Location = new System.Drawing.Point(10, 10);
            Label_CCFee.AutoSize = true;
            Label_CCFee.Text = "Card Fee:";
            Label_CCFee.Name = "Label_CCFee";
            GroupBox_CCFees.Controls.Add(Label_CCFee);
            TextBox_CCFee.Location = new System.Drawing.Point(200, 38);
            TextBox_CCFee.Name = "TextBox_CCFee";
            GroupBox_CCFees.Controls.Add(TextBox_CCFee);
            Label18.Location = new System.Drawing.Point(10, 66);
            Label18.AutoSize = true;
            Label18.Name = "Label18";
            GroupBox_CCFees.Controls.Add(Label18);
            TextBox_NewBalance.Location = new System.Drawing.Point(200, 94);
            TextBox_NewBalance.Name = "TextBox_NewBalance";
            GroupBox_CCFees.Controls.Add(TextBox_NewBalance);
            LinkLabel_CCFee_Back.Location = new System.Drawing.Point(10, 122);
            LinkLabel_CCFee_Back.AutoSize = true;
            LinkLabel_CCFee_Back.Text = "Back";
            LinkLabel_CCFee_Back.Name = "LinkLabel_CCFee_Back";
            GroupBox_CCFees.Controls.Add(LinkLabel_CCFee_Back);
            Button_Confirm_CC_Fee.Location = new System.Drawing.Point(10, 150);
            Button_Confirm_CC_Fee.AutoSize = true;
            Button_Confirm_CC_Fee.Text = "Confirm Card Fee";
            Button_Confirm_CC_Fee.Name = "Button_Confirm_CC_Fee";
            GroupBox_CCFees.Controls.Add(Button_Confirm_CC_Fee);
            Button_Skip.Location = new System.Drawing.Point(10, 178);
            Button_Skip.AutoSize = true;
            Button_Skip.Text = "Skip";
            Button_Skip.Name = "Button_Skip";
            GroupBox_CCFees.Controls.Add(Button_Skip);
            Button_ChargeFee.Location = new System.Drawing.Point(10, 206);
            Button_ChargeFee.AutoSize = true;
            Button_ChargeFee.Text = "Charge Fee";
            Button_ChargeFee.Name = "Button_ChargeFee";
            GroupBox_CCFees.Controls.Add(Button_ChargeFee);
            Label9.Location = new System.Drawing.Point(10, 234);
            Label9.AutoSize = true;
            Label9.Name = "Label9";
            GroupBox_CCFees.Controls.Add(Label9);
            GroupBox5.Location = new System.Drawing.Point(10, 260);
            GroupBox5.Size = new System.Drawing.Size(490, 60);
            GroupBox5.Name = "GroupBox5";
            GroupBox_Refund_Square.Controls.Add(GroupBox5);
            Label13.Location = new System.Drawing.Point(10, 10);
            Label13.AutoSize = true;
            Label13.Name = "Label13";
            GroupBox_Refund_Square.Controls.Add(Label13);
            TextBox_Refund_Amount.Location = new System.Drawing.Point(200, 38);
            TextBox_Refund_Amount.Name = "TextBox_Refund_Amount";
            GroupBox_Refund_Square.Controls.Add(TextBox_Refund_Amount);
            LinkLabel_Back_Refund_Square.Location = new System.Drawing.Point(10, 66);
            LinkLabel_Back_Refund_Square.AutoSize = true;
            LinkLabel_Back_Refund_Square.Text = "Back";
            LinkLabel_Back_Refund_Square.Name = "LinkLabel_Back_Refund_Square";
            GroupBox_Refund_Square.Controls.Add(LinkLabel_Back_Refund_Square);
            Button_Confirm_Refund_Square.Location = new System.Drawing.Point(10, 94);
            Button_Confirm_Refund_Square.AutoSize = true;
            Button_Confirm_Refund_Square.Text = "Confirm Refund";
            Button_Confirm_Refund_Square.Name = "Button_Confirm_Refund_Square";
            GroupBox_Refund_Square.Controls.Add(Button_Confirm_Refund_Square);
            Button_Cancel_Refund_Square.Location = new System.Drawing.Point(10, 122);
            Button_Cancel_Refund_Square.AutoSize = true;
            Button_Cancel_Refund_Square.Text = "Cancel";
            Button_Cancel_Refund_Square.Name = "Button_Cancel_Refund_Square";
            GroupBox_Refund_Square.Controls.Add(Button_Cancel_Refund_Square);
            Button_Refund_Square.Location = new System.Drawing.Point(10, 150);
            Button_Refund_Square.AutoSize = true;
            Button_Refund_Square.Text = "Refund";
            Button_Refund_Square.Name = "Button_Refund_Square";
            GroupBox_Refund_Square.Controls.Add(Button_Refund_Square);
            Label19.Location = new System.Drawing.Point(10, 178);
            Label19.AutoSize = true;
            Label19.Name = "Label19";
            GroupBox_Refund_Square.Controls.Add(Label19);
            ComboBox_Techs.Location = new System.Drawing.Point(200, 10);
            ComboBox_Techs.Name = "ComboBox_Techs";
            Panel_AssignTech.Controls.Add(ComboBox_Techs);
            ClientSize = new System.Drawing.Size(900, 720);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_NewPayment";
            Text = "New Payment";
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
