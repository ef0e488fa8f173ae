using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PayTech : Form
    {
        /// <summary>
        /// Plain pass-through property with no event wiring; the backing field can be swapped or
        /// cleared without side effects.
        /// </summary>
        internal virtual Label Label_SubMenu
        {
            get
            {
                return _Label_SubMenu;
            }

            // Synchronized on an instance accessor takes a lock on this form object for the call,
            // so every setter marked this way on the form shares one lock, and code elsewhere that
            // locks the form will block these setters.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubMenu = value;
            }
        }

        internal virtual PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every call, but delegates compare equal when they
                // share target and method, so the -= below removes the one added by an earlier
                // call even though it is a different object.
                var eventValue = new System.EventHandler(Button_Close_Click);
                // Unhook from the outgoing button first; otherwise a button that is replaced but
                // still alive would keep calling Button_Close_Click on this form.
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= eventValue;
                }

                // Assigning null is allowed: the old button is unhooked and nothing new is wired,
                // so no Click reaches this form until a non-null button is set.
                _Button_Close = value;
                // Assigning the same button twice first removes and then re-adds the handler, so
                // it stays subscribed exactly once and Button_Close_Click never runs twice per
                // click.
                if (_Button_Close != null)
                {
                    _Button_Close.Click += eventValue;
                }
            }
        }

        internal virtual Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        /// <summary>
        /// The end date picker has no ValueChanged wiring here, so changing the date alone does not
        /// run form code from this property.
        /// </summary>
        internal virtual DateTimePicker DateTimePicker_EndDate
        {
            get
            {
                return _DateTimePicker_EndDate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker_EndDate = value;
            }
        }

        /// <summary>
        /// The start date picker has no handler wired here either; date changes are only seen where
        /// the form reads the picker's value.
        /// </summary>
        internal virtual DateTimePicker DateTimePicker_StartDate
        {
            get
            {
                return _DateTimePicker_StartDate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateTimePicker_StartDate = value;
            }
        }

        internal virtual Label Label20
        {
            get
            {
                return _Label20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        /// <summary>
        /// Plain pass-through; the notification label has no Click handler, unlike
        /// Label_error_message.
        /// </summary>
        internal virtual Label Label_Notification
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

        internal virtual Label Label_error_message
        {
            get
            {
                return _Label_error_message;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Label_error_message reacts to Click through Label_error_message_Click; the
                // handler moves with the label on every assignment.
                var eventValue = new System.EventHandler(Label_error_message_Click);
                if (_Label_error_message != null)
                {
                    // Detaching from the old label stops clicks on a replaced label from reaching
                    // this form.
                    _Label_error_message.Click -= eventValue;
                }

                _Label_error_message = value;
                if (_Label_error_message != null)
                {
                    _Label_error_message.Click += eventValue;
                }
            }
        }

        internal virtual Label Label1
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

        internal virtual Label Label_JobTitle
        {
            get
            {
                return _Label_JobTitle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_JobTitle = value;
            }
        }

        internal virtual Label Label5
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

        internal virtual Label Label_PayRate
        {
            get
            {
                return _Label_PayRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_PayRate = value;
            }
        }

        internal virtual Label Label6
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

        internal virtual Label Label2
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

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual TextBox TextBox_Total_Earnings
        {
            get
            {
                return _TextBox_Total_Earnings;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only TextChanged is wired for the earnings box; it has no focus handlers, unlike
                // the hour and rate inputs.
                var eventValue = new System.EventHandler(TextBox_Total_Earnings_TextChanged);
                if (_TextBox_Total_Earnings != null)
                {
                    // Removing before replacing keeps TextBox_Total_Earnings_TextChanged from
                    // firing for a box that is no longer the one this form reads.
                    _TextBox_Total_Earnings.TextChanged -= eventValue;
                }

                _TextBox_Total_Earnings = value;
                if (_TextBox_Total_Earnings != null)
                {
                    _TextBox_Total_Earnings.TextChanged += eventValue;
                }
            }
        }

        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual TextBox TextBox_RegRate
        {
            get
            {
                return _TextBox_RegRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // All three handlers are wired as a set: each one removed from the old box is
                // added to the new one, so TextChanged, GotFocus and LostFocus always follow the
                // same control.
                var eventValue = new System.EventHandler(TextBox_Rate_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_RegRate_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_RegRate_LostFocus);
                // Removal happens before the field is overwritten; the old box is only reachable
                // through the field, so reversing these steps would leave its handlers attached.
                if (_TextBox_RegRate != null)
                {
                    _TextBox_RegRate.TextChanged -= eventValue;
                    _TextBox_RegRate.GotFocus -= eventValue1;
                    _TextBox_RegRate.LostFocus -= eventValue2;
                }

                _TextBox_RegRate = value;
                // With a null value only the removal runs, which leaves the regular rate box with
                // no handlers for text or focus changes.
                if (_TextBox_RegRate != null)
                {
                    _TextBox_RegRate.TextChanged += eventValue;
                    _TextBox_RegRate.GotFocus += eventValue1;
                    _TextBox_RegRate.LostFocus += eventValue2;
                }
            }
        }

        /// <summary>
        /// No events are wired here; any handling for the regular rate input sits on
        /// TextBox_RegRate, not on this property.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_RegRate
        {
            get
            {
                return _CustomTextboxContainer_RegRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_RegRate = value;
            }
        }

        internal virtual TextBox TextBox_Total_Deductions
        {
            get
            {
                return _TextBox_Total_Deductions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same three-handler swap as the other input boxes: deductions text and focus
                // changes only reach this form through the box currently held in the field.
                var eventValue = new System.EventHandler(TextBox_Total_Deductions_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_Total_Deductions_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_Total_Deductions_LostFocus);
                // A null old value skips removal, so the first assignment only subscribes.
                if (_TextBox_Total_Deductions != null)
                {
                    _TextBox_Total_Deductions.TextChanged -= eventValue;
                    _TextBox_Total_Deductions.GotFocus -= eventValue1;
                    _TextBox_Total_Deductions.LostFocus -= eventValue2;
                }

                _TextBox_Total_Deductions = value;
                if (_TextBox_Total_Deductions != null)
                {
                    _TextBox_Total_Deductions.TextChanged += eventValue;
                    _TextBox_Total_Deductions.GotFocus += eventValue1;
                    _TextBox_Total_Deductions.LostFocus += eventValue2;
                }
            }
        }

        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        /// <summary>
        /// Holds no handlers; replacing it does not affect deductions event wiring.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_TotalDeduction
        {
            get
            {
                return _CustomTextboxContainer_TotalDeduction;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TotalDeduction = value;
            }
        }

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual Label Label15
        {
            get
            {
                return _Label15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        /// <summary>
        /// Net pay has no handlers at all, so setting its Text never runs form code.
        /// </summary>
        internal virtual TextBox TextBox_Net_Pay
        {
            get
            {
                return _TextBox_Net_Pay;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Net_Pay = value;
            }
        }

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        /// <summary>
        /// Holds no handlers; net pay has no event wiring at either level.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_NetPay
        {
            get
            {
                return _CustomTextboxContainer_NetPay;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_NetPay = value;
            }
        }

        internal virtual GroupBox GroupBox6
        {
            get
            {
                return _GroupBox6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        internal virtual Button Button_Pay
        {
            get
            {
                return _Button_Pay;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Button_Pay_Click is attached to whichever button the field holds; replacing the
                // button moves the handler rather than adding a second one.
                var eventValue = new System.EventHandler(Button_Pay_Click);
                if (_Button_Pay != null)
                {
                    // Without this removal, a pay button that is swapped out but still on screen
                    // would keep triggering Button_Pay_Click.
                    _Button_Pay.Click -= eventValue;
                }

                _Button_Pay = value;
                // The null check lets the field be cleared without an exception from subscribing
                // on a null reference.
                if (_Button_Pay != null)
                {
                    _Button_Pay.Click += eventValue;
                }
            }
        }

        internal virtual Label Label16
        {
            get
            {
                return _Label16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        internal virtual TextBox TextBox_OtRate
        {
            get
            {
                return _TextBox_OtRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The overtime rate box is wired like the regular rate box, but its TextChanged
                // goes to its own TextBox_OtRate_TextChanged.
                var eventValue = new System.EventHandler(TextBox_OtRate_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_OtRate_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_OtRate_LostFocus);
                // Unhook all three handlers from the outgoing overtime rate box before the field
                // changes.
                if (_TextBox_OtRate != null)
                {
                    _TextBox_OtRate.TextChanged -= eventValue;
                    _TextBox_OtRate.GotFocus -= eventValue1;
                    _TextBox_OtRate.LostFocus -= eventValue2;
                }

                _TextBox_OtRate = value;
                if (_TextBox_OtRate != null)
                {
                    _TextBox_OtRate.TextChanged += eventValue;
                    _TextBox_OtRate.GotFocus += eventValue1;
                    _TextBox_OtRate.LostFocus += eventValue2;
                }
            }
        }

        internal virtual Label Label18
        {
            get
            {
                return _Label18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_OtRate
        {
            get
            {
                return _CustomTextboxContainer_OtRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_OtRate = value;
            }
        }

        internal virtual TextBox TextBox_SickRate
        {
            get
            {
                return _TextBox_SickRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Sick rate text and focus events go to the SickRate handlers; these must exist
                // with EventHandler signatures or this setter will not compile.
                var eventValue = new System.EventHandler(TextBox_SickRate_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_SickRate_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_SickRate_LostFocus);
                // Skipped on the first assignment when the field is still null.
                if (_TextBox_SickRate != null)
                {
                    _TextBox_SickRate.TextChanged -= eventValue;
                    _TextBox_SickRate.GotFocus -= eventValue1;
                    _TextBox_SickRate.LostFocus -= eventValue2;
                }

                _TextBox_SickRate = value;
                if (_TextBox_SickRate != null)
                {
                    _TextBox_SickRate.TextChanged += eventValue;
                    _TextBox_SickRate.GotFocus += eventValue1;
                    _TextBox_SickRate.LostFocus += eventValue2;
                }
            }
        }

        internal virtual Label Label21
        {
            get
            {
                return _Label21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_SickRate
        {
            get
            {
                return _CustomTextboxContainer_SickRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_SickRate = value;
            }
        }

        internal virtual TextBox TextBox_VacationRate
        {
            get
            {
                return _TextBox_VacationRate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Vacation rate text and focus events are moved together from the old box to the
                // new one.
                var eventValue = new System.EventHandler(TextBox_VacationRate_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_VacationRate_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_VacationRate_LostFocus);
                // The old vacation rate box loses all three handlers before it stops being
                // referenced here.
                if (_TextBox_VacationRate != null)
                {
                    _TextBox_VacationRate.TextChanged -= eventValue;
                    _TextBox_VacationRate.GotFocus -= eventValue1;
                    _TextBox_VacationRate.LostFocus -= eventValue2;
                }

                _TextBox_VacationRate = value;
                if (_TextBox_VacationRate != null)
                {
                    _TextBox_VacationRate.TextChanged += eventValue;
                    _TextBox_VacationRate.GotFocus += eventValue1;
                    _TextBox_VacationRate.LostFocus += eventValue2;
                }
            }
        }

        internal virtual Label Label23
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

        internal virtual CustomTextboxContainer CustomTextboxContainer3
        {
            get
            {
                return _CustomTextboxContainer3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer3 = value;
            }
        }

        internal virtual Label Label24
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

        internal virtual Label Label25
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

        internal virtual Label Label26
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

        internal virtual Label Label27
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

        internal virtual Label Label28
        {
            get
            {
                return _Label28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        internal virtual TextBox TextBox_VacationHours
        {
            get
            {
                return _TextBox_VacationHours;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Vacation hours text and focus handlers are rewired as a group on each
                // assignment.
                var eventValue = new System.EventHandler(TextBox_VacationHours_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_VacationHours_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_VacationHours_LostFocus);
                // Removal keeps the outgoing vacation hours box from driving this form's handlers.
                if (_TextBox_VacationHours != null)
                {
                    _TextBox_VacationHours.TextChanged -= eventValue;
                    _TextBox_VacationHours.GotFocus -= eventValue1;
                    _TextBox_VacationHours.LostFocus -= eventValue2;
                }

                _TextBox_VacationHours = value;
                if (_TextBox_VacationHours != null)
                {
                    _TextBox_VacationHours.TextChanged += eventValue;
                    _TextBox_VacationHours.GotFocus += eventValue1;
                    _TextBox_VacationHours.LostFocus += eventValue2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer4
        {
            get
            {
                return _CustomTextboxContainer4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer4 = value;
            }
        }

        internal virtual TextBox TextBox_SickHours
        {
            get
            {
                return _TextBox_SickHours;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Sick hours text and focus handlers follow the box held in the field.
                var eventValue = new System.EventHandler(TextBox_SickHours_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_SickHours_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_SickHours_LostFocus);
                // Removal comes before the overwrite so the outgoing sick hours box is still
                // reachable.
                if (_TextBox_SickHours != null)
                {
                    _TextBox_SickHours.TextChanged -= eventValue;
                    _TextBox_SickHours.GotFocus -= eventValue1;
                    _TextBox_SickHours.LostFocus -= eventValue2;
                }

                _TextBox_SickHours = value;
                if (_TextBox_SickHours != null)
                {
                    _TextBox_SickHours.TextChanged += eventValue;
                    _TextBox_SickHours.GotFocus += eventValue1;
                    _TextBox_SickHours.LostFocus += eventValue2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer5
        {
            get
            {
                return _CustomTextboxContainer5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer5 = value;
            }
        }

        internal virtual TextBox TextBox_OtHours
        {
            get
            {
                return _TextBox_OtHours;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Overtime hours text and focus handlers follow the box held in the field.
                var eventValue = new System.EventHandler(TextBox_OtHours_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_OtHours_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_OtHours_LostFocus);
                // Handlers on the replaced overtime hours box are removed first, so one edit never
                // triggers two handler runs.
                if (_TextBox_OtHours != null)
                {
                    _TextBox_OtHours.TextChanged -= eventValue;
                    _TextBox_OtHours.GotFocus -= eventValue1;
                    _TextBox_OtHours.LostFocus -= eventValue2;
                }

                _TextBox_OtHours = value;
                if (_TextBox_OtHours != null)
                {
                    _TextBox_OtHours.TextChanged += eventValue;
                    _TextBox_OtHours.GotFocus += eventValue1;
                    _TextBox_OtHours.LostFocus += eventValue2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer6
        {
            get
            {
                return _CustomTextboxContainer6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer6 = value;
            }
        }

        internal virtual TextBox TextBox_RegHours
        {
            get
            {
                return _TextBox_RegHours;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Regular hours text and focus handlers follow the box held in the field.
                var eventValue = new System.EventHandler(TextBox_RegHours_TextChanged);
                var eventValue1 = new System.EventHandler(TextBox_RegHours_GotFocus);
                var eventValue2 = new System.EventHandler(TextBox_RegHours_LostFocus);
                // The old regular hours box is unhooked before the field points elsewhere.
                if (_TextBox_RegHours != null)
                {
                    _TextBox_RegHours.TextChanged -= eventValue;
                    _TextBox_RegHours.GotFocus -= eventValue1;
                    _TextBox_RegHours.LostFocus -= eventValue2;
                }

                _TextBox_RegHours = value;
                if (_TextBox_RegHours != null)
                {
                    _TextBox_RegHours.TextChanged += eventValue;
                    _TextBox_RegHours.GotFocus += eventValue1;
                    _TextBox_RegHours.LostFocus += eventValue2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer7
        {
            get
            {
                return _CustomTextboxContainer7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer7 = value;
            }
        }

        internal virtual TextBox TextBox_CurrentVacation
        {
            get
            {
                return _TextBox_CurrentVacation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only TextChanged is wired for the current vacation balance box; it gets no focus
                // handlers.
                var eventValue = new System.EventHandler(TextBox_CurrentVacation_TextChanged);
                if (_TextBox_CurrentVacation != null)
                {
                    // Removing first keeps a replaced balance box from still calling
                    // TextBox_CurrentVacation_TextChanged.
                    _TextBox_CurrentVacation.TextChanged -= eventValue;
                }

                _TextBox_CurrentVacation = value;
                if (_TextBox_CurrentVacation != null)
                {
                    _TextBox_CurrentVacation.TextChanged += eventValue;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer8
        {
            get
            {
                return _CustomTextboxContainer8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer8 = value;
            }
        }

        internal virtual TextBox TextBox_CurrentSick
        {
            get
            {
                return _TextBox_CurrentSick;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only TextChanged is wired for the current sick balance box, matching the
                // vacation balance box.
                var eventValue = new System.EventHandler(TextBox_CurrentSick_TextChanged);
                if (_TextBox_CurrentSick != null)
                {
                    // The handler is detached from the old sick balance box before the field is
                    // reassigned.
                    _TextBox_CurrentSick.TextChanged -= eventValue;
                }

                _TextBox_CurrentSick = value;
                if (_TextBox_CurrentSick != null)
                {
                    _TextBox_CurrentSick.TextChanged += eventValue;
                }
            }
        }

    }
}
