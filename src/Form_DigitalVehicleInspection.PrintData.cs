/*
 * Sets up the print-related fields of this form for an inspection sheet, and builds an image
 * record for the current estimate. Prepare_ClearedData_To_print resets the page counters, the
 * print flags and the payment list. It picks a starting PrintedYaxis from which Form_main entry
 * panels are visible, then fills InspectionPoints_List with every section label, each marked FIX
 * IMMEDIATELY, followed by ruled tech-note lines. Prepare_Data_To_print runs that reset first,
 * then rebuilds the list through Add_Inspection_Points so it holds only items with a stored code
 * from 1 to 9, and appends the summary box lines. In both lists each text entry is followed by its
 * own "\r\n" entry, and item entries join the label text and the status with "|".
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Replaces ImageFile with a new Estimate_Images record and fills it from the current
        /// Estimate; nothing is saved here.
        /// </summary>
        public void Prepare_Image()
        {
            // A new object is created on every call, so values set on an earlier ImageFile do not
            // carry over.
            ImageFile = new Estimate_Images();
            ImageFile.EstimateID = Estimate.EstimateID;
            ImageFile.CustomerID = Estimate.CustomerID;
            ImageFile.VehicleID = Estimate.VehicleID;
            // The date is stored as text in year-month-day form, for example "2024-03-09" style,
            // not as a DateTime.
            ImageFile.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            ImageFile.FileType = "Image";
            // Is_Profile and Is_Default are stored as the strings "2" and "0", not as numbers or
            // booleans.
            ImageFile.Is_Profile = Conversions.ToString(2);
            ImageFile.Is_Default = Conversions.ToString(0);
        }

        /// <summary>
        /// Must run before any page is printed, since it resets every counter and flag the page
        /// output depends on; Prepare_Data_To_print calls it first and then replaces the list it
        /// builds.
        /// </summary>
        public void Prepare_ClearedData_To_print()
        {
            // Each picture box starts as not yet printed, so a new print run can output all five
            // again.
            Print_Images = false;
            PictureBox1_IsPrinted = false;
            PictureBox2_IsPrinted = false;
            PictureBox3_IsPrinted = false;
            PictureBox4_IsPrinted = false;
            PictureBox5_IsPrinted = false;

            // [ CLEAR DATA  ]
            NUM_Page = 0;

            // Payment rows from an earlier print run are dropped so they are not printed twice.
            MultiplePayments.Clear();

            // [ PROTECT ]
            DontSaveWhilePrinting = true;
            // DontSaveWhilePrinting stays true after this method returns; nothing in this method
            // sets it back.
            ForceUsePrintTALRONOR2 = false;

            // [ TERMS N TOTAL]
            PrintTermsAndTotals = false;  /* this will be TURN TRUE when printing the terms and condition on the LAST page */

            // CALCULATE MAX RECORD
            if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible)
            { PrintedYaxis = 174; }
            else if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible)
            {
                // The & operator evaluates both sides, so Vehicle.VIN is read even when
                // ShowBarcode is false and must not be null. The barcode value is used only when
                // the VIN has exactly 17 characters after the "_" characters are removed: 17 gives
                // 243, 16 gives 227.
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                    PrintedYaxis = 243; else PrintedYaxis = 227;
            }
            else if (VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible)
            { PrintedYaxis = 212; }
            else
            {
                // Neither entry panel is visible: 282 with a barcode-length VIN, 265 otherwise.
                // With both panels visible the value is 174 and the VIN is not checked.
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                    PrintedYaxis = 282; else PrintedYaxis = 265;
            }

            // The counters start at -1, so the first increment elsewhere gives index 0.
            PrintCounter = -1;
            PrintCounter_Payments = -1;

            // Starts the page count at one page with no lines counted yet.
            NoOfLinesPerPage = 0;
            NumberOfPages = 1;

            // TotalNumberOfPages is a double, unlike the integer NumberOfPages, and both start at
            // one.
            TotalNumberOfPages = 1.0D;

            // Sets the same value as a few lines above; it has no extra effect.
            PrintCounter_Payments = -1;

            // The list is rebuilt from scratch on every call, so repeated calls do not stack
            // entries.
            InspectionPoints_List.Clear();
            // Each section has its own counter, so numbering restarts at 1 under every section
            // heading.
            int Counter1 = 0; ;
            int Counter2 = 0; ;
            int Counter3 = 0; ;
            int Counter4 = 0; ;

            // ADD UNDERHOOD //
            InspectionPoints_List.Add(" ♦ UNDERHOOD INSPECTION:");
            // Line breaks are separate list entries, so every printed item takes two entries: the
            // text, then "\r\n".
            InspectionPoints_List.Add("\r\n");
            // In this list every item gets the same status text, whatever was recorded for it.
            string status = "";

            status = "FIX IMMEDIATELY";

            ++Counter1;
            // Entry format is counter, " -  ", label text, "|", status; for example "1 -  " +
            // label text + "|FIX IMMEDIATELY". The "|" separates the item text from its status.
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_1.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_2.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_3.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_4.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_5.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_6.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_7.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");


            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_8.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_9.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_10.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_11.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_12.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";
            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_13.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter1;
            InspectionPoints_List.Add(Conversions.ToString(Counter1) + " -  " + Label_UH_14.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            // ADD UNDERBODY
            InspectionPoints_List.Add(" ♦ UNDERBODY INSPECTION:");
            // Underbody items 1 to 17 follow the same pattern, numbered from 1 by Counter2.
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_1.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_2.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_3.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            // status still holds "FIX IMMEDIATELY" from the line above, so this item gets the same
            // text.
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_4.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_5.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_6.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_7.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_8.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_9.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_10.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_11.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_12.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_13.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_14.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";
            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_15.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_16.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter2;
            InspectionPoints_List.Add(Conversions.ToString(Counter2) + " -  " + Label_UB_17.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            // ADD EXTERIOR
            InspectionPoints_List.Add(" ♦ EXTERIOR INSPECTION:");
            // Exterior items 1 to 8, numbered by Counter3.
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_1.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_2.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_3.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_4.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_5.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_6.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_7.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            status = "FIX IMMEDIATELY";

            ++Counter3;
            InspectionPoints_List.Add(Conversions.ToString(Counter3) + " -  " + Label_Ext_8.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            // ADD INTERIOR
            InspectionPoints_List.Add(" ♦ INTERIOR INSPECTION:");
            // Interior items 1 to 6, numbered by Counter4.
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter4;
            InspectionPoints_List.Add(Conversions.ToString(Counter4) + " -  " + Label_IN_1.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter4;
            InspectionPoints_List.Add(Conversions.ToString(Counter4) + " -  " + Label_IN_2.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter4;
            InspectionPoints_List.Add(Conversions.ToString(Counter4) + " -  " + Label_IN_3.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter4;
            InspectionPoints_List.Add(Conversions.ToString(Counter4) + " -  " + Label_IN_4.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter4;
            InspectionPoints_List.Add(Conversions.ToString(Counter4) + " -  " + Label_IN_5.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");
            status = "FIX IMMEDIATELY";

            ++Counter4;
            InspectionPoints_List.Add(Conversions.ToString(Counter4) + " -  " + Label_IN_6.Text + "|" + status);
            InspectionPoints_List.Add("\r\n");

            // Closing banner after the last interior item.
            InspectionPoints_List.Add("\r\n");
            InspectionPoints_List.Add("       ****************************************************************");
            InspectionPoints_List.Add("                  *********************************************");
            InspectionPoints_List.Add("                          ---------    END   ---------");

            // Trims the summary, then removes "none$" before "none", so "none$" goes as a whole
            // and does not leave a "$". Every other "none" is removed wherever it appears, and the
            // result is trimmed again; for example " none$ " becomes "". Interior.Summary itself
            // is overwritten.
            Interior.Summary = Interior.Summary.ToString().Trim().Replace("none$", "").Replace("none", "").Trim();

            // Four ruled underscore lines follow the heading, each with its own "\r\n" entry.
            InspectionPoints_List.Add(" ▶ TECH NOTES:");
            InspectionPoints_List.Add("\r\n");
            InspectionPoints_List.Add("______________________________________________________________________________________________");
            InspectionPoints_List.Add("\r\n");
            InspectionPoints_List.Add("______________________________________________________________________________________________");
            InspectionPoints_List.Add("\r\n");
            InspectionPoints_List.Add("______________________________________________________________________________________________");
            InspectionPoints_List.Add("\r\n");
            InspectionPoints_List.Add("______________________________________________________________________________________________");
            InspectionPoints_List.Add("\r\n");
        }
            /// <summary>
        /// Same print state as Prepare_ClearedData_To_print, but the list holds the recorded
        /// result of each checked item ("number -  label|status") and the summary text.
        /// </summary>
        public void Prepare_Data_To_print()
        {
            // Runs the full reset first so PrintedYaxis, the counters and the flags are set, then
            // throws away the list it built.
            Prepare_ClearedData_To_print();
            InspectionPoints_List.Clear();
            // Each array must keep its items in label order: the value at index i is paired with
            // the control named prefix + (i + 1), so the first UnderHood value goes with
            // Label_UH_1.
            Add_Inspection_Points(" ♦ UNDERHOOD INSPECTION:", "Label_UH_", new[] { UnderHood.UD_1, UnderHood.UD_2, UnderHood.UD_3, UnderHood.UD_4, UnderHood.UD_5, UnderHood.UD_6, UnderHood.UD_7, UnderHood.UD_8, UnderHood.UD_9, UnderHood.UD_10, UnderHood.UD_11, UnderHood.UD_12, UnderHood.UD_13, UnderHood.UD_14 });
            // The section sizes here, 14, 17, 8 and 6, match the label counts used in
            // Prepare_ClearedData_To_print.
            Add_Inspection_Points(" ♦ UNDERBODY INSPECTION:", "Label_UB_", new[] { UnderBody.UB_1, UnderBody.UB_2, UnderBody.UB_3, UnderBody.UB_4, UnderBody.UB_5, UnderBody.UB_6, UnderBody.UB_7, UnderBody.UB_8, UnderBody.UB_9, UnderBody.UB_10, UnderBody.UB_11, UnderBody.UB_12, UnderBody.UB_13, UnderBody.UB_14, UnderBody.UB_15, UnderBody.UB_16, UnderBody.UB_17 });
            Add_Inspection_Points(" ♦ EXTERIOR INSPECTION:", "Label_Ext_", new[] { Exterior.EXT_1, Exterior.EXT_2, Exterior.EXT_3, Exterior.EXT_4, Exterior.EXT_5, Exterior.EXT_6, Exterior.EXT_7, Exterior.EXT_8 });
            Add_Inspection_Points(" ♦ INTERIOR INSPECTION:", "Label_IN_", new[] { Interior.INT_1, Interior.INT_2, Interior.INT_3, Interior.INT_4, Interior.INT_5, Interior.INT_6 });
            InspectionPoints_List.Add(" ▶ SUMMARY:");
            InspectionPoints_List.Add("\r\n");
            // Each line of the summary box becomes its own entry with a "\r\n" after it; an empty
            // box adds only the heading.
            foreach (string line in TextBox_Summary.Lines)
            {
                InspectionPoints_List.Add(line);
                InspectionPoints_List.Add("\r\n");
            }
            // A blank entry, then the END banner closes the list; no tech-note lines are added in
            // this version.
            InspectionPoints_List.Add("\r\n");
            InspectionPoints_List.Add("                          ---------    END   ---------");
        }

        // Status codes 1 to 9 as the rating buttons and the extra-status lists store them.
        private static readonly string[] Inspection_Status_Texts = { "PASS", "FIX SOON", "FIX IMMEDIATELY", "CUSTOMER OK'D", "ADDED", "INSPECTED", "SEALED", "RESET", "N/A" };

        /// <summary>
        /// Appends one section: the title, then one numbered entry per item whose code is valid and
        /// whose label control exists.
        /// </summary>
        private void Add_Inspection_Points(string title, string labelPrefix, string[] codes)
        {
            InspectionPoints_List.Add(title);
            InspectionPoints_List.Add("\r\n");
            int counter = 0;
            // n runs from 1 so it can be joined directly to the label prefix; codes[n - 1] is the
            // matching value.
            for (int n = 1; n <= codes.Length; n++)
            {
                // Conversion.Val reads the leading number in the string and returns 0 when there
                // is none, so an empty or non-numeric code is skipped. The cast to int drops any
                // fraction, so "3.8" gives 3.
                int code = (int)Conversion.Val(codes[n - 1]);
                // Searches child controls at every depth for an exact name such as "Label_UB_4";
                // only the first match is used.
                Control[] label = Controls.Find(labelPrefix + n, true);
                // Codes outside 1 to 9 would fall outside Inspection_Status_Texts, and a missing
                // label has no text to print, so such items produce no entry.
                if (code < 1 || code > 9 || label.Length == 0)
                    continue;
                // counter grows only for items that are printed, so numbering stays consecutive.
                // If items 2 and 3 are skipped, item 4 is printed as "2 -  ".
                counter++;
                // The code selects its text by index code - 1: 1 gives "PASS", 3 gives "FIX
                // IMMEDIATELY", 9 gives "N/A".
                InspectionPoints_List.Add(Conversions.ToString(counter) + " -  " + label[0].Text + "|" + Inspection_Status_Texts[code - 1]);
                InspectionPoints_List.Add("\r\n");
            }
        }
    }
}
