using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_GeneralSettings : Form
    {

        internal virtual CustomTextboxContainer CustomTextboxContainer34
        {
            get
            {
                return _CustomTextboxContainer34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer34 = value;
            }
        }

        internal virtual TabPage TabPage_FloridaState
        {
            get
            {
                return _TabPage_FloridaState;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_FloridaState = value;
            }
        }

        internal virtual Panel Panel_FL_REQ
        {
            get
            {
                return _Panel_FL_REQ;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_FL_REQ = value;
            }
        }

        internal virtual LinkLabel LinkLabel_RestoreFLTerms
        {
            get
            {
                return _LinkLabel_RestoreFLTerms;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_RestoreFLTerms_LinkClicked;
                if (_LinkLabel_RestoreFLTerms != null)
                {
                    _LinkLabel_RestoreFLTerms.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_RestoreFLTerms = value;
                if (_LinkLabel_RestoreFLTerms != null)
                {
                    _LinkLabel_RestoreFLTerms.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label_NotificationTerms5
        {
            get
            {
                return _Label_NotificationTerms5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_NotificationTerms5 = value;
            }
        }

        internal virtual GroupBox GroupBox46
        {
            get
            {
                return _GroupBox46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox46 = value;
            }
        }

        internal virtual Button Button_SaveTerms_Florida
        {
            get
            {
                return _Button_SaveTerms_Florida;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_SaveTerms_Florida_Click;
                if (_Button_SaveTerms_Florida != null)
                {
                    _Button_SaveTerms_Florida.Click -= clickHandler;
                }

                _Button_SaveTerms_Florida = value;
                if (_Button_SaveTerms_Florida != null)
                {
                    _Button_SaveTerms_Florida.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label98
        {
            get
            {
                return _Label98;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label98 = value;
            }
        }

        internal virtual Label Label99
        {
            get
            {
                return _Label99;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label99 = value;
            }
        }

        internal virtual RichTextBox RichTextBox_Fl_Terms2
        {
            get
            {
                return _RichTextBox_Fl_Terms2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_Fl_Terms2 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer31
        {
            get
            {
                return _CustomTextboxContainer31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer31 = value;
            }
        }

        internal virtual CheckBox CheckBox_SaveParts
        {
            get
            {
                return _CheckBox_SaveParts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_SaveParts = value;
            }
        }

        internal virtual CheckBox CheckBox_IntentedPayment
        {
            get
            {
                return _CheckBox_IntentedPayment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_IntentedPayment = value;
            }
        }

        internal virtual CheckBox CheckBox_WrittenEstimate
        {
            get
            {
                return _CheckBox_WrittenEstimate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_WrittenEstimate = value;
            }
        }

        internal virtual Label Label97
        {
            get
            {
                return _Label97;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label97 = value;
            }
        }

        internal virtual Label Label100
        {
            get
            {
                return _Label100;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label100 = value;
            }
        }

        internal virtual RichTextBox RichTextBox_Fl_Terms1
        {
            get
            {
                return _RichTextBox_Fl_Terms1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_Fl_Terms1 = value;
            }
        }

        internal virtual Label Label103
        {
            get
            {
                return _Label103;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label103 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer33
        {
            get
            {
                return _CustomTextboxContainer33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer33 = value;
            }
        }

        internal virtual TabPage TabPage_Warranty
        {
            get
            {
                return _TabPage_Warranty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_Warranty = value;
            }
        }

        internal virtual Panel Panel_WRNT
        {
            get
            {
                return _Panel_WRNT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler paintHandler = Panel3_Paint;
                if (_Panel_WRNT != null)
                {
                    _Panel_WRNT.Paint -= paintHandler;
                }

                _Panel_WRNT = value;
                if (_Panel_WRNT != null)
                {
                    _Panel_WRNT.Paint += paintHandler;
                }
            }
        }

        internal virtual Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_Close = value;
            }
        }

        internal virtual Label Label_NotificationTerms6
        {
            get
            {
                return _Label_NotificationTerms6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_NotificationTerms6 = value;
            }
        }

        internal virtual Button Button_SaveTerms6
        {
            get
            {
                return _Button_SaveTerms6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_SaveTerms6_Click_1;
                if (_Button_SaveTerms6 != null)
                {
                    _Button_SaveTerms6.Click -= clickHandler;
                }

                _Button_SaveTerms6 = value;
                if (_Button_SaveTerms6 != null)
                {
                    _Button_SaveTerms6.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label65
        {
            get
            {
                return _Label65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        internal virtual Label Label91
        {
            get
            {
                return _Label91;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label91 = value;
            }
        }

        internal virtual RichTextBox RichTextBox_Warranty
        {
            get
            {
                return _RichTextBox_Warranty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_Warranty = value;
            }
        }

        internal virtual Label Label96
        {
            get
            {
                return _Label96;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label96 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer30
        {
            get
            {
                return _CustomTextboxContainer30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer30 = value;
            }
        }

        internal virtual TabPage TabPage_RetailFooter
        {
            get
            {
                return _TabPage_RetailFooter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_RetailFooter = value;
            }
        }

        internal virtual Panel Panel_SC_TERMS
        {
            get
            {
                return _Panel_SC_TERMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_SC_TERMS = value;
            }
        }

        internal virtual Label Label_NotificationTerms4
        {
            get
            {
                return _Label_NotificationTerms4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_NotificationTerms4 = value;
            }
        }

        internal virtual GroupBox GroupBox49
        {
            get
            {
                return _GroupBox49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox49 = value;
            }
        }

        internal virtual Button Button_SaveTerms4
        {
            get
            {
                return _Button_SaveTerms4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_SaveTerms4_Click_1;
                if (_Button_SaveTerms4 != null)
                {
                    _Button_SaveTerms4.Click -= clickHandler;
                }

                _Button_SaveTerms4 = value;
                if (_Button_SaveTerms4 != null)
                {
                    _Button_SaveTerms4.Click += clickHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel26
        {
            get
            {
                return _LinkLabel26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel26 = value;
            }
        }

        internal virtual Label Label179
        {
            get
            {
                return _Label179;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label179 = value;
            }
        }

        internal virtual Label Label182
        {
            get
            {
                return _Label182;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label182 = value;
            }
        }

        internal virtual RichTextBox RichTextBox_SelfCheckInTerms
        {
            get
            {
                return _RichTextBox_SelfCheckInTerms;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_SelfCheckInTerms = value;
            }
        }

        internal virtual Label Label183
        {
            get
            {
                return _Label183;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label183 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer37
        {
            get
            {
                return _CustomTextboxContainer37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer37 = value;
            }
        }

        internal virtual TabPage TabPage_PartsMarkup
        {
            get
            {
                return _TabPage_PartsMarkup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_PartsMarkup = value;
            }
        }

        internal virtual Panel Panel_PartsMarkup
        {
            get
            {
                return _Panel_PartsMarkup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_PartsMarkup = value;
            }
        }

        internal virtual Label Label57
        {
            get
            {
                return _Label57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        internal virtual Label Label_MarkupTitle
        {
            get
            {
                return _Label_MarkupTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MarkupTitle = value;
            }
        }

        internal virtual GroupBox GroupBox36
        {
            get
            {
                return _GroupBox36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox36 = value;
            }
        }

        internal virtual Label Label54
        {
            get
            {
                return _Label54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label54 = value;
            }
        }

        internal virtual Label Label53
        {
            get
            {
                return _Label53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label53 = value;
            }
        }

        internal virtual Label Label52
        {
            get
            {
                return _Label52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        internal virtual Label Label51
        {
            get
            {
                return _Label51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label51 = value;
            }
        }

        internal virtual Label Label7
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

        internal virtual TextBox TextBox_LessThanFive
        {
            get
            {
                return _TextBox_LessThanFive;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = TextBox_LessThanFive_TextChanged;
                EventHandler lostFocusHandler = TextBox_LessThanFive_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_LessThanFive_MouseClick;
                if (_TextBox_LessThanFive != null)
                {
                    _TextBox_LessThanFive.TextChanged -= textChangedHandler;
                    _TextBox_LessThanFive.LostFocus -= lostFocusHandler;
                    _TextBox_LessThanFive.MouseClick -= mouseClickHandler;
                }

                _TextBox_LessThanFive = value;
                if (_TextBox_LessThanFive != null)
                {
                    _TextBox_LessThanFive.TextChanged += textChangedHandler;
                    _TextBox_LessThanFive.LostFocus += lostFocusHandler;
                    _TextBox_LessThanFive.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        internal virtual TextBox TextBox_20
        {
            get
            {
                return _TextBox_20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = TextBox_20_TextChanged;
                EventHandler lostFocusHandler = TextBox_20_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_20_MouseClick;
                if (_TextBox_20 != null)
                {
                    _TextBox_20.TextChanged -= textChangedHandler;
                    _TextBox_20.LostFocus -= lostFocusHandler;
                    _TextBox_20.MouseClick -= mouseClickHandler;
                }

                _TextBox_20 = value;
                if (_TextBox_20 != null)
                {
                    _TextBox_20.TextChanged += textChangedHandler;
                    _TextBox_20.LostFocus += lostFocusHandler;
                    _TextBox_20.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Tires
        {
            get
            {
                return _TextBox_Tires;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = TextBox_Tires_TextChanged;
                EventHandler lostFocusHandler = TextBox_Tires_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Tires_MouseClick;
                if (_TextBox_Tires != null)
                {
                    _TextBox_Tires.TextChanged -= textChangedHandler;
                    _TextBox_Tires.LostFocus -= lostFocusHandler;
                    _TextBox_Tires.MouseClick -= mouseClickHandler;
                }

                _TextBox_Tires = value;
                if (_TextBox_Tires != null)
                {
                    _TextBox_Tires.TextChanged += textChangedHandler;
                    _TextBox_Tires.LostFocus += lostFocusHandler;
                    _TextBox_Tires.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Label Label48
        {
            get
            {
                return _Label48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        internal virtual TextBox TextBox_Start1
        {
            get
            {
                return _TextBox_Start1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start1 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Matrix_Parts1
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts1 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer21
        {
            get
            {
                return _CustomTextboxContainer21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer21 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer22
        {
            get
            {
                return _CustomTextboxContainer22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer22 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer23
        {
            get
            {
                return _CustomTextboxContainer23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer23 = value;
            }
        }

        internal virtual Label Label_Notification_PartsMarkup
        {
            get
            {
                return _Label_Notification_PartsMarkup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification_PartsMarkup = value;
            }
        }

        internal virtual GroupBox GroupBox9
        {
            get
            {
                return _GroupBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox9 = value;
            }
        }

        internal virtual Label Label55
        {
            get
            {
                return _Label55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label55 = value;
            }
        }
    }
}
