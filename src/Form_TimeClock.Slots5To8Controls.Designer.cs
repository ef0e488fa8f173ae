using Microsoft.VisualBasic;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Label = System.Windows.Forms.Label;
using System.Management;

namespace VIP
{
    public partial class Form_TimeClock : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each slot's user combo is exposed through a property rather than a bare field, so the
        /// event handler follows whichever control instance is currently assigned. The setter
        /// detaches FlatCombo_Users5_SelectedIndexChanged from the old combo before storing the new
        /// one, then attaches it to the new one.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Users5
        {
            get
            {
                return _FlatCombo_Users5;
            }
            set
            {
                // The old combo is unhooked first. Otherwise a replaced combo would keep calling
                // this slot's handler, and assigning the same combo again would run the handler
                // twice per change.
                if (_FlatCombo_Users5 != null)
                {
                    _FlatCombo_Users5.SelectedIndexChanged -= FlatCombo_Users5_SelectedIndexChanged;
                }
                _FlatCombo_Users5 = value;
                // Assigning null is allowed. It only detaches the handler from the previous combo
                // and leaves the slot with no combo and no subscription.
                if (_FlatCombo_Users5 != null)
                {
                    _FlatCombo_Users5.SelectedIndexChanged += FlatCombo_Users5_SelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// Properties without a setter hook only store the control. Replacing them attaches or
        /// removes nothing, so any event wiring for these controls has to be done where they are
        /// used.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_User_Title5
        {
            get
            {
                return _Label_User_Title5;
            }
            set
            {
                _Label_User_Title5 = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach rule as the combo above. Button_Add5_Click stays bound to
        /// exactly one button, the one last assigned, and to none after null is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Add5
        {
            get
            {
                return _Button_Add5;
            }
            set
            {
                // Removing the handler from the outgoing button must come before the field is
                // overwritten. After the assignment, the old reference is no longer reachable here
                // to unhook.
                if (_Button_Add5 != null)
                {
                    _Button_Add5.Click -= Button_Add5_Click;
                }
                _Button_Add5 = value;
                if (_Button_Add5 != null)
                {
                    _Button_Add5.Click += Button_Add5_Click;
                }
            }
        }

        /// <summary>
        /// Button_Techs5_Click is kept on the current button only. Swapping buttons moves the
        /// subscription, so the handler never fires twice for one click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Techs5
        {
            get
            {
                return _Button_Techs5;
            }
            set
            {
                if (_Button_Techs5 != null)
                {
                    _Button_Techs5.Click -= Button_Techs5_Click;
                }
                _Button_Techs5 = value;
                if (_Button_Techs5 != null)
                {
                    _Button_Techs5.Click += Button_Techs5_Click;
                }
            }
        }

        /// <summary>
        /// The slot 5 cancel link follows the same pattern for LinkClicked. A replaced link stops
        /// raising LinkLabel_Cancel5_LinkClicked, and null leaves nothing attached.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Cancel5
        {
            get
            {
                return _LinkLabel_Cancel5;
            }
            set
            {
                if (_LinkLabel_Cancel5 != null)
                {
                    _LinkLabel_Cancel5.LinkClicked -= LinkLabel_Cancel5_LinkClicked;
                }
                _LinkLabel_Cancel5 = value;
                if (_LinkLabel_Cancel5 != null)
                {
                    _LinkLabel_Cancel5.LinkClicked += LinkLabel_Cancel5_LinkClicked;
                }
            }
        }

        /// <summary>
        /// The panel's number does not match the slot number of the controls around it. Go by each
        /// member's own name rather than by its position in this list.
        /// </summary>
        internal virtual System.Windows.Forms.Panel Panel7
        {
            get
            {
                return _Panel7;
            }
            set
            {
                _Panel7 = value;
            }
        }

        /// <summary>
        /// Slot 6 begins here and repeats slot 5's set of members with the suffix 6. A change to
        /// one slot's wiring usually needs the same change in slots 5 to 8.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox_TimeClock6
        {
            get
            {
                return _GroupBox_TimeClock6;
            }
            set
            {
                _GroupBox_TimeClock6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_TotalHours_User6
        {
            get
            {
                return _Label_TotalHours_User6;
            }
            set
            {
                _Label_TotalHours_User6 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer18
        {
            get
            {
                return _CustomTextboxContainer18;
            }
            set
            {
                _CustomTextboxContainer18 = value;
            }
        }

        /// <summary>
        /// This cancel link sits inside the time-clock group, apart from LinkLabel_Cancel6 further
        /// down. Each link has its own handler, and the two must not be merged or bound to the same
        /// method.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Clock_Cancel6
        {
            get
            {
                return _LinkLabel_Clock_Cancel6;
            }
            set
            {
                // Unhooking before reassignment keeps LinkLabel_Clock_Cancel6_LinkClicked attached
                // to at most one link at a time.
                if (_LinkLabel_Clock_Cancel6 != null)
                {
                    _LinkLabel_Clock_Cancel6.LinkClicked -= LinkLabel_Clock_Cancel6_LinkClicked;
                }
                _LinkLabel_Clock_Cancel6 = value;
                if (_LinkLabel_Clock_Cancel6 != null)
                {
                    _LinkLabel_Clock_Cancel6.LinkClicked += LinkLabel_Clock_Cancel6_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Ended6
        {
            get
            {
                return _Label_Ended6;
            }
            set
            {
                _Label_Ended6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Started6
        {
            get
            {
                return _Label_Started6;
            }
            set
            {
                _Label_Started6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Clock6
        {
            get
            {
                return _Label_Clock6;
            }
            set
            {
                _Label_Clock6 = value;
            }
        }

        /// <summary>
        /// The numbered labels and text box containers carry no handlers. They are plain storage,
        /// and renaming them does not affect any event wiring in this file.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label60
        {
            get
            {
                return _Label60;
            }
            set
            {
                _Label60 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label61
        {
            get
            {
                return _Label61;
            }
            set
            {
                _Label61 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer19
        {
            get
            {
                return _CustomTextboxContainer19;
            }
            set
            {
                _CustomTextboxContainer19 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer20
        {
            get
            {
                return _CustomTextboxContainer20;
            }
            set
            {
                _CustomTextboxContainer20 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label62
        {
            get
            {
                return _Label62;
            }
            set
            {
                _Label62 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Name6
        {
            get
            {
                return _Label_Name6;
            }
            set
            {
                _Label_Name6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_JobTitle6
        {
            get
            {
                return _Label_JobTitle6;
            }
            set
            {
                _Label_JobTitle6 = value;
            }
        }

        /// <summary>
        /// Button_Start6_Click is attached only to the button currently held in _Button_Start6.
        /// Reassigning the property moves it there, and assigning null removes it.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Start6
        {
            get
            {
                return _Button_Start6;
            }
            set
            {
                // Without this removal, replacing the start button would leave the old instance
                // able to start a session for slot 6.
                if (_Button_Start6 != null)
                {
                    _Button_Start6.Click -= Button_Start6_Click;
                }
                _Button_Start6 = value;
                if (_Button_Start6 != null)
                {
                    _Button_Start6.Click += Button_Start6_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Add6
        {
            get
            {
                return _GroupBox_Add6;
            }
            set
            {
                _GroupBox_Add6 = value;
            }
        }

        /// <summary>
        /// Slot 6 user selection uses the same detach-then-attach rule as slot 5.
        /// FlatCombo_Users6_SelectedIndexChanged receives changes from one combo only.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Users6
        {
            get
            {
                return _FlatCombo_Users6;
            }
            set
            {
                if (_FlatCombo_Users6 != null)
                {
                    _FlatCombo_Users6.SelectedIndexChanged -= FlatCombo_Users6_SelectedIndexChanged;
                }
                _FlatCombo_Users6 = value;
                if (_FlatCombo_Users6 != null)
                {
                    _FlatCombo_Users6.SelectedIndexChanged += FlatCombo_Users6_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_User_Title6
        {
            get
            {
                return _Label_User_Title6;
            }
            set
            {
                _Label_User_Title6 = value;
            }
        }

        /// <summary>
        /// Add and Techs for slot 6 each keep a single subscription to their own handler through
        /// the same setter rule.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Add6
        {
            get
            {
                return _Button_Add6;
            }
            set
            {
                if (_Button_Add6 != null)
                {
                    _Button_Add6.Click -= Button_Add6_Click;
                }
                _Button_Add6 = value;
                if (_Button_Add6 != null)
                {
                    _Button_Add6.Click += Button_Add6_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Techs6
        {
            get
            {
                return _Button_Techs6;
            }
            set
            {
                if (_Button_Techs6 != null)
                {
                    _Button_Techs6.Click -= Button_Techs6_Click;
                }
                _Button_Techs6 = value;
                if (_Button_Techs6 != null)
                {
                    _Button_Techs6.Click += Button_Techs6_Click;
                }
            }
        }

        /// <summary>
        /// LinkLabel_Cancel6 is distinct from LinkLabel_Clock_Cancel6 above, and each is wired to
        /// its own handler.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Cancel6
        {
            get
            {
                return _LinkLabel_Cancel6;
            }
            set
            {
                if (_LinkLabel_Cancel6 != null)
                {
                    _LinkLabel_Cancel6.LinkClicked -= LinkLabel_Cancel6_LinkClicked;
                }
                _LinkLabel_Cancel6 = value;
                if (_LinkLabel_Cancel6 != null)
                {
                    _LinkLabel_Cancel6.LinkClicked += LinkLabel_Cancel6_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel6
        {
            get
            {
                return _Panel6;
            }
            set
            {
                _Panel6 = value;
            }
        }

        /// <summary>
        /// Slot 7 members follow. Their wiring matches slots 5 and 6, only the suffix changes.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox_TimeClock7
        {
            get
            {
                return _GroupBox_TimeClock7;
            }
            set
            {
                _GroupBox_TimeClock7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_TotalHours_User7
        {
            get
            {
                return _Label_TotalHours_User7;
            }
            set
            {
                _Label_TotalHours_User7 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer15
        {
            get
            {
                return _CustomTextboxContainer15;
            }
            set
            {
                _CustomTextboxContainer15 = value;
            }
        }

        /// <summary>
        /// The slot 7 clock cancel link keeps one subscription to
        /// LinkLabel_Clock_Cancel7_LinkClicked, moved on reassignment and dropped on null.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Clock_Cancel7
        {
            get
            {
                return _LinkLabel_Clock_Cancel7;
            }
            set
            {
                if (_LinkLabel_Clock_Cancel7 != null)
                {
                    _LinkLabel_Clock_Cancel7.LinkClicked -= LinkLabel_Clock_Cancel7_LinkClicked;
                }
                _LinkLabel_Clock_Cancel7 = value;
                if (_LinkLabel_Clock_Cancel7 != null)
                {
                    _LinkLabel_Clock_Cancel7.LinkClicked += LinkLabel_Clock_Cancel7_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Ended7
        {
            get
            {
                return _Label_Ended7;
            }
            set
            {
                _Label_Ended7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Started7
        {
            get
            {
                return _Label_Started7;
            }
            set
            {
                _Label_Started7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Clock7
        {
            get
            {
                return _Label_Clock7;
            }
            set
            {
                _Label_Clock7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label50
        {
            get
            {
                return _Label50;
            }
            set
            {
                _Label50 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label51
        {
            get
            {
                return _Label51;
            }
            set
            {
                _Label51 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer16
        {
            get
            {
                return _CustomTextboxContainer16;
            }
            set
            {
                _CustomTextboxContainer16 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer17
        {
            get
            {
                return _CustomTextboxContainer17;
            }
            set
            {
                _CustomTextboxContainer17 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label52
        {
            get
            {
                return _Label52;
            }
            set
            {
                _Label52 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Name7
        {
            get
            {
                return _Label_Name7;
            }
            set
            {
                _Label_Name7 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_JobTitle7
        {
            get
            {
                return _Label_JobTitle7;
            }
            set
            {
                _Label_JobTitle7 = value;
            }
        }

        /// <summary>
        /// Button_Start7_Click is bound to the current start button only. The old button is
        /// unhooked before the field changes.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Start7
        {
            get
            {
                return _Button_Start7;
            }
            set
            {
                if (_Button_Start7 != null)
                {
                    _Button_Start7.Click -= Button_Start7_Click;
                }
                _Button_Start7 = value;
                if (_Button_Start7 != null)
                {
                    _Button_Start7.Click += Button_Start7_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Add7
        {
            get
            {
                return _GroupBox_Add7;
            }
            set
            {
                _GroupBox_Add7 = value;
            }
        }

        /// <summary>
        /// FlatCombo_Users7_SelectedIndexChanged is kept on a single combo. Replacing the combo
        /// moves the subscription rather than adding a second one.
        /// </summary>
        internal virtual FlatCombo FlatCombo_Users7
        {
            get
            {
                return _FlatCombo_Users7;
            }
            set
            {
                if (_FlatCombo_Users7 != null)
                {
                    _FlatCombo_Users7.SelectedIndexChanged -= FlatCombo_Users7_SelectedIndexChanged;
                }
                _FlatCombo_Users7 = value;
                if (_FlatCombo_Users7 != null)
                {
                    _FlatCombo_Users7.SelectedIndexChanged += FlatCombo_Users7_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_User_Title7
        {
            get
            {
                return _Label_User_Title7;
            }
            set
            {
                _Label_User_Title7 = value;
            }
        }

        /// <summary>
        /// Button_Add7_Click and Button_Techs7_Click below follow the same rule. There is one live
        /// subscription per handler, to the last assigned button.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Add7
        {
            get
            {
                return _Button_Add7;
            }
            set
            {
                if (_Button_Add7 != null)
                {
                    _Button_Add7.Click -= Button_Add7_Click;
                }
                _Button_Add7 = value;
                if (_Button_Add7 != null)
                {
                    _Button_Add7.Click += Button_Add7_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Techs7
        {
            get
            {
                return _Button_Techs7;
            }
            set
            {
                if (_Button_Techs7 != null)
                {
                    _Button_Techs7.Click -= Button_Techs7_Click;
                }
                _Button_Techs7 = value;
                if (_Button_Techs7 != null)
                {
                    _Button_Techs7.Click += Button_Techs7_Click;
                }
            }
        }

        /// <summary>
        /// The slot 7 cancel link keeps LinkLabel_Cancel7_LinkClicked on one control. Null detaches
        /// it.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Cancel7
        {
            get
            {
                return _LinkLabel_Cancel7;
            }
            set
            {
                if (_LinkLabel_Cancel7 != null)
                {
                    _LinkLabel_Cancel7.LinkClicked -= LinkLabel_Cancel7_LinkClicked;
                }
                _LinkLabel_Cancel7 = value;
                if (_LinkLabel_Cancel7 != null)
                {
                    _LinkLabel_Cancel7.LinkClicked += LinkLabel_Cancel7_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                _Panel5 = value;
            }
        }

        /// <summary>
        /// Slot 8 begins here, and only its time-clock group controls appear in this file. The
        /// member names still follow the suffix 8 pattern.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox_TimeClock8
        {
            get
            {
                return _GroupBox_TimeClock8;
            }
            set
            {
                _GroupBox_TimeClock8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_TotalHours_User8
        {
            get
            {
                return _Label_TotalHours_User8;
            }
            set
            {
                _Label_TotalHours_User8 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer12
        {
            get
            {
                return _CustomTextboxContainer12;
            }
            set
            {
                _CustomTextboxContainer12 = value;
            }
        }

        /// <summary>
        /// LinkLabel_Clock_Cancel8_LinkClicked is detached from the previous link before the new
        /// one is stored, so it never fires from two links at once.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Clock_Cancel8
        {
            get
            {
                return _LinkLabel_Clock_Cancel8;
            }
            set
            {
                if (_LinkLabel_Clock_Cancel8 != null)
                {
                    _LinkLabel_Clock_Cancel8.LinkClicked -= LinkLabel_Clock_Cancel8_LinkClicked;
                }
                _LinkLabel_Clock_Cancel8 = value;
                if (_LinkLabel_Clock_Cancel8 != null)
                {
                    _LinkLabel_Clock_Cancel8.LinkClicked += LinkLabel_Clock_Cancel8_LinkClicked;
                }
            }
        }

        /// <summary>
        /// The started, ended, clock and total-hours labels carry no handlers. Code that shows
        /// session times writes to whatever control the property currently holds.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_Ended8
        {
            get
            {
                return _Label_Ended8;
            }
            set
            {
                _Label_Ended8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Started8
        {
            get
            {
                return _Label_Started8;
            }
            set
            {
                _Label_Started8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Clock8
        {
            get
            {
                return _Label_Clock8;
            }
            set
            {
                _Label_Clock8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label40
        {
            get
            {
                return _Label40;
            }
            set
            {
                _Label40 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label41
        {
            get
            {
                return _Label41;
            }
            set
            {
                _Label41 = value;
            }
        }
    }
}
