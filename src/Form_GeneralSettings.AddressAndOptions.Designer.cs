using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_GeneralSettings : Form
    {
        internal virtual TextBox TextBox_Email
        {
            get { return _TextBox_Email; }
            // Synchronized takes a lock on this form instance for the whole setter, so two threads
            // assigning the control at once cannot interleave the detach and attach steps. The
            // getter has no lock and may see either the old or the new control while a swap is in
            // progress.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is built once and used for both removal and attachment. Removal
                // still works on a control wired up by an earlier call, because delegates to the
                // same instance method on the same target compare equal.
                EventHandler gotFocusHandler = TextBox_Email_GotFocus;
                if (_TextBox_Email != null)
                {
                    // The handler must come off the outgoing control before the field is
                    // overwritten. Once the field holds the new control, the old one can no longer
                    // be reached here and would keep raising GotFocus into this form.
                    _TextBox_Email.GotFocus -= gotFocusHandler;
                }
                // Assigning null is allowed: the old control is unhooked and nothing new is
                // attached.
                _TextBox_Email = value;
                // This second null check keeps a null assignment from throwing when the handler is
                // attached.
                if (_TextBox_Email != null)
                {
                    _TextBox_Email.GotFocus += gotFocusHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Street
        {
            get { return _TextBox_Street; }
            // Same detach-then-attach pattern as the email box. All three handlers are removed and
            // re-added as a set, so the street box never has only some of its events wired after a
            // swap.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = TextBox_Street_LostFocus;
                EventHandler gotFocusHandler = TextBox_Street_GotFocus;
                // TextChanged fires on every keystroke and also when code assigns Text. Any code
                // that fills this box programmatically will run TextBox_Street_TextChanged as
                // well.
                EventHandler textChangedHandler = TextBox_Street_TextChanged;
                if (_TextBox_Street != null)
                {
                    // Removal happens before the new control is stored. If this order were
                    // reversed, the new control would lose its handlers and the old one would keep
                    // them.
                    _TextBox_Street.LostFocus -= lostFocusHandler;
                    _TextBox_Street.GotFocus -= gotFocusHandler;
                    _TextBox_Street.TextChanged -= textChangedHandler;
                }
                _TextBox_Street = value;
                if (_TextBox_Street != null)
                {
                    // Attaching to the same control twice without the removal above would make
                    // each handler run twice per event. Reassigning the same instance is therefore
                    // harmless only because the removal comes first.
                    _TextBox_Street.LostFocus += lostFocusHandler;
                    _TextBox_Street.GotFocus += gotFocusHandler;
                    _TextBox_Street.TextChanged += textChangedHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Zip
        {
            get { return _TextBox_Zip; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Zip_GotFocus;
                if (_TextBox_Zip != null)
                {
                    _TextBox_Zip.GotFocus -= gotFocusHandler;
                }
                _TextBox_Zip = value;
                if (_TextBox_Zip != null)
                {
                    _TextBox_Zip.GotFocus += gotFocusHandler;
                }
            }
        }

        internal virtual TextBox TextBox_City
        {
            get { return _TextBox_City; }
            // The city box follows the same three-event rule as the street box. Its LostFocus,
            // GotFocus and TextChanged handlers are always attached or removed together.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = TextBox_City_LostFocus;
                EventHandler gotFocusHandler = TextBox_City_GotFocus;
                EventHandler textChangedHandler = TextBox_City_TextChanged;
                if (_TextBox_City != null)
                {
                    _TextBox_City.LostFocus -= lostFocusHandler;
                    _TextBox_City.GotFocus -= gotFocusHandler;
                    _TextBox_City.TextChanged -= textChangedHandler;
                }
                _TextBox_City = value;
                if (_TextBox_City != null)
                {
                    _TextBox_City.LostFocus += lostFocusHandler;
                    _TextBox_City.GotFocus += gotFocusHandler;
                    _TextBox_City.TextChanged += textChangedHandler;
                }
            }
        }

        internal virtual TextBox TextBox_State
        {
            get { return _TextBox_State; }
            // The state box has no GotFocus handler, unlike street and city. Only LostFocus and
            // TextChanged are managed here.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = TextBox_State_LostFocus;
                EventHandler textChangedHandler = TextBox_State_TextChanged;
                if (_TextBox_State != null)
                {
                    _TextBox_State.LostFocus -= lostFocusHandler;
                    _TextBox_State.TextChanged -= textChangedHandler;
                }
                _TextBox_State = value;
                if (_TextBox_State != null)
                {
                    _TextBox_State.LostFocus += lostFocusHandler;
                    _TextBox_State.TextChanged += textChangedHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Street1
        {
            get { return _CustomTextboxContainer_Street1; }
            // Container properties like this one carry no event wiring, so the setter only stores
            // the reference. Replacing the container does not move or copy any handlers from the
            // inner text boxes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Street1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_City1
        {
            get { return _CustomTextboxContainer_City1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_City1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_State1
        {
            get { return _CustomTextboxContainer_State1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_State1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Zip1
        {
            get { return _CustomTextboxContainer_Zip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Zip1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Work1
        {
            get { return _CustomTextboxContainer_Work1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Work1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cell1
        {
            get { return _CustomTextboxContainer_Cell1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Cell1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Email1
        {
            get { return _CustomTextboxContainer_Email1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Email1 = value; }
        }

        internal virtual CustomTabcontrol CustomTabcontrol_GeneralSettings
        {
            get { return _CustomTabcontrol_GeneralSettings; }
            // Only SelectedIndexChanged is tracked on the tab control. Swapping the tab control
            // moves that single handler to the new instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = CustomTabcontrol1_SelectedIndexChanged;
                if (_CustomTabcontrol_GeneralSettings != null)
                {
                    // Without this removal, a discarded tab control would still call
                    // CustomTabcontrol1_SelectedIndexChanged on this form when its selection
                    // changes.
                    _CustomTabcontrol_GeneralSettings.SelectedIndexChanged -= selectedIndexChangedHandler;
                }
                _CustomTabcontrol_GeneralSettings = value;
                if (_CustomTabcontrol_GeneralSettings != null)
                {
                    _CustomTabcontrol_GeneralSettings.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox20
        {
            get { return _GroupBox20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox20 = value; }
        }

        internal virtual ComboBox ComboBox_Lab001
        {
            get { return _ComboBox_Lab001; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox_Lab001 = value; }
        }

        internal virtual TextBox TextBox_Description_Lab001
        {
            get { return _TextBox_Description_Lab001; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox_Description_Lab001 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer13
        {
            get { return _CustomTextboxContainer13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer13 = value; }
        }

        internal virtual CheckBox CheckBox_AutoApply_Lab001
        {
            get { return _CheckBox_AutoApply_Lab001; }
            // This check box reacts to MouseClick, not CheckedChanged. Setting Checked from code
            // therefore never runs CheckBox_AutoApply_Lab001_MouseClick; only a mouse click on the
            // control does.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler mouseClickHandler = CheckBox_AutoApply_Lab001_MouseClick;
                if (_CheckBox_AutoApply_Lab001 != null)
                {
                    _CheckBox_AutoApply_Lab001.MouseClick -= mouseClickHandler;
                }
                _CheckBox_AutoApply_Lab001 = value;
                if (_CheckBox_AutoApply_Lab001 != null)
                {
                    _CheckBox_AutoApply_Lab001.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Toggle Toggle_Lab001
        {
            get { return _Toggle_Lab001; }
            // The toggle is also wired through MouseClick only. A change made from code, or one
            // that does not come from a mouse click, does not reach Toggle_Lab001_MouseClick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler mouseClickHandler = Toggle_Lab001_MouseClick;
                if (_Toggle_Lab001 != null)
                {
                    _Toggle_Lab001.MouseClick -= mouseClickHandler;
                }
                _Toggle_Lab001 = value;
                if (_Toggle_Lab001 != null)
                {
                    _Toggle_Lab001.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Amount_Lab001
        {
            get { return _TextBox_Amount_Lab001; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The amount box pairs MouseClick with LostFocus. Both are removed from the old
                // control and added to the new one in the same order.
                MouseEventHandler mouseClickHandler = TextBox_Amount_Lab001_MouseClick;
                EventHandler lostFocusHandler = TextBox_Amount_Lab001_LostFocus;
                if (_TextBox_Amount_Lab001 != null)
                {
                    _TextBox_Amount_Lab001.MouseClick -= mouseClickHandler;
                    _TextBox_Amount_Lab001.LostFocus -= lostFocusHandler;
                }
                _TextBox_Amount_Lab001 = value;
                if (_TextBox_Amount_Lab001 != null)
                {
                    _TextBox_Amount_Lab001.MouseClick += mouseClickHandler;
                    _TextBox_Amount_Lab001.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer14
        {
            get { return _CustomTextboxContainer14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer14 = value; }
        }

        internal virtual Label Label76
        {
            get { return _Label76; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label76 = value; }
        }

        internal virtual Label Label18
        {
            get { return _Label18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label18 = value; }
        }

        internal virtual Label Label72
        {
            get { return _Label72; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label72 = value; }
        }

        internal virtual Label Label73
        {
            get { return _Label73; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label73 = value; }
        }

        internal virtual Label Label74
        {
            get { return _Label74; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label74 = value; }
        }

        internal virtual Label Label75
        {
            get { return _Label75; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label75 = value; }
        }

        internal virtual CheckBox CheckBox_AutoCompleteGeneralInventory
        {
            get { return _CheckBox_AutoCompleteGeneralInventory; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox_AutoCompleteGeneralInventory = value; }
        }

        internal virtual CheckBox CheckBox_AutoCompleteTiresInventory
        {
            get { return _CheckBox_AutoCompleteTiresInventory; }
            // Only the tires check box has a CheckedChanged handler. The general inventory box
            // below it stores its reference with no events attached.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedChangedHandler = CheckBox_AutoCompleteTiresInventory_CheckedChanged;
                if (_CheckBox_AutoCompleteTiresInventory != null)
                {
                    _CheckBox_AutoCompleteTiresInventory.CheckedChanged -= checkedChangedHandler;
                }
                _CheckBox_AutoCompleteTiresInventory = value;
                if (_CheckBox_AutoCompleteTiresInventory != null)
                {
                    _CheckBox_AutoCompleteTiresInventory.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        internal virtual Label Label77
        {
            get { return _Label77; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label77 = value; }
        }

        internal virtual CheckBox CheckBox_UseVendorListPrice
        {
            get { return _CheckBox_UseVendorListPrice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox_UseVendorListPrice = value; }
        }

        internal virtual ComboBox ComboBox_Discount
        {
            get { return _ComboBox_Discount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox_Discount = value; }
        }

        internal virtual CheckBox CheckBox_Discount
        {
            get { return _CheckBox_Discount; }
            // The discount check box listens to both CheckedChanged and MouseClick. A single mouse
            // click that flips the state raises both, so both handlers run for it. A change made
            // from code raises only CheckedChanged.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedChangedHandler = CheckBox_Discount_CheckedChanged;
                MouseEventHandler mouseClickHandler = CheckBox_Discount_MouseClick;
                if (_CheckBox_Discount != null)
                {
                    _CheckBox_Discount.CheckedChanged -= checkedChangedHandler;
                    // Both handlers come off the old check box before it is replaced, so neither
                    // one stays bound to a control that is no longer shown.
                    _CheckBox_Discount.MouseClick -= mouseClickHandler;
                }
                _CheckBox_Discount = value;
                if (_CheckBox_Discount != null)
                {
                    _CheckBox_Discount.CheckedChanged += checkedChangedHandler;
                    _CheckBox_Discount.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Timer Timer_CarFax_Register
        {
            get { return _Timer_CarFax_Register; }
            // The timer's Tick handler is moved along with the timer. A timer that is replaced
            // without this removal would keep calling Timer_CarFax_Register_Tick for as long as it
            // stays enabled.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_CarFax_Register_Tick;
                if (_Timer_CarFax_Register != null)
                {
                    _Timer_CarFax_Register.Tick -= tickHandler;
                }
                _Timer_CarFax_Register = value;
                if (_Timer_CarFax_Register != null)
                {
                    _Timer_CarFax_Register.Tick += tickHandler;
                }
            }
        }

        internal virtual ImageList ImageList_Settings4k
        {
            get { return _ImageList_Settings4k; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ImageList_Settings4k = value; }
        }

        internal virtual CheckBox CheckBox_TabletMode
        {
            get { return _CheckBox_TabletMode; }
            // Tablet mode uses Click rather than CheckedChanged. Click is raised by user
            // interaction, so assigning Checked from code does not run CheckBox_TabletMode_Click.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = CheckBox_TabletMode_Click;
                if (_CheckBox_TabletMode != null)
                {
                    _CheckBox_TabletMode.Click -= clickHandler;
                }
                _CheckBox_TabletMode = value;
                if (_CheckBox_TabletMode != null)
                {
                    _CheckBox_TabletMode.Click += clickHandler;
                }
            }
        }

        internal virtual CheckBox CheckBox_PrintSubtotal
        {
            get { return _CheckBox_PrintSubtotal; }
            // Subtotal printing reacts to CheckedChanged. Loading a saved value into Checked from
            // code will therefore run CheckBox_PrintSubtotal_CheckedChanged too, unless the value
            // is unchanged.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedChangedHandler = CheckBox_PrintSubtotal_CheckedChanged;
                if (_CheckBox_PrintSubtotal != null)
                {
                    _CheckBox_PrintSubtotal.CheckedChanged -= checkedChangedHandler;
                }
                _CheckBox_PrintSubtotal = value;
                if (_CheckBox_PrintSubtotal != null)
                {
                    _CheckBox_PrintSubtotal.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        internal virtual Label Label78
        {
            get { return _Label78; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label78 = value; }
        }

        internal virtual Label Label79
        {
            get { return _Label79; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label79 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer15
        {
            get { return _CustomTextboxContainer15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer15 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Extended
        {
            get { return _CustomTextboxContainer_Extended; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Extended = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Warranty
        {
            get { return _CustomTextboxContainer_Warranty; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Warranty = value; }
        }

        internal virtual TextBox TextBox_Extended
        {
            get { return _TextBox_Extended; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox_Extended = value; }
        }

        internal virtual GroupBox GroupBox21
        {
            get { return _GroupBox21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox21 = value; }
        }

        internal virtual TextBox TextBox_Copies
        {
            get { return _TextBox_Copies; }
            // The copies box validates or formats through its focus events. The same
            // detach-then-attach rule applies to both of them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = TextBox_Copies_LostFocus;
                EventHandler gotFocusHandler = TextBox_Copies_GotFocus;
                if (_TextBox_Copies != null)
                {
                    _TextBox_Copies.LostFocus -= lostFocusHandler;
                    _TextBox_Copies.GotFocus -= gotFocusHandler;
                }
                _TextBox_Copies = value;
                if (_TextBox_Copies != null)
                {
                    _TextBox_Copies.LostFocus += lostFocusHandler;
                    _TextBox_Copies.GotFocus += gotFocusHandler;
                }
            }
        }

        internal virtual Label Label_Copies
        {
            get { return _Label_Copies; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Copies = value; }
        }

        internal virtual CheckBox CheckBox_Forward_Notifications
        {
            get { return _CheckBox_Forward_Notifications; }
            // Forwarding uses Click, so only user interaction reaches
            // CheckBox_Forward_Notifications_Click. Restoring the checked state from code bypasses
            // it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = CheckBox_Forward_Notifications_Click;
                if (_CheckBox_Forward_Notifications != null)
                {
                    _CheckBox_Forward_Notifications.Click -= clickHandler;
                }
                _CheckBox_Forward_Notifications = value;
                if (_CheckBox_Forward_Notifications != null)
                {
                    _CheckBox_Forward_Notifications.Click += clickHandler;
                }
            }
        }

        internal virtual FlatCombo FlatCombo_Fonts
        {
            get { return _FlatCombo_Fonts; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FlatCombo_Fonts = value; }
        }

        internal virtual Label Label80
        {
            get { return _Label80; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label80 = value; }
        }

        internal virtual BackgroundWorker BackgroundWorker_WriteShopInformation_FontName
        {
            get { return _BackgroundWorker_WriteShopInformation_FontName; }
            // The background worker is stored with no DoWork or RunWorkerCompleted wiring here, so
            // replacing it does not carry any handlers over to the new worker.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BackgroundWorker_WriteShopInformation_FontName = value; }
        }

        internal virtual Label Label83
        {
            get { return _Label83; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label83 = value; }
        }

        internal virtual Label Label82
        {
            get { return _Label82; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label82 = value; }
        }

        internal virtual Label Label81
        {
            get { return _Label81; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label81 = value; }
        }

        internal virtual TextBox TextBox_Amount_CCFee_Online
        {
            get { return _TextBox_Amount_CCFee_Online; }
            // The online card fee box manages four handlers, the most of any control here. All
            // four are removed from the old box before any are added to the new one, so a swap
            // never leaves this box with duplicate or partial wiring.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Amount_CCFee_Online_GotFocus;
                EventHandler lostFocusHandler = TextBox_Amount_CCFee_Online_LostFocus;
                // TextChanged here runs on every edit and on any Text assignment from code. It
                // fires alongside the focus and click handlers, not in place of them.
                EventHandler textChangedHandler = TextBox_Amount_CCFee_Online_TextChanged;
                MouseEventHandler mouseClickHandler = TextBox_Amount_CCFee_Online_MouseClick;
                if (_TextBox_Amount_CCFee_Online != null)
                {
                    _TextBox_Amount_CCFee_Online.GotFocus -= gotFocusHandler;
                    _TextBox_Amount_CCFee_Online.LostFocus -= lostFocusHandler;
                    _TextBox_Amount_CCFee_Online.TextChanged -= textChangedHandler;
                    _TextBox_Amount_CCFee_Online.MouseClick -= mouseClickHandler;
                }
                _TextBox_Amount_CCFee_Online = value;
                if (_TextBox_Amount_CCFee_Online != null)
                {
                    _TextBox_Amount_CCFee_Online.GotFocus += gotFocusHandler;
                    _TextBox_Amount_CCFee_Online.LostFocus += lostFocusHandler;
                    _TextBox_Amount_CCFee_Online.TextChanged += textChangedHandler;
                    _TextBox_Amount_CCFee_Online.MouseClick += mouseClickHandler;
                }
            }
        }
    }
}
