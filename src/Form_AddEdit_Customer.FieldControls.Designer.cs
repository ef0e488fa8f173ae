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
            EventHandler value2 = Toggle_LaborDiscount_Load;
            var toggle_LaborDiscount = _Toggle_LaborDiscount1;
            if (toggle_LaborDiscount != null)
            {
                toggle_LaborDiscount.Click -= value2;
            }

            _Toggle_LaborDiscount1 = value;
            toggle_LaborDiscount = _Toggle_LaborDiscount1;
            if (toggle_LaborDiscount != null)
            {
                toggle_LaborDiscount.Click += value2;
            }
        }
    }

    internal virtual Toggle Toggle_PartsDiscount1
    {
        get => _Toggle_PartsDiscount1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Toggle_PartsDiscount_Load;
            var toggle_PartsDiscount = _Toggle_PartsDiscount1;
            if (toggle_PartsDiscount != null)
            {
                toggle_PartsDiscount.Click -= value2;
            }

            _Toggle_PartsDiscount1 = value;
            toggle_PartsDiscount = _Toggle_PartsDiscount1;
            if (toggle_PartsDiscount != null)
            {
                toggle_PartsDiscount.Click += value2;
            }
        }
    }

    internal virtual Toggle Toggle_IsTaxExempt1
    {
        get => _Toggle_IsTaxExempt1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            Toggle.CheckedChangedEventHandler value2 = Toggle_IsTaxExempt1_CheckedChanged;
            var toggle_IsTaxExempt = _Toggle_IsTaxExempt1;
            if (toggle_IsTaxExempt != null)
            {
                toggle_IsTaxExempt.CheckedChanged -= value2;
            }

            _Toggle_IsTaxExempt1 = value;
            toggle_IsTaxExempt = _Toggle_IsTaxExempt1;
            if (toggle_IsTaxExempt != null)
            {
                toggle_IsTaxExempt.CheckedChanged += value2;
            }
        }
    }

    internal virtual Toggle Toggle_IsFleet1
    {
        get => _Toggle_IsFleet1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            Toggle.CheckedChangedEventHandler value2 = Toggle_IsFleet1_CheckedChanged;
            var toggle_IsFleet = _Toggle_IsFleet1;
            if (toggle_IsFleet != null)
            {
                toggle_IsFleet.CheckedChanged -= value2;
            }

            _Toggle_IsFleet1 = value;
            toggle_IsFleet = _Toggle_IsFleet1;
            if (toggle_IsFleet != null)
            {
                toggle_IsFleet.CheckedChanged += value2;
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
            LinkLabelLinkClickedEventHandler value2 = LinkLabel_Add_LinkClicked;
            var linkLabel_Add = _LinkLabel_Add;
            if (linkLabel_Add != null)
            {
                linkLabel_Add.LinkClicked -= value2;
            }

            _LinkLabel_Add = value;
            linkLabel_Add = _LinkLabel_Add;
            if (linkLabel_Add != null)
            {
                linkLabel_Add.LinkClicked += value2;
            }
        }
    }

    internal virtual TextBox TextBox_Referral
    {
        get => _TextBox_Referral;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TextBox_Referral_TextChanged;
            EventHandler value3 = TextBox_Referral_LostFocus;
            var textBox_Referral = _TextBox_Referral;
            if (textBox_Referral != null)
            {
                textBox_Referral.TextChanged -= value2;
                textBox_Referral.LostFocus -= value3;
            }

            _TextBox_Referral = value;
            textBox_Referral = _TextBox_Referral;
            if (textBox_Referral != null)
            {
                textBox_Referral.TextChanged += value2;
                textBox_Referral.LostFocus += value3;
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
            EventHandler value2 = TextBox_LaborRate_Markup_TextChanged;
            EventHandler value3 = TextBox_LaborRate_Markup_GotFocus;
            EventHandler value4 = TextBox_LaborRate_Markup_LostFocus;
            var textBox_LaborRate_Markup = _TextBox_LaborRate_Markup;
            if (textBox_LaborRate_Markup != null)
            {
                textBox_LaborRate_Markup.TextChanged -= value2;
                textBox_LaborRate_Markup.GotFocus -= value3;
                textBox_LaborRate_Markup.LostFocus -= value4;
            }

            _TextBox_LaborRate_Markup = value;
            textBox_LaborRate_Markup = _TextBox_LaborRate_Markup;
            if (textBox_LaborRate_Markup != null)
            {
                textBox_LaborRate_Markup.TextChanged += value2;
                textBox_LaborRate_Markup.GotFocus += value3;
                textBox_LaborRate_Markup.LostFocus += value4;
            }
        }
    }

    internal virtual TextBox TextBox_PartsMarkup
    {
        get => _TextBox_PartsMarkup;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TextBox_PartsMarkup_TextChanged;
            EventHandler value3 = TextBox_PartsMarkup_GotFocus;
            EventHandler value4 = TextBox_PartsMarkup_LostFocus;
            var textBox_PartsMarkup = _TextBox_PartsMarkup;
            if (textBox_PartsMarkup != null)
            {
                textBox_PartsMarkup.TextChanged -= value2;
                textBox_PartsMarkup.GotFocus -= value3;
                textBox_PartsMarkup.LostFocus -= value4;
            }

            _TextBox_PartsMarkup = value;
            textBox_PartsMarkup = _TextBox_PartsMarkup;
            if (textBox_PartsMarkup != null)
            {
                textBox_PartsMarkup.TextChanged += value2;
                textBox_PartsMarkup.GotFocus += value3;
                textBox_PartsMarkup.LostFocus += value4;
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
            EventHandler value2 = ComboBox_Referral_SelectedIndexChanged;
            var comboBox_Referral = _ComboBox_Referral;
            if (comboBox_Referral != null)
            {
                comboBox_Referral.SelectedIndexChanged -= value2;
            }

            _ComboBox_Referral = value;
            comboBox_Referral = _ComboBox_Referral;
            if (comboBox_Referral != null)
            {
                comboBox_Referral.SelectedIndexChanged += value2;
            }
        }
    }

    internal virtual LinkLabel LinkLabel_MoreOptions
    {
        get => _LinkLabel_MoreOptions;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            LinkLabelLinkClickedEventHandler value2 = LinkLabel_MoreOptions_LinkClicked;
            var linkLabel_MoreOptions = _LinkLabel_MoreOptions;
            if (linkLabel_MoreOptions != null)
            {
                linkLabel_MoreOptions.LinkClicked -= value2;
            }

            _LinkLabel_MoreOptions = value;
            linkLabel_MoreOptions = _LinkLabel_MoreOptions;
            if (linkLabel_MoreOptions != null)
            {
                linkLabel_MoreOptions.LinkClicked += value2;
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
            LinkLabelLinkClickedEventHandler value2 = LinkLabel_AddMemo_LinkClicked;
            var linkLabel_AddMemo = _LinkLabel_AddMemo;
            if (linkLabel_AddMemo != null)
            {
                linkLabel_AddMemo.LinkClicked -= value2;
            }

            _LinkLabel_AddMemo = value;
            linkLabel_AddMemo = _LinkLabel_AddMemo;
            if (linkLabel_AddMemo != null)
            {
                linkLabel_AddMemo.LinkClicked += value2;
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
            EventHandler value2 = TextBox_Memo_GotFocus;
            EventHandler value3 = TextBox_Memo_LostFocus;
            var textBox_Memo = _TextBox_Memo;
            if (textBox_Memo != null)
            {
                textBox_Memo.GotFocus -= value2;
                textBox_Memo.LostFocus -= value3;
            }

            _TextBox_Memo = value;
            textBox_Memo = _TextBox_Memo;
            if (textBox_Memo != null)
            {
                textBox_Memo.GotFocus += value2;
                textBox_Memo.LostFocus += value3;
            }
        }
    }

    internal virtual ComboBox ComboBox_Email
    {
        get => _ComboBox_Email;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = ComboBox_Email_SelectedIndexChanged;
            var comboBox_Email = _ComboBox_Email;
            if (comboBox_Email != null)
            {
                comboBox_Email.SelectedIndexChanged -= value2;
            }

            _ComboBox_Email = value;
            comboBox_Email = _ComboBox_Email;
            if (comboBox_Email != null)
            {
                comboBox_Email.SelectedIndexChanged += value2;
            }
        }
    }

    internal virtual ComboBox ComboBox_Work
    {
        get => _ComboBox_Work;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = ComboBox_Work_SelectedIndexChanged;
            var comboBox_Work = _ComboBox_Work;
            if (comboBox_Work != null)
            {
                comboBox_Work.SelectedIndexChanged -= value2;
            }

            _ComboBox_Work = value;
            comboBox_Work = _ComboBox_Work;
            if (comboBox_Work != null)
            {
                comboBox_Work.SelectedIndexChanged += value2;
            }
        }
    }

    internal virtual ComboBox ComboBox_Cell
    {
        get => _ComboBox_Cell;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = ComboBox_Cell_SelectedIndexChanged;
            var comboBox_Cell = _ComboBox_Cell;
            if (comboBox_Cell != null)
            {
                comboBox_Cell.SelectedIndexChanged -= value2;
            }

            _ComboBox_Cell = value;
            comboBox_Cell = _ComboBox_Cell;
            if (comboBox_Cell != null)
            {
                comboBox_Cell.SelectedIndexChanged += value2;
            }
        }
    }

    internal virtual ListBox ListBox_AddressPrediction
    {
        get => _ListBox_AddressPrediction;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            PreviewKeyDownEventHandler value2 = ListBox_AddressPrediction_PreviewKeyDown;
            EventHandler value3 = ListBox_AddressPrediction_Click;
            DrawItemEventHandler value4 = listBox2_DrawItem;
            MeasureItemEventHandler value5 = listBox2_MeasureItem;
            EventHandler value6 = ListBox_AddressPrediction_LostFocus;
            var listBox_AddressPrediction = _ListBox_AddressPrediction;
            if (listBox_AddressPrediction != null)
            {
                listBox_AddressPrediction.PreviewKeyDown -= value2;
                listBox_AddressPrediction.Click -= value3;
                listBox_AddressPrediction.DrawItem -= value4;
                listBox_AddressPrediction.MeasureItem -= value5;
                listBox_AddressPrediction.LostFocus -= value6;
            }

            _ListBox_AddressPrediction = value;
            listBox_AddressPrediction = _ListBox_AddressPrediction;
            if (listBox_AddressPrediction != null)
            {
                listBox_AddressPrediction.PreviewKeyDown += value2;
                listBox_AddressPrediction.Click += value3;
                listBox_AddressPrediction.DrawItem += value4;
                listBox_AddressPrediction.MeasureItem += value5;
                listBox_AddressPrediction.LostFocus += value6;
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
            MouseEventHandler value2 = MaskedTextBox_work_gotfocus;
            EventHandler value3 = MaskedTextBox_work_TextChanged;
            EventHandler value4 = MaskedTextBox_work_MaskInputRejected;
            MaskInputRejectedEventHandler value5 = MaskedTextBox_work_MaskInputRejected;
            EventHandler value6 = MaskedTextBox_work_LostFocus;
            var maskedTextBox_work = _MaskedTextBox_work;
            if (maskedTextBox_work != null)
            {
                maskedTextBox_work.MouseClick -= value2;
                maskedTextBox_work.TextChanged -= value3;
                maskedTextBox_work.GotFocus -= value4;
                maskedTextBox_work.MaskInputRejected -= value5;
                maskedTextBox_work.LostFocus -= value6;
            }

            _MaskedTextBox_work = value;
            maskedTextBox_work = _MaskedTextBox_work;
            if (maskedTextBox_work != null)
            {
                maskedTextBox_work.MouseClick += value2;
                maskedTextBox_work.TextChanged += value3;
                maskedTextBox_work.GotFocus += value4;
                maskedTextBox_work.MaskInputRejected += value5;
                maskedTextBox_work.LostFocus += value6;
            }
        }
    }

    internal virtual MaskedTextBox MaskedTextBox_Cell
    {
        get => _MaskedTextBox_Cell;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler value2 = MaskedTextBox_cell_gotfocus;
            EventHandler value3 = MaskedTextBox_Cell_TextChanged;
            EventHandler value4 = MaskedTextBox_cell_MaskInputRejected;
            MaskInputRejectedEventHandler value5 = MaskedTextBox_cell_MaskInputRejected;
            EventHandler value6 = MaskedTextBox_Cell_LostFocus;
            var maskedTextBox_Cell = _MaskedTextBox_Cell;
            if (maskedTextBox_Cell != null)
            {
                maskedTextBox_Cell.MouseClick -= value2;
                maskedTextBox_Cell.TextChanged -= value3;
                maskedTextBox_Cell.GotFocus -= value4;
                maskedTextBox_Cell.MaskInputRejected -= value5;
                maskedTextBox_Cell.LostFocus -= value6;
            }

            _MaskedTextBox_Cell = value;
            maskedTextBox_Cell = _MaskedTextBox_Cell;
            if (maskedTextBox_Cell != null)
            {
                maskedTextBox_Cell.MouseClick += value2;
                maskedTextBox_Cell.TextChanged += value3;
                maskedTextBox_Cell.GotFocus += value4;
                maskedTextBox_Cell.MaskInputRejected += value5;
                maskedTextBox_Cell.LostFocus += value6;
            }
        }
    }

    internal virtual TextBox TextBox_Email
    {
        get => _TextBox_Email;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TextBox_Email_TextChanged;
            EventHandler value3 = TextBox_Email_GotFocus;
            EventHandler value4 = TextBox_Email_LostFocus;
            var textBox_Email = _TextBox_Email;
            if (textBox_Email != null)
            {
                textBox_Email.TextChanged -= value2;
                textBox_Email.GotFocus -= value3;
                textBox_Email.LostFocus -= value4;
            }

            _TextBox_Email = value;
            textBox_Email = _TextBox_Email;
            if (textBox_Email != null)
            {
                textBox_Email.TextChanged += value2;
                textBox_Email.GotFocus += value3;
                textBox_Email.LostFocus += value4;
            }
        }
    }

    internal virtual TextBox TextBox_Zip
    {
        get => _TextBox_Zip;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            KeyEventHandler value2 = TextBox_Zip_KeyDown;
            MouseEventHandler value3 = TextBox_Zip_MouseClick;
            EventHandler value4 = TextBox_Zip_GotFocus;
            EventHandler value5 = TextBox_zip_TextChanged;
            var textBox_Zip = _TextBox_Zip;
            if (textBox_Zip != null)
            {
                textBox_Zip.KeyDown -= value2;
                textBox_Zip.MouseClick -= value3;
                textBox_Zip.GotFocus -= value4;
                textBox_Zip.LostFocus -= value5;
            }

            _TextBox_Zip = value;
            textBox_Zip = _TextBox_Zip;
            if (textBox_Zip != null)
            {
                textBox_Zip.KeyDown += value2;
                textBox_Zip.MouseClick += value3;
                textBox_Zip.GotFocus += value4;
                textBox_Zip.LostFocus += value5;
            }
        }
    }

    internal virtual TextBox TextBox_State
    {
        get => _TextBox_State;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TextBox_State_TextChanged_1;
            EventHandler value3 = TextBox_State_GotFocus;
            EventHandler value4 = TextBox_State_TextChanged;
            var textBox_State = _TextBox_State;
            if (textBox_State != null)
            {
                textBox_State.TextChanged -= value2;
                textBox_State.GotFocus -= value3;
                textBox_State.LostFocus -= value4;
            }

            _TextBox_State = value;
            textBox_State = _TextBox_State;
            if (textBox_State != null)
            {
                textBox_State.TextChanged += value2;
                textBox_State.GotFocus += value3;
                textBox_State.LostFocus += value4;
            }
        }
    }

    internal virtual TextBox TextBox_City
    {
        get => _TextBox_City;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TextBox_City_GotFocus;
            EventHandler value3 = TextBox_City_LosTFocus;
            EventHandler value4 = TextBox_City_TextChanged;
            var textBox_City = _TextBox_City;
            if (textBox_City != null)
            {
                textBox_City.GotFocus -= value2;
                textBox_City.LostFocus -= value3;
                textBox_City.TextChanged -= value4;
            }

            _TextBox_City = value;
            textBox_City = _TextBox_City;
            if (textBox_City != null)
            {
                textBox_City.GotFocus += value2;
                textBox_City.LostFocus += value3;
                textBox_City.TextChanged += value4;
            }
        }
    }

    internal virtual TextBox TextBox_Street
    {
        get => _TextBox_Street;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = TextBox_Street_TextChanged;
            KeyEventHandler value3 = TextBox_Street_KeyDown;
            EventHandler value4 = TextBox_Street_GotFocus;
            EventHandler value5 = TextBox_Street_LosTFocus;
            var textBox_Street = _TextBox_Street;
            if (textBox_Street != null)
            {
                textBox_Street.TextChanged -= value2;
                textBox_Street.KeyDown -= value3;
                textBox_Street.GotFocus -= value4;
                textBox_Street.LostFocus -= value5;
            }

            _TextBox_Street = value;
            textBox_Street = _TextBox_Street;
            if (textBox_Street != null)
            {
                textBox_Street.TextChanged += value2;
                textBox_Street.KeyDown += value3;
                textBox_Street.GotFocus += value4;
                textBox_Street.LostFocus += value5;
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
