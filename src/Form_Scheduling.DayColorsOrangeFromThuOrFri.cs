/*
 * Recolours the first link of each hourly slot in a week grid running from 7AM to 7PM, using
 * LightSeaGreen or OrangeRed depending on the weekday. Slots whose list is empty are left as they
 * were. Both methods read the form's per-slot lists (ilist_DAY_HOUR) and write the matching link
 * controls (Link_DAY_HOUR_1). They differ only in where the colour split falls and which single
 * weekday they skip. Neither method reads or clears an existing colour, so a skipped day or an
 * empty slot keeps whatever colour an earlier call gave it, and the visible result depends on what
 * ran before.
 */
using Google.Protobuf.WellKnownTypes;
using Microsoft.Web.WebView2.WinForms;
using MySqlX.XDevAPI.Relational;
using Newtonsoft.Json;
using QRCoder;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using static Google.Protobuf.Reflection.ExtensionRangeOptions.Types;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Checks 78 slots: 13 hours each for Monday and Tuesday (green) and for Thursday through
        /// Sunday (OrangeRed). No Wednesday list or link is referenced, so Wednesday keeps the
        /// colours it had before the call. For example, if ilist_MON_9AM holds one item and
        /// ilist_THU_9AM is empty, Link_MON_9AM_1 becomes LightSeaGreen and Link_THU_9AM_1 is not
        /// touched at all.
        /// </summary>
        public void Reset_TO_Green_MON_TO_TUE_ORANGE_THU_SUN()
        {
            // Count > 0 is the only test, so one entry or ten give the same colour. Each list must
            // be non-null, because reading Count on a null reference throws NullReferenceException
            // and none of the later slots would be recoloured.
            if (ilist_MON_7AM.Count > 0)
            {
                // Only the link with suffix _1 for the slot is changed. An empty slot does not
                // reset its link, so an earlier colour stays.
                Link_MON_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_8AM.Count > 0)
            {
                Link_MON_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_9AM.Count > 0)
            {
                Link_MON_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_10AM.Count > 0)
            {
                Link_MON_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_11AM.Count > 0)
            {
                Link_MON_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_12PM.Count > 0)
            {
                Link_MON_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_1PM.Count > 0)
            {
                Link_MON_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_2PM.Count > 0)
            {
                Link_MON_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_3PM.Count > 0)
            {
                Link_MON_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_4PM.Count > 0)
            {
                Link_MON_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_5PM.Count > 0)
            {
                Link_MON_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // For Monday the 7PM check comes before the 6PM check. Each check touches only its own
            // list and link, so this order has no effect on the outcome.
            if (ilist_MON_7PM.Count > 0)
            {
                Link_MON_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_6PM.Count > 0)
            {
                Link_MON_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // Tuesday uses the same green rule and is the last day this method colours green. The
            // code moves straight from here to Thursday.
            if (ilist_TUE_7AM.Count > 0)
            {
                Link_TUE_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_8AM.Count > 0)
            {
                Link_TUE_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_9AM.Count > 0)
            {
                Link_TUE_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_10AM.Count > 0)
            {
                Link_TUE_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_11AM.Count > 0)
            {
                Link_TUE_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_12PM.Count > 0)
            {
                Link_TUE_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_1PM.Count > 0)
            {
                Link_TUE_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_2PM.Count > 0)
            {
                Link_TUE_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_3PM.Count > 0)
            {
                Link_TUE_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_4PM.Count > 0)
            {
                Link_TUE_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_5PM.Count > 0)
            {
                Link_TUE_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_6PM.Count > 0)
            {
                Link_TUE_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_7PM.Count > 0)
            {
                Link_TUE_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // Thursday starts the OrangeRed range. Wednesday, which would sit between, is never
            // visited, so a Wednesday link coloured by an earlier call keeps that colour.
            if (ilist_THU_7AM.Count > 0)
            {
                // A Thursday link turned LightSeaGreen by the other method is overwritten to
                // OrangeRed here only when its list has entries. If the list is empty, the link
                // stays LightSeaGreen.
                Link_THU_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_8AM.Count > 0)
            {
                Link_THU_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_9AM.Count > 0)
            {
                Link_THU_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_10AM.Count > 0)
            {
                Link_THU_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_11AM.Count > 0)
            {
                Link_THU_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_12PM.Count > 0)
            {
                Link_THU_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_1PM.Count > 0)
            {
                Link_THU_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_2PM.Count > 0)
            {
                Link_THU_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_3PM.Count > 0)
            {
                Link_THU_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_4PM.Count > 0)
            {
                Link_THU_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_5PM.Count > 0)
            {
                Link_THU_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_6PM.Count > 0)
            {
                Link_THU_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_THU_7PM.Count > 0)
            {
                Link_THU_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // Friday is coloured OrangeRed with the same non-empty test. It is one of the three
            // days both methods colour OrangeRed.
            if (ilist_FRI_7AM.Count > 0)
            {
                Link_FRI_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_8AM.Count > 0)
            {
                Link_FRI_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_9AM.Count > 0)
            {
                Link_FRI_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_10AM.Count > 0)
            {
                Link_FRI_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_11AM.Count > 0)
            {
                Link_FRI_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_12PM.Count > 0)
            {
                Link_FRI_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_1PM.Count > 0)
            {
                Link_FRI_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_2PM.Count > 0)
            {
                Link_FRI_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_3PM.Count > 0)
            {
                Link_FRI_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_4PM.Count > 0)
            {
                Link_FRI_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_5PM.Count > 0)
            {
                Link_FRI_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_6PM.Count > 0)
            {
                Link_FRI_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_7PM.Count > 0)
            {
                Link_FRI_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // Saturday follows the same OrangeRed rule. Its result is identical whichever of the
            // two methods runs.
            if (ilist_SAT_7AM.Count > 0)
            {
                Link_SAT_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_8AM.Count > 0)
            {
                Link_SAT_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_9AM.Count > 0)
            {
                Link_SAT_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_10AM.Count > 0)
            {
                Link_SAT_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_11AM.Count > 0)
            {
                Link_SAT_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_12PM.Count > 0)
            {
                Link_SAT_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_1PM.Count > 0)
            {
                Link_SAT_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_2PM.Count > 0)
            {
                Link_SAT_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_3PM.Count > 0)
            {
                Link_SAT_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_4PM.Count > 0)
            {
                Link_SAT_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_5PM.Count > 0)
            {
                Link_SAT_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_6PM.Count > 0)
            {
                Link_SAT_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_7PM.Count > 0)
            {
                Link_SAT_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // Sunday gets the same OrangeRed treatment, covering the same 7AM to 7PM hours as the
            // other days.
            if (ilist_SUN_7AM.Count > 0)
            {
                Link_SUN_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_8AM.Count > 0)
            {
                Link_SUN_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_9AM.Count > 0)
            {
                Link_SUN_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_10AM.Count > 0)
            {
                Link_SUN_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_11AM.Count > 0)
            {
                Link_SUN_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_12PM.Count > 0)
            {
                Link_SUN_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_1PM.Count > 0)
            {
                Link_SUN_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_2PM.Count > 0)
            {
                Link_SUN_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_3PM.Count > 0)
            {
                Link_SUN_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_4PM.Count > 0)
            {
                Link_SUN_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_5PM.Count > 0)
            {
                Link_SUN_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_6PM.Count > 0)
            {
                Link_SUN_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // Sunday 7PM is the last slot checked. The method returns nothing and records no count
            // of changed links, so a caller cannot learn from it which slots had entries.
            if (ilist_SUN_7PM.Count > 0)
            {
                Link_SUN_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
        }


        /// <summary>
        /// Applies the same per-slot test as the method above, but greens Monday through Wednesday
        /// and oranges Friday through Sunday, leaving Thursday untouched. Worked case with every
        /// list non-empty: running the first method and then this one leaves Monday to Wednesday
        /// green (Wednesday from this call), Thursday OrangeRed (from the first call) and Friday to
        /// Sunday OrangeRed. Running them in the reverse order gives the same picture, because each
        /// method skips exactly the day the other one colours differently.
        /// </summary>
        public void Reset_TO_Green_MON_WED_TO_ORANGE_FRI_SUN()
        {
            // Monday starts the 39 green checks in this method, 13 hours each for Monday, Tuesday
            // and Wednesday. An empty list leaves its link unchanged, as in the method above.
            if (ilist_MON_7AM.Count > 0)
            {
                Link_MON_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_8AM.Count > 0)
            {
                Link_MON_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_9AM.Count > 0)
            {
                Link_MON_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_10AM.Count > 0)
            {
                Link_MON_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_11AM.Count > 0)
            {
                Link_MON_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_12PM.Count > 0)
            {
                Link_MON_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_1PM.Count > 0)
            {
                Link_MON_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_2PM.Count > 0)
            {
                Link_MON_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_3PM.Count > 0)
            {
                Link_MON_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_4PM.Count > 0)
            {
                Link_MON_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_5PM.Count > 0)
            {
                Link_MON_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // As in the first method, Monday 7PM is checked before Monday 6PM. The two checks are
            // independent, so swapping them changes nothing.
            if (ilist_MON_7PM.Count > 0)
            {
                Link_MON_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_MON_6PM.Count > 0)
            {
                Link_MON_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // Tuesday is green here just as in the first method, so calling both methods gives
            // Tuesday links the same colour either way.
            if (ilist_TUE_7AM.Count > 0)
            {
                Link_TUE_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_8AM.Count > 0)
            {
                Link_TUE_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_9AM.Count > 0)
            {
                Link_TUE_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_10AM.Count > 0)
            {
                Link_TUE_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_11AM.Count > 0)
            {
                Link_TUE_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_12PM.Count > 0)
            {
                Link_TUE_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_1PM.Count > 0)
            {
                Link_TUE_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_2PM.Count > 0)
            {
                Link_TUE_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_3PM.Count > 0)
            {
                Link_TUE_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_4PM.Count > 0)
            {
                Link_TUE_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_5PM.Count > 0)
            {
                Link_TUE_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_6PM.Count > 0)
            {
                Link_TUE_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_TUE_7PM.Count > 0)
            {
                Link_TUE_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // Wednesday is coloured LightSeaGreen here, while the first method never touches it.
            // After only the first method runs, a Wednesday link keeps its previous colour until
            // this method reaches it.
            if (ilist_WED_7AM.Count > 0)
            {
                // The colour is set only when the Wednesday 7AM list has entries. An empty list
                // leaves any earlier colour in place, even one set by other code.
                Link_WED_7AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_8AM.Count > 0)
            {
                Link_WED_8AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_9AM.Count > 0)
            {
                Link_WED_9AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_10AM.Count > 0)
            {
                Link_WED_10AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_11AM.Count > 0)
            {
                Link_WED_11AM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_12PM.Count > 0)
            {
                Link_WED_12PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_1PM.Count > 0)
            {
                Link_WED_1PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_2PM.Count > 0)
            {
                Link_WED_2PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_3PM.Count > 0)
            {
                Link_WED_3PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_4PM.Count > 0)
            {
                Link_WED_4PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_5PM.Count > 0)
            {
                Link_WED_5PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_6PM.Count > 0)
            {
                Link_WED_6PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            if (ilist_WED_7PM.Count > 0)
            {
                Link_WED_7PM_1.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            // Friday starts the OrangeRed range for this method. Thursday is skipped, so a
            // Thursday link made OrangeRed by the first method stays OrangeRed even if its list is
            // non-empty.
            if (ilist_FRI_7AM.Count > 0)
            {
                // Friday 7AM uses the same OrangeRed that the first method uses for Friday, so
                // repeated calls in either order leave this link the same once its list has
                // entries.
                Link_FRI_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_8AM.Count > 0)
            {
                Link_FRI_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_9AM.Count > 0)
            {
                Link_FRI_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_10AM.Count > 0)
            {
                Link_FRI_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_11AM.Count > 0)
            {
                Link_FRI_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_12PM.Count > 0)
            {
                Link_FRI_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_1PM.Count > 0)
            {
                Link_FRI_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_2PM.Count > 0)
            {
                Link_FRI_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_3PM.Count > 0)
            {
                Link_FRI_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_4PM.Count > 0)
            {
                Link_FRI_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_5PM.Count > 0)
            {
                Link_FRI_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_6PM.Count > 0)
            {
                Link_FRI_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_FRI_7PM.Count > 0)
            {
                Link_FRI_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // Saturday's 13 hourly slots follow the same OrangeRed rule, again only for lists
            // holding at least one item.
            if (ilist_SAT_7AM.Count > 0)
            {
                Link_SAT_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_8AM.Count > 0)
            {
                Link_SAT_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_9AM.Count > 0)
            {
                Link_SAT_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_10AM.Count > 0)
            {
                Link_SAT_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_11AM.Count > 0)
            {
                Link_SAT_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_12PM.Count > 0)
            {
                Link_SAT_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_1PM.Count > 0)
            {
                Link_SAT_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_2PM.Count > 0)
            {
                Link_SAT_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_3PM.Count > 0)
            {
                Link_SAT_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_4PM.Count > 0)
            {
                Link_SAT_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_5PM.Count > 0)
            {
                Link_SAT_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_6PM.Count > 0)
            {
                Link_SAT_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SAT_7PM.Count > 0)
            {
                Link_SAT_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // Sunday finishes the 39 OrangeRed checks. Together with the 39 green checks above,
            // this method covers 78 slots, the same number as the first method.
            if (ilist_SUN_7AM.Count > 0)
            {
                Link_SUN_7AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_8AM.Count > 0)
            {
                Link_SUN_8AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_9AM.Count > 0)
            {
                Link_SUN_9AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_10AM.Count > 0)
            {
                Link_SUN_10AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_11AM.Count > 0)
            {
                Link_SUN_11AM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_12PM.Count > 0)
            {
                Link_SUN_12PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_1PM.Count > 0)
            {
                Link_SUN_1PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_2PM.Count > 0)
            {
                Link_SUN_2PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_3PM.Count > 0)
            {
                Link_SUN_3PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_4PM.Count > 0)
            {
                Link_SUN_4PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_5PM.Count > 0)
            {
                Link_SUN_5PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            if (ilist_SUN_6PM.Count > 0)
            {
                Link_SUN_6PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
            // This is the final check. As in the first method, nothing is returned and no flag or
            // count records which links changed.
            if (ilist_SUN_7PM.Count > 0)
            {
                Link_SUN_7PM_1.BackColor = System.Drawing.Color.OrangeRed;
            }
        }
    }
}
