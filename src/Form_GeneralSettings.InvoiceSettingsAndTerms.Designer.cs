using System;
using System.ComponentModel.Design;
using System.Timers;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_GeneralSettings : System.Windows.Forms.Form
    {

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ActivateCarfax
        {
            get { return _BackgroundWorker_ActivateCarfax; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ActivateCarfax_DoWork);
                System.ComponentModel.RunWorkerCompletedEventHandler completedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ActivateCarfax_RunWorkerCompleted);
                if (_BackgroundWorker_ActivateCarfax != null)
                {
                    _BackgroundWorker_ActivateCarfax.DoWork -= doWorkHandler;
                    _BackgroundWorker_ActivateCarfax.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_ActivateCarfax = value;
                if (_BackgroundWorker_ActivateCarfax != null)
                {
                    _BackgroundWorker_ActivateCarfax.DoWork += doWorkHandler;
                    _BackgroundWorker_ActivateCarfax.RunWorkerCompleted += completedHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage_InvoiceSettings { get; set; }
        internal virtual System.Windows.Forms.Panel Panel_InvoiceSettings { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_PrintAuthorization { get; set; }
        internal virtual System.Windows.Forms.Label Label_Notification_InvoiceSettings { get; set; }
        internal virtual System.Windows.Forms.Label Label44 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ShowLogo { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox11 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox_ThankYou { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox_ThankYouMemo { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox_PartsMemo { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox_PartsMemo { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ShowThankYou { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ShowBarcode { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ApplyPayment { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_AddPartNumber
        {
            get { return _CheckBox_AddPartNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler checkedChangedHandler = new System.EventHandler(CheckBox_AddPartNumber_CheckedChanged);
                if (_CheckBox_AddPartNumber != null)
                {
                    _CheckBox_AddPartNumber.CheckedChanged -= checkedChangedHandler;
                }
                _CheckBox_AddPartNumber = value;
                if (_CheckBox_AddPartNumber != null)
                {
                    _CheckBox_AddPartNumber.CheckedChanged += checkedChangedHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox CheckBox_EnforeMileage { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ShowLaborHours { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_AutoFillWarrantyOnClick
        {
            get { return _CheckBox_AutoFillWarrantyOnClick; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler checkedChangedHandler = new System.EventHandler(CheckBox_AutoFillWarranty_CheckedChanged);
                if (_CheckBox_AutoFillWarrantyOnClick != null)
                {
                    _CheckBox_AutoFillWarrantyOnClick.CheckedChanged -= checkedChangedHandler;
                }
                _CheckBox_AutoFillWarrantyOnClick = value;
                if (_CheckBox_AutoFillWarrantyOnClick != null)
                {
                    _CheckBox_AutoFillWarrantyOnClick.CheckedChanged += checkedChangedHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ShowFirstSig { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox_ShowESig { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox16 { get; set; }
        internal virtual System.Windows.Forms.Button Button_Save_InvoiceSettings
        {
            get { return _Button_Save_InvoiceSettings; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = new System.EventHandler(Button_Save_InvoiceSettings_Click);
                System.EventHandler lostFocusHandler = new System.EventHandler(Button_Save_InvoiceSettings_LostFocus);
                if (_Button_Save_InvoiceSettings != null)
                {
                    _Button_Save_InvoiceSettings.Click -= clickHandler;
                    _Button_Save_InvoiceSettings.LostFocus -= lostFocusHandler;
                }
                _Button_Save_InvoiceSettings = value;
                if (_Button_Save_InvoiceSettings != null)
                {
                    _Button_Save_InvoiceSettings.Click += clickHandler;
                    _Button_Save_InvoiceSettings.LostFocus += lostFocusHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage_Terms { get; set; }
        internal virtual CustomTabcontrol CustomTabcontrol_Terms { get; set; }
        internal virtual System.Windows.Forms.TabPage TabPage_EstimateFooter { get; set; }
        internal virtual System.Windows.Forms.Panel Panel_EstimateFooter { get; set; }
        internal virtual System.Windows.Forms.Label Label_NotificationTerms1 { get; set; }
        internal virtual System.Windows.Forms.Label Label62 { get; set; }
        internal virtual System.Windows.Forms.Label Label63 { get; set; }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_EstimateTerms2 { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer32 { get; set; }
        internal virtual System.Windows.Forms.Label Label64 { get; set; }
        internal virtual System.Windows.Forms.Label Label94 { get; set; }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_EstimateTerms1 { get; set; }
        internal virtual System.Windows.Forms.Label Label61 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox61 { get; set; }
        internal virtual System.Windows.Forms.Button Button_SaveTerms_All_1
        {
            get { return _Button_SaveTerms_All_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = new System.EventHandler(Button_SaveTerms_All_1_Click_1);
                if (_Button_SaveTerms_All_1 != null)
                {
                    _Button_SaveTerms_All_1.Click -= clickHandler;
                }
                _Button_SaveTerms_All_1 = value;
                if (_Button_SaveTerms_All_1 != null)
                {
                    _Button_SaveTerms_All_1.Click += clickHandler;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer2_Terms { get; set; }
        internal virtual System.Windows.Forms.TabPage TabPage_InvoiceFooter { get; set; }
        internal virtual System.Windows.Forms.Panel Panel_Invoice_Footer { get; set; }
        internal virtual System.Windows.Forms.Label Label_NotificationTerms2 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox15 { get; set; }
        internal virtual System.Windows.Forms.Button Button_SaveTerms2
        {
            get { return _Button_SaveTerms2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = new System.EventHandler(Button_SaveTerms2_Click_1);
                if (_Button_SaveTerms2 != null)
                {
                    _Button_SaveTerms2.Click -= clickHandler;
                }
                _Button_SaveTerms2 = value;
                if (_Button_SaveTerms2 != null)
                {
                    _Button_SaveTerms2.Click += clickHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel17 { get; set; }
        internal virtual System.Windows.Forms.Label Label67 { get; set; }
        internal virtual System.Windows.Forms.Label Label68 { get; set; }
        internal virtual System.Windows.Forms.Label Label69 { get; set; }
        internal virtual System.Windows.Forms.Label Label70 { get; set; }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_InvoiceTerms3 { get; set; }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_InvoiceTerms2 { get; set; }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_InvoiceTerms1 { get; set; }
        internal virtual System.Windows.Forms.Label Label95 { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer25 { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer26 { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer27 { get; set; }
        internal virtual System.Windows.Forms.TabPage TabPage_StatementFooter { get; set; }
        internal virtual System.Windows.Forms.Panel Panel_StatementFooter { get; set; }
        internal virtual System.Windows.Forms.Label Label_NotificationTerms3 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox47 { get; set; }
        internal virtual System.Windows.Forms.Button Button_SaveTerms3 { get; set; }
        internal virtual System.Windows.Forms.Label Label172 { get; set; }
        internal virtual System.Windows.Forms.Label Label175 { get; set; }
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_Statement { get; set; }
        internal virtual System.Windows.Forms.Label Label176 { get; set; }
    }
}
