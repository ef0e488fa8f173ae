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
            ToolStripButton_FM_Edit.Text = "Edit";
            ToolStripButton_Delete.Text = "Delete";
            ToolStrip_EditDelete_Menu.Items.AddRange(new ToolStripItem[] { ToolStripButton_FM_Edit, ToolStripButton_Delete });
            ComboBox_Cell.Items.AddRange(new object[] { "Cell", "Spouse", "Home", "Work", "Mom", "Dad", "Fax", "Custom" });
            ComboBox_Work.Items.AddRange(new object[] { "Cell", "Spouse", "Home", "Work", "Mom", "Dad", "Fax", "Custom" });
            ComboBox_Email.Items.AddRange(new object[] { "Email", "Custom" });
            ComboBox_Memo.Items.AddRange(new object[] { "Memo" });
            ComboBox_Type.Items.AddRange(new object[] { "Person", "Business" });
            ComboBox_TaxClass.Items.AddRange(new object[] { "Tax Exempt", "Resale", "Government", "School", "Farm", "ICC" });
            ToolStrip_EditDelete_Menu.Dock = DockStyle.None;
            Label_MainTitle.ForeColor = Color.White; Label_SubTitle.ForeColor = Color.White;
            Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft; Label_SubTitle.TextAlign = ContentAlignment.MiddleCenter; Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Bold);
            // Plain layout after the sister form Form_AddEdit_Customer: the name and address on the left,
            // the phones and email on the right, the more options below, the buttons at the bottom.
            Font = new Font("Microsoft Sans Serif", 12f);
            Label_MainTitle.Location = new Point(0, 0); Label_MainTitle.Size = new Size(1571, 55); Label_MainTitle.Text = "              New Customer"; Controls.Add(Label_MainTitle);
            PictureBox_SiteLogo.Location = new Point(4, 8); PictureBox_SiteLogo.Size = new Size(80, 39); Controls.Add(PictureBox_SiteLogo);
            Label_SubTitle.Location = new Point(0, 55); Label_SubTitle.Size = new Size(1571, 45); Label_SubTitle.Text = "Create New Customer "; Controls.Add(Label_SubTitle);
            Panel_Search.Location = new Point(306, 192); Panel_Search.Size = new Size(971, 52); Controls.Add(Panel_Search);
            TextBox_Search_ScanDriverLicense.Location = new Point(273, 14); TextBox_Search_ScanDriverLicense.Size = new Size(436, 28); Panel_Search.Controls.Add(TextBox_Search_ScanDriverLicense);
            Button_Search.Location = new Point(735, 8); Button_Search.Size = new Size(71, 38); Panel_Search.Controls.Add(Button_Search);
            PictureBox_Customers.Location = new Point(185, 9); PictureBox_Customers.Size = new Size(53, 35); Panel_Search.Controls.Add(PictureBox_Customers);
            CustomTextboxContainer_Search.Location = new Point(160, 7); CustomTextboxContainer_Search.Size = new Size(647, 40); Panel_Search.Controls.Add(CustomTextboxContainer_Search);
            GroupBox_Info.Location = new Point(21, 247); GroupBox_Info.Size = new Size(1530, 336); Controls.Add(GroupBox_Info);
            Label_Name.Location = new Point(68, 52); Label_Name.Size = new Size(170, 29); Label_Name.Text = "Name:"; GroupBox_Info.Controls.Add(Label_Name);
            Label_Street.Location = new Point(68, 103); Label_Street.Size = new Size(170, 29); Label_Street.Text = "Street:"; GroupBox_Info.Controls.Add(Label_Street);
            Label_City.Location = new Point(68, 154); Label_City.Size = new Size(170, 29); Label_City.Text = "City:"; GroupBox_Info.Controls.Add(Label_City);
            Label_State.Location = new Point(68, 203); Label_State.Size = new Size(170, 29); Label_State.Text = "State:"; GroupBox_Info.Controls.Add(Label_State);
            Label_ZipCode.Location = new Point(68, 247); Label_ZipCode.Size = new Size(170, 29); Label_ZipCode.Text = "Zip Code:"; GroupBox_Info.Controls.Add(Label_ZipCode);
            TextBox_Name.Location = new Point(260, 53); TextBox_Name.Size = new Size(470, 28); GroupBox_Info.Controls.Add(TextBox_Name);
            TextBox_Street.Location = new Point(260, 104); TextBox_Street.Size = new Size(470, 28); GroupBox_Info.Controls.Add(TextBox_Street);
            TextBox_City.Location = new Point(260, 153); TextBox_City.Size = new Size(470, 28); GroupBox_Info.Controls.Add(TextBox_City);
            TextBox_State.Location = new Point(260, 201); TextBox_State.Size = new Size(470, 28); GroupBox_Info.Controls.Add(TextBox_State);
            TextBox_Zip.Location = new Point(260, 248); TextBox_Zip.Size = new Size(470, 28); GroupBox_Info.Controls.Add(TextBox_Zip);
            ListBox_AddressPrediction.Location = new Point(250, 136); ListBox_AddressPrediction.Size = new Size(480, 150); ListBox_AddressPrediction.Visible = false; GroupBox_Info.Controls.Add(ListBox_AddressPrediction);
            Label_ZipStatus.Location = new Point(317, 281); Label_ZipStatus.Size = new Size(421, 18); Label_ZipStatus.Visible = false; GroupBox_Info.Controls.Add(Label_ZipStatus);
            ComboBox_Cell.Location = new Point(774, 48); ComboBox_Cell.Size = new Size(130, 39); GroupBox_Info.Controls.Add(ComboBox_Cell);
            ComboBox_Work.Location = new Point(774, 97); ComboBox_Work.Size = new Size(130, 39); GroupBox_Info.Controls.Add(ComboBox_Work);
            ComboBox_Email.Location = new Point(774, 145); ComboBox_Email.Size = new Size(130, 39); GroupBox_Info.Controls.Add(ComboBox_Email);
            ComboBox_Memo.Location = new Point(774, 193); ComboBox_Memo.Size = new Size(130, 39); ComboBox_Memo.Visible = false; GroupBox_Info.Controls.Add(ComboBox_Memo);
            TextBox_Cell_CustomLabel.Location = new Point(780, 54); TextBox_Cell_CustomLabel.Size = new Size(105, 28); TextBox_Cell_CustomLabel.Visible = false; GroupBox_Info.Controls.Add(TextBox_Cell_CustomLabel);
            Button_Cell_Label.Location = new Point(885, 48); Button_Cell_Label.Size = new Size(19, 40); Button_Cell_Label.Text = "X"; Button_Cell_Label.Visible = false; GroupBox_Info.Controls.Add(Button_Cell_Label);
            TextBox_Work_CustomLabel.Location = new Point(780, 103); TextBox_Work_CustomLabel.Size = new Size(105, 28); TextBox_Work_CustomLabel.Visible = false; GroupBox_Info.Controls.Add(TextBox_Work_CustomLabel);
            Button_Work_Label.Location = new Point(885, 97); Button_Work_Label.Size = new Size(19, 40); Button_Work_Label.Text = "X"; Button_Work_Label.Visible = false; GroupBox_Info.Controls.Add(Button_Work_Label);
            MaskedTextBox_Cell.Location = new Point(937, 53); MaskedTextBox_Cell.Size = new Size(272, 28); GroupBox_Info.Controls.Add(MaskedTextBox_Cell);
            MaskedTextBox_work.Location = new Point(937, 100); MaskedTextBox_work.Size = new Size(272, 28); GroupBox_Info.Controls.Add(MaskedTextBox_work);
            TextBox_Email.Location = new Point(937, 152); TextBox_Email.Size = new Size(560, 28); GroupBox_Info.Controls.Add(TextBox_Email);
            TextBox_Memo.Location = new Point(937, 204); TextBox_Memo.Size = new Size(560, 79); TextBox_Memo.Visible = false; GroupBox_Info.Controls.Add(TextBox_Memo);
            Label_Email_Notification.Location = new Point(1245, 122); Label_Email_Notification.Size = new Size(268, 20); Label_Email_Notification.Text = "Must Contain     '   :   '"; Label_Email_Notification.Visible = false; GroupBox_Info.Controls.Add(Label_Email_Notification);
            Label_Searching.Location = new Point(1020, 28); Label_Searching.Size = new Size(179, 15); Label_Searching.Text = "Searching ..."; Label_Searching.Visible = false; GroupBox_Info.Controls.Add(Label_Searching);
            LinkLabel_AddMemo.Location = new Point(1403, 307); LinkLabel_AddMemo.Size = new Size(110, 20); LinkLabel_AddMemo.Text = "   Add Memo   "; GroupBox_Info.Controls.Add(LinkLabel_AddMemo);
            CustomTextboxContainer_Cell_CustomLabel.Location = new Point(774, 48); CustomTextboxContainer_Cell_CustomLabel.Size = new Size(130, 40); CustomTextboxContainer_Cell_CustomLabel.Visible = false; GroupBox_Info.Controls.Add(CustomTextboxContainer_Cell_CustomLabel);
            CustomTextboxContainer_Work_CustomLabel.Location = new Point(774, 97); CustomTextboxContainer_Work_CustomLabel.Size = new Size(130, 40); CustomTextboxContainer_Work_CustomLabel.Visible = false; GroupBox_Info.Controls.Add(CustomTextboxContainer_Work_CustomLabel);
            CustomTextboxContainer_Name1.Location = new Point(250, 48); CustomTextboxContainer_Name1.Size = new Size(488, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_Name1);
            CustomTextboxContainer_Street1.Location = new Point(250, 97); CustomTextboxContainer_Street1.Size = new Size(488, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_Street1);
            CustomTextboxContainer_City1.Location = new Point(250, 145); CustomTextboxContainer_City1.Size = new Size(488, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_City1);
            CustomTextboxContainer_State1.Location = new Point(250, 193); CustomTextboxContainer_State1.Size = new Size(488, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_State1);
            CustomTextboxContainer_Zip1.Location = new Point(250, 241); CustomTextboxContainer_Zip1.Size = new Size(488, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_Zip1);
            CustomTextboxContainer_Cell1.Location = new Point(925, 48); CustomTextboxContainer_Cell1.Size = new Size(307, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_Cell1);
            CustomTextboxContainer_Work1.Location = new Point(925, 96); CustomTextboxContainer_Work1.Size = new Size(304, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_Work1);
            CustomTextboxContainer_Email1.Location = new Point(925, 144); CustomTextboxContainer_Email1.Size = new Size(588, 40); GroupBox_Info.Controls.Add(CustomTextboxContainer_Email1);
            CustomTextboxContainer_NoteMemo1.Location = new Point(925, 193); CustomTextboxContainer_NoteMemo1.Size = new Size(588, 110); CustomTextboxContainer_NoteMemo1.Visible = false; GroupBox_Info.Controls.Add(CustomTextboxContainer_NoteMemo1);
            LinkLabel_MoreOptions.Location = new Point(738, 586); LinkLabel_MoreOptions.Size = new Size(160, 20); LinkLabel_MoreOptions.Text = "   More Options    "; Controls.Add(LinkLabel_MoreOptions);
            GroupBox_MoreOptions.Location = new Point(109, 588); GroupBox_MoreOptions.Size = new Size(1349, 211); GroupBox_MoreOptions.Visible = false; Controls.Add(GroupBox_MoreOptions);
            Toggle_IsFleet1.Location = new Point(68, 30); Toggle_IsFleet1.Size = new Size(75, 30); GroupBox_MoreOptions.Controls.Add(Toggle_IsFleet1);
            Label1.Location = new Point(190, 35); Label1.Size = new Size(170, 20); Label1.Text = "Is Fleet Account?"; GroupBox_MoreOptions.Controls.Add(Label1);
            ComboBox_Type.Location = new Point(375, 32); ComboBox_Type.Size = new Size(189, 30); ComboBox_Type.Visible = false; GroupBox_MoreOptions.Controls.Add(ComboBox_Type);
            Toggle_IsTaxExempt1.Location = new Point(68, 71); Toggle_IsTaxExempt1.Size = new Size(75, 30); GroupBox_MoreOptions.Controls.Add(Toggle_IsTaxExempt1);
            Label2.Location = new Point(190, 79); Label2.Size = new Size(170, 20); Label2.Text = "Is Tax Exempt?"; GroupBox_MoreOptions.Controls.Add(Label2);
            ComboBox_TaxClass.Location = new Point(375, 71); ComboBox_TaxClass.Size = new Size(189, 30); ComboBox_TaxClass.Visible = false; GroupBox_MoreOptions.Controls.Add(ComboBox_TaxClass);
            TextBox_TaxID.Location = new Point(601, 73); TextBox_TaxID.Size = new Size(178, 22); TextBox_TaxID.Text = "Tax ID"; TextBox_TaxID.Visible = false; GroupBox_MoreOptions.Controls.Add(TextBox_TaxID);
            CustomTextboxContainer_TaxID.Location = new Point(592, 66); CustomTextboxContainer_TaxID.Size = new Size(197, 35); CustomTextboxContainer_TaxID.Visible = false; GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_TaxID);
            Toggle_PartsDiscount1.Location = new Point(823, 30); Toggle_PartsDiscount1.Size = new Size(75, 30); GroupBox_MoreOptions.Controls.Add(Toggle_PartsDiscount1);
            Label3.Location = new Point(945, 35); Label3.Size = new Size(220, 20); Label3.Text = "Custom Parts Markup?"; GroupBox_MoreOptions.Controls.Add(Label3);
            TextBox_PartsMarkup.Location = new Point(1195, 35); TextBox_PartsMarkup.Size = new Size(103, 22); TextBox_PartsMarkup.Visible = false; GroupBox_MoreOptions.Controls.Add(TextBox_PartsMarkup);
            Label_PartsPercent.Location = new Point(1304, 35); Label_PartsPercent.Size = new Size(23, 20); Label_PartsPercent.Text = "%"; Label_PartsPercent.Visible = false; GroupBox_MoreOptions.Controls.Add(Label_PartsPercent);
            CustomTextboxContainer_PartsMarkup1.Location = new Point(1171, 27); CustomTextboxContainer_PartsMarkup1.Size = new Size(159, 35); CustomTextboxContainer_PartsMarkup1.Visible = false; GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_PartsMarkup1);
            Toggle_LaborDiscount1.Location = new Point(823, 71); Toggle_LaborDiscount1.Size = new Size(75, 30); GroupBox_MoreOptions.Controls.Add(Toggle_LaborDiscount1);
            Label4.Location = new Point(945, 79); Label4.Size = new Size(220, 20); Label4.Text = "Custom Labor Rate?"; GroupBox_MoreOptions.Controls.Add(Label4);
            TextBox_LaborRate_Markup.Location = new Point(1180, 77); TextBox_LaborRate_Markup.Size = new Size(140, 22); TextBox_LaborRate_Markup.Visible = false; GroupBox_MoreOptions.Controls.Add(TextBox_LaborRate_Markup);
            CustomTextboxContainer_LaborRate1.Location = new Point(1171, 70); CustomTextboxContainer_LaborRate1.Size = new Size(159, 35); CustomTextboxContainer_LaborRate1.Visible = false; GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_LaborRate1);
            Label5.Location = new Point(345, 149); Label5.Size = new Size(140, 29); Label5.Text = "Referral:"; GroupBox_MoreOptions.Controls.Add(Label5);
            TextBox_Referral.Location = new Point(498, 152); TextBox_Referral.Size = new Size(331, 28); TextBox_Referral.Visible = false; GroupBox_MoreOptions.Controls.Add(TextBox_Referral);
            ComboBox_Referral.Location = new Point(493, 142); ComboBox_Referral.Size = new Size(373, 39); GroupBox_MoreOptions.Controls.Add(ComboBox_Referral);
            CustomTextboxContainer_Referral1.Location = new Point(490, 141); CustomTextboxContainer_Referral1.Size = new Size(377, 45); CustomTextboxContainer_Referral1.Visible = false; GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_Referral1);
            LinkLabel_Add.Location = new Point(823, 147); LinkLabel_Add.Size = new Size(43, 31); LinkLabel_Add.Text = "+"; LinkLabel_Add.Visible = false; GroupBox_MoreOptions.Controls.Add(LinkLabel_Add);
            ToolStrip_EditDelete_Menu.Location = new Point(898, 142); ToolStrip_EditDelete_Menu.Size = new Size(115, 40); ToolStrip_EditDelete_Menu.Visible = false; GroupBox_MoreOptions.Controls.Add(ToolStrip_EditDelete_Menu);
            GroupBox2.Location = new Point(248, 764); GroupBox2.Size = new Size(1095, 87); Controls.Add(GroupBox2);
            Button_Save.Location = new Point(92, 21); Button_Save.Size = new Size(290, 45); Button_Save.Text = "Save and Add Vehicle"; GroupBox2.Controls.Add(Button_Save);
            LinkLabel_Step1.Location = new Point(465, 14); LinkLabel_Step1.Size = new Size(231, 65); LinkLabel_Step1.Text = "Step 1"; GroupBox2.Controls.Add(LinkLabel_Step1);
            Button_Close_Done.Location = new Point(800, 21); Button_Close_Done.Size = new Size(208, 48); Button_Close_Done.Text = "Close"; GroupBox2.Controls.Add(Button_Close_Done);
            CheckBox_Add_Customers_Only.Location = new Point(21, 790); CheckBox_Add_Customers_Only.Size = new Size(220, 24); CheckBox_Add_Customers_Only.Text = "Add Customers Only"; Controls.Add(CheckBox_Add_Customers_Only);
            Label_Notification.Location = new Point(0, 861); Label_Notification.Size = new Size(1571, 39); Controls.Add(Label_Notification);
            ClientSize = new System.Drawing.Size(1571, 900);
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
           // Under Mono a mask set empties the box: a cell handed in before the form loads is put back.
           string Cell = MaskedTextBox_Cell.Text;
           MaskedTextBox_Cell.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
           MaskedTextBox_work.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
           MaskedTextBox_Cell.Text = Cell;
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
