using System;
using System.ComponentModel;
using System.Windows.Forms;
using VIP;

namespace VIP
{
    public partial class Form_AddCustomer : Form
    {
        /// <summary>
        /// The plain auto-properties below carry no event wiring. Replacing one of these controls
        /// at run time changes only the reference the form holds.
        /// </summary>
        virtual internal Label Label2 { get; set; }
        virtual internal Label Label1 { get; set; }
        virtual internal Label Label_SubTitle { get; set; }

        /// <summary>
        /// Assigning this property moves the SelectedIndexChanged handler from the old combo box to
        /// the new one. The form's handlers therefore always follow whichever control the property
        /// currently holds.
        /// </summary>
        virtual internal ComboBox ComboBox_Cell
        {
            get
            {
                return _ComboBox_Cell;
            }
            set
            {
                // A fresh delegate is built on every set. Removal still works because delegates
                // with the same target and method compare equal, so -= finds the copy that an
                // earlier set added.
                EventHandler selectedIndexChangedHandler = new EventHandler(ComboBox_Cell_SelectedIndexChanged);
                var combobox_cellVB_Temp = _ComboBox_Cell;
                // The old control is null the first time the property is set, so there is nothing
                // to unhook on that pass.
                if (combobox_cellVB_Temp != null)
                {
                    // Unhooking must happen before the field is overwritten. Once the field is
                    // replaced, the old control can no longer be reached and would keep calling
                    // into this form.
                    combobox_cellVB_Temp.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                // Assigning null is allowed. The old control is detached, and the null check below
                // skips wiring.
                _ComboBox_Cell = value;
                // The temp is re-read from the field rather than taken from value, so what gets
                // wired is exactly what the getter will return.
                combobox_cellVB_Temp = _ComboBox_Cell;
                if (combobox_cellVB_Temp != null)
                {
                    // Setting the same instance twice leaves exactly one subscription, because it
                    // is first removed above and then added once here.
                    combobox_cellVB_Temp.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        /// <summary>
        /// This setter has the same detach-then-attach shape as ComboBox_Cell, for the work-number
        /// combo box.
        /// </summary>
        virtual internal ComboBox ComboBox_Work
        {
            get
            {
                return _ComboBox_Work;
            }
            set
            {
                EventHandler selectedIndexChangedHandler = new EventHandler(ComboBox_Work_SelectedIndexChanged);
                var combobox_workVB_Temp = _ComboBox_Work;
                if (combobox_workVB_Temp != null)
                {
                    combobox_workVB_Temp.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _ComboBox_Work = value;
                combobox_workVB_Temp = _ComboBox_Work;
                if (combobox_workVB_Temp != null)
                {
                    combobox_workVB_Temp.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        virtual internal CustomTextboxContainer CustomTextboxContainer_Cell { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Work { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Email { get; set; }

        /// <summary>
        /// This setter has the same detach-then-attach shape for the e-mail combo box.
        /// </summary>
        virtual internal ComboBox ComboBox_Email
        {
            get
            {
                return _ComboBox_Email;
            }
            set
            {
                EventHandler selectedIndexChangedHandler = new EventHandler(ComboBox_Email_SelectedIndexChanged);
                var combobox_emailVB_Temp = _ComboBox_Email;
                if (combobox_emailVB_Temp != null)
                {
                    combobox_emailVB_Temp.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _ComboBox_Email = value;
                combobox_emailVB_Temp = _ComboBox_Email;
                if (combobox_emailVB_Temp != null)
                {
                    combobox_emailVB_Temp.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        /// <summary>
        /// ComboBox_Memo is a plain property, so no selection handler follows it when it is
        /// reassigned.
        /// </summary>
        virtual internal ComboBox ComboBox_Memo { get; set; }

        /// <summary>
        /// Both focus handlers are moved together. A control that is set here has either both
        /// GotFocus and LostFocus attached or neither.
        /// </summary>
        virtual internal TextBox TextBox_Memo
        {
            get
            {
                return _TextBox_Memo;
            }
            set
            {
                EventHandler gotFocusHandler = new EventHandler(TextBox_Memo_GotFocus);
                EventHandler lostFocusHandler = new EventHandler(TextBox_Memo_LostFocus);
                var textbox_memoVB_Temp = _TextBox_Memo;
                if (textbox_memoVB_Temp != null)
                {
                    // GotFocus and LostFocus are removed in pairs so the old text box is left with
                    // no handler from this form.
                    textbox_memoVB_Temp.GotFocus -= gotFocusHandler;
                    textbox_memoVB_Temp.LostFocus -= lostFocusHandler;
                }

                _TextBox_Memo = value;
                textbox_memoVB_Temp = _TextBox_Memo;
                if (textbox_memoVB_Temp != null)
                {
                    textbox_memoVB_Temp.GotFocus += gotFocusHandler;
                    textbox_memoVB_Temp.LostFocus += lostFocusHandler;
                }
            }
        }

        virtual internal CustomTextboxContainer CustomTextboxContainer_Memo { get; set; }

        /// <summary>
        /// LinkClicked is the only event moved here. It uses its own delegate type,
        /// LinkLabelLinkClickedEventHandler, rather than EventHandler.
        /// </summary>
        virtual internal LinkLabel LinkLabel_AddMemo
        {
            get
            {
                return _LinkLabel_AddMemo;
            }
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_AddMemo_LinkClicked);
                var linklabel_addmemoVB_Temp = _LinkLabel_AddMemo;
                if (linklabel_addmemoVB_Temp != null)
                {
                    linklabel_addmemoVB_Temp.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_AddMemo = value;
                linklabel_addmemoVB_Temp = _LinkLabel_AddMemo;
                if (linklabel_addmemoVB_Temp != null)
                {
                    linklabel_addmemoVB_Temp.LinkClicked += linkClickedHandler;
                }
            }
        }

        virtual internal Label Label5 { get; set; }

        /// <summary>
        /// This property keeps the referral combo box's SelectedIndexChanged handler attached to
        /// whichever combo box is current.
        /// </summary>
        virtual internal ComboBox ComboBox_Referral
        {
            get
            {
                return _ComboBox_Referral;
            }
            set
            {
                EventHandler selectedIndexChangedHandler = new EventHandler(ComboBox_Referral_SelectedIndexChanged);
                var combobox_referralVB_Temp = _ComboBox_Referral;
                if (combobox_referralVB_Temp != null)
                {
                    combobox_referralVB_Temp.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _ComboBox_Referral = value;
                combobox_referralVB_Temp = _ComboBox_Referral;
                if (combobox_referralVB_Temp != null)
                {
                    combobox_referralVB_Temp.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        /// <summary>
        /// TextChanged and LostFocus travel together with the referral text box. On a set, both are
        /// removed from the old box before both are added to the new one.
        /// </summary>
        virtual internal TextBox TextBox_Referral
        {
            get
            {
                return _TextBox_Referral;
            }
            set
            {
                EventHandler textChangedHandler = new EventHandler(TextBox_Referral_TextChanged);
                EventHandler lostFocusHandler = new EventHandler(TextBox_Referral_LostFocus);
                var textbox_referralVB_Temp = _TextBox_Referral;
                if (textbox_referralVB_Temp != null)
                {
                    textbox_referralVB_Temp.TextChanged -= textChangedHandler;
                    textbox_referralVB_Temp.LostFocus -= lostFocusHandler;
                }

                _TextBox_Referral = value;
                textbox_referralVB_Temp = _TextBox_Referral;
                if (textbox_referralVB_Temp != null)
                {
                    textbox_referralVB_Temp.TextChanged += textChangedHandler;
                    textbox_referralVB_Temp.LostFocus += lostFocusHandler;
                }
            }
        }

        virtual internal CustomTextboxContainer CustomTextboxContainer_Referral { get; set; }
        virtual internal ToolStrip ToolStrip_EditDelete_Menu { get; set; }

        /// <summary>
        /// Three handlers (MouseEnter, MouseLeave and Click) are moved as a group. The MouseLeave
        /// handler is the method named ToolStripButton_Edit_MouseLeave, not an FM_Edit variant.
        /// </summary>
        virtual internal ToolStripButton ToolStripButton_FM_Edit
        {
            get
            {
                return _ToolStripButton_FM_Edit;
            }
            set
            {
                EventHandler mouseEnterHandler = new EventHandler(ToolStripButton_FM_Edit_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(ToolStripButton_Edit_MouseLeave);
                EventHandler clickHandler = new EventHandler(ToolStripButton_FM_Edit_Click);
                var toolstripbutton_fm_editVB_Temp = _ToolStripButton_FM_Edit;
                if (toolstripbutton_fm_editVB_Temp != null)
                {
                    // All three are removed from the old button before the field changes, so a
                    // button that has been swapped out stops raising edits into this form.
                    toolstripbutton_fm_editVB_Temp.MouseEnter -= mouseEnterHandler;
                    toolstripbutton_fm_editVB_Temp.MouseLeave -= mouseLeaveHandler;
                    toolstripbutton_fm_editVB_Temp.Click -= clickHandler;
                }

                _ToolStripButton_FM_Edit = value;
                toolstripbutton_fm_editVB_Temp = _ToolStripButton_FM_Edit;
                if (toolstripbutton_fm_editVB_Temp != null)
                {
                    toolstripbutton_fm_editVB_Temp.MouseEnter += mouseEnterHandler;
                    toolstripbutton_fm_editVB_Temp.MouseLeave += mouseLeaveHandler;
                    toolstripbutton_fm_editVB_Temp.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The delete button follows the same three-handler pattern: MouseEnter, MouseLeave and
        /// Click.
        /// </summary>
        virtual internal ToolStripButton ToolStripButton_Delete
        {
            get
            {
                return _ToolStripButton_Delete;
            }
            set
            {
                EventHandler mouseEnterHandler = new EventHandler(ToolStripButton_Delete_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(ToolStripButton_Delete_MouseLeave);
                EventHandler clickHandler = new EventHandler(ToolStripButton_Delete_Click);
                var toolstripbutton_deleteVB_Temp = _ToolStripButton_Delete;
                if (toolstripbutton_deleteVB_Temp != null)
                {
                    toolstripbutton_deleteVB_Temp.MouseEnter -= mouseEnterHandler;
                    toolstripbutton_deleteVB_Temp.MouseLeave -= mouseLeaveHandler;
                    toolstripbutton_deleteVB_Temp.Click -= clickHandler;
                }

                _ToolStripButton_Delete = value;
                toolstripbutton_deleteVB_Temp = _ToolStripButton_Delete;
                if (toolstripbutton_deleteVB_Temp != null)
                {
                    toolstripbutton_deleteVB_Temp.MouseEnter += mouseEnterHandler;
                    toolstripbutton_deleteVB_Temp.MouseLeave += mouseLeaveHandler;
                    toolstripbutton_deleteVB_Temp.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// LinkClicked on this link label is rewired on each set, in the same way as
        /// LinkLabel_AddMemo.
        /// </summary>
        virtual internal LinkLabel LinkLabel_Add
        {
            get
            {
                return _LinkLabel_Add;
            }
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_Add_LinkClicked);
                var linklabel_addVB_Temp = _LinkLabel_Add;
                if (linklabel_addVB_Temp != null)
                {
                    linklabel_addVB_Temp.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_Add = value;
                linklabel_addVB_Temp = _LinkLabel_Add;
                if (linklabel_addVB_Temp != null)
                {
                    linklabel_addVB_Temp.LinkClicked += linkClickedHandler;
                }
            }
        }

        /// <summary>
        /// DoWork and RunWorkerCompleted move as a pair with the worker. If a worker is replaced
        /// while it is running, the old worker's completion no longer reaches this form, because
        /// its RunWorkerCompleted handler has already been removed.
        /// </summary>
        virtual internal BackgroundWorker BackgroundWorker_AddNewCustomer
        {
            get
            {
                return _BackgroundWorker_AddNewCustomer;
            }
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_AddNewCustomer_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_AddNewCustomer_RunWorkerCompleted);
                var backgroundworker_addnewcustomerVB_Temp = _BackgroundWorker_AddNewCustomer;
                if (backgroundworker_addnewcustomerVB_Temp != null)
                {
                    // Both worker events are detached from the old instance before the field is
                    // overwritten. Otherwise a replaced worker would still run this form's DoWork
                    // code.
                    backgroundworker_addnewcustomerVB_Temp.DoWork -= doWorkHandler;
                    backgroundworker_addnewcustomerVB_Temp.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_AddNewCustomer = value;
                backgroundworker_addnewcustomerVB_Temp = _BackgroundWorker_AddNewCustomer;
                if (backgroundworker_addnewcustomerVB_Temp != null)
                {
                    backgroundworker_addnewcustomerVB_Temp.DoWork += doWorkHandler;
                    backgroundworker_addnewcustomerVB_Temp.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        virtual internal Label Label_PartsPercent { get; set; }

        /// <summary>
        /// Three handlers are moved together for this box: TextChanged, GotFocus and LostFocus.
        /// </summary>
        virtual internal TextBox TextBox_LaborRate_Markup
        {
            get
            {
                return _TextBox_LaborRate_Markup;
            }
            set
            {
                EventHandler textChangedHandler = new EventHandler(TextBox_LaborRate_Markup_TextChanged);
                EventHandler gotFocusHandler = new EventHandler(TextBox_LaborRate_Markup_GotFocus);
                EventHandler lostFocusHandler = new EventHandler(TextBox_LaborRate_Markup_LostFocus);
                var textbox_laborrate_markupVB_Temp = _TextBox_LaborRate_Markup;
                if (textbox_laborrate_markupVB_Temp != null)
                {
                    // All three are removed from the old text box before the new one is stored.
                    textbox_laborrate_markupVB_Temp.TextChanged -= textChangedHandler;
                    textbox_laborrate_markupVB_Temp.GotFocus -= gotFocusHandler;
                    textbox_laborrate_markupVB_Temp.LostFocus -= lostFocusHandler;
                }

                _TextBox_LaborRate_Markup = value;
                textbox_laborrate_markupVB_Temp = _TextBox_LaborRate_Markup;
                if (textbox_laborrate_markupVB_Temp != null)
                {
                    textbox_laborrate_markupVB_Temp.TextChanged += textChangedHandler;
                    textbox_laborrate_markupVB_Temp.GotFocus += gotFocusHandler;
                    textbox_laborrate_markupVB_Temp.LostFocus += lostFocusHandler;
                }
            }
        }

        /// <summary>
        /// This setter moves DoWork and RunWorkerCompleted for the referral worker together with
        /// the instance.
        /// </summary>
        virtual internal BackgroundWorker BackgroundWorker_Referral
        {
            get
            {
                return _BackgroundWorker_Referral;
            }
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Referral_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Referral_RunWorkerCompleted);
                var backgroundworker_referralVB_Temp = _BackgroundWorker_Referral;
                if (backgroundworker_referralVB_Temp != null)
                {
                    backgroundworker_referralVB_Temp.DoWork -= doWorkHandler;
                    backgroundworker_referralVB_Temp.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Referral = value;
                backgroundworker_referralVB_Temp = _BackgroundWorker_Referral;
                if (backgroundworker_referralVB_Temp != null)
                {
                    backgroundworker_referralVB_Temp.DoWork += doWorkHandler;
                    backgroundworker_referralVB_Temp.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// This setter moves DoWork and RunWorkerCompleted for the referral-loading worker together
        /// with the instance.
        /// </summary>
        virtual internal BackgroundWorker BackgroundWorker_LoadReferrals
        {
            get
            {
                return _BackgroundWorker_LoadReferrals;
            }
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_LoadReferrals_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_LoadReferrals_RunWorkerCompleted);
                var backgroundworker_loadreferralsVB_Temp = _BackgroundWorker_LoadReferrals;
                if (backgroundworker_loadreferralsVB_Temp != null)
                {
                    backgroundworker_loadreferralsVB_Temp.DoWork -= doWorkHandler;
                    backgroundworker_loadreferralsVB_Temp.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_LoadReferrals = value;
                backgroundworker_loadreferralsVB_Temp = _BackgroundWorker_LoadReferrals;
                if (backgroundworker_loadreferralsVB_Temp != null)
                {
                    backgroundworker_loadreferralsVB_Temp.DoWork += doWorkHandler;
                    backgroundworker_loadreferralsVB_Temp.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// These containers are plain properties. No event follows them when one is reassigned.
        /// </summary>
        virtual internal CustomTextboxContainer CustomTextboxContainer_Name1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Referral1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_PartsMarkup1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_LaborRate1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Street1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_City1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_State1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Zip1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Email1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Cell1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Work1 { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_NoteMemo1 { get; set; }

        /// <summary>
        /// CheckedChanged uses the Toggle's own delegate type, Toggle.CheckedChangedEventHandler.
        /// The Load event uses EventHandler. Both are detached and reattached together.
        /// </summary>
        virtual internal Toggle Toggle_IsFleet1
        {
            get
            {
                return _Toggle_IsFleet1;
            }
            set
            {
                // Toggle.CheckedChangedEventHandler is a distinct delegate type, so the handler
                // method must match its signature rather than EventHandler's.
                Toggle.CheckedChangedEventHandler checkedChangedHandler = new Toggle.CheckedChangedEventHandler(Toggle_IsFleet1_CheckedChanged);
                EventHandler loadHandler = new EventHandler(Toggle_IsFleet1_Load);
                var toggle_isfleet1VB_Temp = _Toggle_IsFleet1;
                if (toggle_isfleet1VB_Temp != null)
                {
                    toggle_isfleet1VB_Temp.CheckedChanged -= checkedChangedHandler;
                    toggle_isfleet1VB_Temp.Load -= loadHandler;
                }

                _Toggle_IsFleet1 = value;
                toggle_isfleet1VB_Temp = _Toggle_IsFleet1;
                if (toggle_isfleet1VB_Temp != null)
                {
                    toggle_isfleet1VB_Temp.CheckedChanged += checkedChangedHandler;
                    toggle_isfleet1VB_Temp.Load += loadHandler;
                }
            }
        }

        /// <summary>
        /// Only the Click event is wired for this toggle. The handler attached to it is
        /// Toggle_LaborDiscount_Load.
        /// </summary>
        virtual internal Toggle Toggle_LaborDiscount1
        {
            get
            {
                return _Toggle_LaborDiscount1;
            }
            set
            {
                // The same method, Toggle_LaborDiscount_Load, is used for both the -= and the +=.
                // Keeping them identical is what makes the removal match the earlier add.
                EventHandler clickHandler = new EventHandler(Toggle_LaborDiscount_Load);
                var toggle_laborDiscount1VB_Temp = _Toggle_LaborDiscount1;
                if (toggle_laborDiscount1VB_Temp != null)
                {
                    toggle_laborDiscount1VB_Temp.Click -= clickHandler;
                }

                _Toggle_LaborDiscount1 = value;
                toggle_laborDiscount1VB_Temp = _Toggle_LaborDiscount1;
                if (toggle_laborDiscount1VB_Temp != null)
                {
                    toggle_laborDiscount1VB_Temp.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Only the Click event is wired here, and it is attached to Toggle_PartsDiscount_Load.
        /// </summary>
        virtual internal Toggle Toggle_PartsDiscount1
        {
            get
            {
                return _Toggle_PartsDiscount1;
            }
            set
            {
                EventHandler clickHandler = new EventHandler(Toggle_PartsDiscount_Load);
                var toggle_partsDiscount1VB_Temp = _Toggle_PartsDiscount1;
                if (toggle_partsDiscount1VB_Temp != null)
                {
                    toggle_partsDiscount1VB_Temp.Click -= clickHandler;
                }

                _Toggle_PartsDiscount1 = value;
                toggle_partsDiscount1VB_Temp = _Toggle_PartsDiscount1;
                if (toggle_partsDiscount1VB_Temp != null)
                {
                    toggle_partsDiscount1VB_Temp.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Only CheckedChanged is wired for the tax-exempt toggle.
        /// </summary>
        virtual internal Toggle Toggle_IsTaxExempt1
        {
            get
            {
                return _Toggle_IsTaxExempt1;
            }
            set
            {
                Toggle.CheckedChangedEventHandler checkedChangedHandler = new Toggle.CheckedChangedEventHandler(Toggle_IsTaxExempt1_CheckedChanged);
                var toggle_isTaxExempt1VB_Temp = _Toggle_IsTaxExempt1;
                if (toggle_isTaxExempt1VB_Temp != null)
                {
                    toggle_isTaxExempt1VB_Temp.CheckedChanged -= checkedChangedHandler;
                }

                _Toggle_IsTaxExempt1 = value;
                toggle_isTaxExempt1VB_Temp = _Toggle_IsTaxExempt1;
                if (toggle_isTaxExempt1VB_Temp != null)
                {
                    toggle_isTaxExempt1VB_Temp.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        /// <summary>
        /// This setter moves DoWork and RunWorkerCompleted for the delete-referral worker together
        /// with the instance.
        /// </summary>
        virtual internal BackgroundWorker BackgroundWorker_DeleteReferral
        {
            get
            {
                return _BackgroundWorker_DeleteReferral;
            }
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_DeleteReferral_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_DeleteReferral_RunWorkerCompleted);
                var backgroundworker_deletereferralVB_Temp = _BackgroundWorker_DeleteReferral;
                if (backgroundworker_deletereferralVB_Temp != null)
                {
                    // The old worker is detached first so that a replaced worker cannot complete
                    // into this form.
                    backgroundworker_deletereferralVB_Temp.DoWork -= doWorkHandler;
                    backgroundworker_deletereferralVB_Temp.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_DeleteReferral = value;
                backgroundworker_deletereferralVB_Temp = _BackgroundWorker_DeleteReferral;
                if (backgroundworker_deletereferralVB_Temp != null)
                {
                    backgroundworker_deletereferralVB_Temp.DoWork += doWorkHandler;
                    backgroundworker_deletereferralVB_Temp.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// These search controls are plain properties with no event wiring.
        /// </summary>
        virtual internal PictureBox PictureBox_Customers { get; set; }
        virtual internal Button Button_Search { get; set; }
        virtual internal CustomTextboxContainer CustomTextboxContainer_Search { get; set; }
        virtual internal Panel Panel_Search { get; set; }

        /// <summary>
        /// Tick is moved with the timer instance. A timer that has been replaced stops calling
        /// Timer_SpinImage__Button_Tick, even if it is still enabled.
        /// </summary>
        virtual internal Timer Timer_SpinImage__Button
        {
            get
            {
                return _Timer_SpinImage__Button;
            }
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_SpinImage__Button_Tick);
                var timer_spinImage__ButtonVB_Temp = _Timer_SpinImage__Button;
                if (timer_spinImage__ButtonVB_Temp != null)
                {
                    // Removing Tick from the old timer does not stop that timer. It only keeps
                    // that timer's ticks from reaching this form.
                    timer_spinImage__ButtonVB_Temp.Tick -= tickHandler;
                }

                _Timer_SpinImage__Button = value;
                timer_spinImage__ButtonVB_Temp = _Timer_SpinImage__Button;
                if (timer_spinImage__ButtonVB_Temp != null)
                {
                    timer_spinImage__ButtonVB_Temp.Tick += tickHandler;
                }
            }
        }
    }
}
