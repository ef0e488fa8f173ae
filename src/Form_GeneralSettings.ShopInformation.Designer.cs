using System;

namespace VIP
{
    public partial class Form_GeneralSettings : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label23
        {
            get
            {
                return _Label23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label24
        {
            get
            {
                return _Label24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_TaxLabor
        {
            get
            {
                return _ComboBox_TaxLabor;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_TaxLabor = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox_TaxLabor
        {
            get
            {
                return _CheckBox_TaxLabor;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(CheckBox_TaxLabor_CheckedChanged);
                var eventHandler1 = new System.Windows.Forms.MouseEventHandler(CheckBox_TaxLabor_MouseClick);
                var checkBox = _CheckBox_TaxLabor;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged -= eventHandler;
                    checkBox.MouseClick -= eventHandler1;
                }

                _CheckBox_TaxLabor = value;
                checkBox = _CheckBox_TaxLabor;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged += eventHandler;
                    checkBox.MouseClick += eventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_TaxParts
        {
            get
            {
                return _ComboBox_TaxParts;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_TaxParts = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox_TaxParts
        {
            get
            {
                return _CheckBox_TaxParts;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(CheckBox_TaxParts_CheckedChanged);
                var eventHandler1 = new System.Windows.Forms.MouseEventHandler(CheckBox_TaxParts_MouseClick);
                var checkBox = _CheckBox_TaxParts;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged -= eventHandler;
                    checkBox.MouseClick -= eventHandler1;
                }

                _CheckBox_TaxParts = value;
                checkBox = _CheckBox_TaxParts;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged += eventHandler;
                    checkBox.MouseClick += eventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label25
        {
            get
            {
                return _Label25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label26
        {
            get
            {
                return _Label26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label27
        {
            get
            {
                return _Label27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification_SalesTax
        {
            get
            {
                return _Label_Notification_SalesTax;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification_SalesTax = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            get
            {
                return _GroupBox5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Save_SalesTax
        {
            get
            {
                return _Button_Save_SalesTax;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Button_Save_SalesTax_Click);
                var button = _Button_Save_SalesTax;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _Button_Save_SalesTax = value;
                button = _Button_Save_SalesTax;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage_ShopLogo
        {
            get
            {
                return _TabPage_ShopLogo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_ShopLogo = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel_Logo
        {
            get
            {
                return _Panel_Logo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Logo = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification_Logo
        {
            get
            {
                return _Label_Notification_Logo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification_Logo = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label37
        {
            get
            {
                return _Label37;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox23
        {
            get
            {
                return _GroupBox23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox23 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_ShopLogo
        {
            get
            {
                return _PictureBox_ShopLogo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_ShopLogo = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_AddLogo
        {
            get
            {
                return _Button_AddLogo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Button_AddLogo_Click);
                var button = _Button_AddLogo;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _Button_AddLogo = value;
                button = _Button_AddLogo;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label42
        {
            get
            {
                return _Label42;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Save_Logo
        {
            get
            {
                return _Button_Save_Logo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Button_Save_Logo_Click);
                var button = _Button_Save_Logo;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }

                _Button_Save_Logo = value;
                button = _Button_Save_Logo;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage_ShopInformation
        {
            get
            {
                return _TabPage_ShopInformation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_ShopInformation = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel_Shop
        {
            get
            {
                return _Panel_Shop;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Shop = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox_AutoCap
        {
            get
            {
                return _CheckBox_AutoCap;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_AutoCap = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label58
        {
            get
            {
                return _Label58;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Cert2
        {
            get
            {
                return _Label_Cert2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cert2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Cert1
        {
            get
            {
                return _Label_Cert1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cert1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_StateReg
        {
            get
            {
                return _TextBox_StateReg;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(TextBox_StateReg_GotFocus);
                var textBox = _TextBox_StateReg;
                if (textBox != null)
                {
                    textBox.GotFocus -= eventHandler;
                }

                _TextBox_StateReg = value;
                textBox = _TextBox_StateReg;
                if (textBox != null)
                {
                    textBox.GotFocus += eventHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Reg
        {
            get
            {
                return _CustomTextboxContainer_Reg;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Reg = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Epa
        {
            get
            {
                return _TextBox_Epa;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(TextBox_Epa_GotFocus);
                var textBox = _TextBox_Epa;
                if (textBox != null)
                {
                    textBox.GotFocus -= eventHandler;
                }

                _TextBox_Epa = value;
                textBox = _TextBox_Epa;
                if (textBox != null)
                {
                    textBox.GotFocus += eventHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Epa
        {
            get
            {
                return _CustomTextboxContainer_Epa;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Epa = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Save_ShopInformation
        {
            get
            {
                return _Button_Save_ShopInformation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Button_Save_Click);
                var eventHandler1 = new EventHandler(Button_Save_ShopInformation_LostFocus);
                var button = _Button_Save_ShopInformation;
                if (button != null)
                {
                    button.Click -= eventHandler;
                    button.LostFocus -= eventHandler1;
                }

                _Button_Save_ShopInformation = value;
                button = _Button_Save_ShopInformation;
                if (button != null)
                {
                    button.Click += eventHandler;
                    button.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Contact
        {
            get
            {
                return _TextBox_Contact;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(TextBox_Contact_GotFocus);
                var eventHandler1 = new EventHandler(TextBox_Contact_TextChanged);
                var eventHandler2 = new EventHandler(TextBox_Contact_LostFocus);
                var textBox = _TextBox_Contact;
                if (textBox != null)
                {
                    textBox.GotFocus -= eventHandler;
                    textBox.TextChanged -= eventHandler1;
                    textBox.LostFocus -= eventHandler2;
                }

                _TextBox_Contact = value;
                textBox = _TextBox_Contact;
                if (textBox != null)
                {
                    textBox.GotFocus += eventHandler;
                    textBox.TextChanged += eventHandler1;
                    textBox.LostFocus += eventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_ShopName
        {
            get
            {
                return _TextBox_ShopName;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(TextBox_ShopName_TextChanged);
                var eventHandler1 = new EventHandler(TextBox_ShopName_LostFocus);
                var eventHandler2 = new EventHandler(TextBox_ShopName_GotFocus);
                var textBox = _TextBox_ShopName;
                if (textBox != null)
                {
                    textBox.TextChanged -= eventHandler;
                    textBox.LostFocus -= eventHandler1;
                    textBox.GotFocus -= eventHandler2;
                }

                _TextBox_ShopName = value;
                textBox = _TextBox_ShopName;
                if (textBox != null)
                {
                    textBox.TextChanged += eventHandler;
                    textBox.LostFocus += eventHandler1;
                    textBox.GotFocus += eventHandler2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Contact
        {
            get
            {
                return _CustomTextboxContainer_Contact;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Contact = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Web
        {
            get
            {
                return _TextBox_Web;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(TextBox_Web_LostFocus);
                var eventHandler1 = new EventHandler(TextBox_Web_GotFocus);
                var textBox = _TextBox_Web;
                if (textBox != null)
                {
                    textBox.LostFocus -= eventHandler;
                    textBox.GotFocus -= eventHandler1;
                }

                _TextBox_Web = value;
                textBox = _TextBox_Web;
                if (textBox != null)
                {
                    textBox.LostFocus += eventHandler;
                    textBox.GotFocus += eventHandler1;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Web
        {
            get
            {
                return _CustomTextboxContainer_Web;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Web = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_Fax
        {
            get
            {
                return _MaskedTextBox_Fax;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.Windows.Forms.MouseEventHandler(MaskedTextBox_Fax_MouseClick);
                var maskedTextBox = _MaskedTextBox_Fax;
                if (maskedTextBox != null)
                {
                    maskedTextBox.MouseClick -= eventHandler;
                }

                _MaskedTextBox_Fax = value;
                maskedTextBox = _MaskedTextBox_Fax;
                if (maskedTextBox != null)
                {
                    maskedTextBox.MouseClick += eventHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Fax
        {
            get
            {
                return _CustomTextboxContainer_Fax;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Fax = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Name1
        {
            get
            {
                return _CustomTextboxContainer_Name1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Name1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Name
        {
            get
            {
                return _Label_Name;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Name = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Street
        {
            get
            {
                return _Label_Street;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Street = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Searching
        {
            get
            {
                return _Label_Searching;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Searching = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_City
        {
            get
            {
                return _Label_City;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_City = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PhoneL2
        {
            get
            {
                return _MaskedTextBox_PhoneL2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.Windows.Forms.MouseEventHandler(MaskedTextBox_PhoneL2_MouseClick);
                var maskedTextBox = _MaskedTextBox_PhoneL2;
                if (maskedTextBox != null)
                {
                    maskedTextBox.MouseClick -= eventHandler;
                }

                _MaskedTextBox_PhoneL2 = value;
                maskedTextBox = _MaskedTextBox_PhoneL2;
                if (maskedTextBox != null)
                {
                    maskedTextBox.MouseClick += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_StateProvince
        {
            get
            {
                return _Label_StateProvince;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_StateProvince = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PhoneMain
        {
            get
            {
                return _MaskedTextBox_PhoneMain;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.Windows.Forms.MouseEventHandler(MaskedTextBox_PhoneMain_MouseClick);
                var eventHandler1 = new EventHandler(MaskedTextBox_PhoneMain_LostFocus);
                var maskedTextBox = _MaskedTextBox_PhoneMain;
                if (maskedTextBox != null)
                {
                    maskedTextBox.MouseClick -= eventHandler;
                    maskedTextBox.LostFocus -= eventHandler1;
                }

                _MaskedTextBox_PhoneMain = value;
                maskedTextBox = _MaskedTextBox_PhoneMain;
                if (maskedTextBox != null)
                {
                    maskedTextBox.MouseClick += eventHandler;
                    maskedTextBox.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_ZipPostCode
        {
            get
            {
                return _Label_ZipPostCode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ZipPostCode = value;
            }
        }
    }
}
