using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;
public partial class Form_GeneralSettings : Form
{
    [field: AccessedThroughProperty("Label_ListViewParts_Header")]
    internal virtual Label Label_ListViewParts_Header { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label17")]
    internal virtual Label Label17 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label_Notification_StateFees")]
    internal virtual Label Label_Notification_StateFees { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("GroupBox12")]
    internal virtual GroupBox GroupBox12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("ComboBox_Fee004")]
    internal virtual ComboBox ComboBox_Fee004 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual TextBox TextBox_Description_Fee004
    {
        get
        {
            return _TextBox_Description_Fee004;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_Description_Fee004_GotFocus;
            if (_TextBox_Description_Fee004 != null)
            {
                _TextBox_Description_Fee004.GotFocus -= eventHandler;
            }

            _TextBox_Description_Fee004 = value;
            if (_TextBox_Description_Fee004 != null)
            {
                _TextBox_Description_Fee004.GotFocus += eventHandler;
            }
        }
    }

    [field: AccessedThroughProperty("CustomTextboxContainer5")]
    internal virtual CustomTextboxContainer CustomTextboxContainer5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual CheckBox CheckBox_AutoApply_Fee004
    {
        get
        {
            return _CheckBox_AutoApply_Fee004;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = CheckBox_AutoApply_Fee004_CheckedChanged;
            MouseEventHandler eventHandler2 = CheckBox_AutoApply_Fee004_MouseClick;
            if (_CheckBox_AutoApply_Fee004 != null)
            {
                _CheckBox_AutoApply_Fee004.CheckedChanged -= eventHandler;
                _CheckBox_AutoApply_Fee004.MouseClick -= eventHandler2;
            }

            _CheckBox_AutoApply_Fee004 = value;
            if (_CheckBox_AutoApply_Fee004 != null)
            {
                _CheckBox_AutoApply_Fee004.CheckedChanged += eventHandler;
                _CheckBox_AutoApply_Fee004.MouseClick += eventHandler2;
            }
        }
    }

    internal virtual Toggle Toggle_Fee004
    {
        get
        {
            return _Toggle_Fee004;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler value2 = Toggle_Fee004_MouseClick;
            if (_Toggle_Fee004 != null)
            {
                _Toggle_Fee004.MouseClick -= value2;
            }

            _Toggle_Fee004 = value;
            if (_Toggle_Fee004 != null)
            {
                _Toggle_Fee004.MouseClick += value2;
            }
        }
    }

    internal virtual TextBox TextBox_Amount_Fee004
    {
        get
        {
            return _TextBox_Amount_Fee004;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_Amount_Fee004_GotFocus;
            MouseEventHandler eventHandler2 = TextBox_Amount_Fee004_MouseClick;
            EventHandler eventHandler3 = TextBox_Amount_Fee004_LostFocus;
            if (_TextBox_Amount_Fee004 != null)
            {
                _TextBox_Amount_Fee004.GotFocus -= eventHandler;
                _TextBox_Amount_Fee004.MouseClick -= eventHandler2;
                _TextBox_Amount_Fee004.LostFocus -= eventHandler3;
            }

            _TextBox_Amount_Fee004 = value;
            if (_TextBox_Amount_Fee004 != null)
            {
                _TextBox_Amount_Fee004.GotFocus += eventHandler;
                _TextBox_Amount_Fee004.MouseClick += eventHandler2;
                _TextBox_Amount_Fee004.LostFocus += eventHandler3;
            }
        }
    }

