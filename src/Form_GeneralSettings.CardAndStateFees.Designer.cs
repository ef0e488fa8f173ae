namespace VIP
{
    using System;
    using System.Windows.Forms;

    public partial class Form_GeneralSettings : Form
    {
        internal virtual RadioButton RadioButton_EPA_Percentage
        {
            get
            {
                return this._RadioButton_EPA_Percentage;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.RadioButton_EPA_Percentage_CheckedChanged;
                var box = this._RadioButton_EPA_Percentage;
                if (box != null)
                {
                    box.CheckedChanged -= handler;
                }

                this._RadioButton_EPA_Percentage = value;
                box = this._RadioButton_EPA_Percentage;
                if (box != null)
                {
                    box.CheckedChanged += handler;
                }
            }
        }

        internal virtual RadioButton RadioButton_EPA_ActualAmount
        {
            get
            {
                return this._RadioButton_EPA_ActualAmount;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.RadioButton_EPA_ActualAmount_CheckedChanged;
                var box = this._RadioButton_EPA_ActualAmount;
                if (box != null)
                {
                    box.CheckedChanged -= handler;
                }

                this._RadioButton_EPA_ActualAmount = value;
                box = this._RadioButton_EPA_ActualAmount;
                if (box != null)
                {
                    box.CheckedChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox28
        {
            get
            {
                return this._GroupBox28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox28 = value;
            }
        }

        internal virtual Label Label_EPA_Per
        {
            get
            {
                return this._Label_EPA_Per;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_EPA_Per = value;
            }
        }

        internal virtual Label Label35
        {
            get
            {
                return this._Label35;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label35 = value;
            }
        }

        internal virtual TextBox TextBox_Amount_EPA
        {
            get
            {
                return this._TextBox_Amount_EPA;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = this.TextBox_EPAFee_TextChanged;
                EventHandler gotFocusHandler = this.TextBox_EPAFee_GotFocus;
                EventHandler lostFocusHandler = this.TextBox_EPAFee_LostFocus;
                MouseEventHandler mouseClickHandler = this.TextBox_Amount_EPA_MouseClick;

                TextBox box = this._TextBox_Amount_EPA;
                if (box != null)
                {
                    box.TextChanged -= textChangedHandler;
                    box.GotFocus -= gotFocusHandler;
                    box.LostFocus -= lostFocusHandler;
                    box.MouseClick -= mouseClickHandler;
                }

                this._TextBox_Amount_EPA = value;
                box = this._TextBox_Amount_EPA;
                if (box != null)
                {
                    box.TextChanged += textChangedHandler;
                    box.GotFocus += gotFocusHandler;
                    box.LostFocus += lostFocusHandler;
                    box.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual TabPage TabPage_CCFees
        {
            get
            {
                return this._TabPage_CCFees;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage_CCFees = value;
            }
        }

        internal virtual Label Label_Notification_CCFEEs
        {
            get
            {
                return this._Label_Notification_CCFEEs;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Notification_CCFEEs = value;
            }
        }

        internal virtual GroupBox GroupBox32
        {
            get
            {
                return this._GroupBox32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox32 = value;
            }
        }

        internal virtual Button Button_Save_CCFees
        {
            get
            {
                return this._Button_Save_CCFees;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.Button_Save_CCFees_Click;
                var button = this._Button_Save_CCFees;
                if (button != null)
                {
                    button.Click -= handler;
                }

                this._Button_Save_CCFees = value;
                button = this._Button_Save_CCFees;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox33
        {
            get
            {
                return this._GroupBox33;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox33 = value;
            }
        }

        internal virtual Toggle Toggle_CCFees
        {
            get
            {
                return this._Toggle_CCFees;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = this.Toggle_CCFees_Click;
                Toggle.CheckedChangedEventHandler checkedHandler = this.Toggle_CCFees_CheckedChanged;
                EventHandler loadHandler = this.Toggle_CCFees_Load;
                EventHandler epaHandler = this.Toggle_CCFees_Epa_Click;

                Toggle toggle = this._Toggle_CCFees;
                if (toggle != null)
                {
                    toggle.Click -= clickHandler;
                    toggle.CheckedChanged -= checkedHandler;
                    toggle.Load -= loadHandler;
                    toggle.Click -= epaHandler;
                }

                this._Toggle_CCFees = value;
                toggle = this._Toggle_CCFees;
                if (toggle != null)
                {
                    toggle.Click += clickHandler;
                    toggle.CheckedChanged += checkedHandler;
                    toggle.Load += loadHandler;
                    toggle.Click += epaHandler;
                }
            }
        }

        internal virtual Label Label165
        {
            get
            {
                return this._Label165;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label165 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_Reset_CC
        {
            get
            {
                return this._LinkLabel_Reset_CC;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = this.LinkLabel_Reset_CC_LinkClicked;
                var link = this._LinkLabel_Reset_CC;
                if (link != null)
                {
                    link.LinkClicked -= handler;
                }

                this._LinkLabel_Reset_CC = value;
                link = this._LinkLabel_Reset_CC;
                if (link != null)
                {
                    link.LinkClicked += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox35
        {
            get
            {
                return this._GroupBox35;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox35 = value;
            }
        }

        internal virtual Label Label168
        {
            get
            {
                return this._Label168;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label168 = value;
            }
        }

        internal virtual Label Label169
        {
            get
            {
                return this._Label169;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label169 = value;
            }
        }

        internal virtual TextBox TextBox_Amount_CCFee
        {
            get
            {
                return this._TextBox_Amount_CCFee;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = this.TextBox_CC_Fees_TextChanged;
                EventHandler gotFocusHandler = this.TextBox_CC_Fees_GotFocus;
                EventHandler lostFocusHandler = this.TextBox_CC_Fees_LostFocus;
                MouseEventHandler mouseClickHandler = this.TextBox_Amount_CCFee_MouseClick;

                TextBox box = this._TextBox_Amount_CCFee;
                if (box != null)
                {
                    box.TextChanged -= textChangedHandler;
                    box.GotFocus -= gotFocusHandler;
                    box.LostFocus -= lostFocusHandler;
                    box.MouseClick -= mouseClickHandler;
                }

                this._TextBox_Amount_CCFee = value;
                box = this._TextBox_Amount_CCFee;
                if (box != null)
                {
                    box.TextChanged += textChangedHandler;
                    box.GotFocus += gotFocusHandler;
                    box.LostFocus += lostFocusHandler;
                    box.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual TabPage TabPage_StateFees
        {
            get
            {
                return this._TabPage_StateFees;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage_StateFees = value;
            }
        }

        internal virtual Panel Panel_StateFees
        {
            get
            {
                return this._Panel_StateFees;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel_StateFees = value;
            }
        }

        internal virtual GroupBox GroupBox19
        {
            get
            {
                return this._GroupBox19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox19 = value;
            }
        }

        internal virtual ComboBox ComboBox_Bat001
        {
            get
            {
                return this._ComboBox_Bat001;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox_Bat001 = value;
            }
        }

        internal virtual TextBox TextBox_Description_Bat001
        {
            get
            {
                return this._TextBox_Description_Bat001;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TextBox_Description_Bat001_GotFocus;
                var box = this._TextBox_Description_Bat001;
                if (box != null)
                {
                    box.GotFocus -= handler;
                }

                this._TextBox_Description_Bat001 = value;
                box = this._TextBox_Description_Bat001;
                if (box != null)
                {
                    box.GotFocus += handler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer11
        {
            get
            {
                return this._CustomTextboxContainer11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer11 = value;
            }
        }

        internal virtual CheckBox CheckBox_AutoApply_Bat001
        {
            get
            {
                return this._CheckBox_AutoApply_Bat001;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = this.CheckBox_AutoApply_Bat001_MouseClick;
                var box = this._CheckBox_AutoApply_Bat001;
                if (box != null)
                {
                    box.MouseClick -= handler;
                }

                this._CheckBox_AutoApply_Bat001 = value;
                box = this._CheckBox_AutoApply_Bat001;
                if (box != null)
                {
                    box.MouseClick += handler;
                }
            }
        }

        internal virtual Toggle Toggle_Bat001
        {
            get
            {
                return this._Toggle_Bat001;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = this.Toggle_Bat001_MouseClick;
                var toggle = this._Toggle_Bat001;
                if (toggle != null)
                {
                    toggle.MouseClick -= handler;
                }

                this._Toggle_Bat001 = value;
                toggle = this._Toggle_Bat001;
                if (toggle != null)
                {
                    toggle.MouseClick += handler;
                }
            }
        }

        internal virtual TextBox TextBox_Amount_Bat001
        {
            get
            {
                return this._TextBox_Amount_Bat001;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = this.TextBox_Amount_Bat001_GotFocus;
                EventHandler lostFocusHandler = this.TextBox_Amount_Bat001_LostFocus;

                TextBox box = this._TextBox_Amount_Bat001;
                if (box != null)
                {
                    box.GotFocus -= gotFocusHandler;
                    box.LostFocus -= lostFocusHandler;
                }

                this._TextBox_Amount_Bat001 = value;
                box = this._TextBox_Amount_Bat001;
                if (box != null)
                {
                    box.GotFocus += gotFocusHandler;
                    box.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer12
        {
            get
            {
                return this._CustomTextboxContainer12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer12 = value;
            }
        }

        internal virtual Label Label71
        {
            get
            {
                return this._Label71;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label71 = value;
            }
        }

        internal virtual GroupBox GroupBox18
        {
            get
            {
                return this._GroupBox18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox18 = value;
            }
        }

        internal virtual ComboBox ComboBox_Fee010
        {
            get
            {
                return this._ComboBox_Fee010;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox_Fee010 = value;
            }
        }

        internal virtual TextBox TextBox_Description_Fee010
        {
            get
            {
                return this._TextBox_Description_Fee010;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TextBox_Description_Fee010_GotFocus;
                var box = this._TextBox_Description_Fee010;
                if (box != null)
                {
                    box.GotFocus -= handler;
                }

                this._TextBox_Description_Fee010 = value;
                box = this._TextBox_Description_Fee010;
                if (box != null)
                {
                    box.GotFocus += handler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer9
        {
            get
            {
                return this._CustomTextboxContainer9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer9 = value;
            }
        }

        internal virtual CheckBox CheckBox_AutoApply_Fee010
        {
            get
            {
                return this._CheckBox_AutoApply_Fee010;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = this.CheckBox_AutoApply_Fee010_MouseClick;
                var box = this._CheckBox_AutoApply_Fee010;
                if (box != null)
                {
                    box.MouseClick -= handler;
                }

                this._CheckBox_AutoApply_Fee010 = value;
                box = this._CheckBox_AutoApply_Fee010;
                if (box != null)
                {
                    box.MouseClick += handler;
                }
            }
        }

        internal virtual Toggle Toggle_Fee010
        {
            get
            {
                return this._Toggle_Fee010;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = this.Toggle_Fee010_MouseClick;
                var toggle = this._Toggle_Fee010;
                if (toggle != null)
                {
                    toggle.MouseClick -= handler;
                }

                this._Toggle_Fee010 = value;
                toggle = this._Toggle_Fee010;
                if (toggle != null)
                {
                    toggle.MouseClick += handler;
                }
            }
        }

        internal virtual TextBox TextBox_Amount_Fee010
        {
            get
            {
                return this._TextBox_Amount_Fee010;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = this.TextBox_Amount_Fee010_GotFocus;
                MouseEventHandler mouseClickHandler = this.TextBox_Amount_Fee010_MouseClick;
                EventHandler lostFocusHandler = this.TextBox_Amount_Fee010_LostFocus;

                TextBox box = this._TextBox_Amount_Fee010;
                if (box != null)
                {
                    box.GotFocus -= gotFocusHandler;
                    box.MouseClick -= mouseClickHandler;
                    box.LostFocus -= lostFocusHandler;
                }

                this._TextBox_Amount_Fee010 = value;
                box = this._TextBox_Amount_Fee010;
                if (box != null)
                {
                    box.GotFocus += gotFocusHandler;
                    box.MouseClick += mouseClickHandler;
                    box.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer10
        {
            get
            {
                return this._CustomTextboxContainer10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer10 = value;
            }
        }

        internal virtual Label Label66
        {
            get
            {
                return this._Label66;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label66 = value;
            }
        }

        internal virtual GroupBox GroupBox17
        {
            get
            {
                return this._GroupBox17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox17 = value;
            }
        }

        internal virtual ComboBox ComboBox_Fee007
        {
            get
            {
                return this._ComboBox_Fee007;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox_Fee007 = value;
            }
        }

        internal virtual TextBox TextBox_Description_Fee007
        {
            get
            {
                return this._TextBox_Description_Fee007;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = this.TextBox_Description_Fee007_GotFocus;
                var box = this._TextBox_Description_Fee007;
                if (box != null)
                {
                    box.GotFocus -= handler;
                }

                this._TextBox_Description_Fee007 = value;
                box = this._TextBox_Description_Fee007;
                if (box != null)
                {
                    box.GotFocus += handler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer7
        {
            get
            {
                return this._CustomTextboxContainer7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer7 = value;
            }
        }

        internal virtual CheckBox CheckBox_AutoApply_Fee007
        {
            get
            {
                return this._CheckBox_AutoApply_Fee007;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = this.CheckBox_AutoApply_Fee007_MouseClick;
                var box = this._CheckBox_AutoApply_Fee007;
                if (box != null)
                {
                    box.MouseClick -= handler;
                }

                this._CheckBox_AutoApply_Fee007 = value;
                box = this._CheckBox_AutoApply_Fee007;
                if (box != null)
                {
                    box.MouseClick += handler;
                }
            }
        }

        internal virtual Toggle Toggle_Fee007
        {
            get
            {
                return this._Toggle_Fee007;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = this.Toggle_Fee007_MouseClick;
                var toggle = this._Toggle_Fee007;
                if (toggle != null)
                {
                    toggle.MouseClick -= handler;
                }

                this._Toggle_Fee007 = value;
                toggle = this._Toggle_Fee007;
                if (toggle != null)
                {
                    toggle.MouseClick += handler;
                }
            }
        }

        internal virtual TextBox TextBox_Amount_Fee007
        {
            get
            {
                return this._TextBox_Amount_Fee007;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = this.TextBox_Amount_Fee007_GotFocus;
                MouseEventHandler mouseClickHandler = this.TextBox_Amount_Fee007_MouseClick;
                EventHandler lostFocusHandler = this.TextBox_Amount_Fee007_LostFocus;

                TextBox box = this._TextBox_Amount_Fee007;
                if (box != null)
                {
                    box.GotFocus -= gotFocusHandler;
                    box.MouseClick -= mouseClickHandler;
                    box.LostFocus -= lostFocusHandler;
                }

                this._TextBox_Amount_Fee007 = value;
                box = this._TextBox_Amount_Fee007;
                if (box != null)
                {
                    box.GotFocus += gotFocusHandler;
                    box.MouseClick += mouseClickHandler;
                    box.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer8
        {
            get
            {
                return this._CustomTextboxContainer8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._CustomTextboxContainer8 = value;
            }
        }

        internal virtual Label Label38
        {
            get
            {
                return this._Label38;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label38 = value;
            }
        }

        internal virtual Label Label34
        {
            get
            {
                return this._Label34;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label34 = value;
            }
        }

        internal virtual Label Label59
        {
            get
            {
                return this._Label59;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label59 = value;
            }
        }

        internal virtual Label Label40
        {
            get
            {
                return this._Label40;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label40 = value;
            }
        }

        internal virtual Label Label_ListViewParts_Header_Sell
        {
            get
            {
                return this._Label_ListViewParts_Header_Sell;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label_ListViewParts_Header_Sell = value;
            }
        }
    }
}
