/*
 * Declares the state of a Windows Forms settings window. It holds the controls for each settings
 * area (shop information, logo, sales tax, fees, parts and labor markup, pricing matrices, terms
 * and invoice options), the BackgroundWorker and Timer components that run alongside them, and the
 * model objects for the values being edited. Many areas get their own read worker and write
 * worker, and fees get one writer per fee tab, so a save on one area runs on its own instance.
 * Each BackgroundWorker has its own IsBusy flag and does not block another. Fields with no
 * initializer start as null, false or zero until assigned, so code that reads them depends on the
 * order in which they are filled.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_GeneralSettings : Form
    {
        /// <summary>
        /// Starts null and stays null until assigned. Disposing a System.ComponentModel.Container
        /// also disposes every component that was added to it.
        /// </summary>
        private IContainer components;
        private ProgressBar _ProgressBar2;
        private Label _Label_SubMenu;
        private Label _Label_MainTitle;
        private PictureBox _PictureBox_SiteLogo;
        private ImageList _ImageList_Settings;
        private OpenFileDialog _OpenFileDialog1;
        /// <summary>
        /// Each BackgroundWorker runs its DoWork handler on a thread-pool thread, so that handler
        /// must not touch controls directly. ProgressChanged and RunWorkerCompleted come back on
        /// the UI thread when the worker was started from it. Calling RunWorkerAsync again while
        /// IsBusy is true throws InvalidOperationException, so a second click on the same save must
        /// wait for the first run to finish or be turned away.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_ReadShopInformation;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler may update
        /// labels directly. It cannot fire while that thread is busy, so a long synchronous call on
        /// the form delays every timer declared here.
        /// </summary>
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        private BackgroundWorker _BackgroundWorker_WriteShopInformation;
        private ImageList _ImageList2;
        private BackgroundWorker _BackgroundWorker_ReadLogo;
        private BackgroundWorker _BackgroundWorker_WriteLogo;
        private BackgroundWorker _BackgroundWorker_ReadSalesTax;
        private BackgroundWorker _BackgroundWorker_WriteSalesTax;
        private BackgroundWorker _BackgroundWorker_ReadPartsMarkup;
        private BackgroundWorker _BackgroundWorker_WritePartsMarkup;
        private BackgroundWorker _BackgroundWorker_ReadTerms;
        private BackgroundWorker _BackgroundWorker_WriteTerms;
        private Button _Button_Close1;
        private System.Windows.Forms.Timer _Timer_ShowGeneralSettings;
        private BackgroundWorker _BackgroundWorker_ReadInvoiceSettings;
        private BackgroundWorker _BackgroundWorker_WriteInvoiceSettings;
        private PictureBox _PictureBox_LoadingImage;
        private System.Windows.Forms.Timer _Timer_SpinImage;
        private System.Windows.Forms.Timer _Timer_SpinImage2;
        private System.Windows.Forms.Timer _Timer_ShowFees;
        private System.Windows.Forms.Timer _Timer_SpinImage__Button;
        private BackgroundWorker _BackgroundWorker_WriteFlorida;
        /// <summary>
        /// Shop fees have one read worker but separate write workers for shop supplies, EPA, card
        /// fees, state fees and Bat001. Saving one fee tab therefore never finds another tab's save
        /// holding the same worker busy.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_ReadShopFees;
        private BackgroundWorker _BackgroundWorker_WriteShopFees_SS;
        private BackgroundWorker _BackgroundWorker_WriteShopFees_EPA;
        private BackgroundWorker _BackgroundWorker_WriteShopFees_CCFee;
        private BackgroundWorker _BackgroundWorker_WriteShopFees_StateFees;
        private BackgroundWorker _BackgroundWorker_WriteShopFees_Bat001;
        private BackgroundWorker _BackgroundWorker_ActivateCarfax;
        /// <summary>
        /// Controls declared from here down to _Button_Save_InvoiceSettings form the invoice
        /// options. They are independent CheckBox flags plus two memo TextBoxes, with the thank-you
        /// memo matched by name to _CheckBox_ShowThankYou.
        /// </summary>
        private TabPage _TabPage_InvoiceSettings;
        private Panel _Panel_InvoiceSettings;
        private CheckBox _CheckBox_PrintAuthorization;
        private Label _Label_Notification_InvoiceSettings;
        private Label _Label44;
        private CheckBox _CheckBox_ShowLogo;
        private GroupBox _GroupBox11;
        private GroupBox _GroupBox_ThankYou;
        private TextBox _TextBox_ThankYouMemo;
        private GroupBox _GroupBox_PartsMemo;
        private TextBox _TextBox_PartsMemo;
        private CheckBox _CheckBox_ShowThankYou;
        private CheckBox _CheckBox_ShowBarcode;
        private CheckBox _CheckBox_ApplyPayment;
        private CheckBox _CheckBox_AddPartNumber;
        private CheckBox _CheckBox_EnforeMileage;
        private CheckBox _CheckBox_ShowLaborHours;
        private CheckBox _CheckBox_AutoFillWarrantyOnClick;
        private CheckBox _CheckBox_ShowFirstSig;
        private CheckBox _CheckBox_ShowESig;
        private GroupBox _GroupBox16;
        private Button _Button_Save_InvoiceSettings;
        private TabPage _TabPage_Terms;
        /// <summary>
        /// Nested tab control for the terms text. The pages declared after it are estimate,
        /// invoice, statement, Florida, warranty and retail footer. Each page has its own
        /// notification label and save button, but the numbers in their names do not follow page
        /// order: retail footer uses _Label_NotificationTerms4 and _Button_SaveTerms4, Florida uses
        /// 5 and warranty uses 6.
        /// </summary>
        private CustomTabcontrol _CustomTabcontrol_Terms;
        private TabPage _TabPage_EstimateFooter;
        private Panel _Panel_EstimateFooter;
        private Label _Label_NotificationTerms1;
        private Label _Label62;
        private Label _Label63;
        /// <summary>
        /// RichTextBox.Text returns line breaks as a bare "\n". Text moved between these boxes and
        /// plain TextBoxes, or compared with "\r\n" strings, will not match character for character
        /// unless the line endings are converted.
        /// </summary>
        private RichTextBox _RichTextBox_EstimateTerms2;
        private CustomTextboxContainer _CustomTextboxContainer32;
        private Label _Label64;
        private Label _Label94;
        private RichTextBox _RichTextBox_EstimateTerms1;
        private Label _Label61;
        private GroupBox _GroupBox61;
        private Button _Button_SaveTerms_All_1;
        private CustomTextboxContainer _CustomTextboxContainer2_Terms;
        private TabPage _TabPage_InvoiceFooter;
        private Panel _Panel_Invoice_Footer;
        private Label _Label_NotificationTerms2;
        private GroupBox _GroupBox15;
        private Button _Button_SaveTerms2;
        private LinkLabel _LinkLabel17;
        private Label _Label67;
        private Label _Label68;
        private Label _Label69;
        private Label _Label70;
        /// <summary>
        /// The invoice footer holds three separate RichTextBoxes, InvoiceTerms1 to InvoiceTerms3,
        /// each beside its own CustomTextboxContainer. The estimate footer has two, EstimateTerms1
        /// and EstimateTerms2.
        /// </summary>
        private RichTextBox _RichTextBox_InvoiceTerms3;
        private RichTextBox _RichTextBox_InvoiceTerms2;
        private RichTextBox _RichTextBox_InvoiceTerms1;
        private Label _Label95;
        private CustomTextboxContainer _CustomTextboxContainer25;
        private CustomTextboxContainer _CustomTextboxContainer26;
        private CustomTextboxContainer _CustomTextboxContainer27;
        private TabPage _TabPage_StatementFooter;
        private Panel _Panel_StatementFooter;
        private Label _Label_NotificationTerms3;
        private GroupBox _GroupBox47;
        private Button _Button_SaveTerms3;
        private Label _Label172;
        private Label _Label175;
        private RichTextBox _RichTextBox_Statement;
        private Label _Label176;
        private CustomTextboxContainer _CustomTextboxContainer34;
        /// <summary>
        /// The Florida page combines two terms boxes with three CheckBoxes (SaveParts,
        /// IntentedPayment, WrittenEstimate) and a restore link. Its save has a write worker of its
        /// own, _BackgroundWorker_WriteFlorida, apart from _BackgroundWorker_WriteTerms.
        /// </summary>
        private TabPage _TabPage_FloridaState;
        private Panel _Panel_FL_REQ;
        private LinkLabel _LinkLabel_RestoreFLTerms;
        private Label _Label_NotificationTerms5;
        private GroupBox _GroupBox46;
        private Button _Button_SaveTerms_Florida;
        private Label _Label98;
        private Label _Label99;
        private RichTextBox _RichTextBox_Fl_Terms2;
        private CustomTextboxContainer _CustomTextboxContainer31;
        private CheckBox _CheckBox_SaveParts;
        private CheckBox _CheckBox_IntentedPayment;
        private CheckBox _CheckBox_WrittenEstimate;
        private Label _Label97;
        private Label _Label100;
        private RichTextBox _RichTextBox_Fl_Terms1;
        private Label _Label103;
        private CustomTextboxContainer _CustomTextboxContainer33;
        private TabPage _TabPage_Warranty;
        private Panel _Panel_WRNT;
        private Button _Button_Close;
        private Label _Label_NotificationTerms6;
        private Button _Button_SaveTerms6;
        private Label _Label65;
        private Label _Label91;
        private RichTextBox _RichTextBox_Warranty;
        private Label _Label96;
        private CustomTextboxContainer _CustomTextboxContainer30;
        private TabPage _TabPage_RetailFooter;
        private Panel _Panel_SC_TERMS;
        private Label _Label_NotificationTerms4;
        private GroupBox _GroupBox49;
        private Button _Button_SaveTerms4;
        private LinkLabel _LinkLabel26;
        private Label _Label179;
        private Label _Label182;
        /// <summary>
        /// The retail-footer page edits the box named SelfCheckInTerms. Tracing that page's text
        /// means searching for this name, not for RetailFooter.
        /// </summary>
        private RichTextBox _RichTextBox_SelfCheckInTerms;
        private Label _Label183;
        private CustomTextboxContainer _CustomTextboxContainer37;
        private TabPage _TabPage_PartsMarkup;
        private Panel _Panel_PartsMarkup;
        private Label _Label57;
        private Label _Label_MarkupTitle;
        private GroupBox _GroupBox36;
        private Label _Label54;
        private Label _Label53;
        private Label _Label52;
        private Label _Label51;
        private Label _Label7;
        /// <summary>
        /// Flat markup inputs. _TextBox_Start1, declared just below, belongs by name to the
        /// parts-matrix start series even though Start2 to Start8 are declared much further down.
        /// </summary>
        private TextBox _TextBox_LessThanFive;
        private Label _Label43;
        private TextBox _TextBox_20;
        private TextBox _TextBox_Tires;
        private Label _Label48;
        private Label _Label49;
        private TextBox _TextBox_Start1;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts1;
        private CustomTextboxContainer _CustomTextboxContainer21;
        private CustomTextboxContainer _CustomTextboxContainer22;
        private CustomTextboxContainer _CustomTextboxContainer23;
        private Label _Label_Notification_PartsMarkup;
        private GroupBox _GroupBox9;
        private Label _Label55;
        private Label _Label46;
        /// <summary>
        /// Six hourly-rate TextBoxes exist, each declared beside a named container: 1 Standard, 2
        /// Euro, 3 Fleet, 4 Diesel, 5 Warranty, 6 Custom. The numeric suffix, not declaration
        /// order, tells them apart, since 3, 2, 6, 5 and 4 appear in that order further down.
        /// </summary>
        private TextBox _TextBox_HourlyRate1;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate_Standard;
        private GroupBox _GroupBox10;
        private Button _Button_Save_PartsMarkup;
        private TabPage _TabPage_Fees;
        private CustomTabcontrol _CustomTabcontrol_Fees;
        private TabPage _TabPage_Shopsupplies;
        /// <summary>
        /// The shop-supplies and EPA pages repeat the same control set. Each has an enable Toggle,
        /// OnLabor and OnParts CheckBoxes, Min and Max TextBoxes, Percentage and ActualAmount
        /// RadioButtons, an Amount TextBox, a reset link and a save button. A change to one page's
        /// layout usually has a twin on the other.
        /// </summary>
        private Label _Label_Notification_ShopSuppliesFees;
        private GroupBox _GroupBox8;
        private Button _Button_Save_SS_Fees;
        private GroupBox _GroupBox_SS_Main;
        private Label _Label33;
        private GroupBox _GroupBox_SS_Title;
        private CheckBox _CheckBox_SS_OnLabor;
        private CheckBox _CheckBox_SS_OnParts;
        /// <summary>
        /// Toggle is a custom control type, not a WinForms CheckBox, so its checked-state member
        /// and change event are whatever that type defines.
        /// </summary>
        private Toggle _Toggle_ShopSupplies;
        private Label _Label29;
        private Label _Label30;
        private LinkLabel _LinkLabel_SS_Reset;
        private Label _Label_SS_Max;
        private TextBox _TextBox_Max_SS;
        private Label _Label_SS_Min;
        private TextBox _TextBox_Min_SS;
        private GroupBox _GroupBox26;
        /// <summary>
        /// RadioButtons are mutually exclusive only with siblings that share the same parent
        /// container. Moving one of this pair into another GroupBox would let both be checked at
        /// once.
        /// </summary>
        private RadioButton _RadioButton_SS_Percentage;
        private RadioButton _RadioButton_SS_ActualAmount;
        private GroupBox _GroupBox29;
        private Label _Label_SS_Per;
        private Label _Label41;
        private TextBox _TextBox_Amount_SS;
        private TabPage _TabPage_EPA;
        private Label _Label_Notification_EPAFees;
        private GroupBox _GroupBox24;
        private Button _Button_Save_EPA_Fees;
        private GroupBox _GroupBox_EPA_Main;
        private Toggle _Toggle_Epa;
        private CheckBox _CheckBox_Epa_OnLabor;
        private CheckBox _CheckBox_Epa_OnParts;
        private Label _Label31;
        private Label _Label32;
        private Label _Label36;
        private LinkLabel _LinkLabel_EPA_Reset;
        private Label _Label_EPA_Max;
        private TextBox _TextBox_Max_EPA;
        private Label _Label_EPA_Min;
        private TextBox _TextBox_Min_EPA;
        private GroupBox _GroupBox27;
        private RadioButton _RadioButton_EPA_Percentage;
        private RadioButton _RadioButton_EPA_ActualAmount;
        private GroupBox _GroupBox28;
        private Label _Label_EPA_Per;
        private Label _Label35;
        private TextBox _TextBox_Amount_EPA;
        /// <summary>
        /// Card fees have one Toggle but two amount boxes, this page's _TextBox_Amount_CCFee and
        /// _TextBox_Amount_CCFee_Online declared further down. They also have two model objects,
        /// ShopFees_CCFees and ShopFees_CCFees_Online.
        /// </summary>
        private TabPage _TabPage_CCFees;
        private Label _Label_Notification_CCFEEs;
        private GroupBox _GroupBox32;
        private Button _Button_Save_CCFees;
        private GroupBox _GroupBox33;
        private Toggle _Toggle_CCFees;
        private Label _Label165;
        private LinkLabel _LinkLabel_Reset_CC;
        private GroupBox _GroupBox35;
        private Label _Label168;
        private Label _Label169;
        private TextBox _TextBox_Amount_CCFee;
        private TabPage _TabPage_StateFees;
        private Panel _Panel_StateFees;
        private GroupBox _GroupBox19;
        /// <summary>
        /// Every state-fee row repeats one shape: a ComboBox, a description TextBox, an AutoApply
        /// CheckBox, an enable Toggle and an amount TextBox, with two containers around them. The
        /// rows are Bat001, Fee010, Fee007 and Fee004 here, and Lab001 later, each with a ShopFees_
        /// object of the same suffix.
        /// </summary>
        private ComboBox _ComboBox_Bat001;
        private TextBox _TextBox_Description_Bat001;
        private CustomTextboxContainer _CustomTextboxContainer11;
        private CheckBox _CheckBox_AutoApply_Bat001;
        private Toggle _Toggle_Bat001;
        private TextBox _TextBox_Amount_Bat001;
        private CustomTextboxContainer _CustomTextboxContainer12;
        private Label _Label71;
        private GroupBox _GroupBox18;
        private ComboBox _ComboBox_Fee010;
        private TextBox _TextBox_Description_Fee010;
        private CustomTextboxContainer _CustomTextboxContainer9;
        private CheckBox _CheckBox_AutoApply_Fee010;
        private Toggle _Toggle_Fee010;
        private TextBox _TextBox_Amount_Fee010;
        private CustomTextboxContainer _CustomTextboxContainer10;
        private Label _Label66;
        private GroupBox _GroupBox17;
        private ComboBox _ComboBox_Fee007;
        private TextBox _TextBox_Description_Fee007;
        private CustomTextboxContainer _CustomTextboxContainer7;
        private CheckBox _CheckBox_AutoApply_Fee007;
        private Toggle _Toggle_Fee007;
        private TextBox _TextBox_Amount_Fee007;
        private CustomTextboxContainer _CustomTextboxContainer8;
        private Label _Label38;
        private Label _Label34;
        private Label _Label59;
        private Label _Label40;
        private Label _Label_ListViewParts_Header_Sell;
        private Label _Label_ListViewParts_Header;
        private Label _Label17;
        private Label _Label_Notification_StateFees;
        private GroupBox _GroupBox12;
        private ComboBox _ComboBox_Fee004;
        private TextBox _TextBox_Description_Fee004;
        private CustomTextboxContainer _CustomTextboxContainer5;
        private CheckBox _CheckBox_AutoApply_Fee004;
        private Toggle _Toggle_Fee004;
        private TextBox _TextBox_Amount_Fee004;
        private CustomTextboxContainer _CustomTextboxContainer6;
        private Label _Label39;
        private GroupBox _GroupBox14;
        private Button _Button_Save_StateFees;
        private PictureBox _PictureBox_Loading2;
        private TabPage _TabPage_Tax;
        private Panel _Panel_SalesTax;
        private Label _Label60;
        /// <summary>
        /// Four tax-rate TextBoxes: TaxRate1, a second box named TaxRate1Copy, TaxRate2 and
        /// TaxRate3. The copy is a separate control, so its Text is not linked to TaxRate1 by the
        /// framework.
        /// </summary>
        private GroupBox _GroupBox4;
        private Label _Label8;
        private TextBox _TextBox_TaxRate2;
        private CustomTextboxContainer _CustomTextboxContainer3;
        private Label _Label12;
        private Label _Label9;
        private TextBox _TextBox_TaxRate1Copy;
        private CustomTextboxContainer _CustomTextboxContainer2;
        private Label _Label10;
        private Label _Label11;
        private TextBox _TextBox_TaxRate3;
        private CustomTextboxContainer _CustomTextboxContainer1;
        private Label _Label13;
        private Label _Label14;
        private TextBox _TextBox_TaxRate1;
        private CustomTextboxContainer _CustomTextboxContainer4;
        private Label _Label15;
        private Label _Label16;
        private Label _Label_TaxRate2;
        private Label _Label_TaxRate1;
        private Label _Label19;
        private Label _Label20;
        private Label _Label28;
        private Label _Label21;
        private GroupBox _GroupBox6;
        /// <summary>
        /// Taxability is set per category with a CheckBox and ComboBox pair. The pairs are parts,
        /// labor, fees, EPA, shop supplies, tires, subcontract and discount. The fees pair is
        /// mismatched by name: _CheckBox_TaxFees goes with _ComboBox_TaxFees1.
        /// </summary>
        private ComboBox _ComboBox_Subcontract;
        private CheckBox _CheckBox_Subcontract;
        private CheckBox _CheckBox_ApplyTaxAfterDiscount;
        private ComboBox _ComboBox_Tires;
        private CheckBox _CheckBox_Tires;
        private ComboBox _ComboBox_TaxShopSupplies;
        private ComboBox _ComboBox_TaxEPA;
        private ComboBox _ComboBox_TaxFees1;
        private CheckBox _CheckBox_TaxShopSupplies;
        private CheckBox _CheckBox_TaxEPA;
        private CheckBox _CheckBox_TaxFees;
        private Label _Label22;
        private Label _Label23;
        private Label _Label24;
        private ComboBox _ComboBox_TaxLabor;
        private CheckBox _CheckBox_TaxLabor;
        private ComboBox _ComboBox_TaxParts;
        private CheckBox _CheckBox_TaxParts;
        private Label _Label25;
        private Label _Label26;
        private Label _Label27;
        private Label _Label_Notification_SalesTax;
        private GroupBox _GroupBox5;
        private Button _Button_Save_SalesTax;
        private TabPage _TabPage_ShopLogo;
        private Panel _Panel_Logo;
        private Label _Label_Notification_Logo;
        private Label _Label37;
        private GroupBox _GroupBox23;
        private PictureBox _PictureBox_ShopLogo;
        private Button _Button_AddLogo;
        private Label _Label42;
        private GroupBox _GroupBox1;
        private Button _Button_Save_Logo;
        private TabPage _TabPage_ShopInformation;
        private Panel _Panel_Shop;
        private CheckBox _CheckBox_AutoCap;
        private Label _Label58;
        private Label _Label_Notification;
        private GroupBox _GroupBox3;
        private Label _Label_Cert2;
        private Label _Label_Cert1;
        private TextBox _TextBox_StateReg;
        private CustomTextboxContainer _CustomTextboxContainer_Reg;
        private TextBox _TextBox_Epa;
        private CustomTextboxContainer _CustomTextboxContainer_Epa;
        private Label _Label6;
        private GroupBox _GroupBox2;
        private Button _Button_Save_ShopInformation;
        private TextBox _TextBox_Contact;
        private TextBox _TextBox_ShopName;
        private CustomTextboxContainer _CustomTextboxContainer_Contact;
        private Label _Label5;
        private TextBox _TextBox_Web;
        private CustomTextboxContainer _CustomTextboxContainer_Web;
        private Label _Label4;
        private Label _Label3;
        /// <summary>
        /// For a MaskedTextBox, Text includes or leaves out mask literals and prompt characters
        /// depending on TextMaskFormat. The phone and fax values read here can therefore differ in
        /// length from what the user sees.
        /// </summary>
        private MaskedTextBox _MaskedTextBox_Fax;
        private CustomTextboxContainer _CustomTextboxContainer_Fax;
        private CustomTextboxContainer _CustomTextboxContainer_Name1;
        private Label _Label2;
        private Label _Label_Name;
        private Label _Label1;
        private Label _Label_Street;
        private Label _Label_Searching;
        private Label _Label_City;
        private MaskedTextBox _MaskedTextBox_PhoneL2;
        private Label _Label_StateProvince;
        private MaskedTextBox _MaskedTextBox_PhoneMain;
        private Label _Label_ZipPostCode;
        private TextBox _TextBox_Email;
        private TextBox _TextBox_Street;
        private TextBox _TextBox_Zip;
        private TextBox _TextBox_City;
        private TextBox _TextBox_State;
        private CustomTextboxContainer _CustomTextboxContainer_Street1;
        private CustomTextboxContainer _CustomTextboxContainer_City1;
        private CustomTextboxContainer _CustomTextboxContainer_State1;
        private CustomTextboxContainer _CustomTextboxContainer_Zip1;
        private CustomTextboxContainer _CustomTextboxContainer_Work1;
        private CustomTextboxContainer _CustomTextboxContainer_Cell1;
        private CustomTextboxContainer _CustomTextboxContainer_Email1;
        /// <summary>
        /// Top-level tab control. The settings pages above, including the nested terms and fees tab
        /// controls, are TabPage fields declared for it.
        /// </summary>
        private CustomTabcontrol _CustomTabcontrol_GeneralSettings;
        private GroupBox _GroupBox20;
        /// <summary>
        /// Lab001 has the same row shape as the other state fees, declared apart from them.
        /// </summary>
        private ComboBox _ComboBox_Lab001;
        private TextBox _TextBox_Description_Lab001;
        private CustomTextboxContainer _CustomTextboxContainer13;
        private CheckBox _CheckBox_AutoApply_Lab001;
        private Toggle _Toggle_Lab001;
        private TextBox _TextBox_Amount_Lab001;
        private CustomTextboxContainer _CustomTextboxContainer14;
        private Label _Label76;
        private Label _Label18;
        private Label _Label72;
        private Label _Label73;
        private Label _Label74;
        private Label _Label75;
        private CheckBox _CheckBox_AutoCompleteGeneralInventory;
        private CheckBox _CheckBox_AutoCompleteTiresInventory;
        private Label _Label77;
        private CheckBox _CheckBox_UseVendorListPrice;
        private ComboBox _ComboBox_Discount;
        private CheckBox _CheckBox_Discount;
        private System.Windows.Forms.Timer _Timer_CarFax_Register;
        private ImageList _ImageList_Settings4k;
        private CheckBox _CheckBox_TabletMode;
        private CheckBox _CheckBox_PrintSubtotal;
        private Label _Label78;
        private Label _Label79;
        private CustomTextboxContainer _CustomTextboxContainer15;
        private CustomTextboxContainer _CustomTextboxContainer_Extended;
        private CustomTextboxContainer _CustomTextboxContainer_Warranty;
        private TextBox _TextBox_Extended;
        private GroupBox _GroupBox21;
        private TextBox _TextBox_Copies;
        private Label _Label_Copies;
        private CheckBox _CheckBox_Forward_Notifications;
        /// <summary>
        /// Font choice has its own write worker, separate from
        /// _BackgroundWorker_WriteShopInformation. The two can run at the same time, and finishing
        /// one says nothing about the other.
        /// </summary>
        private FlatCombo _FlatCombo_Fonts;
        private Label _Label80;
        private BackgroundWorker _BackgroundWorker_WriteShopInformation_FontName;
        private Label _Label83;
        private Label _Label82;
        private Label _Label81;
        private TextBox _TextBox_Amount_CCFee_Online;
        /// <summary>
        /// Matrix data has its own workers: one to create the matrix database, one to read, one to
        /// write, and _BackgroundWorker_Update_UseMatrix for the use-matrix choice. Each has an
        /// independent busy state.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Create_MatrixDatabase;
        private GroupBox _GroupBox_Matrix;
        private Label _Label85;
        private TextBox _TextBox_End1;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts9;
        private Label _Label84;
        private Label _Label_Title_Matrix;
        /// <summary>
        /// The parts matrix has eight tiers with four TextBox columns: Start, End, Multiplier and
        /// Markup, suffixes 1 to 8. _TextBox_Start1 and _TextBox_End1 are declared away from the
        /// rest of the series.
        /// </summary>
        private GroupBox _GroupBox_Parts_Matrix;
        private TextBox _TextBox_Markup8;
        private Label _Label93;
        private TextBox _TextBox_Multiplier8;
        private TextBox _TextBox_Start7;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts24;
        private TextBox _TextBox_End8;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts16;
        private TextBox _TextBox_End7;
        private TextBox _TextBox_Start8;
        private Label _Label101;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts8;
        private TextBox _TextBox_Multiplier7;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts32;
        private TextBox _TextBox_Markup7;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts7;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts15;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts23;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts31;
        private TextBox _TextBox_Markup6;
        private Label _Label102;
        private TextBox _TextBox_Multiplier6;
        private TextBox _TextBox_Start5;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts22;
        private TextBox _TextBox_End6;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts14;
        private TextBox _TextBox_End5;
        private TextBox _TextBox_Start6;
        private Label _Label104;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts6;
        private TextBox _TextBox_Multiplier5;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts30;
        private TextBox _TextBox_Markup5;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts5;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts13;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts21;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts29;
        private TextBox _TextBox_Markup4;
        private Label _Label90;
        private TextBox _TextBox_Multiplier4;
        private TextBox _TextBox_Start3;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts19;
        private TextBox _TextBox_End4;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts12;
        private TextBox _TextBox_End3;
        private TextBox _TextBox_Start4;
        private Label _Label92;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts4;
        private TextBox _TextBox_Multiplier3;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts28;
        private TextBox _TextBox_Markup3;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts3;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts11;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts18;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts27;
        private Label _Label87;
        private TextBox _TextBox_Markup2;
        private TextBox _TextBox_Multiplier2;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts17;
        private TextBox _TextBox_End2;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts10;
        private TextBox _TextBox_Start2;
        private Label _Label88;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts2;
        private TextBox _TextBox_Multiplier1;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts26;
        private Label _Label86;
        private TextBox _TextBox_Markup1;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts33;
        private CustomTextboxContainer _CustomTextboxContainer_Matrix_Parts25;
        private Label _Label_Notification_Matrix;
        private GroupBox _GroupBox7;
        private Button _Button_Matrix_Cancel;
        private Button _Button_SaveMatrix;
        private Label _Label106;
        private TextBox _TextBox_AfterMarket;
        private CustomTextboxContainer _CustomTextboxContainer16;
        private LinkLabel _LinkLabel_UseParts_Matrix;
        private BackgroundWorker _BackgroundWorker_ReadShopMatrix;
        /// <summary>
        /// The tires matrix has eight tiers but only three columns (StartCost, EndCost and Markup)
        /// and no multiplier. Its 24 containers, Tires_Matrix1 to Tires_Matrix24, match three
        /// columns times eight rows.
        /// </summary>
        private GroupBox _GroupBox_Tires_Matrix;
        private TextBox _TextBox_Tires_Markup8;
        private Label _Label89;
        private TextBox _TextBox_Tires_StartCost7;
        private TextBox _TextBox_Tires_EndCost8;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix16;
        private TextBox _TextBox_Tires_EndCost7;
        private TextBox _TextBox_Tires_StartCost8;
        private Label _Label107;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix8;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix24;
        private TextBox _TextBox_Tires_Markup7;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix7;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix15;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix23;
        private TextBox _TextBox_Tires_Markup6;
        private Label _Label108;
        private TextBox _TextBox_Tires_StartCost5;
        private TextBox _TextBox_Tires_EndCost6;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix14;
        private TextBox _TextBox_Tires_EndCost5;
        private TextBox _TextBox_Tires_StartCost6;
        private Label _Label109;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix6;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix22;
        private TextBox _TextBox_Tires_Markup5;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix5;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix13;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix21;
        private TextBox _TextBox_Tires_Markup4;
        private Label _Label110;
        private TextBox _TextBox_Tires_StartCost3;
        private TextBox _TextBox_Tires_EndCost4;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix12;
        private TextBox _TextBox_Tires_EndCost3;
        private TextBox _TextBox_Tires_StartCost4;
        private Label _Label111;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix4;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix20;
        private TextBox _TextBox_Tires_Markup3;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix3;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix11;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix19;
        private Label _Label112;
        private TextBox _TextBox_Tires_Markup2;
        private Label _Label113;
        private TextBox _TextBox_Tires_StartCost1;
        private Label _Label114;
        private TextBox _TextBox_Tires_EndCost2;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix10;
        private TextBox _TextBox_Tires_EndCost1;
        private TextBox _TextBox_Tires_StartCost2;
        private Label _Label115;
        private Label _Label116;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix2;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix18;
        private TextBox _TextBox_Tires_Markup1;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix1;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix9;
        private CustomTextboxContainer _CustomTextboxContainerTires_Matrix17;
        /// <summary>
        /// The use-matrix group offers one button for each matrix and a switch-back link.
        /// _Timer_HideMatrix and _Timer_PerformCLick_PartsMatrix are separate timers, so each
        /// starts and stops on its own.
        /// </summary>
        private GroupBox _GroupBox_UseMatrix;
        private LinkLabel _LinkLabel_SwitchBack;
        private Button _Button_TiresMatrix;
        private Button _Button_PartsMatrix;
        private BackgroundWorker _BackgroundWorker_Update_UseMatrix;
        private BackgroundWorker _BackgroundWorker_WriteShopMatrix;
        private System.Windows.Forms.Timer _Timer_HideMatrix;
        private FlatCombo _FlatCombo_Type;
        private Label _Label45;
        private System.Windows.Forms.Timer _Timer_PerformCLick_PartsMatrix;
        /// <summary>
        /// Canned-job writes are split into labor and tax-rate workers that run independently of
        /// the settings workers above.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Write_CannedJob_Labor;
        private BackgroundWorker _BackgroundWorker_Write_CannedJob_TaxRates;
        /// <summary>
        /// Two buttons offer applying a new labor rate either everywhere or only where the previous
        /// rate applied. The matching state is held in Prev_Hourly_Rate and Labor_Rate_Update_All
        /// below.
        /// </summary>
        private GroupBox _GroupBox_LaborRate;
        private Button _Button_LaborRate_UpdateAll;
        private Button _Button_LaborRate_Update_Prev;
        /// <summary>
        /// The labor guide editor combines a search TextBox, a list view, add, edit, save, cancel,
        /// delete and dismiss controls, find, write and delete workers, and a hide timer.
        /// </summary>
        private GroupBox _GroupBox_LaborGuide;
        private Button _Button_Close_LaborGuide;
        private Button _Button_Update_Labor;
        private TextBox _TextBox_Description_Parts;
        private CustomTextboxContainer _CustomTextboxContainer_LaborDescription;
        private Label _Label47;
        /// <summary>
        /// listviewEx is a custom ListView type. Four column headers are declared for it:
        /// _CH3_Empty, _CH3_ID, _CH3_Description and _CH_3PartNumber.
        /// </summary>
        private listviewEx _ListviewEx_Description;
        private ColumnHeader _CH3_Empty;
        private ColumnHeader _CH3_ID;
        private ColumnHeader _CH3_Description;
        private ColumnHeader _CH_3PartNumber;
        private BackgroundWorker _BackgroundWorker_Find_Labor_LoadSearch;
        private Button _Button_Dismiss_Labor;
        private Button _Button_Delete_Labor;
        private CustomTextboxContainer _CustomTextboxContainer_Labor_Bk;
        private Button _Button_Add_Labor;
        private BackgroundWorker _BackgroundWorker_Write_Labor;
        private BackgroundWorker _BackgroundWorker_Delete_Labor;
        private System.Windows.Forms.Timer _Timer_Hide_Labor_Control;
        private Button _Button_Save_Labor;
        private Button _Button_Cancel_Labor;
        private LinkLabel _LinkLabel_Edit_Labor;
        private CheckBox _CheckBox_Add_Encoded_PartNumber;
        private CheckBox _CheckBox_SaveEstimate;
        private CheckBox _CheckBox_AutoFillWarrantyOnCreatingEstimate;
        private CheckBox _CheckBox_PrintAsBid;
        private Label _Label105;
        private Label _Label117;
        private TextBox _TextBox_HourlyRate3;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate_Fleet;
        private Label _Label50;
        private Label _Label56;
        private TextBox _TextBox_HourlyRate2;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate_Euro;
        private Label _Label118;
        private Label _Label119;
        private TextBox _TextBox_HourlyRate6;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate_Custom;
        private Label _Label120;
        private Label _Label121;
        private TextBox _TextBox_HourlyRate5;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate_Warranty;
        private Label _Label122;
        private Label _Label123;
        private TextBox _TextBox_HourlyRate4;
        private CustomTextboxContainer _CustomTextboxContainer_LaborRate_Diesel;
        private CheckBox _CheckBox_QRCode_VIN;
        private CheckBox _CheckBox_Expand_Listview;
        private CheckBox _CheckBox_Print_Technicians;
        private LinkLabel _LinkLabel_Restore_MI_PA300;
        private CheckBox _CheckBox_LaborGuide_Status;

        /// <summary>
        /// Both strings are null until assigned, so concatenating them yields an empty part and
        /// calling a method on them throws.
        /// </summary>
        private string _ServerString_vip;
        private string PostData;

        /// <summary>
        /// Public, so other forms can read or replace this object while the form is open. It is
        /// null until something assigns it.
        /// </summary>
        public Class_ShopSetup ShopSetup;
        /// <summary>
        /// Nine fee model objects, one per fee type. They have default access, which is private,
        /// and are null until assigned.
        /// </summary>
        Class_ShopFees ShopFees_ShopSupplies;
        Class_ShopFees ShopFees_EPA;
        Class_ShopFees ShopFees_CCFees;
        Class_ShopFees ShopFees_CCFees_Online;
        Class_ShopFees ShopFees_Fee004;
        Class_ShopFees ShopFees_Fee007;
        Class_ShopFees ShopFees_Fee010;
        Class_ShopFees ShopFees_Bat001;
        Class_ShopFees ShopFees_Lab001;

        /// <summary>
        /// Local model copies for sales tax, markup, terms and the matrix list. All are null until
        /// assigned, so an empty list and a missing list are different states.
        /// </summary>
        Class_SalesTax LocalSalesTax;
        Class_Parts_Labor_Markup LocalPartsMarkup;
        Class_Terms LocalTerms;
        /// <summary>
        /// Static, so every Form_GeneralSettings instance shares one reference. Assigning it in one
        /// open window changes what all the others see.
        /// </summary>
        static Class_InvoiceSettings LocalInvoiceSettings;
        List<Class_Shop_Matrix> LocalShopMatrix_List;

        string Insert_String;

        /// <summary>
        /// Public and false by default. Other code can set it before or after the form is shown.
        /// </summary>
        public bool Activate_Carfax_Remotely = false;

        bool Hide_V_Keyboard = false;

        /// <summary>
        /// Kept as text, not a number. Any comparison or arithmetic with the rate needs a parse
        /// first, and the field is null until assigned.
        /// </summary>
        private string Prev_Hourly_Rate;
        bool Labor_Rate_Update_All;


        /// <summary>
        /// Both start as empty strings rather than null, so string operations on them are safe
        /// before the first search result arrives.
        /// </summary>
        private string Description_From_Search_WhenWorkerBusy = "";
        private string Description_From_Search = "";

        /// <summary>
        /// Starts null. Code that adds or searches must assign a list first, or it will throw.
        /// </summary>
        private List<Search_Description_Class> ListDescriptionAutoComplete;

        /// <summary>
        /// Win32 EM_FMTLINES message. When sent to a multiline edit control with wParam true, the
        /// control marks word-wrap points with soft line breaks "\r\r\n"; with false, those marks
        /// are removed.
        /// </summary>
        private const int EM_FMTLINES = 0xC8;

        /// <summary>
        /// By default the bool wParam is marshaled as a 4-byte Win32 BOOL, true as 1 and false as
        /// 0. CharSet.Auto only matters for string parameters, and this signature has none.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, bool wParam, IntPtr lParam);

        private const string softLineBreak = "\r\r\n";  // At the end of the text, Enter, and EditBox by default will not create a new line.  Instead we will add the escape char \r and a newline \n
        /// <summary>
        /// Plain string fields, separate from the Text of _RichTextBox_Fl_Terms1 and
        /// _RichTextBox_Fl_Terms2. Changing a box does not change these, and the reverse holds too.
        /// Both are null until assigned.
        /// </summary>
        private string FL_TERM1;
        private string FL_TERM2;
        /// <summary>
        /// Both doubles start at 0.0, not 1.0, so they hold no neutral scale factor until assigned.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        /// <summary>
        /// Four independent flags that all start false. Nothing in their types stops Is_Monitor_4k
        /// and Is_Monitor_2k, or Scale_Font_Up and Scale_Font_Down, from being true at the same
        /// time.
        /// </summary>
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
    }
}
