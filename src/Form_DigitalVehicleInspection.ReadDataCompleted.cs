/*
 * Applies the outcome of a background read of a vehicle inspection to the form after that worker
 * has finished. The worker's Result selects one of three paths. Code 2 means a stored inspection
 * was returned: a header text is built from Vehicle and VehicleInspection, the auto-type timer is
 * started, and the fourteen UnderHood item codes are restored onto their numbered green, yellow
 * and red buttons and status labels. Code 1 with a positive VI_ID sets Insert_Rows_Only and starts
 * BackgroundWorker_InsertData. Any other result is sorted by its text and type: text mentioning an
 * unknown column goes to the suspension checklist form, other strings are shown to the user, and
 * any other value sets up a fresh inspection with today's date and starts the insert worker. The
 * paths share the fields str, StringLength, i and Insert_Rows_Only, and they start the insert
 * worker only when it is not already running.
 */
using System.Globalization;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP {
    public partial class Form_DigitalVehicleInspection : System.Windows.Forms.Form {
        /// <summary>
        /// Runs when BackgroundWorker_ReadData finishes and turns its Result into visible form
        /// state. The result is read through Conversion.Val, which parses the leading numeric part
        /// of the value's text. A boxed 2, the string "2" and the string "2 rows" therefore all
        /// take the first branch, while a non-numeric string gives 0 and falls through to the error
        /// handling at the end. Under the BackgroundWorker rules, e.Result can be read only when
        /// the work completed without an exception and was not cancelled; otherwise the getter
        /// throws.
        /// </summary>
        void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // RuntimeHelpers.GetObjectValue returns a boxed copy for value types and the same
            // reference for anything else, so Val sees the same value either way. Val returns a
            // Double, which is why the comparison is against 2d. A result of 2.0 matches, but 2.5
            // or 20 does not and moves on to the later tests.
            if (Microsoft.VisualBasic.Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 2d)
            {
                // LinkLabel_New is shown only on this loaded-record path. The other two paths
                // leave its visibility as it already is.
                LinkLabel_New.Show();
                // tempDate holds the date printed after "Last Inspection". It is assigned in both
                // arms of the following if, so it always has a value before the header string is
                // built.
                System.DateTime tempDate;
                // Information.IsDate checks whether VehicleInspection.Created can be converted to
                // a date under the current culture. Testing first keeps Conversions.ToDate from
                // throwing when the value is missing or is text that is not a date.
                if (Information.IsDate(VehicleInspection.Created))
                {
                    // Conversions.ToDate parses with current-culture rules. A time of day in
                    // Created stays in tempDate, but the date-only format used in the header drops
                    // it.
                    tempDate = Conversions.ToDate(VehicleInspection.Created);
                }
                else
                {
                    // This falls back to today. Formatting Now as a short date string and parsing
                    // it straight back removes the time of day and leaves midnight of the current
                    // date. Both steps use the current culture, so the parse accepts exactly what
                    // the format produced.
                    tempDate = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                }

                // Builds the two-line header. Replace swaps every exact, case-sensitive "none" for
                // "___" in VIN, Mileage_Out and TechAssigned, while "None" or "NONE" stay
                // unchanged. The date uses the fixed pattern "MM/dd/yyyy" with the invariant
                // culture, so it always reads as a two-digit month, two-digit day and four-digit
                // year joined by slashes, whatever the machine's regional settings. The runs of
                // spaces set the horizontal position of each field, and "\r\n" ends the first line
                // after the model. Year, Make, Model and TimeCreated are inserted unchanged.
                str = "   Vehicle:   " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + "\r\n" + "                   " + Vehicle.VIN.Replace("none", "___") + "                                   Last Inspection: " + tempDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "  " + VehicleInspection.TimeCreated + "                             Mileage: " + VehicleInspection.Mileage_Out.Replace("none", "___") + "                             Inspected BY: " + VehicleInspection.TechAssigned.Replace("none", "___");
                // StringLength is one more than the character count of str; a 180-character header
                // gives 181. It is recomputed immediately after str is rebuilt, so the two values
                // always describe the same text.
                StringLength = str.Length + 1;
                // Timer_AutoType is started only after str and StringLength already hold the new
                // header.
                Timer_AutoType.Start();
                // The counter i goes back to 1 whenever a header is built, both here and on the
                // fresh-inspection path at the end of the handler.
                i = 1;

                // UnderHood Values

                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 1d)
                {
                    // Item 1, code 1. PerformClick raises Button_Green_1's Click event, so the
                    // form's Click handler for that button runs as if the user had pressed it. The
                    // stored state is restored through that handler rather than by setting
                    // properties here, and the handler runs to completion before the next item is
                    // examined.
                    Button_Green_1.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 2d)
                {
                    // Code 2 goes through the yellow button's Click event. Because the else-if
                    // chain stops at the first match, at most one of the three colour buttons of
                    // an item is ever clicked.
                    Button_Yellow_1.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 3d)
                {
                    // Code 3 clicks the red button. Codes 1 to 3 are the only ones that go through
                    // Click handlers; codes 4 to 9 change the controls directly below.
                    Button_Red_1.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 4d)
                {
                    // Codes 4 to 9 click nothing. Each one shows the item's label with a fixed
                    // status text and takes the three colour buttons off the row. A value outside
                    // 1 to 9 falls through every test: an empty string or text such as "abc" gives
                    // 0, and "10" gives 10. In those cases this item's buttons and label keep
                    // whatever state they already had.
                    CustomTextboxContainer_Label_1.Show();
                    // Code 4 gives "CUSTOMER OK'D". For item 1, codes 4 to 9 map in order to
                    // CUSTOMER OK'D, ADDED, CHANGED, SEALED, RESET and N/A.
                    CustomTextboxContainer_Label_1.Text = "CUSTOMER OK'D";
                    // The buttons are returned to a neutral style: empty caption, white
                    // background, and a fore colour matching the button (crimson for red, medium
                    // sea green for green, orange for yellow). The styling is applied before Hide,
                    // so the buttons keep this look while hidden.
                    Button_Red_1.Text = "";
                    Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_1.BackColor = System.Drawing.Color.White;
                    // The green button gets the same treatment as the red one. All three must be
                    // restyled, otherwise a button clicked earlier would keep its old caption and
                    // colours.
                    Button_Green_1.Text = "";
                    Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_1.BackColor = System.Drawing.Color.White;
                    // The yellow button is restyled last. Its order among the three does not
                    // matter, because nothing reads these properties in between.
                    Button_Yellow_1.Text = "";
                    Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_1.BackColor = System.Drawing.Color.White;
                    // Hiding all three buttons leaves the label as the only visible indicator of
                    // this item's state.
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 5d)
                {
                    // Code 5 shows "ADDED". Apart from the label text, it performs exactly the
                    // same restyle-and-hide steps as code 4.
                    CustomTextboxContainer_Label_1.Show();
                    // Only the label text separates codes 4 to 9. Any change to the button styling
                    // must be made in all six branches of every item to keep the items consistent.
                    CustomTextboxContainer_Label_1.Text = "ADDED";
                    Button_Red_1.Text = "";
                    Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_1.BackColor = System.Drawing.Color.White;
                    Button_Green_1.Text = "";
                    Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_1.BackColor = System.Drawing.Color.White;
                    Button_Yellow_1.Text = "";
                    Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_1.BackColor = System.Drawing.Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 6d)
                {
                    // Code 6 shows "CHANGED" for this item. Later items use a different word for
                    // the same code, as noted where they differ.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = "CHANGED";
                    Button_Red_1.Text = "";
                    Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_1.BackColor = System.Drawing.Color.White;
                    Button_Green_1.Text = "";
                    Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_1.BackColor = System.Drawing.Color.White;
                    Button_Yellow_1.Text = "";
                    Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_1.BackColor = System.Drawing.Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 7d)
                {
                    // Code 7 shows "SEALED" and again hides all three colour buttons.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = "SEALED";
                    Button_Red_1.Text = "";
                    Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_1.BackColor = System.Drawing.Color.White;
                    Button_Green_1.Text = "";
                    Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_1.BackColor = System.Drawing.Color.White;
                    Button_Yellow_1.Text = "";
                    Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_1.BackColor = System.Drawing.Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 8d)
                {
                    // Code 8 shows "RESET". Like the other label codes, it does not click any
                    // button, so no Click handler runs for this item.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = "RESET";
                    Button_Red_1.Text = "";
                    Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_1.BackColor = System.Drawing.Color.White;
                    Button_Green_1.Text = "";
                    Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_1.BackColor = System.Drawing.Color.White;
                    Button_Yellow_1.Text = "";
                    Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_1.BackColor = System.Drawing.Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_1) == 9d)
                {
                    // Code 9 shows "N/A". This is the highest code handled; for example, a stored
                    // "9.5" matches nothing and leaves the item unchanged.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = "N/A";
                    Button_Red_1.Text = "";
                    Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_1.BackColor = System.Drawing.Color.White;
                    Button_Green_1.Text = "";
                    Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_1.BackColor = System.Drawing.Color.White;
                    Button_Yellow_1.Text = "";
                    Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_1.BackColor = System.Drawing.Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }


                // Item 2 uses the same code-to-action mapping as item 1, but reads UnderHood.UD_2
                // and drives only the controls numbered 2. The numeric suffixes of the UD_ field,
                // the three Button_ controls and the CustomTextboxContainer_Label_ must all match.
                // Adding an item therefore means adding a field and five controls that share one
                // number.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 1d)
                {
                    // The green click for item 2 runs only after item 1 has been fully applied,
                    // because items are processed strictly from top to bottom.
                    Button_Green_2.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 2d)
                {
                    Button_Yellow_2.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 3d)
                {
                    Button_Red_2.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 4d)
                {
                    // From item 2 onward, the label branches repeat the item 1 layout word for
                    // word except for the control numbers.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = "CUSTOMER OK'D";
                    Button_Red_2.Text = "";
                    Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_2.BackColor = System.Drawing.Color.White;
                    Button_Green_2.Text = "";
                    Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_2.BackColor = System.Drawing.Color.White;
                    Button_Yellow_2.Text = "";
                    Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_2.BackColor = System.Drawing.Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 5d)
                {
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = "ADDED";
                    Button_Red_2.Text = "";
                    Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_2.BackColor = System.Drawing.Color.White;
                    Button_Green_2.Text = "";
                    Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_2.BackColor = System.Drawing.Color.White;
                    Button_Yellow_2.Text = "";
                    Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_2.BackColor = System.Drawing.Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 6d)
                {
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = "CHANGED";
                    Button_Red_2.Text = "";
                    Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_2.BackColor = System.Drawing.Color.White;
                    Button_Green_2.Text = "";
                    Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_2.BackColor = System.Drawing.Color.White;
                    Button_Yellow_2.Text = "";
                    Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_2.BackColor = System.Drawing.Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 7d)
                {
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = "SEALED";
                    Button_Red_2.Text = "";
                    Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_2.BackColor = System.Drawing.Color.White;
                    Button_Green_2.Text = "";
                    Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_2.BackColor = System.Drawing.Color.White;
                    Button_Yellow_2.Text = "";
                    Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_2.BackColor = System.Drawing.Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 8d)
                {
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = "RESET";
                    Button_Red_2.Text = "";
                    Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_2.BackColor = System.Drawing.Color.White;
                    Button_Green_2.Text = "";
                    Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_2.BackColor = System.Drawing.Color.White;
                    Button_Yellow_2.Text = "";
                    Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_2.BackColor = System.Drawing.Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_2) == 9d)
                {
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = "N/A";
                    Button_Red_2.Text = "";
                    Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_2.BackColor = System.Drawing.Color.White;
                    Button_Green_2.Text = "";
                    Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_2.BackColor = System.Drawing.Color.White;
                    Button_Yellow_2.Text = "";
                    Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_2.BackColor = System.Drawing.Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }


                // Item 3. Val ignores leading blanks and stops at the first character it cannot
                // read as part of a number, so " 3" and "3x" both select the red button. "x3"
                // gives 0 and selects nothing. Val also drops embedded blanks, so "1 2" reads as
                // 12 and also matches nothing.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 1d)
                {
                    Button_Green_3.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 2d)
                {
                    Button_Yellow_3.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 3d)
                {
                    Button_Red_3.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 4d)
                {
                    // Item 3, code 4. Its label is shown before its text is set, the same order
                    // every label branch uses.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = "CUSTOMER OK'D";
                    Button_Red_3.Text = "";
                    Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_3.BackColor = System.Drawing.Color.White;
                    Button_Green_3.Text = "";
                    Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_3.BackColor = System.Drawing.Color.White;
                    Button_Yellow_3.Text = "";
                    Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_3.BackColor = System.Drawing.Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 5d)
                {
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = "ADDED";
                    Button_Red_3.Text = "";
                    Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_3.BackColor = System.Drawing.Color.White;
                    Button_Green_3.Text = "";
                    Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_3.BackColor = System.Drawing.Color.White;
                    Button_Yellow_3.Text = "";
                    Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_3.BackColor = System.Drawing.Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 6d)
                {
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = "CHANGED";
                    Button_Red_3.Text = "";
                    Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_3.BackColor = System.Drawing.Color.White;
                    Button_Green_3.Text = "";
                    Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_3.BackColor = System.Drawing.Color.White;
                    Button_Yellow_3.Text = "";
                    Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_3.BackColor = System.Drawing.Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 7d)
                {
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = "SEALED";
                    Button_Red_3.Text = "";
                    Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_3.BackColor = System.Drawing.Color.White;
                    Button_Green_3.Text = "";
                    Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_3.BackColor = System.Drawing.Color.White;
                    Button_Yellow_3.Text = "";
                    Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_3.BackColor = System.Drawing.Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 8d)
                {
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = "RESET";
                    Button_Red_3.Text = "";
                    Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_3.BackColor = System.Drawing.Color.White;
                    Button_Green_3.Text = "";
                    Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_3.BackColor = System.Drawing.Color.White;
                    Button_Yellow_3.Text = "";
                    Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_3.BackColor = System.Drawing.Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_3) == 9d)
                {
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = "N/A";
                    Button_Red_3.Text = "";
                    Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_3.BackColor = System.Drawing.Color.White;
                    Button_Green_3.Text = "";
                    Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_3.BackColor = System.Drawing.Color.White;
                    Button_Yellow_3.Text = "";
                    Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_3.BackColor = System.Drawing.Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }


                // Item 4. Val is evaluated again for every comparison in the chain; a field
                // holding "5" is parsed five times before the ADDED branch is reached. Each
                // evaluation reads the field afresh.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 1d)
                {
                    Button_Green_4.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 2d)
                {
                    Button_Yellow_4.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 3d)
                {
                    Button_Red_4.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 4d)
                {
                    // Item 4 label codes use the same six texts as items 1 to 3: CUSTOMER OK'D,
                    // ADDED, CHANGED, SEALED, RESET and N/A.
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
                    Button_Red_4.Text = "";
                    Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_4.BackColor = System.Drawing.Color.White;
                    Button_Green_4.Text = "";
                    Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_4.BackColor = System.Drawing.Color.White;
                    Button_Yellow_4.Text = "";
                    Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_4.BackColor = System.Drawing.Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 5d)
                {
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = "ADDED";
                    Button_Red_4.Text = "";
                    Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_4.BackColor = System.Drawing.Color.White;
                    Button_Green_4.Text = "";
                    Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_4.BackColor = System.Drawing.Color.White;
                    Button_Yellow_4.Text = "";
                    Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_4.BackColor = System.Drawing.Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 6d)
                {
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = "CHANGED";
                    Button_Red_4.Text = "";
                    Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_4.BackColor = System.Drawing.Color.White;
                    Button_Green_4.Text = "";
                    Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_4.BackColor = System.Drawing.Color.White;
                    Button_Yellow_4.Text = "";
                    Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_4.BackColor = System.Drawing.Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 7d)
                {
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = "SEALED";
                    Button_Red_4.Text = "";
                    Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_4.BackColor = System.Drawing.Color.White;
                    Button_Green_4.Text = "";
                    Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_4.BackColor = System.Drawing.Color.White;
                    Button_Yellow_4.Text = "";
                    Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_4.BackColor = System.Drawing.Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 8d)
                {
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = "RESET";
                    Button_Red_4.Text = "";
                    Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_4.BackColor = System.Drawing.Color.White;
                    Button_Green_4.Text = "";
                    Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_4.BackColor = System.Drawing.Color.White;
                    Button_Yellow_4.Text = "";
                    Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_4.BackColor = System.Drawing.Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_4) == 9d)
                {
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = "N/A";
                    Button_Red_4.Text = "";
                    Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_4.BackColor = System.Drawing.Color.White;
                    Button_Green_4.Text = "";
                    Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_4.BackColor = System.Drawing.Color.White;
                    Button_Yellow_4.Text = "";
                    Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_4.BackColor = System.Drawing.Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }


                // Item 5. A stored "1.0" reads as exactly 1 and clicks the green button, while
                // "1.5" matches none of the nine codes and changes nothing.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 1d)
                {
                    Button_Green_5.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 2d)
                {
                    Button_Yellow_5.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 3d)
                {
                    // Item 5, code 3. The red button's Click handler runs synchronously inside
                    // PerformClick, before item 5's label branches would even be considered.
                    Button_Red_5.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 4d)
                {
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
                    Button_Red_5.Text = "";
                    Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_5.BackColor = System.Drawing.Color.White;
                    Button_Green_5.Text = "";
                    Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_5.BackColor = System.Drawing.Color.White;
                    Button_Yellow_5.Text = "";
                    Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_5.BackColor = System.Drawing.Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 5d)
                {
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = "ADDED";
                    Button_Red_5.Text = "";
                    Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_5.BackColor = System.Drawing.Color.White;
                    Button_Green_5.Text = "";
                    Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_5.BackColor = System.Drawing.Color.White;
                    Button_Yellow_5.Text = "";
                    Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_5.BackColor = System.Drawing.Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 6d)
                {
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = "CHANGED";
                    Button_Red_5.Text = "";
                    Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_5.BackColor = System.Drawing.Color.White;
                    Button_Green_5.Text = "";
                    Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_5.BackColor = System.Drawing.Color.White;
                    Button_Yellow_5.Text = "";
                    Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_5.BackColor = System.Drawing.Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 7d)
                {
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = "SEALED";
                    Button_Red_5.Text = "";
                    Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_5.BackColor = System.Drawing.Color.White;
                    Button_Green_5.Text = "";
                    Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_5.BackColor = System.Drawing.Color.White;
                    Button_Yellow_5.Text = "";
                    Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_5.BackColor = System.Drawing.Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 8d)
                {
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = "RESET";
                    Button_Red_5.Text = "";
                    Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_5.BackColor = System.Drawing.Color.White;
                    Button_Green_5.Text = "";
                    Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_5.BackColor = System.Drawing.Color.White;
                    Button_Yellow_5.Text = "";
                    Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_5.BackColor = System.Drawing.Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_5) == 9d)
                {
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = "N/A";
                    Button_Red_5.Text = "";
                    Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_5.BackColor = System.Drawing.Color.White;
                    Button_Green_5.Text = "";
                    Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_5.BackColor = System.Drawing.Color.White;
                    Button_Yellow_5.Text = "";
                    Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_5.BackColor = System.Drawing.Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }


                // Item 6 is the last item whose code 6 shows "CHANGED"; from item 7 on, the
                // wording for that code differs.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 1d)
                {
                    Button_Green_6.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 2d)
                {
                    Button_Yellow_6.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 3d)
                {
                    Button_Red_6.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 4d)
                {
                    // Item 6, code 4. A label branch never shows any of the item's buttons, so a
                    // later click on this item must come from elsewhere on the form.
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
                    Button_Red_6.Text = "";
                    Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_6.BackColor = System.Drawing.Color.White;
                    Button_Green_6.Text = "";
                    Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_6.BackColor = System.Drawing.Color.White;
                    Button_Yellow_6.Text = "";
                    Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_6.BackColor = System.Drawing.Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 5d)
                {
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = "ADDED";
                    Button_Red_6.Text = "";
                    Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_6.BackColor = System.Drawing.Color.White;
                    Button_Green_6.Text = "";
                    Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_6.BackColor = System.Drawing.Color.White;
                    Button_Yellow_6.Text = "";
                    Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_6.BackColor = System.Drawing.Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 6d)
                {
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = "CHANGED";
                    Button_Red_6.Text = "";
                    Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_6.BackColor = System.Drawing.Color.White;
                    Button_Green_6.Text = "";
                    Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_6.BackColor = System.Drawing.Color.White;
                    Button_Yellow_6.Text = "";
                    Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_6.BackColor = System.Drawing.Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 7d)
                {
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = "SEALED";
                    Button_Red_6.Text = "";
                    Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_6.BackColor = System.Drawing.Color.White;
                    Button_Green_6.Text = "";
                    Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_6.BackColor = System.Drawing.Color.White;
                    Button_Yellow_6.Text = "";
                    Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_6.BackColor = System.Drawing.Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 8d)
                {
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = "RESET";
                    Button_Red_6.Text = "";
                    Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_6.BackColor = System.Drawing.Color.White;
                    Button_Green_6.Text = "";
                    Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_6.BackColor = System.Drawing.Color.White;
                    Button_Yellow_6.Text = "";
                    Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_6.BackColor = System.Drawing.Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_6) == 9d)
                {
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = "N/A";
                    Button_Red_6.Text = "";
                    Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_6.BackColor = System.Drawing.Color.White;
                    Button_Green_6.Text = "";
                    Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_6.BackColor = System.Drawing.Color.White;
                    Button_Yellow_6.Text = "";
                    Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_6.BackColor = System.Drawing.Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }


                // Item 7. Codes 1 to 5 and 7 to 9 behave as for the earlier items, but code 6
                // shows a different word, below.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 1d)
                {
                    Button_Green_7.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 2d)
                {
                    Button_Yellow_7.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 3d)
                {
                    Button_Red_7.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 4d)
                {
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
                    Button_Red_7.Text = "";
                    Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_7.BackColor = System.Drawing.Color.White;
                    Button_Green_7.Text = "";
                    Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_7.BackColor = System.Drawing.Color.White;
                    Button_Yellow_7.Text = "";
                    Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_7.BackColor = System.Drawing.Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 5d)
                {
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = "ADDED";
                    Button_Red_7.Text = "";
                    Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_7.BackColor = System.Drawing.Color.White;
                    Button_Green_7.Text = "";
                    Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_7.BackColor = System.Drawing.Color.White;
                    Button_Yellow_7.Text = "";
                    Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_7.BackColor = System.Drawing.Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 6d)
                {
                    CustomTextboxContainer_Label_7.Show();
                    // For item 7, code 6 shows "REPLACED" instead of "CHANGED". Items 8, 9 and 11
                    // to 14 use the same word, and item 10 uses another.
                    CustomTextboxContainer_Label_7.Text = "REPLACED";
                    Button_Red_7.Text = "";
                    Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_7.BackColor = System.Drawing.Color.White;
                    Button_Green_7.Text = "";
                    Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_7.BackColor = System.Drawing.Color.White;
                    Button_Yellow_7.Text = "";
                    Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_7.BackColor = System.Drawing.Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 7d)
                {
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = "SEALED";
                    Button_Red_7.Text = "";
                    Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_7.BackColor = System.Drawing.Color.White;
                    Button_Green_7.Text = "";
                    Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_7.BackColor = System.Drawing.Color.White;
                    Button_Yellow_7.Text = "";
                    Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_7.BackColor = System.Drawing.Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 8d)
                {
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = "RESET";
                    Button_Red_7.Text = "";
                    Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_7.BackColor = System.Drawing.Color.White;
                    Button_Green_7.Text = "";
                    Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_7.BackColor = System.Drawing.Color.White;
                    Button_Yellow_7.Text = "";
                    Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_7.BackColor = System.Drawing.Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_7) == 9d)
                {
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = "N/A";
                    Button_Red_7.Text = "";
                    Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_7.BackColor = System.Drawing.Color.White;
                    Button_Green_7.Text = "";
                    Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_7.BackColor = System.Drawing.Color.White;
                    Button_Yellow_7.Text = "";
                    Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_7.BackColor = System.Drawing.Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }


                // Item 8 follows the item 7 wording, with REPLACED for code 6.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 1d)
                {
                    Button_Green_8.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 2d)
                {
                    Button_Yellow_8.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 3d)
                {
                    Button_Red_8.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 4d)
                {
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = "CUSTOMER OK'D";
                    Button_Red_8.Text = "";
                    Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_8.BackColor = System.Drawing.Color.White;
                    Button_Green_8.Text = "";
                    Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_8.BackColor = System.Drawing.Color.White;
                    Button_Yellow_8.Text = "";
                    Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_8.BackColor = System.Drawing.Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 5d)
                {
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = "ADDED";
                    Button_Red_8.Text = "";
                    Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_8.BackColor = System.Drawing.Color.White;
                    Button_Green_8.Text = "";
                    Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_8.BackColor = System.Drawing.Color.White;
                    Button_Yellow_8.Text = "";
                    Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_8.BackColor = System.Drawing.Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 6d)
                {
                    CustomTextboxContainer_Label_8.Show();
                    // Item 8, code 6 shows "REPLACED", matching item 7.
                    CustomTextboxContainer_Label_8.Text = "REPLACED";
                    Button_Red_8.Text = "";
                    Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_8.BackColor = System.Drawing.Color.White;
                    Button_Green_8.Text = "";
                    Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_8.BackColor = System.Drawing.Color.White;
                    Button_Yellow_8.Text = "";
                    Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_8.BackColor = System.Drawing.Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 7d)
                {
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = "SEALED";
                    Button_Red_8.Text = "";
                    Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_8.BackColor = System.Drawing.Color.White;
                    Button_Green_8.Text = "";
                    Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_8.BackColor = System.Drawing.Color.White;
                    Button_Yellow_8.Text = "";
                    Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_8.BackColor = System.Drawing.Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 8d)
                {
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = "RESET";
                    Button_Red_8.Text = "";
                    Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_8.BackColor = System.Drawing.Color.White;
                    Button_Green_8.Text = "";
                    Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_8.BackColor = System.Drawing.Color.White;
                    Button_Yellow_8.Text = "";
                    Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_8.BackColor = System.Drawing.Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_8) == 9d)
                {
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = "N/A";
                    Button_Red_8.Text = "";
                    Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_8.BackColor = System.Drawing.Color.White;
                    Button_Green_8.Text = "";
                    Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_8.BackColor = System.Drawing.Color.White;
                    Button_Yellow_8.Text = "";
                    Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_8.BackColor = System.Drawing.Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }


                // Item 9 keeps the same mapping as items 7 and 8. Its controls all carry the
                // suffix 9.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 1d)
                {
                    Button_Green_9.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 2d)
                {
                    Button_Yellow_9.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 3d)
                {
                    Button_Red_9.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 4d)
                {
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = "CUSTOMER OK'D";
                    Button_Red_9.Text = "";
                    Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_9.BackColor = System.Drawing.Color.White;
                    Button_Green_9.Text = "";
                    Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_9.BackColor = System.Drawing.Color.White;
                    Button_Yellow_9.Text = "";
                    Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_9.BackColor = System.Drawing.Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 5d)
                {
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = "ADDED";
                    Button_Red_9.Text = "";
                    Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_9.BackColor = System.Drawing.Color.White;
                    Button_Green_9.Text = "";
                    Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_9.BackColor = System.Drawing.Color.White;
                    Button_Yellow_9.Text = "";
                    Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_9.BackColor = System.Drawing.Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 6d)
                {
                    CustomTextboxContainer_Label_9.Show();
                    // Item 9, code 6 also shows "REPLACED".
                    CustomTextboxContainer_Label_9.Text = "REPLACED";
                    Button_Red_9.Text = "";
                    Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_9.BackColor = System.Drawing.Color.White;
                    Button_Green_9.Text = "";
                    Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_9.BackColor = System.Drawing.Color.White;
                    Button_Yellow_9.Text = "";
                    Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_9.BackColor = System.Drawing.Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 7d)
                {
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = "SEALED";
                    Button_Red_9.Text = "";
                    Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_9.BackColor = System.Drawing.Color.White;
                    Button_Green_9.Text = "";
                    Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_9.BackColor = System.Drawing.Color.White;
                    Button_Yellow_9.Text = "";
                    Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_9.BackColor = System.Drawing.Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 8d)
                {
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = "RESET";
                    Button_Red_9.Text = "";
                    Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_9.BackColor = System.Drawing.Color.White;
                    Button_Green_9.Text = "";
                    Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_9.BackColor = System.Drawing.Color.White;
                    Button_Yellow_9.Text = "";
                    Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_9.BackColor = System.Drawing.Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_9) == 9d)
                {
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = "N/A";
                    Button_Red_9.Text = "";
                    Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_9.BackColor = System.Drawing.Color.White;
                    Button_Green_9.Text = "";
                    Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_9.BackColor = System.Drawing.Color.White;
                    Button_Yellow_9.Text = "";
                    Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_9.BackColor = System.Drawing.Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }


                // Item 10 is the one item whose code 6 text is neither CHANGED nor REPLACED.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 1d)
                {
                    Button_Green_10.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 2d)
                {
                    Button_Yellow_10.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 3d)
                {
                    Button_Red_10.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 4d)
                {
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
                    Button_Red_10.Text = "";
                    Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_10.BackColor = System.Drawing.Color.White;
                    Button_Green_10.Text = "";
                    Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_10.BackColor = System.Drawing.Color.White;
                    Button_Yellow_10.Text = "";
                    Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_10.BackColor = System.Drawing.Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 5d)
                {
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = "ADDED";
                    Button_Red_10.Text = "";
                    Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_10.BackColor = System.Drawing.Color.White;
                    Button_Green_10.Text = "";
                    Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_10.BackColor = System.Drawing.Color.White;
                    Button_Yellow_10.Text = "";
                    Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_10.BackColor = System.Drawing.Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 6d)
                {
                    CustomTextboxContainer_Label_10.Show();
                    // For item 10, code 6 shows "INSPECTED". Its other label codes keep the shared
                    // texts.
                    CustomTextboxContainer_Label_10.Text = "INSPECTED";
                    Button_Red_10.Text = "";
                    Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_10.BackColor = System.Drawing.Color.White;
                    Button_Green_10.Text = "";
                    Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_10.BackColor = System.Drawing.Color.White;
                    Button_Yellow_10.Text = "";
                    Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_10.BackColor = System.Drawing.Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 7d)
                {
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = "SEALED";
                    Button_Red_10.Text = "";
                    Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_10.BackColor = System.Drawing.Color.White;
                    Button_Green_10.Text = "";
                    Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_10.BackColor = System.Drawing.Color.White;
                    Button_Yellow_10.Text = "";
                    Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_10.BackColor = System.Drawing.Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 8d)
                {
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = "RESET";
                    Button_Red_10.Text = "";
                    Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_10.BackColor = System.Drawing.Color.White;
                    Button_Green_10.Text = "";
                    Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_10.BackColor = System.Drawing.Color.White;
                    Button_Yellow_10.Text = "";
                    Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_10.BackColor = System.Drawing.Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_10) == 9d)
                {
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = "N/A";
                    Button_Red_10.Text = "";
                    Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_10.BackColor = System.Drawing.Color.White;
                    Button_Green_10.Text = "";
                    Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_10.BackColor = System.Drawing.Color.White;
                    Button_Yellow_10.Text = "";
                    Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_10.BackColor = System.Drawing.Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }


                // Item 11 returns to the REPLACED wording for code 6.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 1d)
                {
                    Button_Green_11.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 2d)
                {
                    Button_Yellow_11.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 3d)
                {
                    Button_Red_11.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 4d)
                {
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
                    Button_Red_11.Text = "";
                    Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_11.BackColor = System.Drawing.Color.White;
                    Button_Green_11.Text = "";
                    Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_11.BackColor = System.Drawing.Color.White;
                    Button_Yellow_11.Text = "";
                    Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_11.BackColor = System.Drawing.Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 5d)
                {
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = "ADDED";
                    Button_Red_11.Text = "";
                    Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_11.BackColor = System.Drawing.Color.White;
                    Button_Green_11.Text = "";
                    Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_11.BackColor = System.Drawing.Color.White;
                    Button_Yellow_11.Text = "";
                    Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_11.BackColor = System.Drawing.Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 6d)
                {
                    CustomTextboxContainer_Label_11.Show();
                    // Item 11, code 6 shows "REPLACED"; the buttons are still restyled and hidden
                    // exactly as in every other label branch.
                    CustomTextboxContainer_Label_11.Text = "REPLACED";
                    Button_Red_11.Text = "";
                    Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_11.BackColor = System.Drawing.Color.White;
                    Button_Green_11.Text = "";
                    Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_11.BackColor = System.Drawing.Color.White;
                    Button_Yellow_11.Text = "";
                    Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_11.BackColor = System.Drawing.Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 7d)
                {
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = "SEALED";
                    Button_Red_11.Text = "";
                    Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_11.BackColor = System.Drawing.Color.White;
                    Button_Green_11.Text = "";
                    Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_11.BackColor = System.Drawing.Color.White;
                    Button_Yellow_11.Text = "";
                    Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_11.BackColor = System.Drawing.Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 8d)
                {
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = "RESET";
                    Button_Red_11.Text = "";
                    Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_11.BackColor = System.Drawing.Color.White;
                    Button_Green_11.Text = "";
                    Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_11.BackColor = System.Drawing.Color.White;
                    Button_Yellow_11.Text = "";
                    Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_11.BackColor = System.Drawing.Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_11) == 9d)
                {
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = "N/A";
                    Button_Red_11.Text = "";
                    Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_11.BackColor = System.Drawing.Color.White;
                    Button_Green_11.Text = "";
                    Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_11.BackColor = System.Drawing.Color.White;
                    Button_Yellow_11.Text = "";
                    Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_11.BackColor = System.Drawing.Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }


                // Item 12 reads UnderHood.UD_12. An empty value gives Val 0 and leaves its buttons
                // and label untouched.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 1d)
                {
                    Button_Green_12.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 2d)
                {
                    Button_Yellow_12.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 3d)
                {
                    Button_Red_12.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 4d)
                {
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
                    Button_Red_12.Text = "";
                    Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_12.BackColor = System.Drawing.Color.White;
                    Button_Green_12.Text = "";
                    Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_12.BackColor = System.Drawing.Color.White;
                    Button_Yellow_12.Text = "";
                    Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_12.BackColor = System.Drawing.Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 5d)
                {
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = "ADDED";
                    Button_Red_12.Text = "";
                    Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_12.BackColor = System.Drawing.Color.White;
                    Button_Green_12.Text = "";
                    Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_12.BackColor = System.Drawing.Color.White;
                    Button_Yellow_12.Text = "";
                    Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_12.BackColor = System.Drawing.Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 6d)
                {
                    CustomTextboxContainer_Label_12.Show();
                    // Item 12, code 6 shows "REPLACED".
                    CustomTextboxContainer_Label_12.Text = "REPLACED";
                    Button_Red_12.Text = "";
                    Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_12.BackColor = System.Drawing.Color.White;
                    Button_Green_12.Text = "";
                    Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_12.BackColor = System.Drawing.Color.White;
                    Button_Yellow_12.Text = "";
                    Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_12.BackColor = System.Drawing.Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 7d)
                {
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = "SEALED";
                    Button_Red_12.Text = "";
                    Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_12.BackColor = System.Drawing.Color.White;
                    Button_Green_12.Text = "";
                    Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_12.BackColor = System.Drawing.Color.White;
                    Button_Yellow_12.Text = "";
                    Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_12.BackColor = System.Drawing.Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 8d)
                {
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = "RESET";
                    Button_Red_12.Text = "";
                    Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_12.BackColor = System.Drawing.Color.White;
                    Button_Green_12.Text = "";
                    Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_12.BackColor = System.Drawing.Color.White;
                    Button_Yellow_12.Text = "";
                    Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_12.BackColor = System.Drawing.Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_12) == 9d)
                {
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = "N/A";
                    Button_Red_12.Text = "";
                    Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_12.BackColor = System.Drawing.Color.White;
                    Button_Green_12.Text = "";
                    Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_12.BackColor = System.Drawing.Color.White;
                    Button_Yellow_12.Text = "";
                    Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_12.BackColor = System.Drawing.Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }


                // Item 13 uses the same mapping as item 12, with REPLACED for code 6.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 1d)
                {
                    Button_Green_13.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 2d)
                {
                    Button_Yellow_13.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 3d)
                {
                    Button_Red_13.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 4d)
                {
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
                    Button_Red_13.Text = "";
                    Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_13.BackColor = System.Drawing.Color.White;
                    Button_Green_13.Text = "";
                    Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_13.BackColor = System.Drawing.Color.White;
                    Button_Yellow_13.Text = "";
                    Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_13.BackColor = System.Drawing.Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 5d)
                {
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = "ADDED";
                    Button_Red_13.Text = "";
                    Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_13.BackColor = System.Drawing.Color.White;
                    Button_Green_13.Text = "";
                    Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_13.BackColor = System.Drawing.Color.White;
                    Button_Yellow_13.Text = "";
                    Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_13.BackColor = System.Drawing.Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 6d)
                {
                    CustomTextboxContainer_Label_13.Show();
                    // Item 13, code 6 shows "REPLACED".
                    CustomTextboxContainer_Label_13.Text = "REPLACED";
                    Button_Red_13.Text = "";
                    Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_13.BackColor = System.Drawing.Color.White;
                    Button_Green_13.Text = "";
                    Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_13.BackColor = System.Drawing.Color.White;
                    Button_Yellow_13.Text = "";
                    Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_13.BackColor = System.Drawing.Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 7d)
                {
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = "SEALED";
                    Button_Red_13.Text = "";
                    Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_13.BackColor = System.Drawing.Color.White;
                    Button_Green_13.Text = "";
                    Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_13.BackColor = System.Drawing.Color.White;
                    Button_Yellow_13.Text = "";
                    Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_13.BackColor = System.Drawing.Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 8d)
                {
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = "RESET";
                    Button_Red_13.Text = "";
                    Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_13.BackColor = System.Drawing.Color.White;
                    Button_Green_13.Text = "";
                    Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_13.BackColor = System.Drawing.Color.White;
                    Button_Yellow_13.Text = "";
                    Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_13.BackColor = System.Drawing.Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_13) == 9d)
                {
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = "N/A";
                    Button_Red_13.Text = "";
                    Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_13.BackColor = System.Drawing.Color.White;
                    Button_Green_13.Text = "";
                    Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_13.BackColor = System.Drawing.Color.White;
                    Button_Yellow_13.Text = "";
                    Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_13.BackColor = System.Drawing.Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }


                // Item 14 is the last under-hood item handled. After it, the loaded-record path
                // ends without starting any worker.
                if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 1d)
                {
                    Button_Green_14.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 2d)
                {
                    Button_Yellow_14.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 3d)
                {
                    Button_Red_14.PerformClick();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 4d)
                {
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
                    Button_Red_14.Text = "";
                    Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_14.BackColor = System.Drawing.Color.White;
                    Button_Green_14.Text = "";
                    Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_14.BackColor = System.Drawing.Color.White;
                    Button_Yellow_14.Text = "";
                    Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_14.BackColor = System.Drawing.Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 5d)
                {
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = "ADDED";
                    Button_Red_14.Text = "";
                    Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_14.BackColor = System.Drawing.Color.White;
                    Button_Green_14.Text = "";
                    Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_14.BackColor = System.Drawing.Color.White;
                    Button_Yellow_14.Text = "";
                    Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_14.BackColor = System.Drawing.Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 6d)
                {
                    CustomTextboxContainer_Label_14.Show();
                    // Item 14, code 6 shows "REPLACED".
                    CustomTextboxContainer_Label_14.Text = "REPLACED";
                    Button_Red_14.Text = "";
                    Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_14.BackColor = System.Drawing.Color.White;
                    Button_Green_14.Text = "";
                    Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_14.BackColor = System.Drawing.Color.White;
                    Button_Yellow_14.Text = "";
                    Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_14.BackColor = System.Drawing.Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 7d)
                {
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = "SEALED";
                    Button_Red_14.Text = "";
                    Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_14.BackColor = System.Drawing.Color.White;
                    Button_Green_14.Text = "";
                    Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_14.BackColor = System.Drawing.Color.White;
                    Button_Yellow_14.Text = "";
                    Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_14.BackColor = System.Drawing.Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 8d)
                {
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = "RESET";
                    Button_Red_14.Text = "";
                    Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_14.BackColor = System.Drawing.Color.White;
                    Button_Green_14.Text = "";
                    Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_14.BackColor = System.Drawing.Color.White;
                    Button_Yellow_14.Text = "";
                    Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_14.BackColor = System.Drawing.Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Microsoft.VisualBasic.Conversion.Val(UnderHood.UD_14) == 9d)
                {
                    // Item 14, code 9 shows "N/A", the final label branch of the loaded-record
                    // path.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = "N/A";
                    Button_Red_14.Text = "";
                    Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                    Button_Red_14.BackColor = System.Drawing.Color.White;
                    Button_Green_14.Text = "";
                    Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Green_14.BackColor = System.Drawing.Color.White;
                    Button_Yellow_14.Text = "";
                    Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                    Button_Yellow_14.BackColor = System.Drawing.Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    // Hiding the last button ends this item's branch. The handler then returns,
                    // because the other result paths are alternatives to this one.
                    Button_Yellow_14.Hide();
                }
            }
            else if (Microsoft.VisualBasic.Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d & Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID) > 0.0)
            {
                // Reached when the result reads as 1 and VehicleInspection.VI_ID reads above zero.
                // The & on two bools does not short-circuit, so VI_ID is parsed even when the
                // result is not 1. A result of 1 with a VI_ID of "0", empty or non-numeric goes to
                // the final else instead. Insert_Rows_Only is set before RunWorkerAsync, so it
                // already holds true when the insert worker begins.
                Insert_Rows_Only = true;
                // RunWorkerAsync throws InvalidOperationException when the worker is already
                // running. The IsBusy test avoids that by skipping the start; in that case no new
                // insert run begins, although Insert_Rows_Only has already been set to true.
                if (BackgroundWorker_InsertData.IsBusy != true)
                {
                    // Start the asynchronous operation.
                    BackgroundWorker_InsertData.RunWorkerAsync();
                }
            }
            else
            {
                // The final branch takes every result that is neither 2 nor 1 with a positive
                // VI_ID. The result text is lowercased with Strings.LCase before the search, so
                // "Unknown column" and "UNKNOWN COLUMN" are both caught. This test comes before
                // the plain-string test, so such a message is never shown in a message box.
                if (Strings.LCase(e.Result.ToString()).Contains("unknown column"))
                {
                    // Source_Request is assigned "DVI" on the form instance returned by
                    // My.MyProject.Forms before that same instance's update method is called, so
                    // the value is already in place when the method runs.
                    My.MyProject.Forms.Form_SuspensionCheckList.Source_Request = "DVI";
                    // After handing off to the checklist form, this branch starts neither worker
                    // and leaves str, the timer and the item controls as they were.
                    My.MyProject.Forms.Form_SuspensionCheckList.UPDATE_Table_VI_Underbody();
                }
                else if (e.Result is string)
                {
                    // Any other string result is shown as it stands. This includes numeric strings
                    // that missed the earlier tests, such as "0", or "1" when VI_ID is not
                    // positive. MessageBox.Show is modal, so the handler waits here until the box
                    // is closed.
                    System.Windows.Forms.MessageBox.Show(e.Result.ToString());
                }
                else
                {
                    // Non-string results that missed both earlier tests end here, for example a
                    // boxed 0, or a boxed 1 while VI_ID is empty or 0. The three section flags are
                    // set to true before Prepare_VehicleInspection is called, so they already hold
                    // true when it runs.
                    UnderBody_Clicked = true;
                    Exterior_Clicked = true;
                    Interior_Clicked = true;
                    // Prepare_VehicleInspection runs before the header is built and before the
                    // insert worker starts. Any VehicleInspection field it assigns is therefore
                    // what the header below reads and what is set when the insert run begins.
                    Prepare_VehicleInspection();
                    // This header differs from the loaded one. The label reads "Inspection
                    // DateTime", and the date is today's, from ToShortDateString, so its layout
                    // follows the current culture rather than a fixed pattern. The second line
                    // says "Inspection BY". A "none" is removed entirely instead of becoming
                    // "___", so a VIN of exactly "none" prints as nothing.
                    str = "   Vehicle:   " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + "\r\n" + "                   " + Vehicle.VIN.Replace("none", "") + "                                   Inspection DateTime: " + DateAndTime.Now.ToShortDateString() + "  " + VehicleInspection.TimeCreated + "                             Mileage: " + VehicleInspection.Mileage_Out.Replace("none", "") + "                             Inspection BY: " + VehicleInspection.TechAssigned.Replace("none", "");
                    // StringLength is recomputed from the new str, one more than its length,
                    // matching what the loaded path does.
                    StringLength = str.Length + 1;
                    // The timer is started only after str and StringLength describe the
                    // fresh-inspection header.
                    Timer_AutoType.Start();
                    // The counter goes back to 1, as on the loaded path, so both headers start
                    // from the same counter value.
                    i = 1;
                    // The same busy guard as the result-1 path. Insert_Rows_Only is not assigned
                    // in this branch, so the insert run sees whatever value the field already
                    // holds.
                    if (BackgroundWorker_InsertData.IsBusy != true)
                    {
                        // Start the asynchronous operation.
                        BackgroundWorker_InsertData.RunWorkerAsync();
                    }
                }
            }
        }
    }
}
