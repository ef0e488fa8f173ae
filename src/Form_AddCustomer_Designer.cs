using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Collections.Generic;
using VIP.My;


namespace VIP
{
    public partial class Form_AddCustomer : Form
	{
        /// <summary>
        /// Each event-backed property below unhooks its handler from the old control before hooking
        /// the new one. This keeps a handler from firing twice, or staying on a discarded control,
        /// when the field is reassigned.
        /// </summary>
        internal virtual Timer Timer_Close
        {
            get => _Timer_Close;

            // Synchronized locks on the form instance for the whole swap. Two setters cannot
            // interleave their unhook and hook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Timer_Close_Tick;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick -= evetHandler;
                }

                _Timer_Close = value;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick += evetHandler;
                }
            }
        }

        internal virtual TextBox TextBox_TaxID
        {
            get => _TextBox_TaxID;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = TextBox_TaxID_GotFocus;
                EventHandler eventHandler1 = TextBox_TaxID_LostFocus;
                if (_TextBox_TaxID != null)
                {
                    _TextBox_TaxID.GotFocus -= evetHandler;
                    _TextBox_TaxID.LostFocus -= eventHandler1;
                }

                _TextBox_TaxID = value;
                if (_TextBox_TaxID != null)
                {
                    _TextBox_TaxID.GotFocus += evetHandler;
                    _TextBox_TaxID.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_TaxID
        {
            get => _CustomTextboxContainer_TaxID;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TaxID = value;
            }
        }

        internal virtual ComboBox ComboBox_TaxClass
        {
            get => _ComboBox_TaxClass;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_TaxClass = value;
            }
        }

        internal virtual ComboBox ComboBox_Type
        {
            get => _ComboBox_Type;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_Type = value;
            }
        }

        /// <summary>
        /// Any DoWork/RunWorkerCompleted pair is attached here as soon as a worker is assigned, so
        /// these handlers are live before RunWorkerAsync is ever called.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CheckIFCustomer_AlreadyExist
        {
            get => _BackgroundWorker_CheckIFCustomer_AlreadyExist;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler e = BackgroundWorker_CheckIFCustomer_AlreadyExist_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler e1 = BackgroundWorker_CheckIFCustomer_AlreadyExist_RunWorkerCompleted;
                if (_BackgroundWorker_CheckIFCustomer_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.DoWork -= e;
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.RunWorkerCompleted -= e1;
                }

                _BackgroundWorker_CheckIFCustomer_AlreadyExist = value;
                if (_BackgroundWorker_CheckIFCustomer_AlreadyExist != null)
                {
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.DoWork += e;
                    _BackgroundWorker_CheckIFCustomer_AlreadyExist.RunWorkerCompleted += e1;
                }
            }
        }

        /// <summary>
        /// Only DoWork is attached here, so the form gets no completion callback from this worker.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SeleteCustomerFound_Instead
        {
            get => _BackgroundWorker_SeleteCustomerFound_Instead;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler e = BackgroundWorker_SeleteCustomerFound_Instead_DoWork;
                if (_BackgroundWorker_SeleteCustomerFound_Instead != null)
                {
                    _BackgroundWorker_SeleteCustomerFound_Instead.DoWork -= e;
                }

                _BackgroundWorker_SeleteCustomerFound_Instead = value;
                if (_BackgroundWorker_SeleteCustomerFound_Instead != null)
                {
                    _BackgroundWorker_SeleteCustomerFound_Instead.DoWork += e;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate
        {
            get => _BackgroundWorker_Validate;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler e = BackgroundWorker_Validate_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler e1 = BackgroundWorker_Validate_RunWorkerCompleted;
                if (_BackgroundWorker_Validate != null)
                {
                    _BackgroundWorker_Validate.DoWork -= e;
                    _BackgroundWorker_Validate.RunWorkerCompleted -= e1;
                }

                _BackgroundWorker_Validate = value;
                if (_BackgroundWorker_Validate != null)
                {
                    _BackgroundWorker_Validate.DoWork += e;
                    _BackgroundWorker_Validate.RunWorkerCompleted += e1;
                }
            }
        }

        internal virtual Timer Timer_Wait
        {
            get => _Timer_Wait;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Timer_Wait_Tick;
                if (_Timer_Wait != null)
                {
                    _Timer_Wait.Tick -= evetHandler;
                }

                _Timer_Wait = value;
                if (_Timer_Wait != null)
                {
                    _Timer_Wait.Tick += evetHandler;
                }
            }
        }

        /// <summary>
        /// One box serves both as a search field and as the target for licence scanner input, so
        /// TextChanged and KeyDown fire for scans as well as for typing.
        /// </summary>
        internal virtual TextBoxWaterMark TextBox_Search_ScanDriverLicense
        {
            get => _TextBox_Search_ScanDriverLicense;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = TextBox_Search_TextChanged;
                KeyEventHandler evetHandler1 = TextBox_Search_KeyDown;
                EventHandler eventHandler2 = TextBox_Search_ScanDriverLicense_GotFocus;
                EventHandler eventHandler3 = TextBox_Search_ScanDriverLicense_LostFocus;
                if (_TextBox_Search_ScanDriverLicense != null)
                {
                    _TextBox_Search_ScanDriverLicense.TextChanged -= evetHandler;
                    _TextBox_Search_ScanDriverLicense.KeyDown -= evetHandler1;
                    _TextBox_Search_ScanDriverLicense.GotFocus -= eventHandler2;
                    _TextBox_Search_ScanDriverLicense.LostFocus -= eventHandler3;
                }

                _TextBox_Search_ScanDriverLicense = value;
                if (_TextBox_Search_ScanDriverLicense != null)
                {
                    _TextBox_Search_ScanDriverLicense.TextChanged += evetHandler;
                    _TextBox_Search_ScanDriverLicense.KeyDown += evetHandler1;
                    _TextBox_Search_ScanDriverLicense.GotFocus += eventHandler2;
                    _TextBox_Search_ScanDriverLicense.LostFocus += eventHandler3;
                }
            }
        }

        internal virtual Timer Timer_Reload
        {
            get => _Timer_Reload;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Timer_Reload_Tick;
                if (_Timer_Reload != null)
                {
                    _Timer_Reload.Tick -= evetHandler;
                }

                _Timer_Reload = value;
                if (_Timer_Reload != null)
                {
                    _Timer_Reload.Tick += evetHandler;
                }
            }
        }

        internal virtual Panel Panel_Body
        {
            get => _Panel_Body;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Body = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_Body
        {
            get => _TableLayoutPanel_Body;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel_Body = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_SubMenu
        {
            get => _TableLayoutPanel_SubMenu;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel_SubMenu = value;
            }
        }

        internal virtual Label Label_Email_Notification
        {
            get => _Label_Email_Notification;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Email_Notification = value;
            }
        }

        internal virtual Timer Timer_Email_Notification
        {
            get => _Timer_Email_Notification;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Timer_Email_Notification_Tick;
                if (_Timer_Email_Notification != null)
                {
                    _Timer_Email_Notification.Tick -= evetHandler;
                }

                _Timer_Email_Notification = value;
                if (_Timer_Email_Notification != null)
                {
                    _Timer_Email_Notification.Tick += evetHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Cell_CustomLabel
        {
            get => _TextBox_Cell_CustomLabel;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = TextBox_Cell_CustomLabel_TextChanged;
                if (_TextBox_Cell_CustomLabel != null)
                {
                    _TextBox_Cell_CustomLabel.TextChanged -= evetHandler;
                }

                _TextBox_Cell_CustomLabel = value;
                if (_TextBox_Cell_CustomLabel != null)
                {
                    _TextBox_Cell_CustomLabel.TextChanged += evetHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cell_CustomLabel
        {
            get => _CustomTextboxContainer_Cell_CustomLabel;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Cell_CustomLabel = value;
            }
        }

        internal virtual Button Button_Cell_Label
        {
            get => _Button_Cell_Label;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Button_Cell_Label_Click;
                if (_Button_Cell_Label != null)
                {
                    _Button_Cell_Label.Click -= evetHandler;
                }

                _Button_Cell_Label = value;
                if (_Button_Cell_Label != null)
                {
                    _Button_Cell_Label.Click += evetHandler;
                }
            }
        }

        internal virtual Button Button_Work_Label
        {
            get => _Button_Work_Label;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Button_Work_Label_Click;
                if (_Button_Work_Label != null)
                {
                    _Button_Work_Label.Click -= evetHandler;
                }

                _Button_Work_Label = value;
                if (_Button_Work_Label != null)
                {
                    _Button_Work_Label.Click += evetHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Work_CustomLabel
        {
            get => _TextBox_Work_CustomLabel;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = TextBox_Work_CustomLabel_TextChanged;
                if (_TextBox_Work_CustomLabel != null)
                {
                    _TextBox_Work_CustomLabel.TextChanged -= evetHandler;
                }

                _TextBox_Work_CustomLabel = value;
                if (_TextBox_Work_CustomLabel != null)
                {
                    _TextBox_Work_CustomLabel.TextChanged += evetHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Work_CustomLabel
        {
            get => _CustomTextboxContainer_Work_CustomLabel;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Work_CustomLabel = value;
            }
        }

        /// <summary>
        /// No Tick handler is attached, so this timer does nothing by itself when it fires.
        /// </summary>
        internal virtual Timer Timer_Focus_TextBox_SearchVehicle
        {
            get => _Timer_Focus_TextBox_SearchVehicle;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Focus_TextBox_SearchVehicle = value;
            }
        }

        internal virtual Label Label_ZipStatus
        {
            get => _Label_ZipStatus;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ZipStatus = value;
            }
        }

        internal virtual Timer Timer_Exit
        {
            get => _Timer_Exit;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler evetHandler = Timer_Exit_Tick;
                if (_Timer_Exit != null)
                {
                    _Timer_Exit.Tick -= evetHandler;
                }

                _Timer_Exit = value;
                if (_Timer_Exit != null)
                {
                    _Timer_Exit.Tick += evetHandler;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BackgroundWorker_CheckIfPhoneNumberExist = new System.ComponentModel.BackgroundWorker();
            Button_Close_Done = new Button();
            Button_Save = new Button();
            CheckBox_Add_Customers_Only = new CheckBox();
            CustomTextboxContainer_City = new CustomTextboxContainer();
            CustomTextboxContainer_LaborRate = new CustomTextboxContainer();
            CustomTextboxContainer_Name = new CustomTextboxContainer();
            CustomTextboxContainer_PartsMarkup = new CustomTextboxContainer();
            CustomTextboxContainer_State = new CustomTextboxContainer();
            CustomTextboxContainer_Street = new CustomTextboxContainer();
            CustomTextboxContainer_Zip = new CustomTextboxContainer();
            GroupBox2 = new GroupBox();
            GroupBox_Info = new GroupBox();
            GroupBox_MoreOptions = new GroupBox();
            Label3 = new Label();
            Label4 = new Label();
            Label_City = new Label();
            Label_MainTitle = new Label();
            Label_Name = new Label();
            Label_Notification = new Label();
            Label_Searching = new Label();
            Label_State = new Label();
            Label_Street = new Label();
            Label_ZipCode = new Label();
            LinkLabel_MoreOptions = new LinkLabel();
            LinkLabel_Step1 = new LinkLabel();
            ListBox_AddressPrediction = new ListBox();
            MaskedTextBox_Cell = new MaskedTextBox();
            MaskedTextBox_work = new MaskedTextBox();
            PictureBox_SiteLogo = new PictureBox();
            TextBox_City = new TextBox();
            TextBox_Email = new TextBox();
            TextBox_Name = new TextBox();
            TextBox_PartsMarkup = new TextBox();
            TextBox_State = new TextBox();
            TextBox_Street = new TextBox();
            TextBox_Zip = new TextBox();
            Timer2 = new System.Windows.Forms.Timer(components);
            Timer3 = new System.Windows.Forms.Timer(components);
            Timer_Clear = new System.Windows.Forms.Timer(components);
            Timer_Monitor = new System.Windows.Forms.Timer(components);
            Timer_Monitor2 = new System.Windows.Forms.Timer(components);
            Timer_ResetForm = new System.Windows.Forms.Timer(components);
            Timer_TypingSpeed = new System.Windows.Forms.Timer(components);
            Label2 = new Label();
            Label1 = new Label();
            Label_SubTitle = new Label();
            ComboBox_Cell = new ComboBox();
            ComboBox_Work = new ComboBox();
            CustomTextboxContainer_Cell = new CustomTextboxContainer();
            CustomTextboxContainer_Work = new CustomTextboxContainer();
            CustomTextboxContainer_Email = new CustomTextboxContainer();
            ComboBox_Email = new ComboBox();
            ComboBox_Memo = new ComboBox();
            TextBox_Memo = new TextBox();
            CustomTextboxContainer_Memo = new CustomTextboxContainer();
            LinkLabel_AddMemo = new LinkLabel();
            Label5 = new Label();
            ComboBox_Referral = new ComboBox();
            TextBox_Referral = new TextBox();
            CustomTextboxContainer_Referral = new CustomTextboxContainer();
            ToolStrip_EditDelete_Menu = new ToolStrip();
            ToolStripButton_FM_Edit = new ToolStripButton();
            ToolStripButton_Delete = new ToolStripButton();
            LinkLabel_Add = new LinkLabel();
            BackgroundWorker_AddNewCustomer = new System.ComponentModel.BackgroundWorker();
            Label_PartsPercent = new Label();
            TextBox_LaborRate_Markup = new TextBox();
            BackgroundWorker_Referral = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_LoadReferrals = new System.ComponentModel.BackgroundWorker();
            CustomTextboxContainer_Name1 = new CustomTextboxContainer();
            CustomTextboxContainer_Referral1 = new CustomTextboxContainer();
            CustomTextboxContainer_PartsMarkup1 = new CustomTextboxContainer();
            CustomTextboxContainer_LaborRate1 = new CustomTextboxContainer();
            CustomTextboxContainer_Street1 = new CustomTextboxContainer();
            CustomTextboxContainer_City1 = new CustomTextboxContainer();
            CustomTextboxContainer_State1 = new CustomTextboxContainer();
            CustomTextboxContainer_Zip1 = new CustomTextboxContainer();
            CustomTextboxContainer_Email1 = new CustomTextboxContainer();
            CustomTextboxContainer_Cell1 = new CustomTextboxContainer();
            CustomTextboxContainer_Work1 = new CustomTextboxContainer();
            CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
            Toggle_IsFleet1 = new Toggle();
            Toggle_LaborDiscount1 = new Toggle();
            Toggle_PartsDiscount1 = new Toggle();
            Toggle_IsTaxExempt1 = new Toggle();
            BackgroundWorker_DeleteReferral = new System.ComponentModel.BackgroundWorker();
            PictureBox_Customers = new PictureBox();
            Button_Search = new Button();
            CustomTextboxContainer_Search = new CustomTextboxContainer();
            Panel_Search = new Panel();
            Timer_SpinImage__Button = new System.Windows.Forms.Timer(components);
            Timer_Close = new System.Windows.Forms.Timer(components);
            TextBox_TaxID = new TextBox();
            CustomTextboxContainer_TaxID = new CustomTextboxContainer();
            ComboBox_TaxClass = new ComboBox();
            ComboBox_Type = new ComboBox();
            BackgroundWorker_CheckIFCustomer_AlreadyExist = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SeleteCustomerFound_Instead = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Validate = new System.ComponentModel.BackgroundWorker();
            Timer_Wait = new System.Windows.Forms.Timer(components);
            TextBox_Search_ScanDriverLicense = new TextBoxWaterMark();
            Timer_Reload = new System.Windows.Forms.Timer(components);
            Panel_Body = new Panel();
            TableLayoutPanel_Body = new TableLayoutPanel();
            TableLayoutPanel_SubMenu = new TableLayoutPanel();
            Label_Email_Notification = new Label();
            Timer_Email_Notification = new System.Windows.Forms.Timer(components);
            TextBox_Cell_CustomLabel = new TextBox();
            CustomTextboxContainer_Cell_CustomLabel = new CustomTextboxContainer();
            Button_Cell_Label = new Button();
            Button_Work_Label = new Button();
            TextBox_Work_CustomLabel = new TextBox();
            CustomTextboxContainer_Work_CustomLabel = new CustomTextboxContainer();
            Timer_Focus_TextBox_SearchVehicle = new System.Windows.Forms.Timer(components);
            Label_ZipStatus = new Label();
            Timer_Exit = new System.Windows.Forms.Timer(components);
            // Plain layout: the controls flow in one scrolling panel.
            var FlowLayoutPanel_Form = new FlowLayoutPanel() { Dock = DockStyle.Fill, AutoScroll = true };
            ToolStripButton_FM_Edit.Text = "Edit";
            ToolStripButton_Delete.Text = "Delete";
            ToolStrip_EditDelete_Menu.Items.AddRange(new ToolStripItem[] { ToolStripButton_FM_Edit, ToolStripButton_Delete });
            FlowLayoutPanel_Form.Controls.Add(Button_Close_Done);
            FlowLayoutPanel_Form.Controls.Add(Button_Save);
            CheckBox_Add_Customers_Only.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(CheckBox_Add_Customers_Only);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_City);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_LaborRate);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Name);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_PartsMarkup);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_State);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Street);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Zip);
            FlowLayoutPanel_Form.Controls.Add(GroupBox2);
            FlowLayoutPanel_Form.Controls.Add(GroupBox_Info);
            FlowLayoutPanel_Form.Controls.Add(GroupBox_MoreOptions);
            Label3.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label3);
            Label4.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label4);
            Label_City.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_City);
            Label_MainTitle.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_MainTitle);
            Label_Name.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_Name);
            Label_Notification.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_Notification);
            Label_Searching.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_Searching);
            Label_State.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_State);
            Label_Street.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_Street);
            Label_ZipCode.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_ZipCode);
            LinkLabel_MoreOptions.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(LinkLabel_MoreOptions);
            LinkLabel_Step1.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(LinkLabel_Step1);
            FlowLayoutPanel_Form.Controls.Add(ListBox_AddressPrediction);
            FlowLayoutPanel_Form.Controls.Add(MaskedTextBox_Cell);
            FlowLayoutPanel_Form.Controls.Add(MaskedTextBox_work);
            FlowLayoutPanel_Form.Controls.Add(PictureBox_SiteLogo);
            FlowLayoutPanel_Form.Controls.Add(TextBox_City);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Email);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Name);
            FlowLayoutPanel_Form.Controls.Add(TextBox_PartsMarkup);
            FlowLayoutPanel_Form.Controls.Add(TextBox_State);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Street);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Zip);
            Label2.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label2);
            Label1.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label1);
            Label_SubTitle.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_SubTitle);
            ComboBox_Cell.Items.AddRange(new object[] { "Cell", "Spouse", "Home", "Work", "Mom", "Dad", "Fax", "Custom" });
            ComboBox_Work.Items.AddRange(new object[] { "Cell", "Spouse", "Home", "Work", "Mom", "Dad", "Fax", "Custom" });
            ComboBox_Email.Items.AddRange(new object[] { "Email", "Custom" });
            ComboBox_Memo.Items.AddRange(new object[] { "Memo" });
            ComboBox_Type.Items.AddRange(new object[] { "Person", "Business" });
            ComboBox_TaxClass.Items.AddRange(new object[] { "Tax Exempt", "Resale", "Government", "School", "Farm", "ICC" });
            FlowLayoutPanel_Form.Controls.Add(ComboBox_Cell);
            FlowLayoutPanel_Form.Controls.Add(ComboBox_Work);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Cell);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Work);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Email);
            FlowLayoutPanel_Form.Controls.Add(ComboBox_Email);
            FlowLayoutPanel_Form.Controls.Add(ComboBox_Memo);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Memo);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Memo);
            LinkLabel_AddMemo.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(LinkLabel_AddMemo);
            Label5.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label5);
            FlowLayoutPanel_Form.Controls.Add(ComboBox_Referral);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Referral);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Referral);
            FlowLayoutPanel_Form.Controls.Add(ToolStrip_EditDelete_Menu);
            LinkLabel_Add.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(LinkLabel_Add);
            Label_PartsPercent.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_PartsPercent);
            FlowLayoutPanel_Form.Controls.Add(TextBox_LaborRate_Markup);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Name1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Referral1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_PartsMarkup1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_LaborRate1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Street1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_City1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_State1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Zip1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Email1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Cell1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Work1);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_NoteMemo1);
            FlowLayoutPanel_Form.Controls.Add(Toggle_IsFleet1);
            FlowLayoutPanel_Form.Controls.Add(Toggle_LaborDiscount1);
            FlowLayoutPanel_Form.Controls.Add(Toggle_PartsDiscount1);
            FlowLayoutPanel_Form.Controls.Add(Toggle_IsTaxExempt1);
            FlowLayoutPanel_Form.Controls.Add(PictureBox_Customers);
            FlowLayoutPanel_Form.Controls.Add(Button_Search);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Search);
            FlowLayoutPanel_Form.Controls.Add(Panel_Search);
            FlowLayoutPanel_Form.Controls.Add(TextBox_TaxID);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_TaxID);
            FlowLayoutPanel_Form.Controls.Add(ComboBox_TaxClass);
            FlowLayoutPanel_Form.Controls.Add(ComboBox_Type);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Search_ScanDriverLicense);
            FlowLayoutPanel_Form.Controls.Add(Panel_Body);
            FlowLayoutPanel_Form.Controls.Add(TableLayoutPanel_Body);
            FlowLayoutPanel_Form.Controls.Add(TableLayoutPanel_SubMenu);
            Label_Email_Notification.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_Email_Notification);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Cell_CustomLabel);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Cell_CustomLabel);
            FlowLayoutPanel_Form.Controls.Add(Button_Cell_Label);
            FlowLayoutPanel_Form.Controls.Add(Button_Work_Label);
            FlowLayoutPanel_Form.Controls.Add(TextBox_Work_CustomLabel);
            FlowLayoutPanel_Form.Controls.Add(CustomTextboxContainer_Work_CustomLabel);
            Label_ZipStatus.AutoSize = true;
            FlowLayoutPanel_Form.Controls.Add(Label_ZipStatus);
            Controls.Add(FlowLayoutPanel_Form);
            ClientSize = new System.Drawing.Size(1000, 700);
            Name = "Form_AddCustomer";
            Text = "Add Customer";
        }

        /// <summary>
        /// Reads the shop's regional settings from the main container form, so that form and its
        /// ShopSetup_Class must be loaded before this runs.
        /// </summary>
        public void Load_Country()
        {

           Label_State.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.State_Label;
           Label_ZipCode.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Zip_Label;
           // Both phone boxes get the same mask, so cell and work numbers always follow one
           // regional format.
           MaskedTextBox_Cell.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
           MaskedTextBox_work.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
           // Only colons are stripped from the vehicle label, so a label like "Vehicle:" reads
           // "Save and Add Vehicle".
           Button_Save.Text = "Save and Add " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Vehicle_Label.Replace(":",""); ;

            // With the zip decoder on, City and State get tab positions 14 and 15. These numbers
            // must fit the TabIndex values set in the designer for the other fields.
            if (My.MyProject.Forms.Form_MainContainer.Allow_ZipCodeDecoder == true)
            {
                TextBox_City.TabIndex = 14;
                TextBox_State.TabIndex = 15;
            }
        }

        /// <summary>
        /// Nothing changes unless Module_Resolution reports that it adjusted the form. Otherwise
        /// the 1x sizes and the icons already on the controls stay as they are.
        /// </summary>
        public void Adjust_Resolution()
        {
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;

                // Button sizes are a 50x40 base multiplied by Scale_Form and rounded. A Scale_Form
                // of 1.5 gives 75x60.
                ToolStripButton_FM_Edit.Width = (int)Math.Round((double)(50.0d * Scale_Form));
                ToolStripButton_FM_Edit.Height = (int)Math.Round((double)(40.0d * Scale_Form));

                ToolStripButton_Delete.Width = (int)Math.Round((double)(50.0d * Scale_Form));
                ToolStripButton_Delete.Height = (int)Math.Round((double)(40.0d * Scale_Form));

                // Load_Icons runs only after Is_Monitor_4k has been set from the resolution
                // module, since it decides which icon set to use.
                Load_Icons();
                }
        }
        /// <summary>
        /// Picks the 4k icon set only when Is_Monitor_4k is true. 2k monitors get the standard
        /// icons.
        /// </summary>
        public void Load_Icons()
        {
            if (Is_Monitor_4k == true)
            {
               PictureBox_Customers.Image = My.Resources.Resources.customers_icon4k;
                Button_Search.Image = My.Resources.Resources.search_icon4k;
                ToolStripButton_Delete.Image = My.Resources.Resources.Delete2_4K;
                ToolStripButton_FM_Edit.Image = My.Resources.Resources.Edit5_4k1;
            }
            else
            {
                Button_Search.Image = My.Resources.Resources.search_icon;
                PictureBox_Customers.Image = My.Resources.Resources.customers_icon;
                ToolStripButton_Delete.Image = My.Resources.Resources.Delete11;
                ToolStripButton_FM_Edit.Image = My.Resources.Resources.Edit5;
            }
        }

        #region " SCANNER "
        /// <summary>
        /// Returns a dictionary with the keys FirstName, LastName, Street, City and State. Each
        /// value is the text after its marker, and only Street has a fallback when its marker is
        /// absent.
        /// </summary>
        public Dictionary <string, string> ExtractInformationFromAAMVA(string scannedData)
        {

           

            Dictionary< string ,  string > Result = new Dictionary<string, string> {  };
           
                
            // The input is upper-cased before any searching, so the NAC, NAB, NAM, NAN, NAO and
            // NAP markers are matched case-insensitively, and every value returned is upper case.
            scannedData = Strings.UCase(scannedData);
            // Every call Split()s on a marker and takes element [1], so a scan missing NAC, NAB,
            // NAO or NAP throws IndexOutOfRangeException instead of returning a partial result.
            // The caller must catch it or check the data first.
            Result.Add("FirstName", (scannedData.Split(new [] {"NAC"}, StringSplitOptions.None)[1]).Split(' ')[0]);
            // Keeps only the text up to the first space after the marker. A value that itself
            // contains spaces is cut short, for example "NABVAN DYKE" gives "VAN".
            Result.Add("LastName", (scannedData.Split(new[] { "NAB" }, StringSplitOptions.None)[1]).Split(' ')[0]);
            string inputString = scannedData;

            // The street is the text from NAM up to the next NAN. The search for NAN starts at
            // NAM, so a NAN earlier in the data is ignored.
            int startIndex = inputString.IndexOf("NAM");
            int endIndex = startIndex >= 0 ? inputString.IndexOf("NAN", startIndex) : -1;

            if (startIndex >= 0 && endIndex >= 0)
            {
                // The slice still begins with "NAM", which is why the next step strips it out.
                // Replace removes every "NAM" in the slice, including one inside the street text
                // itself.
                string extractedPart = inputString.Substring(startIndex, endIndex - startIndex);

                Result.Add("Street", extractedPart.Replace("NAM", "").Trim());
            }
            else
            {

                // "none" is a literal value, not null. A consumer that checks for an empty street
                // will treat it as a real address.
                Result.Add("Street", "none");

            }
            // Like the names, the city is cut at the first space, so a city of several words keeps
            // only its first word.
            Result.Add("City", (scannedData.Split(new string[] { "NAO" }, StringSplitOptions.None)[1]).Split(' ')[0]);
            // State is exactly the first two characters after NAP. Fewer than two characters there
            // makes Substring throw ArgumentOutOfRangeException.
            Result.Add("State", (scannedData.Split(new string[] { "NAP" }, StringSplitOptions.None)[1] ).Substring(0, 2));
            return Result;
        }
        #endregion

        #region " LINKS COLOR "
        /// <summary>
        /// Disabled LinkLabels are repainted by hand: the background is cleared and the text
        /// redrawn in the theme colour, replacing the default grey disabled look.
        /// </summary>
        internal static void UniversalLinkLabel_Paint(object sender, PaintEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;
            if (ll.Enabled == false)
            {
                // The background must be cleared first, or the default disabled text drawn
                // underneath would show through the redrawn text.
                e.Graphics.Clear(ll.BackColor);
                TextRenderer.DrawText(e.Graphics, ll.Text, ll.Font, ll.ClientRectangle, Theme_Settings.MyTheme.Main_FR_Color);
            }
            else
            {
                // Invalidating from inside Paint queues another paint, so an enabled label keeps
                // repainting for as long as this handler stays attached.
                ll.Invalidate();
            }
   }
        #endregion
    }
}
