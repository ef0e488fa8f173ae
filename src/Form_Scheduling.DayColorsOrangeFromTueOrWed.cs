/*
 * Marks the weekly schedule grid of hourly link controls on the scheduling form by colouring every
 * slot whose list holds at least one entry. Each slot pairs a list field (ilist_DAY_HOUR) with a
 * link control (Link_DAY_HOUR_1), and only that control is painted, only when the list's Count is
 * above zero. A slot with an empty list keeps whatever BackColor it already had, so neither method
 * clears colours. Reset_TO_ORANGE_TUE_SUN paints Tuesday through Sunday OrangeRed and leaves
 * Monday alone, while Reset_TO_Green_MON_TO_ORANGE_WED_SUN paints Monday LightSeaGreen, skips
 * Tuesday and paints Wednesday through Sunday OrangeRed. Both read the lists and write the
 * controls straight on the form, so the lists must be filled before either is called, and as
 * WinForms controls they must be called on the thread that owns the form.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Walks 78 slots: 6 days from Tuesday to Sunday, each with 13 hourly slots from 7AM to
        /// 7PM, in day order and then hour order. No check depends on another, so the order has no
        /// effect on the result. Monday is never read or written here, so any Monday colour set
        /// earlier survives a call. Example: if ilist_TUE_9AM has 2 entries and ilist_TUE_10AM has
        /// 0, Link_TUE_9AM_1 turns OrangeRed and Link_TUE_10AM_1 keeps its previous colour. A null
        /// list field makes its Count access throw NullReferenceException, which stops the method
        /// part-way with the earlier slots already painted.
        /// </summary>
        public void Reset_TO_ORANGE_TUE_SUN()
        {
            // Orange
            if (ilist_TUE_7AM.Count > 0)
            {
                // Only the control with the _1 suffix is written; no other control of this slot is
                // touched by this method.
                Link_TUE_7AM_1.BackColor = Color.OrangeRed;
            } // TUE_7am

            // Count > 0 is the only condition. A count of 1 and a count of 50 give the same
            // OrangeRed, and a count of 0 skips the write instead of setting some neutral colour.
            if (ilist_TUE_8AM.Count > 0)
            {
                Link_TUE_8AM_1.BackColor = Color.OrangeRed;
            } // TUE_8am

            if (ilist_TUE_9AM.Count > 0)
            {
                Link_TUE_9AM_1.BackColor = Color.OrangeRed;
            } // TUE_9am

            if (ilist_TUE_10AM.Count > 0)
            {
                Link_TUE_10AM_1.BackColor = Color.OrangeRed;
            } // TUE_10am

            if (ilist_TUE_11AM.Count > 0)
            {
                Link_TUE_11AM_1.BackColor = Color.OrangeRed;
            } // TUE_11am

            // 12PM is the noon slot. It sits between 11AM and 1PM, so the checks stay in time
            // order across midday.
            if (ilist_TUE_12PM.Count > 0)
            {
                Link_TUE_12PM_1.BackColor = Color.OrangeRed;
            } // TUE_12Pm

            // After 12PM the hour names start again at 1PM. That gives 6 slots from 7AM to 12PM
            // plus 7 slots from 1PM to 7PM, 13 per day.
            if (ilist_TUE_1PM.Count > 0)
            {
                Link_TUE_1PM_1.BackColor = Color.OrangeRed;
            } // TUE_1PM

            if (ilist_TUE_2PM.Count > 0)
            {
                Link_TUE_2PM_1.BackColor = Color.OrangeRed;
            } // TUE_2PM

            if (ilist_TUE_3PM.Count > 0)
            {
                Link_TUE_3PM_1.BackColor = Color.OrangeRed;
            } // TUE_3PM

            if (ilist_TUE_4PM.Count > 0)
            {
                Link_TUE_4PM_1.BackColor = Color.OrangeRed;
            } // TUE_4PM

            if (ilist_TUE_5PM.Count > 0)
            {
                Link_TUE_5PM_1.BackColor = Color.OrangeRed;
            } // TUE_5PM

            if (ilist_TUE_6PM.Count > 0)
            {
                Link_TUE_6PM_1.BackColor = Color.OrangeRed;
            } // TUE_6PM

            // 7PM is the last slot checked for each day. A later slot would need its own list,
            // control and check added to every day block in both methods.
            if (ilist_TUE_7PM.Count > 0)
            {
                Link_TUE_7PM_1.BackColor = Color.OrangeRed;
            } // TUE_7PM

            // The Wednesday block has the same 13 checks as Tuesday. The whole Wednesday-to-Sunday
            // sequence is repeated in Reset_TO_Green_MON_TO_ORANGE_WED_SUN, so a change to the
            // colour or the condition here must be made in both methods to keep them in step.
            if (ilist_WED_7AM.Count > 0)
            {
                Link_WED_7AM_1.BackColor = Color.OrangeRed;
            } // WED_7AM

            if (ilist_WED_8AM.Count > 0)
            {
                Link_WED_8AM_1.BackColor = Color.OrangeRed;
            } // WED_8AM

            if (ilist_WED_9AM.Count > 0)
            {
                Link_WED_9AM_1.BackColor = Color.OrangeRed;
            } // WED_9AM

            if (ilist_WED_10AM.Count > 0)
            {
                Link_WED_10AM_1.BackColor = Color.OrangeRed;
            } // WED_10AM

            if (ilist_WED_11AM.Count > 0)
            {
                Link_WED_11AM_1.BackColor = Color.OrangeRed;
            } // WED_11am

            if (ilist_WED_12PM.Count > 0)
            {
                Link_WED_12PM_1.BackColor = Color.OrangeRed;
            } // WED_12Pm

            if (ilist_WED_1PM.Count > 0)
            {
                Link_WED_1PM_1.BackColor = Color.OrangeRed;
            } // WED_1PM

            if (ilist_WED_2PM.Count > 0)
            {
                Link_WED_2PM_1.BackColor = Color.OrangeRed;
            } // WED_2PM

            if (ilist_WED_3PM.Count > 0)
            {
                Link_WED_3PM_1.BackColor = Color.OrangeRed;
            } // WED_3PM

            if (ilist_WED_4PM.Count > 0)
            {
                Link_WED_4PM_1.BackColor = Color.OrangeRed;
            } // WED_4PM

            if (ilist_WED_5PM.Count > 0)
            {
                Link_WED_5PM_1.BackColor = Color.OrangeRed;
            } // WED_5PM

            if (ilist_WED_6PM.Count > 0)
            {
                Link_WED_6PM_1.BackColor = Color.OrangeRed;
            } // WED_6PM

            if (ilist_WED_7PM.Count > 0)
            {
                Link_WED_7PM_1.BackColor = Color.OrangeRed;
            } // WED_7PM

            // Thursday block. Each write touches only its own control, so an empty Thursday list
            // has no effect on the Thursday slots around it.
            if (ilist_THU_7AM.Count > 0)
            {
                Link_THU_7AM_1.BackColor = Color.OrangeRed;
            } // THU_7AM

            if (ilist_THU_8AM.Count > 0)
            {
                Link_THU_8AM_1.BackColor = Color.OrangeRed;
            } // THU_8AM

            if (ilist_THU_9AM.Count > 0)
            {
                Link_THU_9AM_1.BackColor = Color.OrangeRed;
            } // THU_9AM

            if (ilist_THU_10AM.Count > 0)
            {
                Link_THU_10AM_1.BackColor = Color.OrangeRed;
            } // THU_10am

            if (ilist_THU_11AM.Count > 0)
            {
                Link_THU_11AM_1.BackColor = Color.OrangeRed;
            } // THU_11am

            if (ilist_THU_12PM.Count > 0)
            {
                Link_THU_12PM_1.BackColor = Color.OrangeRed;
            } // THU_12Pm

            if (ilist_THU_1PM.Count > 0)
            {
                Link_THU_1PM_1.BackColor = Color.OrangeRed;
            } // THU_1PM

            if (ilist_THU_2PM.Count > 0)
            {
                Link_THU_2PM_1.BackColor = Color.OrangeRed;
            } // THU_2PM

            if (ilist_THU_3PM.Count > 0)
            {
                Link_THU_3PM_1.BackColor = Color.OrangeRed;
            } // THU_3PM

            if (ilist_THU_4PM.Count > 0)
            {
                Link_THU_4PM_1.BackColor = Color.OrangeRed;
            } // THU_4PM

            if (ilist_THU_5PM.Count > 0)
            {
                Link_THU_5PM_1.BackColor = Color.OrangeRed;
            } // THU_5PM

            if (ilist_THU_6PM.Count > 0)
            {
                Link_THU_6PM_1.BackColor = Color.OrangeRed;
            } // THU_6PM

            if (ilist_THU_7PM.Count > 0)
            {
                Link_THU_7PM_1.BackColor = Color.OrangeRed;
            } // THU_7PM

            // Friday block. An empty list leaves the colour untouched, so a Friday slot that was
            // orange on an earlier call stays orange after its list drops to zero, unless other
            // code repaints it before this call.
            if (ilist_FRI_7AM.Count > 0)
            {
                Link_FRI_7AM_1.BackColor = Color.OrangeRed;
            } // FRI_7AM

            if (ilist_FRI_8AM.Count > 0)
            {
                Link_FRI_8AM_1.BackColor = Color.OrangeRed;
            } // FRI_8AM

            if (ilist_FRI_9AM.Count > 0)
            {
                Link_FRI_9AM_1.BackColor = Color.OrangeRed;
            } // FRI_9AM

            if (ilist_FRI_10AM.Count > 0)
            {
                Link_FRI_10AM_1.BackColor = Color.OrangeRed;
            } // FRI_10AM

            if (ilist_FRI_11AM.Count > 0)
            {
                Link_FRI_11AM_1.BackColor = Color.OrangeRed;
            } // FRI_11am

            if (ilist_FRI_12PM.Count > 0)
            {
                Link_FRI_12PM_1.BackColor = Color.OrangeRed;
            } // FRI_12Pm

            if (ilist_FRI_1PM.Count > 0)
            {
                Link_FRI_1PM_1.BackColor = Color.OrangeRed;
            } // FRI_1PM

            if (ilist_FRI_2PM.Count > 0)
            {
                Link_FRI_2PM_1.BackColor = Color.OrangeRed;
            } // FRI_2PM

            if (ilist_FRI_3PM.Count > 0)
            {
                Link_FRI_3PM_1.BackColor = Color.OrangeRed;
            } // FRI_3PM

            if (ilist_FRI_4PM.Count > 0)
            {
                Link_FRI_4PM_1.BackColor = Color.OrangeRed;
            } // FRI_4PM

            if (ilist_FRI_5PM.Count > 0)
            {
                Link_FRI_5PM_1.BackColor = Color.OrangeRed;
            } // FRI_5PM

            if (ilist_FRI_6PM.Count > 0)
            {
                Link_FRI_6PM_1.BackColor = Color.OrangeRed;
            } // FRI_6PM

            if (ilist_FRI_7PM.Count > 0)
            {
                Link_FRI_7PM_1.BackColor = Color.OrangeRed;
            } // FRI_7PM

            // Saturday block, with the same 13 slots and the same rule as the weekdays. The
            // weekend gets no separate colour here.
            if (ilist_SAT_7AM.Count > 0)
            {
                Link_SAT_7AM_1.BackColor = Color.OrangeRed;
            } // SAT_7am

            if (ilist_SAT_8AM.Count > 0)
            {
                Link_SAT_8AM_1.BackColor = Color.OrangeRed;
            } // SAT_8am

            if (ilist_SAT_9AM.Count > 0)
            {
                Link_SAT_9AM_1.BackColor = Color.OrangeRed;
            } // SAT_9am

            if (ilist_SAT_10AM.Count > 0)
            {
                Link_SAT_10AM_1.BackColor = Color.OrangeRed;
            } // SAT_10am

            if (ilist_SAT_11AM.Count > 0)
            {
                Link_SAT_11AM_1.BackColor = Color.OrangeRed;
            } // SAT_11am

            if (ilist_SAT_12PM.Count > 0)
            {
                Link_SAT_12PM_1.BackColor = Color.OrangeRed;
            } // SAT_12Pm

            // Saturday afternoon: these seven checks, 1PM to 7PM, bring the Saturday total to 13,
            // matching every other day.
            if (ilist_SAT_1PM.Count > 0)
            {
                Link_SAT_1PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_2PM.Count > 0)
            {
                Link_SAT_2PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_3PM.Count > 0)
            {
                Link_SAT_3PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_4PM.Count > 0)
            {
                Link_SAT_4PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_5PM.Count > 0)
            {
                Link_SAT_5PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_6PM.Count > 0)
            {
                Link_SAT_6PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_7PM.Count > 0)
            {
                Link_SAT_7PM_1.BackColor = Color.OrangeRed;
            }

            // Sunday is the last day checked. After SUN_7PM the method returns with each non-empty
            // slot from Tuesday through Sunday painted.
            if (ilist_SUN_7AM.Count > 0)
            {
                Link_SUN_7AM_1.BackColor = Color.OrangeRed;
            } // SUN_7am

            if (ilist_SUN_8AM.Count > 0)
            {
                Link_SUN_8AM_1.BackColor = Color.OrangeRed;
            } // SUN_8am

            if (ilist_SUN_9AM.Count > 0)
            {
                Link_SUN_9AM_1.BackColor = Color.OrangeRed;
            } // SUN_9am

            if (ilist_SUN_10AM.Count > 0)
            {
                Link_SUN_10AM_1.BackColor = Color.OrangeRed;
            } // SUN_10am

            if (ilist_SUN_11AM.Count > 0)
            {
                Link_SUN_11AM_1.BackColor = Color.OrangeRed;
            } // SUN_11am

            if (ilist_SUN_12PM.Count > 0)
            {
                Link_SUN_12PM_1.BackColor = Color.OrangeRed;
            } // SUN_12Pm

            // Sunday's seven afternoon and evening checks, 1PM to 7PM, finish the day and the
            // method.
            if (ilist_SUN_1PM.Count > 0)
            {
                Link_SUN_1PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_2PM.Count > 0)
            {
                Link_SUN_2PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_3PM.Count > 0)
            {
                Link_SUN_3PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_4PM.Count > 0)
            {
                Link_SUN_4PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_5PM.Count > 0)
            {
                Link_SUN_5PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_6PM.Count > 0)
            {
                Link_SUN_6PM_1.BackColor = Color.OrangeRed;
            }

            // This is the final check of the method. If all 78 slot lists are non-empty, all 78 _1
            // links end up OrangeRed. If all are empty, no control changes at all.
            if (ilist_SUN_7PM.Count > 0)
            {
                Link_SUN_7PM_1.BackColor = Color.OrangeRed;
            }
        }

        /// <summary>
        /// Paints the 13 Monday slots LightSeaGreen and the 65 slots from Wednesday to Sunday
        /// OrangeRed, using the same Count &gt; 0 rule as Reset_TO_ORANGE_TUE_SUN. Tuesday is
        /// neither read nor written, so Tuesday colours from an earlier call or from other code
        /// stay as they were. The Wednesday-to-Sunday part writes the same controls in the same
        /// colour as the other method. Calling both, in either order, therefore ends with non-empty
        /// Monday slots green and non-empty Tuesday to Sunday slots orange.
        /// </summary>
        public void Reset_TO_Green_MON_TO_ORANGE_WED_SUN()
        {
            // Monday uses LightSeaGreen instead of OrangeRed. As with the other days, an empty
            // Monday list leaves the control's colour as it was, so a Monday slot that was orange
            // before stays orange.
            if (ilist_MON_7AM.Count > 0)
            {
                Link_MON_7AM_1.BackColor = Color.LightSeaGreen;
            } // MON_7am

            if (ilist_MON_8AM.Count > 0)
            {
                Link_MON_8AM_1.BackColor = Color.LightSeaGreen;
            } // MON_8am

            if (ilist_MON_9AM.Count > 0)
            {
                Link_MON_9AM_1.BackColor = Color.LightSeaGreen;
            } // MON_9am

            if (ilist_MON_10AM.Count > 0)
            {
                // Morning Monday slots continue hour by hour, 7AM through 12PM, each gated by its
                // own list only.
                Link_MON_10AM_1.BackColor = Color.LightSeaGreen;
            } // MON_10AM

            if (ilist_MON_11AM.Count > 0)
            {
                Link_MON_11AM_1.BackColor = Color.LightSeaGreen;
            } // MON_11AM

            if (ilist_MON_12PM.Count > 0)
            {
                Link_MON_12PM_1.BackColor = Color.LightSeaGreen;
            } // MON_12PM

            if (ilist_MON_1PM.Count > 0)
            {
                Link_MON_1PM_1.BackColor = Color.LightSeaGreen;
            } // MON_1PM

            if (ilist_MON_2PM.Count > 0)
            {
                Link_MON_2PM_1.BackColor = Color.LightSeaGreen;
            } // MON_2PM

            if (ilist_MON_3PM.Count > 0)
            {
                Link_MON_3PM_1.BackColor = Color.LightSeaGreen;
            } // MON_3PM

            if (ilist_MON_4PM.Count > 0)
            {
                Link_MON_4PM_1.BackColor = Color.LightSeaGreen;
            } // MON_4PM

            if (ilist_MON_5PM.Count > 0)
            {
                Link_MON_5PM_1.BackColor = Color.LightSeaGreen;
            } // MON_5PM

            // Here the 7PM check comes before the 6PM check. Each check writes only its own
            // control, so this order gives the same colours as plain hour order.
            if (ilist_MON_7PM.Count > 0)
            {
                Link_MON_7PM_1.BackColor = Color.LightSeaGreen;
            } // MON_7PM

            // The 6PM check is the last Monday one, closing the 13 Monday slots before the method
            // moves on.
            if (ilist_MON_6PM.Count > 0)
            {
                Link_MON_6PM_1.BackColor = Color.LightSeaGreen;
            } // MON_6PM


            // Tuesday is jumped: the next checks after Monday are Wednesday's. The 13 Tuesday
            // controls keep the colour they had before the call, such as the OrangeRed left by
            // Reset_TO_ORANGE_TUE_SUN.
            if (ilist_WED_7AM.Count > 0)
            {
                Link_WED_7AM_1.BackColor = Color.OrangeRed;
            } // WED_7AM

            if (ilist_WED_8AM.Count > 0)
            {
                Link_WED_8AM_1.BackColor = Color.OrangeRed;
            } // WED_8AM

            if (ilist_WED_9AM.Count > 0)
            {
                Link_WED_9AM_1.BackColor = Color.OrangeRed;
            } // WED_9AM

            if (ilist_WED_10AM.Count > 0)
            {
                Link_WED_10AM_1.BackColor = Color.OrangeRed;
            } // WED_10AM

            if (ilist_WED_11AM.Count > 0)
            {
                Link_WED_11AM_1.BackColor = Color.OrangeRed;
            } // WED_11am

            // Wednesday noon uses the same check as in the other method. A list with 4 entries
            // paints Link_WED_12PM_1 OrangeRed here as well as there.
            if (ilist_WED_12PM.Count > 0)
            {
                Link_WED_12PM_1.BackColor = Color.OrangeRed;
            } // WED_12Pm

            if (ilist_WED_1PM.Count > 0)
            {
                Link_WED_1PM_1.BackColor = Color.OrangeRed;
            } // WED_1PM

            if (ilist_WED_2PM.Count > 0)
            {
                Link_WED_2PM_1.BackColor = Color.OrangeRed;
            } // WED_2PM

            if (ilist_WED_3PM.Count > 0)
            {
                Link_WED_3PM_1.BackColor = Color.OrangeRed;
            } // WED_3PM

            if (ilist_WED_4PM.Count > 0)
            {
                Link_WED_4PM_1.BackColor = Color.OrangeRed;
            } // WED_4PM

            if (ilist_WED_5PM.Count > 0)
            {
                Link_WED_5PM_1.BackColor = Color.OrangeRed;
            } // WED_5PM

            if (ilist_WED_6PM.Count > 0)
            {
                Link_WED_6PM_1.BackColor = Color.OrangeRed;
            } // WED_6PM

            if (ilist_WED_7PM.Count > 0)
            {
                Link_WED_7PM_1.BackColor = Color.OrangeRed;
            } // WED_7PM

            // The Thursday block matches the Thursday block of Reset_TO_ORANGE_TUE_SUN in both
            // condition and colour.
            if (ilist_THU_7AM.Count > 0)
            {
                Link_THU_7AM_1.BackColor = Color.OrangeRed;
            } // THU_7AM

            if (ilist_THU_8AM.Count > 0)
            {
                Link_THU_8AM_1.BackColor = Color.OrangeRed;
            } // THU_8AM

            if (ilist_THU_9AM.Count > 0)
            {
                Link_THU_9AM_1.BackColor = Color.OrangeRed;
            } // THU_9AM

            if (ilist_THU_10AM.Count > 0)
            {
                Link_THU_10AM_1.BackColor = Color.OrangeRed;
            } // THU_10am

            if (ilist_THU_11AM.Count > 0)
            {
                Link_THU_11AM_1.BackColor = Color.OrangeRed;
            } // THU_11am

            if (ilist_THU_12PM.Count > 0)
            {
                Link_THU_12PM_1.BackColor = Color.OrangeRed;
            } // THU_12Pm

            if (ilist_THU_1PM.Count > 0)
            {
                Link_THU_1PM_1.BackColor = Color.OrangeRed;
            } // THU_1PM

            if (ilist_THU_2PM.Count > 0)
            {
                Link_THU_2PM_1.BackColor = Color.OrangeRed;
            } // THU_2PM

            if (ilist_THU_3PM.Count > 0)
            {
                Link_THU_3PM_1.BackColor = Color.OrangeRed;
            } // THU_3PM

            if (ilist_THU_4PM.Count > 0)
            {
                Link_THU_4PM_1.BackColor = Color.OrangeRed;
            } // THU_4PM

            if (ilist_THU_5PM.Count > 0)
            {
                Link_THU_5PM_1.BackColor = Color.OrangeRed;
            } // THU_5PM

            if (ilist_THU_6PM.Count > 0)
            {
                Link_THU_6PM_1.BackColor = Color.OrangeRed;
            } // THU_6PM

            if (ilist_THU_7PM.Count > 0)
            {
                Link_THU_7PM_1.BackColor = Color.OrangeRed;
            } // THU_7PM

            // Friday block. A Friday slot with Count 3 turns OrangeRed, and one with Count 0 is
            // left alone.
            if (ilist_FRI_7AM.Count > 0)
            {
                Link_FRI_7AM_1.BackColor = Color.OrangeRed;
            } // FRI_7AM

            if (ilist_FRI_8AM.Count > 0)
            {
                Link_FRI_8AM_1.BackColor = Color.OrangeRed;
            } // FRI_8AM

            if (ilist_FRI_9AM.Count > 0)
            {
                Link_FRI_9AM_1.BackColor = Color.OrangeRed;
            } // FRI_9AM

            if (ilist_FRI_10AM.Count > 0)
            {
                Link_FRI_10AM_1.BackColor = Color.OrangeRed;
            } // FRI_10AM

            if (ilist_FRI_11AM.Count > 0)
            {
                Link_FRI_11AM_1.BackColor = Color.OrangeRed;
            } // FRI_11am

            if (ilist_FRI_12PM.Count > 0)
            {
                Link_FRI_12PM_1.BackColor = Color.OrangeRed;
            } // FRI_12Pm

            if (ilist_FRI_1PM.Count > 0)
            {
                Link_FRI_1PM_1.BackColor = Color.OrangeRed;
            } // FRI_1PM

            if (ilist_FRI_2PM.Count > 0)
            {
                Link_FRI_2PM_1.BackColor = Color.OrangeRed;
            } // FRI_2PM

            if (ilist_FRI_3PM.Count > 0)
            {
                Link_FRI_3PM_1.BackColor = Color.OrangeRed;
            } // FRI_3PM

            if (ilist_FRI_4PM.Count > 0)
            {
                Link_FRI_4PM_1.BackColor = Color.OrangeRed;
            } // FRI_4PM

            if (ilist_FRI_5PM.Count > 0)
            {
                Link_FRI_5PM_1.BackColor = Color.OrangeRed;
            } // FRI_5PM

            if (ilist_FRI_6PM.Count > 0)
            {
                Link_FRI_6PM_1.BackColor = Color.OrangeRed;
            } // FRI_6PM

            if (ilist_FRI_7PM.Count > 0)
            {
                Link_FRI_7PM_1.BackColor = Color.OrangeRed;
            } // FRI_7PM

            // Saturday block: the same 13 hourly checks from 7AM to 7PM.
            if (ilist_SAT_7AM.Count > 0)
            {
                Link_SAT_7AM_1.BackColor = Color.OrangeRed;
            } // SAT_7am

            if (ilist_SAT_8AM.Count > 0)
            {
                Link_SAT_8AM_1.BackColor = Color.OrangeRed;
            } // SAT_8am

            if (ilist_SAT_9AM.Count > 0)
            {
                Link_SAT_9AM_1.BackColor = Color.OrangeRed;
            } // SAT_9am

            if (ilist_SAT_10AM.Count > 0)
            {
                Link_SAT_10AM_1.BackColor = Color.OrangeRed;
            } // SAT_10am

            if (ilist_SAT_11AM.Count > 0)
            {
                Link_SAT_11AM_1.BackColor = Color.OrangeRed;
            } // SAT_11am

            if (ilist_SAT_12PM.Count > 0)
            {
                Link_SAT_12PM_1.BackColor = Color.OrangeRed;
            } // SAT_12Pm

            // Saturday afternoon slots follow, 1PM to 7PM, seven checks like those on every other
            // day.
            if (ilist_SAT_1PM.Count > 0)
            {
                Link_SAT_1PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_2PM.Count > 0)
            {
                Link_SAT_2PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_3PM.Count > 0)
            {
                Link_SAT_3PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_4PM.Count > 0)
            {
                Link_SAT_4PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_5PM.Count > 0)
            {
                Link_SAT_5PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_6PM.Count > 0)
            {
                Link_SAT_6PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SAT_7PM.Count > 0)
            {
                Link_SAT_7PM_1.BackColor = Color.OrangeRed;
            }

            // Sunday is the last day. Together with the 13 Monday lists, this method reads 5
            // orange days of 13 lists each, 65 in total.
            if (ilist_SUN_7AM.Count > 0)
            {
                Link_SUN_7AM_1.BackColor = Color.OrangeRed;
            } // SUN_7am

            if (ilist_SUN_8AM.Count > 0)
            {
                Link_SUN_8AM_1.BackColor = Color.OrangeRed;
            } // SUN_8am

            if (ilist_SUN_9AM.Count > 0)
            {
                Link_SUN_9AM_1.BackColor = Color.OrangeRed;
            } // SUN_9am

            if (ilist_SUN_10AM.Count > 0)
            {
                Link_SUN_10AM_1.BackColor = Color.OrangeRed;
            } // SUN_10am

            if (ilist_SUN_11AM.Count > 0)
            {
                Link_SUN_11AM_1.BackColor = Color.OrangeRed;
            } // SUN_11am

            if (ilist_SUN_12PM.Count > 0)
            {
                Link_SUN_12PM_1.BackColor = Color.OrangeRed;
            } // SUN_12Pm

            if (ilist_SUN_1PM.Count > 0)
            {
                Link_SUN_1PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_2PM.Count > 0)
            {
                Link_SUN_2PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_3PM.Count > 0)
            {
                Link_SUN_3PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_4PM.Count > 0)
            {
                Link_SUN_4PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_5PM.Count > 0)
            {
                Link_SUN_5PM_1.BackColor = Color.OrangeRed;
            }

            if (ilist_SUN_6PM.Count > 0)
            {
                Link_SUN_6PM_1.BackColor = Color.OrangeRed;
            }

            // This is the last check. If every list is non-empty, 13 controls end LightSeaGreen
            // and 65 end OrangeRed, while the 13 Tuesday controls keep their earlier colour.
            if (ilist_SUN_7PM.Count > 0)
            {
                Link_SUN_7PM_1.BackColor = Color.OrangeRed;
            }
        }
    }
}
