/*
 * Paints the booked hour slots of a week grid, where each slot pairs an ilist_ list with a Link_
 * control and a slot whose list holds any entry gets its link's BackColor set to LightSeaGreen for
 * working days or OrangeRed for the days treated as weekend. The two methods differ only in
 * whether Friday or Saturday is included, and both read the same list fields and write the same
 * link fields shared with the rest of Form_Scheduling. Neither method returns a value or sets a
 * link back to a neutral colour, so a slot stays coloured after its list empties unless other code
 * resets it. The colour depends only on the list counts at the moment of the call.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP;

public partial class Form_Scheduling : System.Windows.Forms.Form
{
    /// <summary>
    /// Colours the hourly slots from 7 AM to 7 PM, 13 per day, for Monday to Thursday green and
    /// Saturday and Sunday orange-red. That is 4 × 13 = 52 checks for green and 2 × 13 = 26 for
    /// orange-red, 78 in all. Friday's slots are never read or written here, so they keep whatever
    /// colour they had before the call.
    /// </summary>
    public void Reset_TO_Green_MON_THU_TO_ORANGE_SAT_SUN()
    {
        {
            // A slot is coloured only when its list holds at least one entry. A slot with an empty
            // list is left untouched, so it keeps whatever colour it had before the call. Every
            // list must be non-null, because reading Count on a null list throws a
            // NullReferenceException and stops the method part way, leaving the later slots
            // uncoloured.
            if (ilist_MON_7AM.Count > 0)
                Link_MON_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Monday 8 AM: a list with one entry gives Count 1, so Link_MON_8AM_1 turns
            // LightSeaGreen; a list with twelve entries gives the same colour, because only
            // whether Count exceeds zero matters, not how many appointments the slot holds.
            if (ilist_MON_8AM.Count > 0)
                Link_MON_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Count is never negative, so the test Count > 0 is the same as asking whether the
            // Monday 9 AM list has any entry at all.
            if (ilist_MON_9AM.Count > 0)
                Link_MON_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_10AM.Count > 0)
                Link_MON_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_11AM.Count > 0)
                Link_MON_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // The noon slot is named 12PM and sits between 11 AM and 1 PM in the 13-hour run from
            // 7 AM to 7 PM.
            if (ilist_MON_12PM.Count > 0)
                Link_MON_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_1PM.Count > 0)
                Link_MON_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_2PM.Count > 0)
                Link_MON_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_3PM.Count > 0)
                Link_MON_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Only the link with the _1 suffix is written for each slot; this method sets no other
            // property than BackColor.
            if (ilist_MON_4PM.Count > 0)
                Link_MON_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_5PM.Count > 0)
                Link_MON_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // The 7 PM check comes before the 6 PM check for Monday. Each check reads its own list
            // and writes its own link, so the order does not change the result.
            if (ilist_MON_7PM.Count > 0)
                Link_MON_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // This 6 PM check closes the Monday run; with 7 PM already handled just above, each of
            // the 13 Monday hours is checked once.
            if (ilist_MON_6PM.Count > 0)
                Link_MON_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Tuesday repeats Monday's 13 hours, now in plain clock order; after this day 26 of
            // the green checks are done.
            if (ilist_TUE_7AM.Count > 0)
                Link_TUE_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_8AM.Count > 0)
                Link_TUE_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_9AM.Count > 0)
                Link_TUE_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_10AM.Count > 0)
                Link_TUE_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_11AM.Count > 0)
                Link_TUE_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_12PM.Count > 0)
                Link_TUE_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Example: if ilist_TUE_1PM holds two bookings, Count is 2, so Link_TUE_1PM_1 becomes
            // LightSeaGreen; if it later drops to zero, this line no longer runs for it and the
            // green stays.
            if (ilist_TUE_1PM.Count > 0)
                Link_TUE_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_2PM.Count > 0)
                Link_TUE_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_3PM.Count > 0)
                Link_TUE_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_4PM.Count > 0)
                Link_TUE_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_5PM.Count > 0)
                Link_TUE_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_6PM.Count > 0)
                Link_TUE_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_7PM.Count > 0)
                Link_TUE_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Wednesday begins at check 27; an exception on any earlier line means no Wednesday
            // link is reached on this call.
            if (ilist_WED_7AM.Count > 0)
                Link_WED_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_8AM.Count > 0)
                Link_WED_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_9AM.Count > 0)
                Link_WED_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_10AM.Count > 0)
                Link_WED_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_11AM.Count > 0)
                Link_WED_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Example: if ilist_WED_12PM holds one booking and ilist_WED_1PM none, Link_WED_12PM_1
            // turns LightSeaGreen while Link_WED_1PM_1 keeps its previous colour, which may be
            // green from an earlier call.
            if (ilist_WED_12PM.Count > 0)
                Link_WED_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_1PM.Count > 0)
                Link_WED_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_2PM.Count > 0)
                Link_WED_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_3PM.Count > 0)
                Link_WED_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_4PM.Count > 0)
                Link_WED_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_5PM.Count > 0)
                Link_WED_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_6PM.Count > 0)
                Link_WED_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_7PM.Count > 0)
                Link_WED_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Thursday covers checks 40 to 52, the last of the green block in this method.
            if (ilist_THU_7AM.Count > 0)
                Link_THU_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_8AM.Count > 0)
                Link_THU_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_9AM.Count > 0)
                Link_THU_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_10AM.Count > 0)
                Link_THU_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_11AM.Count > 0)
                Link_THU_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_12PM.Count > 0)
                Link_THU_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Thursday 1 PM follows the same test as every other slot: Count above zero sets
            // LightSeaGreen, zero leaves the link alone.
            if (ilist_THU_1PM.Count > 0)
                Link_THU_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_2PM.Count > 0)
                Link_THU_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_3PM.Count > 0)
                Link_THU_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_4PM.Count > 0)
                Link_THU_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_5PM.Count > 0)
                Link_THU_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_6PM.Count > 0)
                Link_THU_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Link_THU_7PM_1 is the final green write; the next check jumps straight to Saturday,
            // so a null Friday list can never throw in this method.
            if (ilist_THU_7PM.Count > 0)
                Link_THU_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;

            // The weekend block starts here. Saturday and Sunday slots get orange-red on the same
            // rule as the weekdays: a slot whose list count is above zero is coloured, and an
            // empty slot is left unchanged.
            if (ilist_SAT_7AM.Count > 0)
                Link_SAT_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            // The Monday-to-Friday method never writes Saturday links, so this method is the only
            // code here that colours Saturday slots.
            if (ilist_SAT_8AM.Count > 0)
                Link_SAT_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_9AM.Count > 0)
                Link_SAT_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_10AM.Count > 0)
                Link_SAT_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_11AM.Count > 0)
                Link_SAT_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Example: three entries in ilist_SAT_12PM give Count 3, above zero, so
            // Link_SAT_12PM_1 is set to OrangeRed.
            if (ilist_SAT_12PM.Count > 0)
                Link_SAT_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_1PM.Count > 0)
                Link_SAT_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_2PM.Count > 0)
                Link_SAT_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_3PM.Count > 0)
                Link_SAT_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Saturday runs in plain clock order from 7 AM, unlike Monday, whose 6 PM and 7 PM
            // checks are swapped.
            if (ilist_SAT_4PM.Count > 0)
                Link_SAT_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_5PM.Count > 0)
                Link_SAT_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SAT_6PM.Count > 0)
                Link_SAT_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Saturday's 7 PM check is its thirteenth and last.
            if (ilist_SAT_7PM.Count > 0)
                Link_SAT_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Sunday follows the same 13 slots from 7 AM to 7 PM as Saturday, giving the 26
            // weekend checks in this method.
            if (ilist_SUN_7AM.Count > 0)
                Link_SUN_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Sunday is coloured OrangeRed by both methods, so a booked Sunday slot ends up with
            // the same colour whichever method ran last.
            if (ilist_SUN_8AM.Count > 0)
                Link_SUN_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_9AM.Count > 0)
                Link_SUN_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_10AM.Count > 0)
                Link_SUN_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_11AM.Count > 0)
                Link_SUN_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_12PM.Count > 0)
                Link_SUN_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Example: an empty ilist_SUN_1PM leaves Link_SUN_1PM_1 as it was, which may still be
            // OrangeRed from an earlier call when the slot was booked.
            if (ilist_SUN_1PM.Count > 0)
                Link_SUN_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_2PM.Count > 0)
                Link_SUN_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_3PM.Count > 0)
                Link_SUN_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_4PM.Count > 0)
                Link_SUN_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_5PM.Count > 0)
                Link_SUN_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_6PM.Count > 0)
                Link_SUN_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // The final check of the method; if no list was null, every list it names has been
            // read exactly once on this call.
            if (ilist_SUN_7PM.Count > 0)
                Link_SUN_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
        }
    }

    /// <summary>
    /// Colours Monday to Friday green and only Sunday orange-red. That is 5 × 13 = 65 checks for
    /// green and 13 for orange-red, 78 in all, the same total as the Monday-to-Thursday method.
    /// Saturday's slots are never read or written here, so they keep any colour set before,
    /// including orange-red left by the other method. Calling one method after the other adds
    /// colour to slots and never takes it away.
    /// </summary>
    public void Reset_TO_Green_MON_FRI_TO_ORANGE_SUN()
    {
        {
            // The same rules apply as in the Monday-to-Thursday method. Every list must be
            // non-null, and a slot with an empty list keeps its current colour.
            if (ilist_MON_7AM.Count > 0)
                Link_MON_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // This Monday block matches the Monday block of the other method check for check, so
            // both give a booked Monday slot the same LightSeaGreen.
            if (ilist_MON_8AM.Count > 0)
                Link_MON_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_9AM.Count > 0)
                Link_MON_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_10AM.Count > 0)
                Link_MON_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_11AM.Count > 0)
                Link_MON_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Example: with ilist_MON_12PM empty before and holding one entry now, the first call
            // after the booking turns Link_MON_12PM_1 green; removing the booking later does not
            // turn it back.
            if (ilist_MON_12PM.Count > 0)
                Link_MON_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_1PM.Count > 0)
                Link_MON_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_2PM.Count > 0)
                Link_MON_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_3PM.Count > 0)
                Link_MON_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_4PM.Count > 0)
                Link_MON_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_5PM.Count > 0)
                Link_MON_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // The 7 PM check again comes before 6 PM. The checks are independent of each other, so
            // reordering them is harmless.
            if (ilist_MON_7PM.Count > 0)
                Link_MON_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_MON_6PM.Count > 0)
                Link_MON_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Tuesday through Thursday follow in clock order, 13 checks per day, exactly as in the
            // other method.
            if (ilist_TUE_7AM.Count > 0)
                Link_TUE_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_8AM.Count > 0)
                Link_TUE_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_9AM.Count > 0)
                Link_TUE_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_10AM.Count > 0)
                Link_TUE_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_11AM.Count > 0)
                Link_TUE_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_12PM.Count > 0)
                Link_TUE_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_1PM.Count > 0)
                Link_TUE_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_2PM.Count > 0)
                Link_TUE_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_3PM.Count > 0)
                Link_TUE_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_4PM.Count > 0)
                Link_TUE_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_5PM.Count > 0)
                Link_TUE_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_6PM.Count > 0)
                Link_TUE_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_TUE_7PM.Count > 0)
                Link_TUE_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Wednesday starts at check 27 here as well, because the Monday and Tuesday blocks
            // have the same length in both methods.
            if (ilist_WED_7AM.Count > 0)
                Link_WED_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_8AM.Count > 0)
                Link_WED_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_9AM.Count > 0)
                Link_WED_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_10AM.Count > 0)
                Link_WED_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_11AM.Count > 0)
                Link_WED_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_12PM.Count > 0)
                Link_WED_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_1PM.Count > 0)
                Link_WED_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_2PM.Count > 0)
                Link_WED_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_3PM.Count > 0)
                Link_WED_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_4PM.Count > 0)
                Link_WED_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_5PM.Count > 0)
                Link_WED_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_6PM.Count > 0)
                Link_WED_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_WED_7PM.Count > 0)
                Link_WED_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Thursday ends the part shared with the other method; after check 52 the two methods
            // differ.
            if (ilist_THU_7AM.Count > 0)
                Link_THU_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_8AM.Count > 0)
                Link_THU_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_9AM.Count > 0)
                Link_THU_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_10AM.Count > 0)
                Link_THU_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_11AM.Count > 0)
                Link_THU_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_12PM.Count > 0)
                Link_THU_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_1PM.Count > 0)
                Link_THU_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_2PM.Count > 0)
                Link_THU_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_3PM.Count > 0)
                Link_THU_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_4PM.Count > 0)
                Link_THU_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_5PM.Count > 0)
                Link_THU_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_THU_6PM.Count > 0)
                Link_THU_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Link_THU_7PM_1 is the last Thursday write; where the other method jumps to Saturday
            // next, this one continues with Friday.
            if (ilist_THU_7PM.Count > 0)
                Link_THU_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Friday counts as a working day only in this method, so its booked slots turn green
            // here. In the other method they are not touched at all.
            if (ilist_FRI_7AM.Count > 0)
                Link_FRI_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Friday's checks are numbers 53 to 65 in this method; each booked Friday hour becomes
            // LightSeaGreen on the same Count above zero test.
            if (ilist_FRI_8AM.Count > 0)
                Link_FRI_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_9AM.Count > 0)
                Link_FRI_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_10AM.Count > 0)
                Link_FRI_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_11AM.Count > 0)
                Link_FRI_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Example: one entry in ilist_FRI_12PM gives Count 1, so Link_FRI_12PM_1 turns
            // LightSeaGreen; an empty list leaves whatever colour the link had.
            if (ilist_FRI_12PM.Count > 0)
                Link_FRI_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_1PM.Count > 0)
                Link_FRI_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_2PM.Count > 0)
                Link_FRI_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_3PM.Count > 0)
                Link_FRI_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_4PM.Count > 0)
                Link_FRI_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_5PM.Count > 0)
                Link_FRI_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            if (ilist_FRI_6PM.Count > 0)
                Link_FRI_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // After Friday's 7 PM check the method moves to Sunday; no Saturday list is read, so a
            // null Saturday list cannot throw here.
            if (ilist_FRI_7PM.Count > 0)
                Link_FRI_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            // Sunday is the only orange-red day in this method. Its 13 checks match those in the
            // Monday-to-Thursday method.
            if (ilist_SUN_7AM.Count > 0)
                Link_SUN_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Calling both methods, in either order and with the lists unchanged between the
            // calls, leaves the same colours: Monday to Thursday and Sunday get the same colour
            // from both, Friday is written only here and Saturday only by the other method.
            if (ilist_SUN_8AM.Count > 0)
                Link_SUN_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_9AM.Count > 0)
                Link_SUN_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_10AM.Count > 0)
                Link_SUN_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_11AM.Count > 0)
                Link_SUN_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_12PM.Count > 0)
                Link_SUN_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // Sunday 1 PM, like each Sunday slot, is written OrangeRed only when its list has at
            // least one entry.
            if (ilist_SUN_1PM.Count > 0)
                Link_SUN_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_2PM.Count > 0)
                Link_SUN_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_3PM.Count > 0)
                Link_SUN_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_4PM.Count > 0)
                Link_SUN_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_5PM.Count > 0)
                Link_SUN_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            if (ilist_SUN_6PM.Count > 0)
                Link_SUN_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            // The last check; like the other method this one returns nothing, so a caller cannot
            // learn from it how many slots were coloured.
            if (ilist_SUN_7PM.Count > 0)
                Link_SUN_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
        }
    }
}