    [field: AccessedThroughProperty("CustomTextboxContainer6")]
    internal virtual CustomTextboxContainer CustomTextboxContainer6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label39")]
    internal virtual Label Label39 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("GroupBox14")]
    internal virtual GroupBox GroupBox14 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual Button Button_Save_StateFees
    {
        get
        {
            return _Button_Save_StateFees;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_Save_StateFees_Click;
            if (_Button_Save_StateFees != null)
            {
                _Button_Save_StateFees.Click -= value2;
            }

            _Button_Save_StateFees = value;
            if (_Button_Save_StateFees != null)
            {
                _Button_Save_StateFees.Click += value2;
            }
        }
    }

    [field: AccessedThroughProperty("PictureBox_Loading2")]
    internal virtual PictureBox PictureBox_Loading2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("TabPage_Tax")]
    internal virtual TabPage TabPage_Tax { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Panel_SalesTax")]
    internal virtual Panel Panel_SalesTax { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label60")]
    internal virtual Label Label60 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("GroupBox4")]
    internal virtual GroupBox GroupBox4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label8")]
    internal virtual Label Label8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual TextBox TextBox_TaxRate2
    {
        get
        {
            return _TextBox_TaxRate2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_TaxRate2_TextChanged;
            EventHandler eventHandler2 = TextBox_TaxRate2_GotFocus;
            EventHandler eventHandler3 = TextBox_TaxRate2_LostFocus;
            MouseEventHandler eventHandler4 = TextBox_TaxRate2_MouseClick;
            if (_TextBox_TaxRate2 != null)
            {
                _TextBox_TaxRate2.TextChanged -= eventHandler;
                _TextBox_TaxRate2.GotFocus -= eventHandler2;
                _TextBox_TaxRate2.LostFocus -= eventHandler3;
                _TextBox_TaxRate2.MouseClick -= eventHandler4;
            }

            _TextBox_TaxRate2 = value;
            if (_TextBox_TaxRate2 != null)
            {
                _TextBox_TaxRate2.TextChanged += eventHandler;
                _TextBox_TaxRate2.GotFocus += eventHandler2;
                _TextBox_TaxRate2.LostFocus += eventHandler3;
                _TextBox_TaxRate2.MouseClick += eventHandler4;
            }
        }
    }

    [field: AccessedThroughProperty("CustomTextboxContainer3")]
    internal virtual CustomTextboxContainer CustomTextboxContainer3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label12")]
    internal virtual Label Label12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label9")]
    internal virtual Label Label9 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("TextBox_TaxRate1Copy")]
    internal virtual TextBox TextBox_TaxRate1Copy { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("CustomTextboxContainer2")]
    internal virtual CustomTextboxContainer CustomTextboxContainer2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label10")]
    internal virtual Label Label10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label11")]
    internal virtual Label Label11 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual TextBox TextBox_TaxRate3
    {
        get
        {
            return _TextBox_TaxRate3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_TaxRate3_TextChanged;
            EventHandler eventHandler2 = TextBox_TaxRate3_GotFocus;
            EventHandler eventHandler3 = TextBox_TaxRate3_LostFocus;
            MouseEventHandler eventHandler4 = TextBox_TaxRate3_MouseClick;
            if (_TextBox_TaxRate3 != null)
            {
                _TextBox_TaxRate3.TextChanged -= eventHandler;
                _TextBox_TaxRate3.GotFocus -= eventHandler2;
                _TextBox_TaxRate3.LostFocus -= eventHandler3;
                _TextBox_TaxRate3.MouseClick -= eventHandler4;
            }

            _TextBox_TaxRate3 = value;
            if (_TextBox_TaxRate3 != null)
            {
                _TextBox_TaxRate3.TextChanged += eventHandler;
                _TextBox_TaxRate3.GotFocus += eventHandler2;
                _TextBox_TaxRate3.LostFocus += eventHandler3;
                _TextBox_TaxRate3.MouseClick += eventHandler4;
            }
        }
    }

    [field: AccessedThroughProperty("CustomTextboxContainer1")]
    internal virtual CustomTextboxContainer CustomTextboxContainer1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label13")]
    internal virtual Label Label13 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label14")]
    internal virtual Label Label14 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual TextBox TextBox_TaxRate1
    {
        get
        {
            return _TextBox_TaxRate1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = TextBox_TaxRate1_TextChanged;
            EventHandler eventHandler2 = TextBox_TaxRate1_GotFocus;
            EventHandler eventHandler3 = TextBox_TaxRate1_LostFocus;
            MouseEventHandler eventHandler4 = TextBox_TaxRate1_MouseClick;
            if (_TextBox_TaxRate1 != null)
            {
                _TextBox_TaxRate1.TextChanged -= eventHandler;
                _TextBox_TaxRate1.GotFocus -= eventHandler2;
                _TextBox_TaxRate1.LostFocus -= eventHandler3;
                _TextBox_TaxRate1.MouseClick -= eventHandler4;
            }

            _TextBox_TaxRate1 = value;
            if (_TextBox_TaxRate1 != null)
            {
                _TextBox_TaxRate1.TextChanged += eventHandler;
                _TextBox_TaxRate1.GotFocus += eventHandler2;
                _TextBox_TaxRate1.LostFocus += eventHandler3;
                _TextBox_TaxRate1.MouseClick += eventHandler4;
            }
        }
    }

    [field: AccessedThroughProperty("CustomTextboxContainer4")]
    internal virtual CustomTextboxContainer CustomTextboxContainer4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label15")]
    internal virtual Label Label15 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label16")]
    internal virtual Label Label16 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label_TaxRate2")]
    internal virtual Label Label_TaxRate2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label_TaxRate1")]
    internal virtual Label Label_TaxRate1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label19")]
    internal virtual Label Label19 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label20")]
    internal virtual Label Label20 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label28")]
    internal virtual Label Label28 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("Label21")]
    internal virtual Label Label21 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("GroupBox6")]
    internal virtual GroupBox GroupBox6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("ComboBox_Subcontract")]
    internal virtual ComboBox ComboBox_Subcontract { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual CheckBox CheckBox_Subcontract
    {
        get
        {
            return _CheckBox_Subcontract;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = CheckBox_Subcontract_CheckedChanged;
            if (_CheckBox_Subcontract != null)
            {
                _CheckBox_Subcontract.CheckedChanged -= value2;
            }

            _CheckBox_Subcontract = value;
            if (_CheckBox_Subcontract != null)
            {
                _CheckBox_Subcontract.CheckedChanged += value2;
            }
        }
    }

    internal virtual CheckBox CheckBox_ApplyTaxAfterDiscount
    {
        get
        {
            return _CheckBox_ApplyTaxAfterDiscount;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = CheckBox_ApplyTaxAfterDiscount_CheckedChanged;
            if (_CheckBox_ApplyTaxAfterDiscount != null)
            {
                _CheckBox_ApplyTaxAfterDiscount.CheckedChanged -= value2;
            }

            _CheckBox_ApplyTaxAfterDiscount = value;
            if (_CheckBox_ApplyTaxAfterDiscount != null)
            {
                _CheckBox_ApplyTaxAfterDiscount.CheckedChanged += value2;
            }
        }
    }

    [field: AccessedThroughProperty("ComboBox_Tires")]
    internal virtual ComboBox ComboBox_Tires { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual CheckBox CheckBox_Tires
    {
        get
        {
            return _CheckBox_Tires;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = CheckBox_Tires_CheckedChanged;
            MouseEventHandler eventHandler2 = CheckBox_Tires_MouseClick;
            if (_CheckBox_Tires != null)
            {
                _CheckBox_Tires.CheckedChanged -= eventHandler;
                _CheckBox_Tires.MouseClick -= eventHandler2;
            }

            _CheckBox_Tires = value;
            if (_CheckBox_Tires != null)
            {
                _CheckBox_Tires.CheckedChanged += eventHandler;
                _CheckBox_Tires.MouseClick += eventHandler2;
            }
        }
    }

    [field: AccessedThroughProperty("ComboBox_TaxShopSupplies")]
    internal virtual ComboBox ComboBox_TaxShopSupplies { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("ComboBox_TaxEPA")]
    internal virtual ComboBox ComboBox_TaxEPA { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    [field: AccessedThroughProperty("ComboBox_TaxFees1")]
    internal virtual ComboBox ComboBox_TaxFees1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

    internal virtual CheckBox CheckBox_TaxShopSupplies
    {
        get
        {
            return _CheckBox_TaxShopSupplies;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = CheckBox_TaxShopSupplies_CheckedChanged;
            MouseEventHandler eventHandler2 = CheckBox_TaxShopSupplies_MouseClick;
            if (_CheckBox_TaxShopSupplies != null)
            {
                _CheckBox_TaxShopSupplies.CheckedChanged -= eventHandler;
                _CheckBox_TaxShopSupplies.MouseClick -= eventHandler2;
            }

            _CheckBox_TaxShopSupplies = value;
            if (_CheckBox_TaxShopSupplies != null)
            {
                _CheckBox_TaxShopSupplies.CheckedChanged += eventHandler;
                _CheckBox_TaxShopSupplies.MouseClick += eventHandler2;
            }
        }
    }

    internal virtual CheckBox CheckBox_TaxEPA
    {
        get
        {
            return _CheckBox_TaxEPA;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = CheckBox_TaxDisposal_CheckedChanged;
            MouseEventHandler eventHandler2 = CheckBox_TaxEPA_MouseClick;
            if (_CheckBox_TaxEPA != null)
            {
                _CheckBox_TaxEPA.CheckedChanged -= eventHandler;
                _CheckBox_TaxEPA.MouseClick -= eventHandler2;
            }

            _CheckBox_TaxEPA = value;
            if (_CheckBox_TaxEPA != null)
            {
                _CheckBox_TaxEPA.CheckedChanged += eventHandler;
                _CheckBox_TaxEPA.MouseClick += eventHandler2;
            }
        }
    }

    internal virtual CheckBox CheckBox_TaxFees
    {
        get
        {
            return _CheckBox_TaxFees;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = CheckBox_TaxFees1_CheckedChanged;
            MouseEventHandler eventHandler2 = CheckBox_TaxFees_MouseClick;
            if (_CheckBox_TaxFees != null)
            {
                _CheckBox_TaxFees.CheckedChanged -= eventHandler;
                _CheckBox_TaxFees.MouseClick -= eventHandler2;
            }

            _CheckBox_TaxFees = value;
            if (_CheckBox_TaxFees != null)
            {
                _CheckBox_TaxFees.CheckedChanged += eventHandler;
                _CheckBox_TaxFees.MouseClick += eventHandler2;
            }
        }
    }
}
