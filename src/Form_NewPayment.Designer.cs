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
        #endregion
    }
}
