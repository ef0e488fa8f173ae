/*
 * Marks reminder entries on a weekly schedule grid of 91 slots: seven days, MON to SUN, each with
 * thirteen hours from 7AM to 7PM. Highlight_Reminders walks the entry list kept for each slot.
 * Wherever an entry's Type is exactly "Reminder", it paints the control at the same position
 * violet and puts a bell prefix in front of that control's text. Each slot has four controls,
 * suffixed _1 to _4, which match list positions 0 to 3, so entries past the fourth are read but
 * leave no mark. The code only reads the lists and adds to the existing control text, so the lists
 * and labels have to be filled before it runs. Entries that are not reminders never have their
 * colour or text reset here.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is on the form's controls. It
        /// therefore has to run on the thread that created the form, as WinForms requires for
        /// control property writes. The 91 blocks below are independent: each reads one slot list
        /// and writes only that slot's four controls, so their order does not change the outcome.
        /// Running the method twice with the same lists leaves the screen exactly as one run does.
        /// </summary>
        public void Highlight_Reminders()
        {
            // The upper bound is read once, before the loop starts. With an empty slot list it is
            // -1, so the test 0 <= -1 fails at once and the slot is skipped; with three entries it
            // is 2 and i takes 0, 1 and 2. Each block needs its own bound name (loopTo, loopTo1
            // and so on) because they all live in the same method scope, and C# forbids reusing a
            // local name there.
            var loopTo = ilist_MON_7AM.Count - 1;
            // i counts list positions from zero, and it is also the key that picks which of the
            // four slot controls an entry belongs to.
            for (int i = 0; i <= loopTo; i++)
            {
                // Operators.CompareString with false asks for a binary, case-sensitive comparison
                // and returns 0 only on an exact match. So "reminder", "REMINDER" or "Reminder "
                // with a trailing space are all treated as ordinary entries, and a null Type is
                // compared as an empty string and never counts. The position checks below hang off
                // this if without braces, so they run only for matching entries.
                if (Operators.CompareString(ilist_MON_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        // Position 0 maps to the control with suffix _1. The colour is set but
                        // never cleared in this method, so a control stays violet until other code
                        // changes it.
                        Link_MON_7AM_1.BackColor = Color.Violet;
                        // Removing every existing bell prefix before adding one keeps the marker
                        // single across repeated calls. A text "Call client" becomes "🔔- Call
                        // client"; a second call strips it back to "Call client" and then prefixes
                        // again, giving the same string. Replace removes the prefix wherever it
                        // occurs, so a copy in the middle of the text is dropped too.
                        Link_MON_7AM_1.Text = "🔔- " + Link_MON_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        // Position 1 maps to suffix _2. For entries with Types "Task" and
                        // "Reminder", only this control changes, and _1 keeps its colour and text.
                        Link_MON_7AM_2.BackColor = Color.Violet;
                        Link_MON_7AM_2.Text = "🔔- " + Link_MON_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        // Position 2 maps to suffix _3. Reaching it needs at least three entries
                        // in the list, which makes the bound at least 2.
                        Link_MON_7AM_3.BackColor = Color.Violet;
                        Link_MON_7AM_3.Text = "🔔- " + Link_MON_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        // Position 3 is the last one with a control. For a list of six entries
                        // whose reminders sit at positions 4 and 5, the loop still runs to i = 5,
                        // but none of these branches matches, so the slot shows no highlight.
                        Link_MON_7AM_4.BackColor = Color.Violet;
                        Link_MON_7AM_4.Text = "🔔- " + Link_MON_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Monday 8AM repeats the Monday 7AM pattern against its own list and controls. Nothing
            // carries over from the previous block except the controls already painted, and this
            // block never touches those.
            var loopTo1 = ilist_MON_8AM.Count - 1;
            for (int i = 0; i <= loopTo1; i++)
            {
                // Only an entry whose Type equals "Reminder" character for character reaches the
                // position checks. Any other entry, including one with an empty Type, leaves the
                // Monday 8AM controls as they are.
                if (Operators.CompareString(ilist_MON_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_8AM_1.BackColor = Color.Violet;
                        Link_MON_8AM_1.Text = "🔔- " + Link_MON_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_8AM_2.BackColor = Color.Violet;
                        // Example for this slot: two entries with the second one a reminder gives
                        // loopTo1 = 1. The loop passes over i = 0 and lands here at i = 1, so
                        // Link_MON_8AM_2 gets the bell while Link_MON_8AM_1 keeps its plain text.
                        Link_MON_8AM_2.Text = "🔔- " + Link_MON_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_8AM_3.BackColor = Color.Violet;
                        Link_MON_8AM_3.Text = "🔔- " + Link_MON_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_8AM_4.BackColor = Color.Violet;
                        Link_MON_8AM_4.Text = "🔔- " + Link_MON_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Count is taken from ilist_MON_9AM once. The bound is Count minus one because the
            // loop test uses <=, so a list of four gives 3 and visits positions 0 through 3
            // exactly.
            var loopTo2 = ilist_MON_9AM.Count - 1;
            for (int i = 0; i <= loopTo2; i++)
            {
                // Same exact-match rule as the other slots: the false argument turns off
                // text-compare mode, so letter case matters.
                if (Operators.CompareString(ilist_MON_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_9AM_1.BackColor = Color.Violet;
                        Link_MON_9AM_1.Text = "🔔- " + Link_MON_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_9AM_2.BackColor = Color.Violet;
                        Link_MON_9AM_2.Text = "🔔- " + Link_MON_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_9AM_3.BackColor = Color.Violet;
                        Link_MON_9AM_3.Text = "🔔- " + Link_MON_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_9AM_4.BackColor = Color.Violet;
                        // The fourth Monday 9AM control is the last one reachable. A reminder at
                        // position 4 or beyond still passes the Type test but falls through all
                        // four branches without effect.
                        Link_MON_9AM_4.Text = "🔔- " + Link_MON_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // If ilist_MON_10AM is empty, the bound is -1, the whole block is skipped and all four
            // Monday 10AM controls stay unchanged.
            var loopTo3 = ilist_MON_10AM.Count - 1;
            for (int i = 0; i <= loopTo3; i++)
            {
                if (Operators.CompareString(ilist_MON_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        // Background colour and text are set independently. The violet colour
                        // marks the slot even when the label was empty; in that case the text
                        // becomes just the bell prefix with its trailing space.
                        Link_MON_10AM_1.BackColor = Color.Violet;
                        Link_MON_10AM_1.Text = "🔔- " + Link_MON_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_10AM_2.BackColor = Color.Violet;
                        Link_MON_10AM_2.Text = "🔔- " + Link_MON_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_10AM_3.BackColor = Color.Violet;
                        Link_MON_10AM_3.Text = "🔔- " + Link_MON_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_10AM_4.BackColor = Color.Violet;
                        Link_MON_10AM_4.Text = "🔔- " + Link_MON_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Each slot block runs to completion before the next one begins. A Monday 11AM list
            // with many entries only lengthens this loop and has no effect on the slots after it.
            var loopTo4 = ilist_MON_11AM.Count - 1;
            for (int i = 0; i <= loopTo4; i++)
            {
                // Entries are tested in list order, but the result does not depend on that order.
                // Every matching position is marked, so several reminders in the slot each mark
                // their own control.
                if (Operators.CompareString(ilist_MON_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_11AM_1.BackColor = Color.Violet;
                        Link_MON_11AM_1.Text = "🔔- " + Link_MON_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_11AM_2.BackColor = Color.Violet;
                        // The text is rebuilt from the current label. If Link_MON_11AM_2 already
                        // reads "🔔- Lunch", stripping and re-adding the prefix leaves "🔔- Lunch"
                        // unchanged.
                        Link_MON_11AM_2.Text = "🔔- " + Link_MON_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_11AM_3.BackColor = Color.Violet;
                        Link_MON_11AM_3.Text = "🔔- " + Link_MON_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_11AM_4.BackColor = Color.Violet;
                        Link_MON_11AM_4.Text = "🔔- " + Link_MON_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // The noon slot uses the 12PM list and controls. The bound follows the same Count - 1
            // rule, so five entries give 4, and the fifth entry is visited but has no control.
            var loopTo5 = ilist_MON_12PM.Count - 1;
            for (int i = 0; i <= loopTo5; i++)
            {
                // A Type of "Reminders" or "Reminder." is not equal to "Reminder" under this
                // comparison and is left unmarked.
                if (Operators.CompareString(ilist_MON_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_12PM_1.BackColor = Color.Violet;
                        Link_MON_12PM_1.Text = "🔔- " + Link_MON_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_12PM_2.BackColor = Color.Violet;
                        Link_MON_12PM_2.Text = "🔔- " + Link_MON_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_12PM_3.BackColor = Color.Violet;
                        Link_MON_12PM_3.Text = "🔔- " + Link_MON_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        // Index 3 reaches the last Monday noon control, suffix _4. The zero-based
                        // list positions and one-based control suffixes are always one apart,
                        // which is why i == 3 goes to _4.
                        Link_MON_12PM_4.BackColor = Color.Violet;
                        Link_MON_12PM_4.Text = "🔔- " + Link_MON_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Bound for the Monday 1PM list, captured before the loop. Entries appended during the
            // loop would not be visited, because the bound is not re-read.
            var loopTo6 = ilist_MON_1PM.Count - 1;
            for (int i = 0; i <= loopTo6; i++)
            {
                // Non-reminder entries are skipped without any write, so colour or text set on
                // their controls by other code stays as it was.
                if (Operators.CompareString(ilist_MON_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_1PM_1.BackColor = Color.Violet;
                        // Worked case for this slot: a single entry of Type "Reminder" gives
                        // loopTo6 = 0. The loop makes one pass with i = 0, and only Link_MON_1PM_1
                        // is changed.
                        Link_MON_1PM_1.Text = "🔔- " + Link_MON_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_1PM_2.BackColor = Color.Violet;
                        Link_MON_1PM_2.Text = "🔔- " + Link_MON_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_1PM_3.BackColor = Color.Violet;
                        Link_MON_1PM_3.Text = "🔔- " + Link_MON_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_1PM_4.BackColor = Color.Violet;
                        Link_MON_1PM_4.Text = "🔔- " + Link_MON_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Monday 2PM bound. With ilist_MON_2PM holding one entry, the loop body runs once and
            // at most the first control can change.
            var loopTo7 = ilist_MON_2PM.Count - 1;
            for (int i = 0; i <= loopTo7; i++)
            {
                // Neither this if nor the inner chain uses braces, so the position chain is the
                // body of this if. A mismatched Type therefore skips all four position checks at
                // once.
                if (Operators.CompareString(ilist_MON_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_2PM_1.BackColor = Color.Violet;
                        Link_MON_2PM_1.Text = "🔔- " + Link_MON_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_2PM_2.BackColor = Color.Violet;
                        Link_MON_2PM_2.Text = "🔔- " + Link_MON_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_2PM_3.BackColor = Color.Violet;
                        Link_MON_2PM_3.Text = "🔔- " + Link_MON_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_2PM_4.BackColor = Color.Violet;
                        // Bell prefix for the fourth 2PM control. Replace works on the whole
                        // string, so a stray marker inside the text, as in "Call 🔔- back", is
                        // removed before the single prefix goes on, giving "🔔- Call back".
                        Link_MON_2PM_4.Text = "🔔- " + Link_MON_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Monday 3PM bound, taken from the Count of its own list. Blocks never share lists, so
            // one slot's size cannot affect another slot's loop.
            var loopTo8 = ilist_MON_3PM.Count - 1;
            for (int i = 0; i <= loopTo8; i++)
            {
                // Matching is by Type only; no other field of the entry is read here.
                if (Operators.CompareString(ilist_MON_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_3PM_1.BackColor = Color.Violet;
                        // Position 0 of the 3PM list goes to Link_MON_3PM_1, so the zero-based
                        // list lines up with the one-based control suffixes.
                        Link_MON_3PM_1.Text = "🔔- " + Link_MON_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_3PM_2.BackColor = Color.Violet;
                        Link_MON_3PM_2.Text = "🔔- " + Link_MON_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_3PM_3.BackColor = Color.Violet;
                        Link_MON_3PM_3.Text = "🔔- " + Link_MON_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_3PM_4.BackColor = Color.Violet;
                        Link_MON_3PM_4.Text = "🔔- " + Link_MON_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // For three Monday 4PM entries the bound is 2, so the fourth control is never reached
            // in this call.
            var loopTo9 = ilist_MON_4PM.Count - 1;
            for (int i = 0; i <= loopTo9; i++)
            {
                // CompareString returns 0 for equal strings, so this test reads as equality. A
                // nonzero result of either sign means a different Type.
                if (Operators.CompareString(ilist_MON_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_4PM_1.BackColor = Color.Violet;
                        Link_MON_4PM_1.Text = "🔔- " + Link_MON_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_4PM_2.BackColor = Color.Violet;
                        // Second 4PM position. A repeated call with the same list writes the same
                        // violet colour and the same single-prefixed text.
                        Link_MON_4PM_2.Text = "🔔- " + Link_MON_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_4PM_3.BackColor = Color.Violet;
                        Link_MON_4PM_3.Text = "🔔- " + Link_MON_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_4PM_4.BackColor = Color.Violet;
                        Link_MON_4PM_4.Text = "🔔- " + Link_MON_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Monday 5PM bound. An empty list yields -1, and ilist_MON_5PM is never indexed.
            var loopTo10 = ilist_MON_5PM.Count - 1;
            for (int i = 0; i <= loopTo10; i++)
            {
                // CompareString treats a null Type as an empty string, so such an entry fails the
                // match instead of throwing.
                if (Operators.CompareString(ilist_MON_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_5PM_1.BackColor = Color.Violet;
                        Link_MON_5PM_1.Text = "🔔- " + Link_MON_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_5PM_2.BackColor = Color.Violet;
                        Link_MON_5PM_2.Text = "🔔- " + Link_MON_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_5PM_3.BackColor = Color.Violet;
                        // Third 5PM control, reached for i = 2; a label reading "Dentist" becomes
                        // "🔔- Dentist".
                        Link_MON_5PM_3.Text = "🔔- " + Link_MON_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_5PM_4.BackColor = Color.Violet;
                        Link_MON_5PM_4.Text = "🔔- " + Link_MON_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Monday 6PM bound, read once. The test i <= loopTo11 is the same as i < Count for
            // this list.
            var loopTo11 = ilist_MON_6PM.Count - 1;
            for (int i = 0; i <= loopTo11; i++)
            {
                // Both Type and the literal are compared ordinally, so culture settings on the
                // machine do not change which entries match.
                if (Operators.CompareString(ilist_MON_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_6PM_1.BackColor = Color.Violet;
                        Link_MON_6PM_1.Text = "🔔- " + Link_MON_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_6PM_2.BackColor = Color.Violet;
                        Link_MON_6PM_2.Text = "🔔- " + Link_MON_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_6PM_3.BackColor = Color.Violet;
                        Link_MON_6PM_3.Text = "🔔- " + Link_MON_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_6PM_4.BackColor = Color.Violet;
                        // Fourth 6PM control. Reminders after position 3 in this list have no
                        // control to mark.
                        Link_MON_6PM_4.Text = "🔔- " + Link_MON_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Last Monday slot, 7PM. After this block, every Monday list has been walked once.
            var loopTo12 = ilist_MON_7PM.Count - 1;
            for (int i = 0; i <= loopTo12; i++)
            {
                // Exact match on "Reminder" again; anything else in this evening slot keeps its
                // existing look.
                if (Operators.CompareString(ilist_MON_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_MON_7PM_1.BackColor = Color.Violet;
                        Link_MON_7PM_1.Text = "🔔- " + Link_MON_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_MON_7PM_2.BackColor = Color.Violet;
                        // For Types "Reminder" and "Reminder" at positions 0 and 1, both this
                        // control and Link_MON_7PM_1 end up violet with one bell each.
                        Link_MON_7PM_2.Text = "🔔- " + Link_MON_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_MON_7PM_3.BackColor = Color.Violet;
                        Link_MON_7PM_3.Text = "🔔- " + Link_MON_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_MON_7PM_4.BackColor = Color.Violet;
                        Link_MON_7PM_4.Text = "🔔- " + Link_MON_7PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday starts here with the same thirteen hour blocks, 7AM through 7PM. Each block
            // is bound to its own ilist_TUE_ list and its own Link_TUE_ controls.
            var loopTo13 = ilist_TUE_7AM.Count - 1;
            for (int i = 0; i <= loopTo13; i++)
            {
                // Tuesday 7AM entries pass only on an exact, case-sensitive Type of "Reminder".
                if (Operators.CompareString(ilist_TUE_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_7AM_1.BackColor = Color.Violet;
                        // First Tuesday 7AM control. If the entry later stops being a reminder,
                        // this method does not restore the control's earlier colour.
                        Link_TUE_7AM_1.Text = "🔔- " + Link_TUE_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_7AM_2.BackColor = Color.Violet;
                        Link_TUE_7AM_2.Text = "🔔- " + Link_TUE_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_7AM_3.BackColor = Color.Violet;
                        Link_TUE_7AM_3.Text = "🔔- " + Link_TUE_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_7AM_4.BackColor = Color.Violet;
                        Link_TUE_7AM_4.Text = "🔔- " + Link_TUE_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 8AM bound. Four entries give 3, so each of the four controls can be reached.
            var loopTo14 = ilist_TUE_8AM.Count - 1;
            for (int i = 0; i <= loopTo14; i++)
            {
                // The position checks run only after a match, so a slot with no reminders costs
                // one comparison per entry and no writes.
                if (Operators.CompareString(ilist_TUE_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_8AM_1.BackColor = Color.Violet;
                        Link_TUE_8AM_1.Text = "🔔- " + Link_TUE_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_8AM_2.BackColor = Color.Violet;
                        // The text for the second Tuesday 8AM control is built from its current
                        // text. Labels must therefore be set before this runs for the prefix to
                        // sit in front of them.
                        Link_TUE_8AM_2.Text = "🔔- " + Link_TUE_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_8AM_3.BackColor = Color.Violet;
                        Link_TUE_8AM_3.Text = "🔔- " + Link_TUE_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_8AM_4.BackColor = Color.Violet;
                        Link_TUE_8AM_4.Text = "🔔- " + Link_TUE_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Bound for Tuesday 9AM, fixed before iteration begins. Two entries give 1 and stop
            // the loop after the second control's position.
            var loopTo15 = ilist_TUE_9AM.Count - 1;
            for (int i = 0; i <= loopTo15; i++)
            {
                // Lower-case "reminder" fails here, because textCompare is false.
                if (Operators.CompareString(ilist_TUE_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_9AM_1.BackColor = Color.Violet;
                        Link_TUE_9AM_1.Text = "🔔- " + Link_TUE_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_9AM_2.BackColor = Color.Violet;
                        Link_TUE_9AM_2.Text = "🔔- " + Link_TUE_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_9AM_3.BackColor = Color.Violet;
                        Link_TUE_9AM_3.Text = "🔔- " + Link_TUE_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_9AM_4.BackColor = Color.Violet;
                        // The fourth control is the limit for Tuesday 9AM. A seventh entry of Type
                        // "Reminder", at position 6, is visited and ignored.
                        Link_TUE_9AM_4.Text = "🔔- " + Link_TUE_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 10AM bound. With an empty list it is -1, and nothing below runs.
            var loopTo16 = ilist_TUE_10AM.Count - 1;
            for (int i = 0; i <= loopTo16; i++)
            {
                // Each matching entry is handled on its own pass, so two reminders at positions 1
                // and 3 mark _2 and _4 and leave _1 and _3 alone.
                if (Operators.CompareString(ilist_TUE_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_10AM_1.BackColor = Color.Violet;
                        Link_TUE_10AM_1.Text = "🔔- " + Link_TUE_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_10AM_2.BackColor = Color.Violet;
                        Link_TUE_10AM_2.Text = "🔔- " + Link_TUE_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_10AM_3.BackColor = Color.Violet;
                        // Third Tuesday 10AM control. Setting BackColor first or Text first gives
                        // the same end state, since the two writes do not depend on each other.
                        Link_TUE_10AM_3.Text = "🔔- " + Link_TUE_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_10AM_4.BackColor = Color.Violet;
                        Link_TUE_10AM_4.Text = "🔔- " + Link_TUE_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 11AM bound, computed from its own list's Count and not shared with any other
            // block.
            var loopTo17 = ilist_TUE_11AM.Count - 1;
            for (int i = 0; i <= loopTo17; i++)
            {
                // Entries whose Type differs from "Reminder" are passed over with no change to the
                // Link_TUE_11AM_ controls.
                if (Operators.CompareString(ilist_TUE_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_11AM_1.BackColor = Color.Violet;
                        // Position 0 case: a lone reminder in this slot gives loopTo17 = 0 and
                        // changes only the first control.
                        Link_TUE_11AM_1.Text = "🔔- " + Link_TUE_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_11AM_2.BackColor = Color.Violet;
                        Link_TUE_11AM_2.Text = "🔔- " + Link_TUE_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_11AM_3.BackColor = Color.Violet;
                        Link_TUE_11AM_3.Text = "🔔- " + Link_TUE_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_11AM_4.BackColor = Color.Violet;
                        Link_TUE_11AM_4.Text = "🔔- " + Link_TUE_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday noon bound; three entries give 2, so positions 0 to 2 are checked and _4 is
            // left as it was.
            var loopTo18 = ilist_TUE_12PM.Count - 1;
            for (int i = 0; i <= loopTo18; i++)
            {
                // Same binary comparison as elsewhere; a trailing space in Type is enough to fail
                // it.
                if (Operators.CompareString(ilist_TUE_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_12PM_1.BackColor = Color.Violet;
                        Link_TUE_12PM_1.Text = "🔔- " + Link_TUE_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_12PM_2.BackColor = Color.Violet;
                        Link_TUE_12PM_2.Text = "🔔- " + Link_TUE_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_12PM_3.BackColor = Color.Violet;
                        Link_TUE_12PM_3.Text = "🔔- " + Link_TUE_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_12PM_4.BackColor = Color.Violet;
                        // Fourth noon control. The prefix is removed first, so a second call on
                        // "🔔- Lunch" gives "🔔- Lunch" again rather than two bells.
                        Link_TUE_12PM_4.Text = "🔔- " + Link_TUE_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 1PM bound, read once before the loop and never changed inside it.
            var loopTo19 = ilist_TUE_1PM.Count - 1;
            for (int i = 0; i <= loopTo19; i++)
            {
                // Only Type is compared, so two reminders in this slot each mark the control at
                // their own position.
                if (Operators.CompareString(ilist_TUE_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_1PM_1.BackColor = Color.Violet;
                        Link_TUE_1PM_1.Text = "🔔- " + Link_TUE_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_1PM_2.BackColor = Color.Violet;
                        // Second 1PM control, for i = 1. Its earlier text is kept after the bell.
                        Link_TUE_1PM_2.Text = "🔔- " + Link_TUE_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_1PM_3.BackColor = Color.Violet;
                        Link_TUE_1PM_3.Text = "🔔- " + Link_TUE_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_1PM_4.BackColor = Color.Violet;
                        Link_TUE_1PM_4.Text = "🔔- " + Link_TUE_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 2PM bound. An empty list yields no passes and no writes.
            var loopTo20 = ilist_TUE_2PM.Count - 1;
            for (int i = 0; i <= loopTo20; i++)
            {
                // A null Type counts as empty under CompareString and is not a reminder.
                if (Operators.CompareString(ilist_TUE_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_2PM_1.BackColor = Color.Violet;
                        Link_TUE_2PM_1.Text = "🔔- " + Link_TUE_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_2PM_2.BackColor = Color.Violet;
                        Link_TUE_2PM_2.Text = "🔔- " + Link_TUE_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_2PM_3.BackColor = Color.Violet;
                        // Third 2PM control: a label of "Review" becomes "🔔- Review", and one
                        // already reading "🔔- Review" stays as it is.
                        Link_TUE_2PM_3.Text = "🔔- " + Link_TUE_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_2PM_4.BackColor = Color.Violet;
                        Link_TUE_2PM_4.Text = "🔔- " + Link_TUE_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 3PM bound. Six entries give 5, and positions 4 and 5 have no control to
            // receive a mark.
            var loopTo21 = ilist_TUE_3PM.Count - 1;
            for (int i = 0; i <= loopTo21; i++)
            {
                // Entries that do not match leave every Tuesday 3PM control untouched.
                if (Operators.CompareString(ilist_TUE_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_3PM_1.BackColor = Color.Violet;
                        Link_TUE_3PM_1.Text = "🔔- " + Link_TUE_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_3PM_2.BackColor = Color.Violet;
                        Link_TUE_3PM_2.Text = "🔔- " + Link_TUE_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_3PM_3.BackColor = Color.Violet;
                        Link_TUE_3PM_3.Text = "🔔- " + Link_TUE_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_3PM_4.BackColor = Color.Violet;
                        // Fourth Tuesday 3PM control, the last position this block writes.
                        Link_TUE_3PM_4.Text = "🔔- " + Link_TUE_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 4PM bound, Count - 1 of ilist_TUE_4PM, so one entry gives 0 and a single
            // pass.
            var loopTo22 = ilist_TUE_4PM.Count - 1;
            for (int i = 0; i <= loopTo22; i++)
            {
                // Exact match required; "REMINDER" in capitals is not highlighted.
                if (Operators.CompareString(ilist_TUE_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_4PM_1.BackColor = Color.Violet;
                        // First 4PM control. Violet is written each time a reminder sits at
                        // position 0, even if the control is violet already.
                        Link_TUE_4PM_1.Text = "🔔- " + Link_TUE_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_4PM_2.BackColor = Color.Violet;
                        Link_TUE_4PM_2.Text = "🔔- " + Link_TUE_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_4PM_3.BackColor = Color.Violet;
                        Link_TUE_4PM_3.Text = "🔔- " + Link_TUE_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_4PM_4.BackColor = Color.Violet;
                        Link_TUE_4PM_4.Text = "🔔- " + Link_TUE_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 5PM bound, fixed for the length of the loop.
            var loopTo23 = ilist_TUE_5PM.Count - 1;
            for (int i = 0; i <= loopTo23; i++)
            {
                // The comparison returns 0 only when both strings hold the same character
                // sequence.
                if (Operators.CompareString(ilist_TUE_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_5PM_1.BackColor = Color.Violet;
                        Link_TUE_5PM_1.Text = "🔔- " + Link_TUE_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_5PM_2.BackColor = Color.Violet;
                        // Second 5PM control. Nothing else in this method writes this control, so
                        // these two lines are its only change here.
                        Link_TUE_5PM_2.Text = "🔔- " + Link_TUE_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_5PM_3.BackColor = Color.Violet;
                        Link_TUE_5PM_3.Text = "🔔- " + Link_TUE_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_5PM_4.BackColor = Color.Violet;
                        Link_TUE_5PM_4.Text = "🔔- " + Link_TUE_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Tuesday 6PM bound; one entry means one pass with i = 0.
            var loopTo24 = ilist_TUE_6PM.Count - 1;
            for (int i = 0; i <= loopTo24; i++)
            {
                // Only reminder entries reach the position checks for this slot.
                if (Operators.CompareString(ilist_TUE_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_6PM_1.BackColor = Color.Violet;
                        Link_TUE_6PM_1.Text = "🔔- " + Link_TUE_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_6PM_2.BackColor = Color.Violet;
                        Link_TUE_6PM_2.Text = "🔔- " + Link_TUE_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_6PM_3.BackColor = Color.Violet;
                        // Third Tuesday 6PM control, reached when i is 2, which needs at least
                        // three entries.
                        Link_TUE_6PM_3.Text = "🔔- " + Link_TUE_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_6PM_4.BackColor = Color.Violet;
                        Link_TUE_6PM_4.Text = "🔔- " + Link_TUE_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Last Tuesday slot, with loopTo25 as its bound.
            var loopTo25 = ilist_TUE_7PM.Count - 1;
            for (int i = 0; i <= loopTo25; i++)
            {
                // Exact Type match; any other entry in the Tuesday evening list is skipped.
                if (Operators.CompareString(ilist_TUE_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_TUE_7PM_1.BackColor = Color.Violet;
                        Link_TUE_7PM_1.Text = "🔔- " + Link_TUE_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_TUE_7PM_2.BackColor = Color.Violet;
                        Link_TUE_7PM_2.Text = "🔔- " + Link_TUE_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_TUE_7PM_3.BackColor = Color.Violet;
                        Link_TUE_7PM_3.Text = "🔔- " + Link_TUE_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_TUE_7PM_4.BackColor = Color.Violet;
                        // Fourth 7PM control. After this block, all Tuesday slots are done.
                        Link_TUE_7PM_4.Text = "🔔- " + Link_TUE_7PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday begins with the 7AM list. The thirteen Wednesday blocks follow the same
            // shape and touch only Link_WED_ controls.
            var loopTo26 = ilist_WED_7AM.Count - 1;
            for (int i = 0; i <= loopTo26; i++)
            {
                // Exact, case-sensitive Type test for Wednesday 7AM; culture plays no part.
                if (Operators.CompareString(ilist_WED_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_7AM_1.BackColor = Color.Violet;
                        // First Wednesday 7AM control. An empty label here ends up as the bell
                        // prefix alone, trailing space included.
                        Link_WED_7AM_1.Text = "🔔- " + Link_WED_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_7AM_2.BackColor = Color.Violet;
                        Link_WED_7AM_2.Text = "🔔- " + Link_WED_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_7AM_3.BackColor = Color.Violet;
                        Link_WED_7AM_3.Text = "🔔- " + Link_WED_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_7AM_4.BackColor = Color.Violet;
                        Link_WED_7AM_4.Text = "🔔- " + Link_WED_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 8AM bound. With two entries the loop runs for i = 0 and 1, and the third
            // and fourth controls are not considered.
            var loopTo27 = ilist_WED_8AM.Count - 1;
            for (int i = 0; i <= loopTo27; i++)
            {
                // Non-reminders in this slot cause no writes at all.
                if (Operators.CompareString(ilist_WED_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_8AM_1.BackColor = Color.Violet;
                        Link_WED_8AM_1.Text = "🔔- " + Link_WED_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_8AM_2.BackColor = Color.Violet;
                        Link_WED_8AM_2.Text = "🔔- " + Link_WED_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_8AM_3.BackColor = Color.Violet;
                        // Third 8AM control. A reminder here at i = 2 requires at least three
                        // entries in the list.
                        Link_WED_8AM_3.Text = "🔔- " + Link_WED_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_8AM_4.BackColor = Color.Violet;
                        Link_WED_8AM_4.Text = "🔔- " + Link_WED_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 9AM bound, captured once before the first comparison.
            var loopTo28 = ilist_WED_9AM.Count - 1;
            for (int i = 0; i <= loopTo28; i++)
            {
                // A null Type fails the match without raising an error.
                if (Operators.CompareString(ilist_WED_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_9AM_1.BackColor = Color.Violet;
                        Link_WED_9AM_1.Text = "🔔- " + Link_WED_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_9AM_2.BackColor = Color.Violet;
                        // Second 9AM control, suffix _2 for position 1.
                        Link_WED_9AM_2.Text = "🔔- " + Link_WED_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_9AM_3.BackColor = Color.Violet;
                        Link_WED_9AM_3.Text = "🔔- " + Link_WED_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_9AM_4.BackColor = Color.Violet;
                        Link_WED_9AM_4.Text = "🔔- " + Link_WED_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 10AM bound; an empty list makes it -1 and skips the block.
            var loopTo29 = ilist_WED_10AM.Count - 1;
            for (int i = 0; i <= loopTo29; i++)
            {
                // Binary comparison: neither culture nor letter case can make a near-miss Type
                // match.
                if (Operators.CompareString(ilist_WED_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_10AM_1.BackColor = Color.Violet;
                        Link_WED_10AM_1.Text = "🔔- " + Link_WED_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_10AM_2.BackColor = Color.Violet;
                        Link_WED_10AM_2.Text = "🔔- " + Link_WED_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_10AM_3.BackColor = Color.Violet;
                        Link_WED_10AM_3.Text = "🔔- " + Link_WED_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_10AM_4.BackColor = Color.Violet;
                        // Fourth 10AM control. Entries at position 4 and later have no counterpart
                        // among the Wednesday 10AM controls.
                        Link_WED_10AM_4.Text = "🔔- " + Link_WED_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 11AM bound from its own Count. Five entries give 4, one more than the
            // highest position with a control.
            var loopTo30 = ilist_WED_11AM.Count - 1;
            for (int i = 0; i <= loopTo30; i++)
            {
                // Type must be exactly "Reminder"; "reminder" or "Reminder " does not qualify.
                if (Operators.CompareString(ilist_WED_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_11AM_1.BackColor = Color.Violet;
                        // First 11AM control. A label already carrying the bell keeps just one
                        // after this line.
                        Link_WED_11AM_1.Text = "🔔- " + Link_WED_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_11AM_2.BackColor = Color.Violet;
                        Link_WED_11AM_2.Text = "🔔- " + Link_WED_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_11AM_3.BackColor = Color.Violet;
                        Link_WED_11AM_3.Text = "🔔- " + Link_WED_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_11AM_4.BackColor = Color.Violet;
                        Link_WED_11AM_4.Text = "🔔- " + Link_WED_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday noon bound, read once.
            var loopTo31 = ilist_WED_12PM.Count - 1;
            for (int i = 0; i <= loopTo31; i++)
            {
                // Skipped entries leave the noon controls with whatever colour other code gave
                // them.
                if (Operators.CompareString(ilist_WED_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_12PM_1.BackColor = Color.Violet;
                        Link_WED_12PM_1.Text = "🔔- " + Link_WED_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_12PM_2.BackColor = Color.Violet;
                        Link_WED_12PM_2.Text = "🔔- " + Link_WED_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_12PM_3.BackColor = Color.Violet;
                        // Third noon control. Replace also strips a marker sitting mid-text before
                        // the prefix is added.
                        Link_WED_12PM_3.Text = "🔔- " + Link_WED_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_12PM_4.BackColor = Color.Violet;
                        Link_WED_12PM_4.Text = "🔔- " + Link_WED_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 1PM bound; four entries give 3, and all four controls are reachable.
            var loopTo32 = ilist_WED_1PM.Count - 1;
            for (int i = 0; i <= loopTo32; i++)
            {
                // Exact match test for the 1PM slot; the result is 0 only for the literal
                // "Reminder".
                if (Operators.CompareString(ilist_WED_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_1PM_1.BackColor = Color.Violet;
                        Link_WED_1PM_1.Text = "🔔- " + Link_WED_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_1PM_2.BackColor = Color.Violet;
                        // Second 1PM control. Colour and bell are applied again on every matching
                        // call, with the same result each time.
                        Link_WED_1PM_2.Text = "🔔- " + Link_WED_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_1PM_3.BackColor = Color.Violet;
                        Link_WED_1PM_3.Text = "🔔- " + Link_WED_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_1PM_4.BackColor = Color.Violet;
                        Link_WED_1PM_4.Text = "🔔- " + Link_WED_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 2PM bound, not re-read while the loop runs.
            var loopTo33 = ilist_WED_2PM.Count - 1;
            for (int i = 0; i <= loopTo33; i++)
            {
                // Lower-case or upper-case variants fail here, since the comparison is binary.
                if (Operators.CompareString(ilist_WED_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_2PM_1.BackColor = Color.Violet;
                        Link_WED_2PM_1.Text = "🔔- " + Link_WED_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_2PM_2.BackColor = Color.Violet;
                        Link_WED_2PM_2.Text = "🔔- " + Link_WED_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_2PM_3.BackColor = Color.Violet;
                        Link_WED_2PM_3.Text = "🔔- " + Link_WED_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_2PM_4.BackColor = Color.Violet;
                        // Fourth 2PM control, suffix _4 for i = 3.
                        Link_WED_2PM_4.Text = "🔔- " + Link_WED_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 3PM bound. Zero entries give -1 and no passes.
            var loopTo34 = ilist_WED_3PM.Count - 1;
            for (int i = 0; i <= loopTo34; i++)
            {
                // Only exact reminder entries get past this test.
                if (Operators.CompareString(ilist_WED_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_3PM_1.BackColor = Color.Violet;
                        // First 3PM control, for position 0. A lone reminder in this slot touches
                        // nothing else.
                        Link_WED_3PM_1.Text = "🔔- " + Link_WED_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_3PM_2.BackColor = Color.Violet;
                        Link_WED_3PM_2.Text = "🔔- " + Link_WED_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_3PM_3.BackColor = Color.Violet;
                        Link_WED_3PM_3.Text = "🔔- " + Link_WED_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_3PM_4.BackColor = Color.Violet;
                        Link_WED_3PM_4.Text = "🔔- " + Link_WED_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 4PM bound, taken from ilist_WED_4PM alone.
            var loopTo35 = ilist_WED_4PM.Count - 1;
            for (int i = 0; i <= loopTo35; i++)
            {
                // Each reminder marks only the control at its own position; neighbouring positions
                // are not affected.
                if (Operators.CompareString(ilist_WED_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_4PM_1.BackColor = Color.Violet;
                        Link_WED_4PM_1.Text = "🔔- " + Link_WED_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_4PM_2.BackColor = Color.Violet;
                        Link_WED_4PM_2.Text = "🔔- " + Link_WED_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_4PM_3.BackColor = Color.Violet;
                        // Third 4PM control: "Meet" becomes "🔔- Meet".
                        Link_WED_4PM_3.Text = "🔔- " + Link_WED_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_4PM_4.BackColor = Color.Violet;
                        Link_WED_4PM_4.Text = "🔔- " + Link_WED_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 5PM bound, Count - 1. Three entries give 2.
            var loopTo36 = ilist_WED_5PM.Count - 1;
            for (int i = 0; i <= loopTo36; i++)
            {
                // Same exact comparison as in every other slot.
                if (Operators.CompareString(ilist_WED_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_5PM_1.BackColor = Color.Violet;
                        Link_WED_5PM_1.Text = "🔔- " + Link_WED_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_5PM_2.BackColor = Color.Violet;
                        // Second 5PM control. Repeated calls keep exactly one bell at the front.
                        Link_WED_5PM_2.Text = "🔔- " + Link_WED_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_5PM_3.BackColor = Color.Violet;
                        Link_WED_5PM_3.Text = "🔔- " + Link_WED_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_5PM_4.BackColor = Color.Violet;
                        Link_WED_5PM_4.Text = "🔔- " + Link_WED_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Wednesday 6PM bound, fixed before iterating.
            var loopTo37 = ilist_WED_6PM.Count - 1;
            for (int i = 0; i <= loopTo37; i++)
            {
                // A mismatch leaves this slot's controls alone.
                if (Operators.CompareString(ilist_WED_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_6PM_1.BackColor = Color.Violet;
                        Link_WED_6PM_1.Text = "🔔- " + Link_WED_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_6PM_2.BackColor = Color.Violet;
                        Link_WED_6PM_2.Text = "🔔- " + Link_WED_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_6PM_3.BackColor = Color.Violet;
                        Link_WED_6PM_3.Text = "🔔- " + Link_WED_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_6PM_4.BackColor = Color.Violet;
                        // Fourth 6PM control, the last reachable position for Wednesday 6PM.
                        Link_WED_6PM_4.Text = "🔔- " + Link_WED_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Last Wednesday slot, bounded by loopTo38.
            var loopTo38 = ilist_WED_7PM.Count - 1;
            for (int i = 0; i <= loopTo38; i++)
            {
                // Exact match for the 7PM list.
                if (Operators.CompareString(ilist_WED_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_WED_7PM_1.BackColor = Color.Violet;
                        // First Wednesday 7PM control. After this block, Wednesday is complete.
                        Link_WED_7PM_1.Text = "🔔- " + Link_WED_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_WED_7PM_2.BackColor = Color.Violet;
                        Link_WED_7PM_2.Text = "🔔- " + Link_WED_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_WED_7PM_3.BackColor = Color.Violet;
                        Link_WED_7PM_3.Text = "🔔- " + Link_WED_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_WED_7PM_4.BackColor = Color.Violet;
                        Link_WED_7PM_4.Text = "🔔- " + Link_WED_7PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday starts with its 7AM list. Its blocks mirror the earlier days and write only
            // Link_THU_ controls, so a Thursday reminder can never colour a Wednesday slot.
            var loopTo39 = ilist_THU_7AM.Count - 1;
            for (int i = 0; i <= loopTo39; i++)
            {
                // Thursday 7AM entries match only on the exact Type "Reminder"; anything else is
                // passed by with no write.
                if (Operators.CompareString(ilist_THU_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_7AM_1.BackColor = Color.Violet;
                        // First Thursday 7AM control. A label "Standup" turns into "🔔- Standup",
                        // and a second call leaves it unchanged.
                        Link_THU_7AM_1.Text = "🔔- " + Link_THU_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_7AM_2.BackColor = Color.Violet;
                        Link_THU_7AM_2.Text = "🔔- " + Link_THU_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_7AM_3.BackColor = Color.Violet;
                        Link_THU_7AM_3.Text = "🔔- " + Link_THU_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_7AM_4.BackColor = Color.Violet;
                        Link_THU_7AM_4.Text = "🔔- " + Link_THU_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 8AM bound. With entries at positions 0 to 3 the loop makes four passes, one
            // for each control.
            var loopTo40 = ilist_THU_8AM.Count - 1;
            for (int i = 0; i <= loopTo40; i++)
            {
                // Because the inner chain needs a match first, a non-reminder at position 0 leaves
                // Link_THU_8AM_1 untouched even when later positions are reminders.
                if (Operators.CompareString(ilist_THU_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_8AM_1.BackColor = Color.Violet;
                        Link_THU_8AM_1.Text = "🔔- " + Link_THU_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_8AM_2.BackColor = Color.Violet;
                        // Second 8AM control. Its colour stays violet after this call, as nothing
                        // in this method sets another colour.
                        Link_THU_8AM_2.Text = "🔔- " + Link_THU_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_8AM_3.BackColor = Color.Violet;
                        Link_THU_8AM_3.Text = "🔔- " + Link_THU_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_8AM_4.BackColor = Color.Violet;
                        Link_THU_8AM_4.Text = "🔔- " + Link_THU_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 9AM bound, Count - 1. An empty list gives -1 and no indexing into
            // ilist_THU_9AM.
            var loopTo41 = ilist_THU_9AM.Count - 1;
            for (int i = 0; i <= loopTo41; i++)
            {
                // A Type of "Reminder" with any difference in case or spacing fails this binary
                // comparison.
                if (Operators.CompareString(ilist_THU_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_9AM_1.BackColor = Color.Violet;
                        Link_THU_9AM_1.Text = "🔔- " + Link_THU_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_9AM_2.BackColor = Color.Violet;
                        Link_THU_9AM_2.Text = "🔔- " + Link_THU_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_9AM_3.BackColor = Color.Violet;
                        Link_THU_9AM_3.Text = "🔔- " + Link_THU_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_9AM_4.BackColor = Color.Violet;
                        // Fourth 9AM control. Reminders at positions beyond 3 reach no branch, so
                        // the slot shows at most four marked controls.
                        Link_THU_9AM_4.Text = "🔔- " + Link_THU_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 10AM bound, read once. Later blocks have their own bounds and are not
            // affected by this list's size.
            var loopTo42 = ilist_THU_10AM.Count - 1;
            for (int i = 0; i <= loopTo42; i++)
            {
                // Null Types count as empty strings in this comparison, so they are simply not
                // reminders.
                if (Operators.CompareString(ilist_THU_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_10AM_1.BackColor = Color.Violet;
                        Link_THU_10AM_1.Text = "🔔- " + Link_THU_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_10AM_2.BackColor = Color.Violet;
                        Link_THU_10AM_2.Text = "🔔- " + Link_THU_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_10AM_3.BackColor = Color.Violet;
                        // Third 10AM control: "Plan" becomes "🔔- Plan", while a label "🔔- Plan" is
                        // stripped and rebuilt to the same value.
                        Link_THU_10AM_3.Text = "🔔- " + Link_THU_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_10AM_4.BackColor = Color.Violet;
                        Link_THU_10AM_4.Text = "🔔- " + Link_THU_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 11AM bound; two entries give 1, so only the first two controls can change.
            var loopTo43 = ilist_THU_11AM.Count - 1;
            for (int i = 0; i <= loopTo43; i++)
            {
                // The Type test decides everything for the entry; its position only picks which
                // control is written.
                if (Operators.CompareString(ilist_THU_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_11AM_1.BackColor = Color.Violet;
                        // First 11AM control. Position 0 always corresponds to suffix _1 in every
                        // slot.
                        Link_THU_11AM_1.Text = "🔔- " + Link_THU_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_11AM_2.BackColor = Color.Violet;
                        Link_THU_11AM_2.Text = "🔔- " + Link_THU_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_11AM_3.BackColor = Color.Violet;
                        Link_THU_11AM_3.Text = "🔔- " + Link_THU_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_11AM_4.BackColor = Color.Violet;
                        Link_THU_11AM_4.Text = "🔔- " + Link_THU_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday noon bound, fixed before the loop. The loop does not add or remove entries,
            // so the bound stays valid throughout.
            var loopTo44 = ilist_THU_12PM.Count - 1;
            for (int i = 0; i <= loopTo44; i++)
            {
                // Exact, ordinal match; a different letter case in the stored Type means no
                // highlight.
                if (Operators.CompareString(ilist_THU_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_12PM_1.BackColor = Color.Violet;
                        Link_THU_12PM_1.Text = "🔔- " + Link_THU_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_12PM_2.BackColor = Color.Violet;
                        Link_THU_12PM_2.Text = "🔔- " + Link_THU_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_12PM_3.BackColor = Color.Violet;
                        Link_THU_12PM_3.Text = "🔔- " + Link_THU_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_12PM_4.BackColor = Color.Violet;
                        // Fourth noon control, the last one the position chain can reach.
                        Link_THU_12PM_4.Text = "🔔- " + Link_THU_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 1PM bound; with four entries it is 3 and every control position is checked.
            var loopTo45 = ilist_THU_1PM.Count - 1;
            for (int i = 0; i <= loopTo45; i++)
            {
                // Entries failing the test skip all four branches together, because the chain is
                // the unbraced body of this if.
                if (Operators.CompareString(ilist_THU_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_1PM_1.BackColor = Color.Violet;
                        Link_THU_1PM_1.Text = "🔔- " + Link_THU_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_1PM_2.BackColor = Color.Violet;
                        // Second 1PM control, for i = 1. The prefix goes in front of whatever
                        // label it already has.
                        Link_THU_1PM_2.Text = "🔔- " + Link_THU_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_1PM_3.BackColor = Color.Violet;
                        Link_THU_1PM_3.Text = "🔔- " + Link_THU_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_1PM_4.BackColor = Color.Violet;
                        Link_THU_1PM_4.Text = "🔔- " + Link_THU_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 2PM bound from its own list; zero entries means the block does nothing.
            var loopTo46 = ilist_THU_2PM.Count - 1;
            for (int i = 0; i <= loopTo46; i++)
            {
                // Only the literal "Reminder" matches here.
                if (Operators.CompareString(ilist_THU_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_2PM_1.BackColor = Color.Violet;
                        Link_THU_2PM_1.Text = "🔔- " + Link_THU_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_2PM_2.BackColor = Color.Violet;
                        Link_THU_2PM_2.Text = "🔔- " + Link_THU_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_2PM_3.BackColor = Color.Violet;
                        // Third 2PM control. A marker elsewhere in the text, as in "Report 🔔-
                        // due", is removed before prefixing, giving "🔔- Report due".
                        Link_THU_2PM_3.Text = "🔔- " + Link_THU_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_2PM_4.BackColor = Color.Violet;
                        Link_THU_2PM_4.Text = "🔔- " + Link_THU_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 3PM bound. Seven entries give 6, and positions 4 to 6 are read without
            // effect.
            var loopTo47 = ilist_THU_3PM.Count - 1;
            for (int i = 0; i <= loopTo47; i++)
            {
                // Matching here is the same binary test used for every slot.
                if (Operators.CompareString(ilist_THU_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_3PM_1.BackColor = Color.Violet;
                        // First 3PM control; only a reminder at position 0 writes it.
                        Link_THU_3PM_1.Text = "🔔- " + Link_THU_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_3PM_2.BackColor = Color.Violet;
                        Link_THU_3PM_2.Text = "🔔- " + Link_THU_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_3PM_3.BackColor = Color.Violet;
                        Link_THU_3PM_3.Text = "🔔- " + Link_THU_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_3PM_4.BackColor = Color.Violet;
                        Link_THU_3PM_4.Text = "🔔- " + Link_THU_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 4PM bound, Count - 1, read before the first pass.
            var loopTo48 = ilist_THU_4PM.Count - 1;
            for (int i = 0; i <= loopTo48; i++)
            {
                // A non-reminder at any position leaves the matching control's colour and text as
                // they were.
                if (Operators.CompareString(ilist_THU_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_4PM_1.BackColor = Color.Violet;
                        Link_THU_4PM_1.Text = "🔔- " + Link_THU_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_4PM_2.BackColor = Color.Violet;
                        Link_THU_4PM_2.Text = "🔔- " + Link_THU_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_4PM_3.BackColor = Color.Violet;
                        Link_THU_4PM_3.Text = "🔔- " + Link_THU_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_4PM_4.BackColor = Color.Violet;
                        // Fourth 4PM control, suffix _4 for position 3.
                        Link_THU_4PM_4.Text = "🔔- " + Link_THU_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 5PM bound; one entry means one pass.
            var loopTo49 = ilist_THU_5PM.Count - 1;
            for (int i = 0; i <= loopTo49; i++)
            {
                // Exact Type comparison for the 5PM slot.
                if (Operators.CompareString(ilist_THU_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_5PM_1.BackColor = Color.Violet;
                        Link_THU_5PM_1.Text = "🔔- " + Link_THU_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_5PM_2.BackColor = Color.Violet;
                        // Second 5PM control. A repeated run writes the same colour and text
                        // again.
                        Link_THU_5PM_2.Text = "🔔- " + Link_THU_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_5PM_3.BackColor = Color.Violet;
                        Link_THU_5PM_3.Text = "🔔- " + Link_THU_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_5PM_4.BackColor = Color.Violet;
                        Link_THU_5PM_4.Text = "🔔- " + Link_THU_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Thursday 6PM bound; three entries give 2.
            var loopTo50 = ilist_THU_6PM.Count - 1;
            for (int i = 0; i <= loopTo50; i++)
            {
                // Case matters in this comparison, so "REMINDER" is skipped.
                if (Operators.CompareString(ilist_THU_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_6PM_1.BackColor = Color.Violet;
                        Link_THU_6PM_1.Text = "🔔- " + Link_THU_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_6PM_2.BackColor = Color.Violet;
                        Link_THU_6PM_2.Text = "🔔- " + Link_THU_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_6PM_3.BackColor = Color.Violet;
                        // Third 6PM control, reached for i = 2 only.
                        Link_THU_6PM_3.Text = "🔔- " + Link_THU_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_6PM_4.BackColor = Color.Violet;
                        Link_THU_6PM_4.Text = "🔔- " + Link_THU_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Last Thursday slot, bounded by loopTo51.
            var loopTo51 = ilist_THU_7PM.Count - 1;
            for (int i = 0; i <= loopTo51; i++)
            {
                // Exact match on the evening list's Type values.
                if (Operators.CompareString(ilist_THU_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_THU_7PM_1.BackColor = Color.Violet;
                        Link_THU_7PM_1.Text = "🔔- " + Link_THU_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_THU_7PM_2.BackColor = Color.Violet;
                        Link_THU_7PM_2.Text = "🔔- " + Link_THU_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_THU_7PM_3.BackColor = Color.Violet;
                        Link_THU_7PM_3.Text = "🔔- " + Link_THU_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_THU_7PM_4.BackColor = Color.Violet;
                        // Fourth Thursday 7PM control. After this block, all Thursday slots are
                        // done.
                        Link_THU_7PM_4.Text = "🔔- " + Link_THU_7PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday begins here with the 7AM list. The blocks down to Friday 7PM touch only
            // Link_FRI_ controls and ilist_FRI_ lists.
            var loopTo52 = ilist_FRI_7AM.Count - 1;
            for (int i = 0; i <= loopTo52; i++)
            {
                // A Friday 7AM entry counts as a reminder only if Type equals "Reminder" exactly;
                // null, empty or differently cased values do not.
                if (Operators.CompareString(ilist_FRI_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_7AM_1.BackColor = Color.Violet;
                        // First Friday 7AM control. Its label keeps one bell however many times
                        // this method runs.
                        Link_FRI_7AM_1.Text = "🔔- " + Link_FRI_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_7AM_2.BackColor = Color.Violet;
                        Link_FRI_7AM_2.Text = "🔔- " + Link_FRI_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_7AM_3.BackColor = Color.Violet;
                        Link_FRI_7AM_3.Text = "🔔- " + Link_FRI_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_7AM_4.BackColor = Color.Violet;
                        Link_FRI_7AM_4.Text = "🔔- " + Link_FRI_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 8AM bound. For a list of five entries it is 4, one past the last position
            // that has a control.
            var loopTo53 = ilist_FRI_8AM.Count - 1;
            for (int i = 0; i <= loopTo53; i++)
            {
                // The fifth entry in such a list may still match here, but none of the position
                // branches below accepts i = 4.
                if (Operators.CompareString(ilist_FRI_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_8AM_1.BackColor = Color.Violet;
                        Link_FRI_8AM_1.Text = "🔔- " + Link_FRI_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_8AM_2.BackColor = Color.Violet;
                        // Second 8AM control. Its text is derived from the existing text, so it
                        // reflects whatever label was set before this call.
                        Link_FRI_8AM_2.Text = "🔔- " + Link_FRI_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_8AM_3.BackColor = Color.Violet;
                        Link_FRI_8AM_3.Text = "🔔- " + Link_FRI_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_8AM_4.BackColor = Color.Violet;
                        Link_FRI_8AM_4.Text = "🔔- " + Link_FRI_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 9AM bound, captured once; an empty list gives -1.
            var loopTo54 = ilist_FRI_9AM.Count - 1;
            for (int i = 0; i <= loopTo54; i++)
            {
                // Binary comparison, so culture and case have no influence.
                if (Operators.CompareString(ilist_FRI_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_9AM_1.BackColor = Color.Violet;
                        Link_FRI_9AM_1.Text = "🔔- " + Link_FRI_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_9AM_2.BackColor = Color.Violet;
                        Link_FRI_9AM_2.Text = "🔔- " + Link_FRI_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_9AM_3.BackColor = Color.Violet;
                        Link_FRI_9AM_3.Text = "🔔- " + Link_FRI_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_9AM_4.BackColor = Color.Violet;
                        // Fourth 9AM control. Reminders at positions 0 and 3 give marks on _1 and
                        // _4 only.
                        Link_FRI_9AM_4.Text = "🔔- " + Link_FRI_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 10AM bound from ilist_FRI_10AM alone.
            var loopTo55 = ilist_FRI_10AM.Count - 1;
            for (int i = 0; i <= loopTo55; i++)
            {
                // A matching entry reaches exactly one of the branches below, chosen by its
                // position.
                if (Operators.CompareString(ilist_FRI_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_10AM_1.BackColor = Color.Violet;
                        Link_FRI_10AM_1.Text = "🔔- " + Link_FRI_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_10AM_2.BackColor = Color.Violet;
                        Link_FRI_10AM_2.Text = "🔔- " + Link_FRI_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_10AM_3.BackColor = Color.Violet;
                        // Third 10AM control: a label "Sync" becomes "🔔- Sync".
                        Link_FRI_10AM_3.Text = "🔔- " + Link_FRI_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_10AM_4.BackColor = Color.Violet;
                        Link_FRI_10AM_4.Text = "🔔- " + Link_FRI_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 11AM bound; two entries give 1, and the loop checks positions 0 and 1.
            var loopTo56 = ilist_FRI_11AM.Count - 1;
            for (int i = 0; i <= loopTo56; i++)
            {
                // Non-matching Types leave the 11AM controls unchanged.
                if (Operators.CompareString(ilist_FRI_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_11AM_1.BackColor = Color.Violet;
                        // First 11AM control, for position 0.
                        Link_FRI_11AM_1.Text = "🔔- " + Link_FRI_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_11AM_2.BackColor = Color.Violet;
                        Link_FRI_11AM_2.Text = "🔔- " + Link_FRI_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_11AM_3.BackColor = Color.Violet;
                        Link_FRI_11AM_3.Text = "🔔- " + Link_FRI_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_11AM_4.BackColor = Color.Violet;
                        Link_FRI_11AM_4.Text = "🔔- " + Link_FRI_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday noon bound, read before the loop and kept fixed.
            var loopTo57 = ilist_FRI_12PM.Count - 1;
            for (int i = 0; i <= loopTo57; i++)
            {
                // Same exact test; "Reminder" with a trailing space is not a match.
                if (Operators.CompareString(ilist_FRI_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_12PM_1.BackColor = Color.Violet;
                        Link_FRI_12PM_1.Text = "🔔- " + Link_FRI_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_12PM_2.BackColor = Color.Violet;
                        Link_FRI_12PM_2.Text = "🔔- " + Link_FRI_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_12PM_3.BackColor = Color.Violet;
                        Link_FRI_12PM_3.Text = "🔔- " + Link_FRI_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_12PM_4.BackColor = Color.Violet;
                        // Fourth noon control. The last list position with a control is 3.
                        Link_FRI_12PM_4.Text = "🔔- " + Link_FRI_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 1PM bound. Four entries give 3, so all four controls are within reach.
            var loopTo58 = ilist_FRI_1PM.Count - 1;
            for (int i = 0; i <= loopTo58; i++)
            {
                // Position checks run only for entries that match; other entries do nothing.
                if (Operators.CompareString(ilist_FRI_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_1PM_1.BackColor = Color.Violet;
                        Link_FRI_1PM_1.Text = "🔔- " + Link_FRI_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_1PM_2.BackColor = Color.Violet;
                        // Second 1PM control. Violet is applied whether or not the label already
                        // has the bell.
                        Link_FRI_1PM_2.Text = "🔔- " + Link_FRI_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_1PM_3.BackColor = Color.Violet;
                        Link_FRI_1PM_3.Text = "🔔- " + Link_FRI_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_1PM_4.BackColor = Color.Violet;
                        Link_FRI_1PM_4.Text = "🔔- " + Link_FRI_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 2PM bound; zero entries means no passes.
            var loopTo59 = ilist_FRI_2PM.Count - 1;
            for (int i = 0; i <= loopTo59; i++)
            {
                // A null Type is compared as empty and therefore does not match.
                if (Operators.CompareString(ilist_FRI_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_2PM_1.BackColor = Color.Violet;
                        Link_FRI_2PM_1.Text = "🔔- " + Link_FRI_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_2PM_2.BackColor = Color.Violet;
                        Link_FRI_2PM_2.Text = "🔔- " + Link_FRI_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_2PM_3.BackColor = Color.Violet;
                        // Third 2PM control. A label "🔔- Demo" is stripped to "Demo" and rebuilt
                        // as "🔔- Demo".
                        Link_FRI_2PM_3.Text = "🔔- " + Link_FRI_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_2PM_4.BackColor = Color.Violet;
                        Link_FRI_2PM_4.Text = "🔔- " + Link_FRI_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 3PM bound, Count - 1 of its list.
            var loopTo60 = ilist_FRI_3PM.Count - 1;
            for (int i = 0; i <= loopTo60; i++)
            {
                // Exact Type comparison for the 3PM slot.
                if (Operators.CompareString(ilist_FRI_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_3PM_1.BackColor = Color.Violet;
                        Link_FRI_3PM_1.Text = "🔔- " + Link_FRI_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_3PM_2.BackColor = Color.Violet;
                        Link_FRI_3PM_2.Text = "🔔- " + Link_FRI_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_3PM_3.BackColor = Color.Violet;
                        Link_FRI_3PM_3.Text = "🔔- " + Link_FRI_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_3PM_4.BackColor = Color.Violet;
                        // Fourth 3PM control, written only when i is 3.
                        Link_FRI_3PM_4.Text = "🔔- " + Link_FRI_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 4PM bound; three entries give 2.
            var loopTo61 = ilist_FRI_4PM.Count - 1;
            for (int i = 0; i <= loopTo61; i++)
            {
                // Entries other than reminders are skipped.
                if (Operators.CompareString(ilist_FRI_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_4PM_1.BackColor = Color.Violet;
                        // First 4PM control, for position 0.
                        Link_FRI_4PM_1.Text = "🔔- " + Link_FRI_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_4PM_2.BackColor = Color.Violet;
                        Link_FRI_4PM_2.Text = "🔔- " + Link_FRI_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_4PM_3.BackColor = Color.Violet;
                        Link_FRI_4PM_3.Text = "🔔- " + Link_FRI_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_4PM_4.BackColor = Color.Violet;
                        Link_FRI_4PM_4.Text = "🔔- " + Link_FRI_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 5PM bound, fixed for the loop.
            var loopTo62 = ilist_FRI_5PM.Count - 1;
            for (int i = 0; i <= loopTo62; i++)
            {
                // Binary, case-sensitive comparison.
                if (Operators.CompareString(ilist_FRI_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_5PM_1.BackColor = Color.Violet;
                        Link_FRI_5PM_1.Text = "🔔- " + Link_FRI_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_5PM_2.BackColor = Color.Violet;
                        // Second 5PM control; the bell goes in front of its existing text.
                        Link_FRI_5PM_2.Text = "🔔- " + Link_FRI_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_5PM_3.BackColor = Color.Violet;
                        Link_FRI_5PM_3.Text = "🔔- " + Link_FRI_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_5PM_4.BackColor = Color.Violet;
                        Link_FRI_5PM_4.Text = "🔔- " + Link_FRI_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Friday 6PM bound; six entries give 5.
            var loopTo63 = ilist_FRI_6PM.Count - 1;
            for (int i = 0; i <= loopTo63; i++)
            {
                // Positions 4 and 5 may match here but have no control.
                if (Operators.CompareString(ilist_FRI_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_6PM_1.BackColor = Color.Violet;
                        Link_FRI_6PM_1.Text = "🔔- " + Link_FRI_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_6PM_2.BackColor = Color.Violet;
                        Link_FRI_6PM_2.Text = "🔔- " + Link_FRI_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_6PM_3.BackColor = Color.Violet;
                        // Third 6PM control, for i = 2.
                        Link_FRI_6PM_3.Text = "🔔- " + Link_FRI_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_6PM_4.BackColor = Color.Violet;
                        Link_FRI_6PM_4.Text = "🔔- " + Link_FRI_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Last Friday slot, bounded by loopTo64.
            var loopTo64 = ilist_FRI_7PM.Count - 1;
            for (int i = 0; i <= loopTo64; i++)
            {
                // Exact match on "Reminder".
                if (Operators.CompareString(ilist_FRI_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_FRI_7PM_1.BackColor = Color.Violet;
                        Link_FRI_7PM_1.Text = "🔔- " + Link_FRI_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_FRI_7PM_2.BackColor = Color.Violet;
                        Link_FRI_7PM_2.Text = "🔔- " + Link_FRI_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_FRI_7PM_3.BackColor = Color.Violet;
                        Link_FRI_7PM_3.Text = "🔔- " + Link_FRI_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_FRI_7PM_4.BackColor = Color.Violet;
                        // Fourth Friday 7PM control. After this block, all Friday slots are done.
                        Link_FRI_7PM_4.Text = "🔔- " + Link_FRI_7PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday starts with the 7AM list. The Saturday blocks use only ilist_SAT_ lists and
            // Link_SAT_ controls, so weekend slots are handled exactly like weekdays.
            var loopTo65 = ilist_SAT_7AM.Count - 1;
            for (int i = 0; i <= loopTo65; i++)
            {
                // Saturday 7AM entries need the exact Type "Reminder"; a value read with different
                // casing stays unhighlighted.
                if (Operators.CompareString(ilist_SAT_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_7AM_1.BackColor = Color.Violet;
                        // First Saturday 7AM control. A label "Gym" becomes "🔔- Gym", and calling
                        // again keeps it that way.
                        Link_SAT_7AM_1.Text = "🔔- " + Link_SAT_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_7AM_2.BackColor = Color.Violet;
                        Link_SAT_7AM_2.Text = "🔔- " + Link_SAT_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_7AM_3.BackColor = Color.Violet;
                        Link_SAT_7AM_3.Text = "🔔- " + Link_SAT_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_7AM_4.BackColor = Color.Violet;
                        Link_SAT_7AM_4.Text = "🔔- " + Link_SAT_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 8AM bound. Two entries give 1, so at most the first two controls change.
            var loopTo66 = ilist_SAT_8AM.Count - 1;
            for (int i = 0; i <= loopTo66; i++)
            {
                // Because only exact matches reach the branches, a slot full of other Types is
                // left entirely as it was.
                if (Operators.CompareString(ilist_SAT_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_8AM_1.BackColor = Color.Violet;
                        Link_SAT_8AM_1.Text = "🔔- " + Link_SAT_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_8AM_2.BackColor = Color.Violet;
                        // Second 8AM control, for i = 1; its previous text follows the bell.
                        Link_SAT_8AM_2.Text = "🔔- " + Link_SAT_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_8AM_3.BackColor = Color.Violet;
                        Link_SAT_8AM_3.Text = "🔔- " + Link_SAT_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_8AM_4.BackColor = Color.Violet;
                        Link_SAT_8AM_4.Text = "🔔- " + Link_SAT_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 9AM bound, computed once; an empty list leaves the loop with nothing to do.
            var loopTo67 = ilist_SAT_9AM.Count - 1;
            for (int i = 0; i <= loopTo67; i++)
            {
                // Null Type values compare as empty and are skipped.
                if (Operators.CompareString(ilist_SAT_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_9AM_1.BackColor = Color.Violet;
                        Link_SAT_9AM_1.Text = "🔔- " + Link_SAT_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_9AM_2.BackColor = Color.Violet;
                        Link_SAT_9AM_2.Text = "🔔- " + Link_SAT_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_9AM_3.BackColor = Color.Violet;
                        Link_SAT_9AM_3.Text = "🔔- " + Link_SAT_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_9AM_4.BackColor = Color.Violet;
                        // Fourth 9AM control. A list of eight entries still marks no more than
                        // these four positions.
                        Link_SAT_9AM_4.Text = "🔔- " + Link_SAT_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 10AM bound; four entries give 3.
            var loopTo68 = ilist_SAT_10AM.Count - 1;
            for (int i = 0; i <= loopTo68; i++)
            {
                // Only Type decides the match; position decides which control is written.
                if (Operators.CompareString(ilist_SAT_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_10AM_1.BackColor = Color.Violet;
                        Link_SAT_10AM_1.Text = "🔔- " + Link_SAT_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_10AM_2.BackColor = Color.Violet;
                        Link_SAT_10AM_2.Text = "🔔- " + Link_SAT_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_10AM_3.BackColor = Color.Violet;
                        // Third 10AM control. Replace removes any bell already in the text,
                        // wherever it sits, before one is put at the front.
                        Link_SAT_10AM_3.Text = "🔔- " + Link_SAT_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_10AM_4.BackColor = Color.Violet;
                        Link_SAT_10AM_4.Text = "🔔- " + Link_SAT_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 11AM bound, read once.
            var loopTo69 = ilist_SAT_11AM.Count - 1;
            for (int i = 0; i <= loopTo69; i++)
            {
                // Exact match required for the 11AM slot.
                if (Operators.CompareString(ilist_SAT_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_11AM_1.BackColor = Color.Violet;
                        // First 11AM control; only a reminder at position 0 reaches it.
                        Link_SAT_11AM_1.Text = "🔔- " + Link_SAT_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_11AM_2.BackColor = Color.Violet;
                        Link_SAT_11AM_2.Text = "🔔- " + Link_SAT_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_11AM_3.BackColor = Color.Violet;
                        Link_SAT_11AM_3.Text = "🔔- " + Link_SAT_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_11AM_4.BackColor = Color.Violet;
                        Link_SAT_11AM_4.Text = "🔔- " + Link_SAT_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday noon bound; three entries give 2, so _4 is never reached.
            var loopTo70 = ilist_SAT_12PM.Count - 1;
            for (int i = 0; i <= loopTo70; i++)
            {
                // Binary comparison, so "reminder" does not count.
                if (Operators.CompareString(ilist_SAT_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_12PM_1.BackColor = Color.Violet;
                        Link_SAT_12PM_1.Text = "🔔- " + Link_SAT_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_12PM_2.BackColor = Color.Violet;
                        Link_SAT_12PM_2.Text = "🔔- " + Link_SAT_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_12PM_3.BackColor = Color.Violet;
                        Link_SAT_12PM_3.Text = "🔔- " + Link_SAT_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_12PM_4.BackColor = Color.Violet;
                        // Fourth noon control, for i = 3.
                        Link_SAT_12PM_4.Text = "🔔- " + Link_SAT_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 1PM bound from ilist_SAT_1PM.
            var loopTo71 = ilist_SAT_1PM.Count - 1;
            for (int i = 0; i <= loopTo71; i++)
            {
                // Non-reminders at any position leave their controls alone.
                if (Operators.CompareString(ilist_SAT_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_1PM_1.BackColor = Color.Violet;
                        Link_SAT_1PM_1.Text = "🔔- " + Link_SAT_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_1PM_2.BackColor = Color.Violet;
                        // Second 1PM control; a repeated call writes the same values.
                        Link_SAT_1PM_2.Text = "🔔- " + Link_SAT_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_1PM_3.BackColor = Color.Violet;
                        Link_SAT_1PM_3.Text = "🔔- " + Link_SAT_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_1PM_4.BackColor = Color.Violet;
                        Link_SAT_1PM_4.Text = "🔔- " + Link_SAT_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 2PM bound; zero entries means the block does nothing.
            var loopTo72 = ilist_SAT_2PM.Count - 1;
            for (int i = 0; i <= loopTo72; i++)
            {
                // Same exact Type test.
                if (Operators.CompareString(ilist_SAT_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_2PM_1.BackColor = Color.Violet;
                        Link_SAT_2PM_1.Text = "🔔- " + Link_SAT_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_2PM_2.BackColor = Color.Violet;
                        Link_SAT_2PM_2.Text = "🔔- " + Link_SAT_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_2PM_3.BackColor = Color.Violet;
                        // Third 2PM control: an empty label becomes the bell prefix alone.
                        Link_SAT_2PM_3.Text = "🔔- " + Link_SAT_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_2PM_4.BackColor = Color.Violet;
                        Link_SAT_2PM_4.Text = "🔔- " + Link_SAT_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 3PM bound, fixed for the loop.
            var loopTo73 = ilist_SAT_3PM.Count - 1;
            for (int i = 0; i <= loopTo73; i++)
            {
                // Case and spacing must match exactly.
                if (Operators.CompareString(ilist_SAT_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_3PM_1.BackColor = Color.Violet;
                        Link_SAT_3PM_1.Text = "🔔- " + Link_SAT_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_3PM_2.BackColor = Color.Violet;
                        Link_SAT_3PM_2.Text = "🔔- " + Link_SAT_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_3PM_3.BackColor = Color.Violet;
                        Link_SAT_3PM_3.Text = "🔔- " + Link_SAT_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_3PM_4.BackColor = Color.Violet;
                        // Fourth 3PM control, suffix _4.
                        Link_SAT_3PM_4.Text = "🔔- " + Link_SAT_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 4PM bound; one entry gives 0.
            var loopTo74 = ilist_SAT_4PM.Count - 1;
            for (int i = 0; i <= loopTo74; i++)
            {
                // Only matching entries are highlighted.
                if (Operators.CompareString(ilist_SAT_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_4PM_1.BackColor = Color.Violet;
                        // First 4PM control, for the single-entry case above.
                        Link_SAT_4PM_1.Text = "🔔- " + Link_SAT_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_4PM_2.BackColor = Color.Violet;
                        Link_SAT_4PM_2.Text = "🔔- " + Link_SAT_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_4PM_3.BackColor = Color.Violet;
                        Link_SAT_4PM_3.Text = "🔔- " + Link_SAT_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_4PM_4.BackColor = Color.Violet;
                        Link_SAT_4PM_4.Text = "🔔- " + Link_SAT_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 5PM bound, Count - 1.
            var loopTo75 = ilist_SAT_5PM.Count - 1;
            for (int i = 0; i <= loopTo75; i++)
            {
                // Exact comparison for 5PM.
                if (Operators.CompareString(ilist_SAT_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_5PM_1.BackColor = Color.Violet;
                        Link_SAT_5PM_1.Text = "🔔- " + Link_SAT_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_5PM_2.BackColor = Color.Violet;
                        // Second 5PM control; colour and prefix are applied together.
                        Link_SAT_5PM_2.Text = "🔔- " + Link_SAT_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_5PM_3.BackColor = Color.Violet;
                        Link_SAT_5PM_3.Text = "🔔- " + Link_SAT_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_5PM_4.BackColor = Color.Violet;
                        Link_SAT_5PM_4.Text = "🔔- " + Link_SAT_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Saturday 6PM bound; five entries give 4.
            var loopTo76 = ilist_SAT_6PM.Count - 1;
            for (int i = 0; i <= loopTo76; i++)
            {
                // A reminder at position 4 matches but changes nothing.
                if (Operators.CompareString(ilist_SAT_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_6PM_1.BackColor = Color.Violet;
                        Link_SAT_6PM_1.Text = "🔔- " + Link_SAT_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_6PM_2.BackColor = Color.Violet;
                        Link_SAT_6PM_2.Text = "🔔- " + Link_SAT_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_6PM_3.BackColor = Color.Violet;
                        // Third 6PM control, for i = 2.
                        Link_SAT_6PM_3.Text = "🔔- " + Link_SAT_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_6PM_4.BackColor = Color.Violet;
                        Link_SAT_6PM_4.Text = "🔔- " + Link_SAT_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Last Saturday slot, bounded by loopTo77.
            var loopTo77 = ilist_SAT_7PM.Count - 1;
            for (int i = 0; i <= loopTo77; i++)
            {
                // Exact match on the Saturday evening list.
                if (Operators.CompareString(ilist_SAT_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SAT_7PM_1.BackColor = Color.Violet;
                        Link_SAT_7PM_1.Text = "🔔- " + Link_SAT_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SAT_7PM_2.BackColor = Color.Violet;
                        Link_SAT_7PM_2.Text = "🔔- " + Link_SAT_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SAT_7PM_3.BackColor = Color.Violet;
                        Link_SAT_7PM_3.Text = "🔔- " + Link_SAT_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SAT_7PM_4.BackColor = Color.Violet;
                        // Fourth Saturday 7PM control. After this block, all Saturday slots are
                        // done.
                        Link_SAT_7PM_4.Text = "🔔- " + Link_SAT_7PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday, the last day, starts with its 7AM list. The remaining thirteen blocks end
            // the method; none of them writes controls belonging to another day.
            var loopTo78 = ilist_SUN_7AM.Count - 1;
            for (int i = 0; i <= loopTo78; i++)
            {
                // Sunday 7AM entries match only on exactly "Reminder"; other values leave the
                // controls as they are.
                if (Operators.CompareString(ilist_SUN_7AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_7AM_1.BackColor = Color.Violet;
                        // First Sunday 7AM control. A label "Brunch" turns into "🔔- Brunch", and
                        // repeated calls keep a single bell.
                        Link_SUN_7AM_1.Text = "🔔- " + Link_SUN_7AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_7AM_2.BackColor = Color.Violet;
                        Link_SUN_7AM_2.Text = "🔔- " + Link_SUN_7AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_7AM_3.BackColor = Color.Violet;
                        Link_SUN_7AM_3.Text = "🔔- " + Link_SUN_7AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_7AM_4.BackColor = Color.Violet;
                        Link_SUN_7AM_4.Text = "🔔- " + Link_SUN_7AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 8AM bound. With three entries it is 2, so Link_SUN_8AM_4 is never written in
            // this call.
            var loopTo79 = ilist_SUN_8AM.Count - 1;
            for (int i = 0; i <= loopTo79; i++)
            {
                // Entries fail this test when Type differs in any character, including case and
                // trailing spaces.
                if (Operators.CompareString(ilist_SUN_8AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_8AM_1.BackColor = Color.Violet;
                        Link_SUN_8AM_1.Text = "🔔- " + Link_SUN_8AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_8AM_2.BackColor = Color.Violet;
                        // Second 8AM control, for i = 1. The bell is placed ahead of the label
                        // that was already there.
                        Link_SUN_8AM_2.Text = "🔔- " + Link_SUN_8AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_8AM_3.BackColor = Color.Violet;
                        Link_SUN_8AM_3.Text = "🔔- " + Link_SUN_8AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_8AM_4.BackColor = Color.Violet;
                        Link_SUN_8AM_4.Text = "🔔- " + Link_SUN_8AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 9AM bound, read once; an empty list gives -1.
            var loopTo80 = ilist_SUN_9AM.Count - 1;
            for (int i = 0; i <= loopTo80; i++)
            {
                // A null Type compares as empty and is not treated as a reminder.
                if (Operators.CompareString(ilist_SUN_9AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_9AM_1.BackColor = Color.Violet;
                        Link_SUN_9AM_1.Text = "🔔- " + Link_SUN_9AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_9AM_2.BackColor = Color.Violet;
                        Link_SUN_9AM_2.Text = "🔔- " + Link_SUN_9AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_9AM_3.BackColor = Color.Violet;
                        Link_SUN_9AM_3.Text = "🔔- " + Link_SUN_9AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_9AM_4.BackColor = Color.Violet;
                        // Fourth 9AM control. Positions beyond 3 in ilist_SUN_9AM have nowhere to
                        // show.
                        Link_SUN_9AM_4.Text = "🔔- " + Link_SUN_9AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 10AM bound; four entries give 3.
            var loopTo81 = ilist_SUN_10AM.Count - 1;
            for (int i = 0; i <= loopTo81; i++)
            {
                // Each match writes only the control for its own position.
                if (Operators.CompareString(ilist_SUN_10AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_10AM_1.BackColor = Color.Violet;
                        Link_SUN_10AM_1.Text = "🔔- " + Link_SUN_10AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_10AM_2.BackColor = Color.Violet;
                        Link_SUN_10AM_2.Text = "🔔- " + Link_SUN_10AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_10AM_3.BackColor = Color.Violet;
                        // Third 10AM control. Any bell in the middle of its text is removed before
                        // the prefix goes on.
                        Link_SUN_10AM_3.Text = "🔔- " + Link_SUN_10AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_10AM_4.BackColor = Color.Violet;
                        Link_SUN_10AM_4.Text = "🔔- " + Link_SUN_10AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 11AM bound from its own Count.
            var loopTo82 = ilist_SUN_11AM.Count - 1;
            for (int i = 0; i <= loopTo82; i++)
            {
                // Binary, case-sensitive comparison.
                if (Operators.CompareString(ilist_SUN_11AM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_11AM_1.BackColor = Color.Violet;
                        // First 11AM control, for position 0.
                        Link_SUN_11AM_1.Text = "🔔- " + Link_SUN_11AM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_11AM_2.BackColor = Color.Violet;
                        Link_SUN_11AM_2.Text = "🔔- " + Link_SUN_11AM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_11AM_3.BackColor = Color.Violet;
                        Link_SUN_11AM_3.Text = "🔔- " + Link_SUN_11AM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_11AM_4.BackColor = Color.Violet;
                        Link_SUN_11AM_4.Text = "🔔- " + Link_SUN_11AM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday noon bound; two entries give 1.
            var loopTo83 = ilist_SUN_12PM.Count - 1;
            for (int i = 0; i <= loopTo83; i++)
            {
                // Non-reminders leave the noon controls unchanged.
                if (Operators.CompareString(ilist_SUN_12PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_12PM_1.BackColor = Color.Violet;
                        Link_SUN_12PM_1.Text = "🔔- " + Link_SUN_12PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_12PM_2.BackColor = Color.Violet;
                        Link_SUN_12PM_2.Text = "🔔- " + Link_SUN_12PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_12PM_3.BackColor = Color.Violet;
                        Link_SUN_12PM_3.Text = "🔔- " + Link_SUN_12PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_12PM_4.BackColor = Color.Violet;
                        // Fourth noon control, suffix _4 for i = 3.
                        Link_SUN_12PM_4.Text = "🔔- " + Link_SUN_12PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 1PM bound, fixed before iterating.
            var loopTo84 = ilist_SUN_1PM.Count - 1;
            for (int i = 0; i <= loopTo84; i++)
            {
                // Exact match on "Reminder".
                if (Operators.CompareString(ilist_SUN_1PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_1PM_1.BackColor = Color.Violet;
                        Link_SUN_1PM_1.Text = "🔔- " + Link_SUN_1PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_1PM_2.BackColor = Color.Violet;
                        // Second 1PM control; a repeated run leaves it the same.
                        Link_SUN_1PM_2.Text = "🔔- " + Link_SUN_1PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_1PM_3.BackColor = Color.Violet;
                        Link_SUN_1PM_3.Text = "🔔- " + Link_SUN_1PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_1PM_4.BackColor = Color.Violet;
                        Link_SUN_1PM_4.Text = "🔔- " + Link_SUN_1PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 2PM bound; zero entries means no passes.
            var loopTo85 = ilist_SUN_2PM.Count - 1;
            for (int i = 0; i <= loopTo85; i++)
            {
                // Same exact test as every other slot.
                if (Operators.CompareString(ilist_SUN_2PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_2PM_1.BackColor = Color.Violet;
                        Link_SUN_2PM_1.Text = "🔔- " + Link_SUN_2PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_2PM_2.BackColor = Color.Violet;
                        Link_SUN_2PM_2.Text = "🔔- " + Link_SUN_2PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_2PM_3.BackColor = Color.Violet;
                        // Third 2PM control: "Call" becomes "🔔- Call".
                        Link_SUN_2PM_3.Text = "🔔- " + Link_SUN_2PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_2PM_4.BackColor = Color.Violet;
                        Link_SUN_2PM_4.Text = "🔔- " + Link_SUN_2PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 3PM bound, Count - 1.
            var loopTo86 = ilist_SUN_3PM.Count - 1;
            for (int i = 0; i <= loopTo86; i++)
            {
                // Case-sensitive comparison for 3PM.
                if (Operators.CompareString(ilist_SUN_3PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_3PM_1.BackColor = Color.Violet;
                        Link_SUN_3PM_1.Text = "🔔- " + Link_SUN_3PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_3PM_2.BackColor = Color.Violet;
                        Link_SUN_3PM_2.Text = "🔔- " + Link_SUN_3PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_3PM_3.BackColor = Color.Violet;
                        Link_SUN_3PM_3.Text = "🔔- " + Link_SUN_3PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_3PM_4.BackColor = Color.Violet;
                        // Fourth 3PM control, the last position with a control.
                        Link_SUN_3PM_4.Text = "🔔- " + Link_SUN_3PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 4PM bound; one entry gives 0.
            var loopTo87 = ilist_SUN_4PM.Count - 1;
            for (int i = 0; i <= loopTo87; i++)
            {
                // Only exact reminders are marked.
                if (Operators.CompareString(ilist_SUN_4PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_4PM_1.BackColor = Color.Violet;
                        // First 4PM control, for position 0.
                        Link_SUN_4PM_1.Text = "🔔- " + Link_SUN_4PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_4PM_2.BackColor = Color.Violet;
                        Link_SUN_4PM_2.Text = "🔔- " + Link_SUN_4PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_4PM_3.BackColor = Color.Violet;
                        Link_SUN_4PM_3.Text = "🔔- " + Link_SUN_4PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_4PM_4.BackColor = Color.Violet;
                        Link_SUN_4PM_4.Text = "🔔- " + Link_SUN_4PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 5PM bound, read once.
            var loopTo88 = ilist_SUN_5PM.Count - 1;
            for (int i = 0; i <= loopTo88; i++)
            {
                // Exact comparison for 5PM.
                if (Operators.CompareString(ilist_SUN_5PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_5PM_1.BackColor = Color.Violet;
                        Link_SUN_5PM_1.Text = "🔔- " + Link_SUN_5PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_5PM_2.BackColor = Color.Violet;
                        // Second 5PM control; the bell stays single.
                        Link_SUN_5PM_2.Text = "🔔- " + Link_SUN_5PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_5PM_3.BackColor = Color.Violet;
                        Link_SUN_5PM_3.Text = "🔔- " + Link_SUN_5PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_5PM_4.BackColor = Color.Violet;
                        Link_SUN_5PM_4.Text = "🔔- " + Link_SUN_5PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Sunday 6PM bound; six entries give 5.
            var loopTo89 = ilist_SUN_6PM.Count - 1;
            for (int i = 0; i <= loopTo89; i++)
            {
                // Positions 4 and 5 may match but have no control.
                if (Operators.CompareString(ilist_SUN_6PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_6PM_1.BackColor = Color.Violet;
                        Link_SUN_6PM_1.Text = "🔔- " + Link_SUN_6PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_6PM_2.BackColor = Color.Violet;
                        Link_SUN_6PM_2.Text = "🔔- " + Link_SUN_6PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_6PM_3.BackColor = Color.Violet;
                        // Third 6PM control, for i = 2.
                        Link_SUN_6PM_3.Text = "🔔- " + Link_SUN_6PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_6PM_4.BackColor = Color.Violet;
                        Link_SUN_6PM_4.Text = "🔔- " + Link_SUN_6PM_4.Text.Replace("🔔- ", "");
                    }
            }

            // Final slot of the grid, Sunday 7PM. Once this loop ends, every one of the 91 lists
            // has been walked.
            var loopTo90 = ilist_SUN_7PM.Count - 1;
            for (int i = 0; i <= loopTo90; i++)
            {
                // Exact match on "Reminder" for the last list.
                if (Operators.CompareString(ilist_SUN_7PM[i].Type, "Reminder", false) == 0)
                    if (i == 0)
                    {
                        Link_SUN_7PM_1.BackColor = Color.Violet;
                        Link_SUN_7PM_1.Text = "🔔- " + Link_SUN_7PM_1.Text.Replace("🔔- ", "");
                    }
                    else if (i == 1)
                    {
                        Link_SUN_7PM_2.BackColor = Color.Violet;
                        Link_SUN_7PM_2.Text = "🔔- " + Link_SUN_7PM_2.Text.Replace("🔔- ", "");
                    }
                    else if (i == 2)
                    {
                        Link_SUN_7PM_3.BackColor = Color.Violet;
                        Link_SUN_7PM_3.Text = "🔔- " + Link_SUN_7PM_3.Text.Replace("🔔- ", "");
                    }
                    else if (i == 3)
                    {
                        Link_SUN_7PM_4.BackColor = Color.Violet;
                        // Fourth Sunday 7PM control, the last write the method can make.
                        Link_SUN_7PM_4.Text = "🔔- " + Link_SUN_7PM_4.Text.Replace("🔔- ", "");
                    }
            }
        }
    }
}
