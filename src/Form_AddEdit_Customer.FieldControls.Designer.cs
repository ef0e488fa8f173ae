using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_AddEdit_Customer : Form
{

    internal virtual Label Label_MainTitle
    {
        get => _Label_MainTitle;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_MainTitle = value;
    }

    internal virtual GroupBox GroupBox_MoreOptions
    {
        get => _GroupBox_MoreOptions;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox_MoreOptions = value;
    }

    internal virtual Toggle Toggle_LaborDiscount1
    {
        get => _Toggle_LaborDiscount1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Toggle_LaborDiscount_Load;
            var toggle_LaborDiscount = _Toggle_LaborDiscount1;
            if (toggle_LaborDiscount != null)
            {
                toggle_LaborDiscount.Click -= clickHandler;
            }

            _Toggle_LaborDiscount1 = value;
            toggle_LaborDiscount = _Toggle_LaborDiscount1;
            if (toggle_LaborDiscount != null)
            {
                toggle_LaborDiscount.Click += clickHandler;
            }
        }
    }

    internal virtual Toggle Toggle_PartsDiscount1
    {
        get => _Toggle_PartsDiscount1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = Toggle_PartsDiscount_Load;
            var toggle_PartsDiscount = _Toggle_PartsDiscount1;
            if (toggle_PartsDiscount != null)
            {
                toggle_PartsDiscount.Click -= clickHandler;
            }

            _Toggle_PartsDiscount1 = value;
            toggle_PartsDiscount = _Toggle_PartsDiscount1;
            if (toggle_PartsDiscount != null)
            {
                toggle_PartsDiscount.Click += clickHandler;
            }
        }
    }

    internal virtual Toggle Toggle_IsTaxExempt1
    {
        get => _Toggle_IsTaxExempt1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            Toggle.CheckedChangedEventHandler checkedChangedHandler = Toggle_IsTaxExempt1_CheckedChanged;
            var toggle_IsTaxExempt = _Toggle_IsTaxExempt1;
            if (toggle_IsTaxExempt != null)
            {
                toggle_IsTaxExempt.CheckedChanged -= checkedChangedHandler;
            }

            _Toggle_IsTaxExempt1 = value;
            toggle_IsTaxExempt = _Toggle_IsTaxExempt1;
            if (toggle_IsTaxExempt != null)
            {
                toggle_IsTaxExempt.CheckedChanged += checkedChangedHandler;
            }
        }
    }

    internal virtual Toggle Toggle_IsFleet1
    {
        get => _Toggle_IsFleet1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            Toggle.CheckedChangedEventHandler checkedChangedHandler = Toggle_IsFleet1_CheckedChanged;
            var toggle_IsFleet = _Toggle_IsFleet1;
            if (toggle_IsFleet != null)
            {
                toggle_IsFleet.CheckedChanged -= checkedChangedHandler;
            }

            _Toggle_IsFleet1 = value;
            toggle_IsFleet = _Toggle_IsFleet1;
            if (toggle_IsFleet != null)
            {
                toggle_IsFleet.CheckedChanged += checkedChangedHandler;
            }
        }
    }

    internal virtual Label Label_PartsPercent
    {
        get => _Label_PartsPercent;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_PartsPercent = value;
    }

    internal virtual LinkLabel LinkLabel_Add
    {
        get => _LinkLabel_Add;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Add_LinkClicked;
            var linkLabel_Add = _LinkLabel_Add;
            if (linkLabel_Add != null)
            {
                linkLabel_Add.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_Add = value;
            linkLabel_Add = _LinkLabel_Add;
            if (linkLabel_Add != null)
            {
                linkLabel_Add.LinkClicked += linkClickedHandler;
            }
        }
    }

    internal virtual TextBox TextBox_Referral
    {
        get => _TextBox_Referral;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = TextBox_Referral_TextChanged;
            EventHandler lostFocusHandler = TextBox_Referral_LostFocus;
            var textBox_Referral = _TextBox_Referral;
            if (textBox_Referral != null)
            {
                textBox_Referral.TextChanged -= textChangedHandler;
                textBox_Referral.LostFocus -= lostFocusHandler;
            }

            _TextBox_Referral = value;
            textBox_Referral = _TextBox_Referral;
            if (textBox_Referral != null)
            {
                textBox_Referral.TextChanged += textChangedHandler;
                textBox_Referral.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual Label Label5
    {
        get => _Label5;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label5 = value;
    }

    internal virtual TextBox TextBox_LaborRate_Markup
    {
        get => _TextBox_LaborRate_Markup;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = TextBox_LaborRate_Markup_TextChanged;
            EventHandler gotFocusHandler = TextBox_LaborRate_Markup_GotFocus;
            EventHandler lostFocusHandler = TextBox_LaborRate_Markup_LostFocus;
            var textBox_LaborRate_Markup = _TextBox_LaborRate_Markup;
            if (textBox_LaborRate_Markup != null)
            {
                textBox_LaborRate_Markup.TextChanged -= textChangedHandler;
                textBox_LaborRate_Markup.GotFocus -= gotFocusHandler;
                textBox_LaborRate_Markup.LostFocus -= lostFocusHandler;
            }

            _TextBox_LaborRate_Markup = value;
            textBox_LaborRate_Markup = _TextBox_LaborRate_Markup;
            if (textBox_LaborRate_Markup != null)
            {
                textBox_LaborRate_Markup.TextChanged += textChangedHandler;
                textBox_LaborRate_Markup.GotFocus += gotFocusHandler;
                textBox_LaborRate_Markup.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual TextBox TextBox_PartsMarkup
    {
        get => _TextBox_PartsMarkup;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = TextBox_PartsMarkup_TextChanged;
            EventHandler gotFocusHandler = TextBox_PartsMarkup_GotFocus;
            EventHandler lostFocusHandler = TextBox_PartsMarkup_LostFocus;
            var textBox_PartsMarkup = _TextBox_PartsMarkup;
            if (textBox_PartsMarkup != null)
            {
                textBox_PartsMarkup.TextChanged -= textChangedHandler;
                textBox_PartsMarkup.GotFocus -= gotFocusHandler;
                textBox_PartsMarkup.LostFocus -= lostFocusHandler;
            }

            _TextBox_PartsMarkup = value;
            textBox_PartsMarkup = _TextBox_PartsMarkup;
            if (textBox_PartsMarkup != null)
            {
                textBox_PartsMarkup.TextChanged += textChangedHandler;
                textBox_PartsMarkup.GotFocus += gotFocusHandler;
                textBox_PartsMarkup.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual Label Label4
    {
        get => _Label4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label4 = value;
    }

    internal virtual Label Label3
    {
        get => _Label3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label3 = value;
    }

    internal virtual Label Label2
    {
        get => _Label2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label2 = value;
    }

    internal virtual Label Label1
    {
        get => _Label1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label1 = value;
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_PartsMarkup1
    {
        get => _CustomTextboxContainer_PartsMarkup1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CustomTextboxContainer_PartsMarkup1 = value;
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate1
    {
        get => _CustomTextboxContainer_LaborRate1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CustomTextboxContainer_LaborRate1 = value;
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_Referral1
    {
        get => _CustomTextboxContainer_Referral1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _CustomTextboxContainer_Referral1 = value;
    }

    internal virtual ComboBox ComboBox_Referral
    {
        get => _ComboBox_Referral;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler selectedIndexChangedHandler = ComboBox_Referral_SelectedIndexChanged;
            var comboBox_Referral = _ComboBox_Referral;
            if (comboBox_Referral != null)
            {
                comboBox_Referral.SelectedIndexChanged -= selectedIndexChangedHandler;
            }

            _ComboBox_Referral = value;
            comboBox_Referral = _ComboBox_Referral;
            if (comboBox_Referral != null)
            {
                comboBox_Referral.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }
    }

    internal virtual LinkLabel LinkLabel_MoreOptions
    {
        get => _LinkLabel_MoreOptions;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_MoreOptions_LinkClicked;
            var linkLabel_MoreOptions = _LinkLabel_MoreOptions;
            if (linkLabel_MoreOptions != null)
            {
                linkLabel_MoreOptions.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_MoreOptions = value;
            linkLabel_MoreOptions = _LinkLabel_MoreOptions;
            if (linkLabel_MoreOptions != null)
            {
                linkLabel_MoreOptions.LinkClicked += linkClickedHandler;
            }
        }
    }

    internal virtual GroupBox GroupBox_Info
    {
        get => _GroupBox_Info;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _GroupBox_Info = value;
    }

    internal virtual LinkLabel LinkLabel_AddMemo
    {
        get => _LinkLabel_AddMemo;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_AddMemo_LinkClicked;
            var linkLabel_AddMemo = _LinkLabel_AddMemo;
            if (linkLabel_AddMemo != null)
            {
                linkLabel_AddMemo.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_AddMemo = value;
            linkLabel_AddMemo = _LinkLabel_AddMemo;
            if (linkLabel_AddMemo != null)
            {
                linkLabel_AddMemo.LinkClicked += linkClickedHandler;
            }
        }
    }

    internal virtual ComboBox ComboBox_Memo
    {
        get => _ComboBox_Memo;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _ComboBox_Memo = value;
    }

    internal virtual TextBox TextBox_Memo
    {
        get => _TextBox_Memo;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler gotFocusHandler = TextBox_Memo_GotFocus;
            EventHandler lostFocusHandler = TextBox_Memo_LostFocus;
            var textBox_Memo = _TextBox_Memo;
            if (textBox_Memo != null)
            {
                textBox_Memo.GotFocus -= gotFocusHandler;
                textBox_Memo.LostFocus -= lostFocusHandler;
            }

            _TextBox_Memo = value;
            textBox_Memo = _TextBox_Memo;
            if (textBox_Memo != null)
            {
                textBox_Memo.GotFocus += gotFocusHandler;
                textBox_Memo.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual ComboBox ComboBox_Email
    {
        get => _ComboBox_Email;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler selectedIndexChangedHandler = ComboBox_Email_SelectedIndexChanged;
            var comboBox_Email = _ComboBox_Email;
            if (comboBox_Email != null)
            {
                comboBox_Email.SelectedIndexChanged -= selectedIndexChangedHandler;
            }

            _ComboBox_Email = value;
            comboBox_Email = _ComboBox_Email;
            if (comboBox_Email != null)
            {
                comboBox_Email.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }
    }

    internal virtual ComboBox ComboBox_Work
    {
        get => _ComboBox_Work;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler selectedIndexChangedHandler = ComboBox_Work_SelectedIndexChanged;
            var comboBox_Work = _ComboBox_Work;
            if (comboBox_Work != null)
            {
                comboBox_Work.SelectedIndexChanged -= selectedIndexChangedHandler;
            }

            _ComboBox_Work = value;
            comboBox_Work = _ComboBox_Work;
            if (comboBox_Work != null)
            {
                comboBox_Work.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }
    }

    internal virtual ComboBox ComboBox_Cell
    {
        get => _ComboBox_Cell;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler selectedIndexChangedHandler = ComboBox_Cell_SelectedIndexChanged;
            var comboBox_Cell = _ComboBox_Cell;
            if (comboBox_Cell != null)
            {
                comboBox_Cell.SelectedIndexChanged -= selectedIndexChangedHandler;
            }

            _ComboBox_Cell = value;
            comboBox_Cell = _ComboBox_Cell;
            if (comboBox_Cell != null)
            {
                comboBox_Cell.SelectedIndexChanged += selectedIndexChangedHandler;
            }
        }
    }

    internal virtual ListBox ListBox_AddressPrediction
    {
        get => _ListBox_AddressPrediction;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            PreviewKeyDownEventHandler previewKeyDownHandler = ListBox_AddressPrediction_PreviewKeyDown;
            EventHandler clickHandler = ListBox_AddressPrediction_Click;
            DrawItemEventHandler drawItemHandler = ListBox_AddressPrediction_DrawItem;
            MeasureItemEventHandler measureItemHandler = ListBox_AddressPrediction_MeasureItem;
            EventHandler lostFocusHandler = ListBox_AddressPrediction_LostFocus;
            var listBox_AddressPrediction = _ListBox_AddressPrediction;
            if (listBox_AddressPrediction != null)
            {
                listBox_AddressPrediction.PreviewKeyDown -= previewKeyDownHandler;
                listBox_AddressPrediction.Click -= clickHandler;
                listBox_AddressPrediction.DrawItem -= drawItemHandler;
                listBox_AddressPrediction.MeasureItem -= measureItemHandler;
                listBox_AddressPrediction.LostFocus -= lostFocusHandler;
            }

            _ListBox_AddressPrediction = value;
            listBox_AddressPrediction = _ListBox_AddressPrediction;
            if (listBox_AddressPrediction != null)
            {
                listBox_AddressPrediction.PreviewKeyDown += previewKeyDownHandler;
                listBox_AddressPrediction.Click += clickHandler;
                listBox_AddressPrediction.DrawItem += drawItemHandler;
                listBox_AddressPrediction.MeasureItem += measureItemHandler;
                listBox_AddressPrediction.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual Label Label_Searching
    {
        get => _Label_Searching;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_Searching = value;
    }

    internal virtual MaskedTextBox MaskedTextBox_work
    {
        get => _MaskedTextBox_work;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseClickHandler = MaskedTextBox_work_gotfocus;
            EventHandler textChangedHandler = MaskedTextBox_work_TextChanged;
            EventHandler gotFocusHandler = MaskedTextBox_work_MaskInputRejected;
            MaskInputRejectedEventHandler maskInputRejectedHandler = MaskedTextBox_work_MaskInputRejected;
            EventHandler lostFocusHandler = MaskedTextBox_work_LostFocus;
            var maskedTextBox_work = _MaskedTextBox_work;
            if (maskedTextBox_work != null)
            {
                maskedTextBox_work.MouseClick -= mouseClickHandler;
                maskedTextBox_work.TextChanged -= textChangedHandler;
                maskedTextBox_work.GotFocus -= gotFocusHandler;
                maskedTextBox_work.MaskInputRejected -= maskInputRejectedHandler;
                maskedTextBox_work.LostFocus -= lostFocusHandler;
            }

            _MaskedTextBox_work = value;
            maskedTextBox_work = _MaskedTextBox_work;
            if (maskedTextBox_work != null)
            {
                maskedTextBox_work.MouseClick += mouseClickHandler;
                maskedTextBox_work.TextChanged += textChangedHandler;
                maskedTextBox_work.GotFocus += gotFocusHandler;
                maskedTextBox_work.MaskInputRejected += maskInputRejectedHandler;
                maskedTextBox_work.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual MaskedTextBox MaskedTextBox_Cell
    {
        get => _MaskedTextBox_Cell;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseClickHandler = MaskedTextBox_cell_gotfocus;
            EventHandler textChangedHandler = MaskedTextBox_Cell_TextChanged;
            EventHandler gotFocusHandler = MaskedTextBox_cell_MaskInputRejected;
            MaskInputRejectedEventHandler maskInputRejectedHandler = MaskedTextBox_cell_MaskInputRejected;
            EventHandler lostFocusHandler = MaskedTextBox_Cell_LostFocus;
            var maskedTextBox_Cell = _MaskedTextBox_Cell;
            if (maskedTextBox_Cell != null)
            {
                maskedTextBox_Cell.MouseClick -= mouseClickHandler;
                maskedTextBox_Cell.TextChanged -= textChangedHandler;
                maskedTextBox_Cell.GotFocus -= gotFocusHandler;
                maskedTextBox_Cell.MaskInputRejected -= maskInputRejectedHandler;
                maskedTextBox_Cell.LostFocus -= lostFocusHandler;
            }

            _MaskedTextBox_Cell = value;
            maskedTextBox_Cell = _MaskedTextBox_Cell;
            if (maskedTextBox_Cell != null)
            {
                maskedTextBox_Cell.MouseClick += mouseClickHandler;
                maskedTextBox_Cell.TextChanged += textChangedHandler;
                maskedTextBox_Cell.GotFocus += gotFocusHandler;
                maskedTextBox_Cell.MaskInputRejected += maskInputRejectedHandler;
                maskedTextBox_Cell.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual TextBox TextBox_Email
    {
        get => _TextBox_Email;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = TextBox_Email_TextChanged;
            EventHandler gotFocusHandler = TextBox_Email_GotFocus;
            EventHandler lostFocusHandler = TextBox_Email_LostFocus;
            var textBox_Email = _TextBox_Email;
            if (textBox_Email != null)
            {
                textBox_Email.TextChanged -= textChangedHandler;
                textBox_Email.GotFocus -= gotFocusHandler;
                textBox_Email.LostFocus -= lostFocusHandler;
            }

            _TextBox_Email = value;
            textBox_Email = _TextBox_Email;
            if (textBox_Email != null)
            {
                textBox_Email.TextChanged += textChangedHandler;
                textBox_Email.GotFocus += gotFocusHandler;
                textBox_Email.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual TextBox TextBox_Zip
    {
        get => _TextBox_Zip;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyEventHandler keyDownHandler = TextBox_Zip_KeyDown;
            MouseEventHandler mouseClickHandler = TextBox_Zip_MouseClick;
            EventHandler gotFocusHandler = TextBox_Zip_GotFocus;
            EventHandler lostFocusHandler = TextBox_zip_TextChanged;
            var textBox_Zip = _TextBox_Zip;
            if (textBox_Zip != null)
            {
                textBox_Zip.KeyDown -= keyDownHandler;
                textBox_Zip.MouseClick -= mouseClickHandler;
                textBox_Zip.GotFocus -= gotFocusHandler;
                textBox_Zip.LostFocus -= lostFocusHandler;
            }

            _TextBox_Zip = value;
            textBox_Zip = _TextBox_Zip;
            if (textBox_Zip != null)
            {
                textBox_Zip.KeyDown += keyDownHandler;
                textBox_Zip.MouseClick += mouseClickHandler;
                textBox_Zip.GotFocus += gotFocusHandler;
                textBox_Zip.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual TextBox TextBox_State
    {
        get => _TextBox_State;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = TextBox_State_TextChanged_1;
            EventHandler gotFocusHandler = TextBox_State_GotFocus;
            EventHandler lostFocusHandler = TextBox_State_TextChanged;
            var textBox_State = _TextBox_State;
            if (textBox_State != null)
            {
                textBox_State.TextChanged -= textChangedHandler;
                textBox_State.GotFocus -= gotFocusHandler;
                textBox_State.LostFocus -= lostFocusHandler;
            }

            _TextBox_State = value;
            textBox_State = _TextBox_State;
            if (textBox_State != null)
            {
                textBox_State.TextChanged += textChangedHandler;
                textBox_State.GotFocus += gotFocusHandler;
                textBox_State.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual TextBox TextBox_City
    {
        get => _TextBox_City;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler gotFocusHandler = TextBox_City_GotFocus;
            EventHandler lostFocusHandler = TextBox_City_LosTFocus;
            EventHandler textChangedHandler = TextBox_City_TextChanged;
            var textBox_City = _TextBox_City;
            if (textBox_City != null)
            {
                textBox_City.GotFocus -= gotFocusHandler;
                textBox_City.LostFocus -= lostFocusHandler;
                textBox_City.TextChanged -= textChangedHandler;
            }

            _TextBox_City = value;
            textBox_City = _TextBox_City;
            if (textBox_City != null)
            {
                textBox_City.GotFocus += gotFocusHandler;
                textBox_City.LostFocus += lostFocusHandler;
                textBox_City.TextChanged += textChangedHandler;
            }
        }
    }

    internal virtual TextBox TextBox_Street
    {
        get => _TextBox_Street;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler textChangedHandler = TextBox_Street_TextChanged;
            KeyEventHandler keyDownHandler = TextBox_Street_KeyDown;
            EventHandler gotFocusHandler = TextBox_Street_GotFocus;
            EventHandler lostFocusHandler = TextBox_Street_LosTFocus;
            var textBox_Street = _TextBox_Street;
            if (textBox_Street != null)
            {
                textBox_Street.TextChanged -= textChangedHandler;
                textBox_Street.KeyDown -= keyDownHandler;
                textBox_Street.GotFocus -= gotFocusHandler;
                textBox_Street.LostFocus -= lostFocusHandler;
            }

            _TextBox_Street = value;
            textBox_Street = _TextBox_Street;
            if (textBox_Street != null)
            {
                textBox_Street.TextChanged += textChangedHandler;
                textBox_Street.KeyDown += keyDownHandler;
                textBox_Street.GotFocus += gotFocusHandler;
                textBox_Street.LostFocus += lostFocusHandler;
            }
        }
    }

    internal virtual Label Label_ZipCode
    {
        get => _Label_ZipCode;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_ZipCode = value;
    }

    internal virtual Label Label_State
    {
        get => _Label_State;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_State = value;
    }

    internal virtual Label Label_City
    {
        get => _Label_City;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_City = value;
    }

    internal virtual Label Label_Street
    {
        get => _Label_Street;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_Street = value;
    }

    internal virtual Label Label_Name
    {
        get => _Label_Name;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set => _Label_Name = value;
    }
}
