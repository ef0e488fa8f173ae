/*
 * Wraps the form's controls and its insert BackgroundWorker in properties over backing fields, so
 * that assigning a new object also moves the form's event subscriptions onto it. Every setter
 * carries MethodImplOptions.Synchronized, so each assignment takes the lock on the form instance.
 * For the Current* text boxes, the employee and employer tax, deduction and contribution boxes,
 * the commissions label, the two FlatCombo lists, the YTD regular box and the worker, the setter
 * unhooks the form's handlers from the outgoing object before storing the new one and then hooks
 * them onto it. The containers, the other labels, the remaining YTD boxes, the check number box
 * and the check date picker are stored with no events wired.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
namespace VIP
{
    public partial class Form_PayTech : System.Windows.Forms.Form
    {
        // UI コントロールの宣言
        internal virtual CustomTextboxContainer CustomTextboxContainer9
        {
            // The getter returns the backing field as it stands. Only the setter carries the lock
            // attribute, so a read never waits on an assignment that is in progress.
            get { return _CustomTextboxContainer9; }
            // MethodImplOptions.Synchronized on an instance member makes the runtime take the lock
            // on the form object for the whole setter. Two threads assigning control properties of
            // the same form therefore run one after the other, not interleaved.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A container is only stored. No handler is attached here, so swapping it changes
                // nothing beyond the reference that later reads of the property return.
                _CustomTextboxContainer9 = value;
            }
        }
        /// <summary>
        /// Routes every TextChanged of the current OT box to TextBox_CurrentOt_TextChanged.
        /// TextChanged fires for programmatic Text assignments as well as typing, so code that
        /// fills this box also runs that handler.
        /// </summary>
        internal virtual TextBox TextBox_CurrentOt
        {
            get { return _TextBox_CurrentOt; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaches the handler from the outgoing box before the field is overwritten. Once
                // the field changes, the old reference is lost and that subscription could no
                // longer be removed, so the discarded box would keep calling into this form.
                if (_TextBox_CurrentOt != null) _TextBox_CurrentOt.TextChanged -= TextBox_CurrentOt_TextChanged;
                _TextBox_CurrentOt = value;
                // Attaching after storing keeps exactly one subscription per assigned box. For
                // example, if the same TextBox is assigned twice, the first pass adds the handler
                // once. The second pass removes it (-=) and adds it back (+=), so the count stays
                // at one and the handler runs once per change. If null is assigned, the old
                // handler is removed and nothing new is attached.
                if (_TextBox_CurrentOt != null) _TextBox_CurrentOt.TextChanged += TextBox_CurrentOt_TextChanged;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer10
        {
            get { return _CustomTextboxContainer10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer10 = value;
            }
        }
        /// <summary>
        /// Same swap pattern as the current OT box, wired to TextBox_CurrentRegular_TextChanged.
        /// Any assignment to this box's Text, including loading saved values, triggers that
        /// handler.
        /// </summary>
        internal virtual TextBox TextBox_CurrentRegular
        {
            get { return _TextBox_CurrentRegular; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_CurrentRegular != null) _TextBox_CurrentRegular.TextChanged -= TextBox_CurrentRegular_TextChanged;
                _TextBox_CurrentRegular = value;
                // With a null value, both guarded lines are skipped, so clearing the property
                // leaves the form with no TextChanged subscription on any regular-hours box.
                if (_TextBox_CurrentRegular != null) _TextBox_CurrentRegular.TextChanged += TextBox_CurrentRegular_TextChanged;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer11
        {
            get { return _CustomTextboxContainer11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer11 = value;
            }
        }
        /// <summary>
        /// The YTD vacation box has no handler attached here, so text written into it by code or by
        /// the user triggers nothing through this property.
        /// </summary>
        internal virtual TextBox TextBox_YTD_Vacation
        {
            get { return _TextBox_YTD_Vacation; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_YTD_Vacation = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer12
        {
            get { return _CustomTextboxContainer12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer12 = value;
            }
        }
        /// <summary>
        /// Like the vacation box, the YTD sick box is stored without events, so changing its text
        /// starts no recalculation from this form's handlers.
        /// </summary>
        internal virtual TextBox TextBox_YTD_Sick
        {
            get { return _TextBox_YTD_Sick; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_YTD_Sick = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer13
        {
            get { return _CustomTextboxContainer13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer13 = value;
            }
        }
        /// <summary>
        /// Unlike TextBox_CurrentOt, the YTD OT box gets no TextChanged handler. An edit here is
        /// not routed to any form method by this setter.
        /// </summary>
        internal virtual TextBox TextBox_YTD_OT
        {
            get { return _TextBox_YTD_OT; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_YTD_OT = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer14
        {
            get { return _CustomTextboxContainer14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer14 = value;
            }
        }
        /// <summary>
        /// Of the YTD text boxes in this form, only the regular one has a TextChanged handler
        /// wired. Its setter follows the same detach, store and attach order as the current boxes.
        /// </summary>
        internal virtual TextBox TextBox_YTD_Regular
        {
            get { return _TextBox_YTD_Regular; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The guard matters on the first assignment: before any box is stored, the field
                // holds nothing to detach from, and the null test skips the -= call.
                if (_TextBox_YTD_Regular != null) _TextBox_YTD_Regular.TextChanged -= TextBox_YTD_Regular_TextChanged;
                _TextBox_YTD_Regular = value;
                // After this line, each text change on the new YTD regular box calls
                // TextBox_YTD_Regular_TextChanged once.
                if (_TextBox_YTD_Regular != null) _TextBox_YTD_Regular.TextChanged += TextBox_YTD_Regular_TextChanged;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer15
        {
            get { return _CustomTextboxContainer15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer15 = value;
            }
        }
        /// <summary>
        /// Plain label property. No events are wired, so replacing the label affects only what the
        /// getter returns.
        /// </summary>
        internal virtual Label Label11
        {
            get { return _Label11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }
        internal virtual Label Label17
        {
            get { return _Label17; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }
        internal virtual Label Label19
        {
            get { return _Label19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }
        internal virtual Label Label22
        {
            get { return _Label22; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }
        internal virtual Label Label29
        {
            get { return _Label29; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }
        /// <summary>
        /// The commissions label is the only label in this form with handlers: Click, MouseEnter
        /// and MouseLeave go to the matching Label_Commissions_* methods.
        /// </summary>
        internal virtual Label Label_Commissions
        {
            get { return _Label_Commissions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_Commissions != null)
                {
                    // All three handlers are removed from the outgoing label inside one null
                    // check, so the outgoing label keeps none of the three subscriptions.
                    _Label_Commissions.Click -= Label_Commissions_Click;
                    _Label_Commissions.MouseEnter -= Label_Commissions_MouseEnter;
                    _Label_Commissions.MouseLeave -= Label_Commissions_MouseLeave;
                }
                _Label_Commissions = value;
                if (_Label_Commissions != null)
                {
                    // The three handlers are attached together to the new label. Because the
                    // MouseEnter and MouseLeave subscriptions always travel as a pair, a swapped
                    // label never ends up with an enter handler but no leave handler.
                    _Label_Commissions.Click += Label_Commissions_Click;
                    _Label_Commissions.MouseEnter += Label_Commissions_MouseEnter;
                    _Label_Commissions.MouseLeave += Label_Commissions_MouseLeave;
                }
            }
        }
        /// <summary>
        /// The YTD bonus box is stored without events, in contrast to TextBox_CurrentBonus, which
        /// gets text and focus handlers.
        /// </summary>
        internal virtual TextBox TextBox_YTD_Bonus
        {
            get { return _TextBox_YTD_Bonus; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_YTD_Bonus = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_YTD_Bonus
        {
            get { return _CustomTextboxContainer_YTD_Bonus; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_YTD_Bonus = value;
            }
        }
        /// <summary>
        /// The YTD commissions box is likewise only stored. None of the form's handlers observe it
        /// through this property.
        /// </summary>
        internal virtual TextBox TextBox_YTD_Commissions
        {
            get { return _TextBox_YTD_Commissions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_YTD_Commissions = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_YTD_Commissions
        {
            get { return _CustomTextboxContainer_YTD_Commissions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_YTD_Commissions = value;
            }
        }
        /// <summary>
        /// The current bonus box is wired for three events: TextChanged, GotFocus and LostFocus.
        /// The setter moves all three as a group, so the TextChanged, GotFocus and LostFocus
        /// handlers always sit on the same box.
        /// </summary>
        internal virtual TextBox TextBox_CurrentBonus
        {
            get { return _TextBox_CurrentBonus; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The old box is unhooked from all three events before the field changes.
                // Otherwise a discarded box could still raise focus events into the form.
                if (_TextBox_CurrentBonus != null)
                {
                    _TextBox_CurrentBonus.TextChanged -= TextBox_CurrentBonus_TextChanged;
                    _TextBox_CurrentBonus.GotFocus -= TextBox_CurrentBonus_GotFocus;
                    _TextBox_CurrentBonus.LostFocus -= TextBox_CurrentBonus_LostFocus;
                }
                _TextBox_CurrentBonus = value;
                if (_TextBox_CurrentBonus != null)
                {
                    // Re-adding after the store gives the new bonus box exactly one subscription
                    // for each of the three events, even when the same box is assigned again.
                    _TextBox_CurrentBonus.TextChanged += TextBox_CurrentBonus_TextChanged;
                    _TextBox_CurrentBonus.GotFocus += TextBox_CurrentBonus_GotFocus;
                    _TextBox_CurrentBonus.LostFocus += TextBox_CurrentBonus_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_CurrentBonus
        {
            get { return _CustomTextboxContainer_CurrentBonus; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_CurrentBonus = value;
            }
        }
        /// <summary>
        /// The current commissions box uses the same three-event wiring as the bonus box, with its
        /// own TextBox_CurrentCommissions_* handlers.
        /// </summary>
        internal virtual TextBox TextBox_CurrentCommissions
        {
            get { return _TextBox_CurrentCommissions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_CurrentCommissions != null)
                {
                    // The TextChanged, GotFocus and LostFocus handlers are detached together, so a
                    // replaced box stops calling into the form for all three events.
                    _TextBox_CurrentCommissions.TextChanged -= TextBox_CurrentCommissions_TextChanged;
                    _TextBox_CurrentCommissions.GotFocus -= TextBox_CurrentCommissions_GotFocus;
                    _TextBox_CurrentCommissions.LostFocus -= TextBox_CurrentCommissions_LostFocus;
                }
                _TextBox_CurrentCommissions = value;
                if (_TextBox_CurrentCommissions != null)
                {
                    // Attaching happens only when the new value is not null. Assigning null
                    // therefore clears all three subscriptions without adding any.
                    _TextBox_CurrentCommissions.TextChanged += TextBox_CurrentCommissions_TextChanged;
                    _TextBox_CurrentCommissions.GotFocus += TextBox_CurrentCommissions_GotFocus;
                    _TextBox_CurrentCommissions.LostFocus += TextBox_CurrentCommissions_LostFocus;
                }
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_CurrentCommissions
        {
            get { return _CustomTextboxContainer_CurrentCommissions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_CurrentCommissions = value;
            }
        }
        /// <summary>
        /// Plain label. Only the reference is stored.
        /// </summary>
        internal virtual Label Label31
        {
            get { return _Label31; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }
        internal virtual Label Label32
        {
            get { return _Label32; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }
        /// <summary>
        /// This container is stored without handlers. No text box in this form is tied to it by a
        /// property, so nothing here reacts to its contents.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_TotalEarning
        {
            get { return _CustomTextboxContainer_TotalEarning; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TotalEarning = value;
            }
        }
        internal virtual Label Label33
        {
            get { return _Label33; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label33 = value;
            }
        }
        internal virtual Label Label9
        {
            get { return _Label9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }
        internal virtual Label Label34
        {
            get { return _Label34; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label34 = value;
            }
        }
        /// <summary>
        /// The employee taxes box gets TextChanged plus GotFocus/LostFocus handlers, the same trio
        /// as the current bonus and commissions boxes.
        /// </summary>
        internal virtual TextBox TextBox_EmployeeTaxes
        {
            get { return _TextBox_EmployeeTaxes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_EmployeeTaxes != null)
                {
                    // All three handlers are removed from the outgoing box before the reference is
                    // lost on the next line.
                    _TextBox_EmployeeTaxes.TextChanged -= TextBox_EmployeeTaxes_TextChanged;
                    _TextBox_EmployeeTaxes.GotFocus -= TextBox_EmployeeTaxes_GotFocus;
                    _TextBox_EmployeeTaxes.LostFocus -= TextBox_EmployeeTaxes_LostFocus;
                }
                _TextBox_EmployeeTaxes = value;
                if (_TextBox_EmployeeTaxes != null)
                {
                    // The three handlers are attached to the incoming box in one block. A null
                    // value skips this block, leaving the taxes box property with no
                    // subscriptions.
                    _TextBox_EmployeeTaxes.TextChanged += TextBox_EmployeeTaxes_TextChanged;
                    _TextBox_EmployeeTaxes.GotFocus += TextBox_EmployeeTaxes_GotFocus;
                    _TextBox_EmployeeTaxes.LostFocus += TextBox_EmployeeTaxes_LostFocus;
                }
            }
        }
        internal virtual Label Label35
        {
            get { return _Label35; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label35 = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EmployeeTaxes
        {
            get { return _CustomTextboxContainer_EmployeeTaxes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_EmployeeTaxes = value;
            }
        }
        /// <summary>
        /// The employee deductions box follows the same three-event pattern as the employee taxes
        /// box, using the TextBox_EmployeeDeductions_* handlers.
        /// </summary>
        internal virtual TextBox TextBox_EmployeeDeductions
        {
            get { return _TextBox_EmployeeDeductions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_EmployeeDeductions != null)
                {
                    // Detaching all three handlers together keeps the old deductions box from
                    // calling any of them after the swap.
                    _TextBox_EmployeeDeductions.TextChanged -= TextBox_EmployeeDeductions_TextChanged;
                    _TextBox_EmployeeDeductions.GotFocus -= TextBox_EmployeeDeductions_GotFocus;
                    _TextBox_EmployeeDeductions.LostFocus -= TextBox_EmployeeDeductions_LostFocus;
                }
                _TextBox_EmployeeDeductions = value;
                if (_TextBox_EmployeeDeductions != null)
                {
                    // Hooks the new deductions box. Because TextChanged also fires for code-set
                    // text, filling this box from stored data runs
                    // TextBox_EmployeeDeductions_TextChanged.
                    _TextBox_EmployeeDeductions.TextChanged += TextBox_EmployeeDeductions_TextChanged;
                    _TextBox_EmployeeDeductions.GotFocus += TextBox_EmployeeDeductions_GotFocus;
                    _TextBox_EmployeeDeductions.LostFocus += TextBox_EmployeeDeductions_LostFocus;
                }
            }
        }
        internal virtual Label Label36
        {
            get { return _Label36; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label36 = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EmployeeDeductions
        {
            get { return _CustomTextboxContainer_EmployeeDeductions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_EmployeeDeductions = value;
            }
        }
        internal virtual Label Label37
        {
            get { return _Label37; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }
        internal virtual Label Label38
        {
            get { return _Label38; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }
        /// <summary>
        /// The employer contributions box gets only GotFocus and LostFocus handlers. There is no
        /// TextChanged subscription, so editing its text calls nothing here until focus moves.
        /// </summary>
        internal virtual TextBox TextBox_EmployerContributions
        {
            get { return _TextBox_EmployerContributions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_EmployerContributions != null)
                {
                    // Both focus handlers are removed as a pair, so the outgoing box keeps neither
                    // the GotFocus nor the LostFocus subscription.
                    _TextBox_EmployerContributions.GotFocus -= TextBox_EmployerContributions_GotFocus;
                    _TextBox_EmployerContributions.LostFocus -= TextBox_EmployerContributions_LostFocus;
                }
                _TextBox_EmployerContributions = value;
                if (_TextBox_EmployerContributions != null)
                {
                    // The pair is re-attached to the new box. Assigning the same box again still
                    // leaves one subscription for each event.
                    _TextBox_EmployerContributions.GotFocus += TextBox_EmployerContributions_GotFocus;
                    _TextBox_EmployerContributions.LostFocus += TextBox_EmployerContributions_LostFocus;
                }
            }
        }
        internal virtual Label Label40
        {
            get { return _Label40; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EmployerContributions
        {
            get { return _CustomTextboxContainer_EmployerContributions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_EmployerContributions = value;
            }
        }
        /// <summary>
        /// The employer taxes box is wired like the employer contributions box: focus events only,
        /// with no TextChanged handler.
        /// </summary>
        internal virtual TextBox TextBox_EmployerTaxes
        {
            get { return _TextBox_EmployerTaxes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_EmployerTaxes != null)
                {
                    // The old box is unhooked from both focus events before the field is replaced.
                    _TextBox_EmployerTaxes.GotFocus -= TextBox_EmployerTaxes_GotFocus;
                    _TextBox_EmployerTaxes.LostFocus -= TextBox_EmployerTaxes_LostFocus;
                }
                _TextBox_EmployerTaxes = value;
                if (_TextBox_EmployerTaxes != null)
                {
                    // The new box receives GotFocus and LostFocus in that order. Leaving the box
                    // then calls TextBox_EmployerTaxes_LostFocus once per focus loss.
                    _TextBox_EmployerTaxes.GotFocus += TextBox_EmployerTaxes_GotFocus;
                    _TextBox_EmployerTaxes.LostFocus += TextBox_EmployerTaxes_LostFocus;
                }
            }
        }
        internal virtual Label Label41
        {
            get { return _Label41; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_EmployerTaxes
        {
            get { return _CustomTextboxContainer_EmployerTaxes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_EmployerTaxes = value;
            }
        }
        internal virtual Label Label39
        {
            get { return _Label39; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label39 = value;
            }
        }
        internal virtual Label Label42
        {
            get { return _Label42; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }
        /// <summary>
        /// A change of selected index on the payment-method list is routed to
        /// FlatCombo_PaymentMethod_SelectedIndexChanged.
        /// </summary>
        internal virtual FlatCombo FlatCombo_PaymentMethod
        {
            get { return _FlatCombo_PaymentMethod; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The if has no braces, so its null test guards only the single -= statement that
                // follows it.
                if (_FlatCombo_PaymentMethod != null)
                    _FlatCombo_PaymentMethod.SelectedIndexChanged -= FlatCombo_PaymentMethod_SelectedIndexChanged;
                _FlatCombo_PaymentMethod = value;
                // The add is guarded separately. Setting the property to null removes the old
                // subscription and attaches nothing.
                if (_FlatCombo_PaymentMethod != null)
                    _FlatCombo_PaymentMethod.SelectedIndexChanged += FlatCombo_PaymentMethod_SelectedIndexChanged;
            }
        }
        /// <summary>
        /// Plain label for the check number. No events are wired.
        /// </summary>
        internal virtual Label Label_CheckNumber
        {
            get { return _Label_CheckNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_CheckNumber = value;
            }
        }
        /// <summary>
        /// The check number box is stored without handlers, so typing a number triggers nothing
        /// from this setter.
        /// </summary>
        internal virtual TextBox TextBox_CheckNumber
        {
            get { return _TextBox_CheckNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_CheckNumber = value;
            }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_CheckNumber
        {
            get { return _CustomTextboxContainer_CheckNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_CheckNumber = value;
            }
        }
        internal virtual Label Label_CheckDate
        {
            get { return _Label_CheckDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_CheckDate = value;
            }
        }
        /// <summary>
        /// The check date picker is stored with no ValueChanged handler. A date change calls no
        /// form method through this property.
        /// </summary>
        internal virtual DateTimePicker DateTimePicker_CheckDate
        {
            get { return _DateTimePicker_CheckDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker_CheckDate = value;
            }
        }
        /// <summary>
        /// The insert worker's DoWork and RunWorkerCompleted events go to the two
        /// BackgroundWorker_InsertData_* handlers. DoWork runs on a thread-pool thread, so controls
        /// must not be touched directly from it. RunWorkerCompleted is raised on the thread that
        /// started the worker when that thread has a synchronization context, which for a form is
        /// the UI thread.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData
        {
            get { return _BackgroundWorker_InsertData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_InsertData != null)
                {
                    // Both handlers are detached from the outgoing worker, so a replaced worker
                    // that is still running no longer reports completion into this form.
                    _BackgroundWorker_InsertData.DoWork -= BackgroundWorker_InsertData_DoWork;
                    _BackgroundWorker_InsertData.RunWorkerCompleted -= BackgroundWorker_InsertData_RunWorkerCompleted;
                }
                // Replacing the worker here does not stop or cancel the old one. It only changes
                // which object the property returns and where the handlers are attached.
                _BackgroundWorker_InsertData = value;
                if (_BackgroundWorker_InsertData != null)
                {
                    // DoWork is attached before RunWorkerCompleted. Both are in place before this
                    // setter returns, so a worker started afterward has both its work and its
                    // completion handler wired.
                    _BackgroundWorker_InsertData.DoWork += BackgroundWorker_InsertData_DoWork;
                    _BackgroundWorker_InsertData.RunWorkerCompleted += BackgroundWorker_InsertData_RunWorkerCompleted;
                }
            }
        }
        /// <summary>
        /// Selection changes on the user list are routed to FlatCombo_Users_SelectedIndexChanged.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Users
        {
            get { return _FlatCombo_Users; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Picking an employee loads that employee's pay and year-to-date totals.
                if (_FlatCombo_Users != null)
                {
                    // The handler is removed from the outgoing list first. Otherwise a discarded
                    // list could still trigger an employee load.
                    _FlatCombo_Users.SelectedIndexChanged -= FlatCombo_Users_SelectedIndexChanged;
                }
                _FlatCombo_Users = value;
                if (_FlatCombo_Users != null)
                {
                    // SelectedIndexChanged also fires when code changes SelectedIndex, so filling
                    // or resetting this list from code can run the handler as well.
                    _FlatCombo_Users.SelectedIndexChanged += FlatCombo_Users_SelectedIndexChanged;
                }
            }
        }
    }
}
