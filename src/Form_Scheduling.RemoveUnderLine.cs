/*
 * Switches a weekly grid of link controls on the scheduling form so that each one shows its
 * underline only while the pointer is over it. The single method goes through every day from
 * Monday to Sunday for four copies of the grid, marked by the name suffixes _1 to _4. It assigns
 * the same LinkBehavior value to each control, naming each control directly. It takes no input,
 * returns nothing, reads no state and only writes one display property per control, so its result
 * does not depend on when it is called.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Assigns HoverUnderline to 364 controls. Each day has 13 time slots: 7AM, 6PM and 7PM in
        /// the first half, then 8AM through 5PM in the hourly half. That gives 13 × 7 days × 4
        /// groups = 364. Every line writes the same constant, so calling the method twice leaves
        /// the form exactly as one call does. If a referenced field is null, that line throws
        /// NullReferenceException. Controls set before it keep HoverUnderline, and those after it
        /// keep their previous behavior.
        /// </summary>
        public void RemoveUnderLine()
        {
            // Monday Slots
            Link_MON_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Each day's block lists 7AM first and then jumps to 6PM and 7PM. The hours in between
            // for the same day and group are set much further down, in the hourly section. A day's
            // full 7AM to 7PM row is therefore split across two places in this method.
            Link_MON_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Tuesday Slots
            Link_TUE_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Tuesday repeats Monday's three-slot pattern. The trailing _1 is what places these
            // lines in the first group, so a new control with another suffix is not covered by
            // this block.
            Link_TUE_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Wednesday Slots
            Link_WED_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Wednesday, like every day in this half, gets exactly three assignments. That makes 3
            // × 7 = 21 controls for group 1 before its hourly lines.
            Link_WED_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Thursday Slots
            Link_THU_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // A control left out of these lists keeps whatever LinkBehavior it was given
            // elsewhere, so the grid could mix underline styles. Adding a slot control to the form
            // means adding its line here as well.
            Link_THU_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Friday Slots
            Link_FRI_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Only how the underline is drawn changes. HoverUnderline does not disable the link or
            // change its text, so clicking these controls works the same after this method runs.
            Link_FRI_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Saturday Slots
            Link_SAT_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Saturday and Sunday are handled exactly like the weekdays, with no branch or
            // condition. Nothing here depends on the current date or on what a slot contains.
            Link_SAT_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Sunday Slots
            Link_SUN_7AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // This Sunday pair closes group 1's 7AM/6PM/7PM set. Group 1's 8AM to 5PM controls are
            // handled later, under the SLOT GROUP 1 heading.
            Link_SUN_6PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_7PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // Second Slot Group (1.2)
            Link_MON_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            // The same 7AM, 6PM and 7PM names repeat here with suffix _2. The day and hour parts
            // are unchanged; only the final digit changes.
            Link_MON_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            // Link_TUE_6PM_1 and Link_TUE_6PM_2 are separate controls, so each group's copy must
            // be listed on its own line.
            Link_TUE_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            // Friday in group 2 follows the same pattern. For example, Link_FRI_7PM_2 is the
            // Friday, 7PM, group 2 entry.
            Link_FRI_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            // After these Sunday lines, group 2 has 21 of its 91 controls set (13 × 7 = 91). Its
            // other 70 follow in the SLOT GROUP 2 block.
            Link_SUN_7AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_6PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_7PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            // Third Slot Group (1.3)
            Link_MON_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            // Group 3 starts its three-slot pass the same way as the other groups. Monday 7AM
            // opens the block, followed by 6PM and 7PM.
            Link_MON_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_TUE_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_FRI_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            // These Sunday lines end group 3's first-half lines. The running total is now 3 groups
            // × 21 = 63 controls.
            Link_SUN_7AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_6PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_7PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            // Fourth Slot Group (1.4)
            Link_MON_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            // Group 4 is the last three-slot pass. After its 21 lines, 4 × 21 = 84 controls are
            // set, which covers every 7AM, 6PM and 7PM slot.
            Link_MON_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_TUE_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_FRI_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SUN_7AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_6PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            // This is the final line of the first half. Every assignment after it belongs to the
            // hourly 8AM to 5PM sections, ten per day.
            Link_SUN_7PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            // -----------------------------------------
            //  HOURLY SLOTS (8 AM - 5 PM) - SLOT GROUP 1
            // -----------------------------------------

            Link_MON_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Hourly names use a 12-hour form, so 12PM sits between 11AM and 1PM, and no 24-hour
            // names appear.
            Link_MON_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Link_MON_12PM_1 is noon on Monday in group 1. It is the fifth of Monday's ten hourly
            // lines: 8, 9, 10, 11, then 12.
            Link_MON_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Monday's hourly run stops at 5PM because Monday's 6PM and 7PM were set in the first
            // half. Together the two halves cover 7AM to 7PM with no gap or repeat.
            Link_MON_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_TUE_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // Each day in this section adds ten lines, 8AM through 5PM. Group 1's hourly part is
            // therefore 10 × 7 = 70 assignments.
            Link_TUE_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_FRI_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // The days run in the same Monday-to-Sunday order as in the first half. That makes it
            // easy to check a group's hourly block against its three-slot block.
            Link_FRI_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SUN_8AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_9AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_10AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_11AM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_12PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_1PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_2PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_3PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_4PM_1.LinkBehavior = LinkBehavior.HoverUnderline;
            // With Sunday 5PM set, group 1 is complete: 21 first-half controls plus 70 here gives
            // 91, which equals 13 slots × 7 days.
            Link_SUN_5PM_1.LinkBehavior = LinkBehavior.HoverUnderline;

            // -----------------------------------------
            //  HOURLY SLOTS (8 AM - 5 PM) - SLOT GROUP 2
            // -----------------------------------------

            Link_MON_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            // Group 2's hourly pass follows group 1's order line for line. Comparing the two
            // blocks side by side shows at once if a line is missing from either.
            Link_MON_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_TUE_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            // Link_WED_12PM_2 is noon on Wednesday in group 2. Its group 1 twin, Link_WED_12PM_1,
            // was set in the block above.
            Link_WED_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_FRI_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            // The assignments are independent, so reordering lines within or across blocks gives
            // the same final state.
            Link_FRI_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SUN_8AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_9AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_10AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_11AM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_12PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_1PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_2PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_3PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_4PM_2.LinkBehavior = LinkBehavior.HoverUnderline;
            // Group 2 is now complete with its 91 controls. Half of the 4 groups are done.
            Link_SUN_5PM_2.LinkBehavior = LinkBehavior.HoverUnderline;

            // -----------------------------------------
            //  HOURLY SLOTS (8 AM - 5 PM) - SLOT GROUP 3
            // -----------------------------------------

            Link_MON_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            // Group 3's hourly lines start here. The _3 suffix must match the one used for this
            // group's 7AM, 6PM and 7PM controls in the first half.
            Link_MON_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_TUE_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            // Here Wednesday's hourly run reaches noon. The 1PM to 5PM lines that follow finish
            // Wednesday's row for group 3.
            Link_WED_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_FRI_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SUN_8AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_9AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_10AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_11AM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_12PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_1PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_2PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_3PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_4PM_3.LinkBehavior = LinkBehavior.HoverUnderline;
            // End of group 3. The running total is 84 from the first half plus 3 × 70 = 210
            // hourly, 294 controls so far.
            Link_SUN_5PM_3.LinkBehavior = LinkBehavior.HoverUnderline;

            // -----------------------------------------
            //  HOURLY SLOTS (8 AM - 5 PM) - SLOT GROUP 4
            // -----------------------------------------

            Link_MON_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            // The final hourly pass covers group 4. When it ends, each of the four groups has a
            // full 13-slot row for all seven days.
            Link_MON_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_MON_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_TUE_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_TUE_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_WED_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            // Link_WED_12PM_4 is one of the 70 hourly group 4 controls. It is set the same way as
            // its copies in groups 1 to 3.
            Link_WED_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_WED_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_THU_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_THU_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_FRI_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            // Friday noon for group 4. Friday's 1PM to 5PM lines follow, then Saturday and Sunday
            // close the block.
            Link_FRI_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_FRI_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SAT_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SAT_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;

            Link_SUN_8AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_9AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_10AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_11AM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_12PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_1PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_2PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_3PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            Link_SUN_4PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
            // This last line brings the total to 364 (84 + 280). The method then returns with no
            // further step.
            Link_SUN_5PM_4.LinkBehavior = LinkBehavior.HoverUnderline;
        }
    }
}
