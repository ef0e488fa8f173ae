/*
 * Runs three parts of the inspection form: a timer sweep that lights the section buttons in turn,
 * the Exhaust and Tires section openers, and printing of the summary RichTextBox. Each opener
 * claims the form through button_inuse, writes a styled "♦" header into the summary and loads the
 * section's first checklist item into Button_menu. Printing shares form fields across calls:
 * Button2_Click resets page, lines and y_axis and calls Print, and each PrintPage call draws the
 * page header, then resumes the summary at index lines. The summary's markers (♦ headers, • items,
 * PASS/FAIL/N/A/DTC after a colon) decide how each line prints, so the openers' text format and
 * the print layout depend on each other.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using global::Microsoft.VisualBasic;
using global::Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_VehicleInspectionTalronor : Form
    {
        /// <summary>
        /// Adds Timer4.Interval to the running total in tick4, a string holding milliseconds, on
        /// each tick. From 100 to 450 one DeepSkyBlue highlight steps through lines, battery, dtc,
        /// fluids, tires, exhaust, suspension and brakes, graying the one before. From 500 to 800
        /// buttons turn DeepSkyBlue again in roughly reverse order. At 850 it sets
        /// mainbuttons_click_boolean and stops. Thresholds are compared exactly, so each one is
        /// reached only if the running total lands on it. With a 50 ms interval, 100 is hit on tick
        /// 2 and 850 on tick 17.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            tick4 = Conversions.ToString(Conversions.ToDouble(tick4) + Timer4.Interval);

            if (Conversions.ToDouble(tick4) == 100.0d)
            {
                Button_lines.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 150.0d)
            {
                Button_lines.ForeColor = Color.Gray;
                Button_battery.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 200.0d)
            {
                Button_battery.ForeColor = Color.Gray;
                Button_dtc.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 250.0d)
            {
                Button_dtc.ForeColor = Color.Gray;
                Button_fluids.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 300.0d)
            {
                Button_fluids.ForeColor = Color.Gray;
                Button_tires.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 350.0d)
            {
                Button_tires.ForeColor = Color.Gray;
                Button_exhuast.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 400.0d)
            {
                Button_exhuast.ForeColor = Color.Gray;
                Button_suspension.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 450.0d)
            {
                Button_suspension.ForeColor = Color.Gray;
                Button_brakes.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 500.0d)
            {
                Button_suspension.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 550.0d)
            {
                Button_tires.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 600.0d)
            {
                Button_exhuast.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 650.0d)
            {
                Button_fluids.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 700.0d)
            {
                Button_dtc.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 750.0d)
            {
                Button_battery.ForeColor = Color.DeepSkyBlue;
            }
            else if (Conversions.ToDouble(tick4) == 800.0d)
            {
                Button_lines.ForeColor = Color.DeepSkyBlue;
            }

            // Separate from the chain above, so the finishing step runs on the same tick total
            // whatever happened before. Resetting tick4 to "0" lets a later run of the sequence
            // start from the beginning.
            if (Conversions.ToDouble(tick4) == 850.0d)
            {
                mainbuttons_click_boolean = true;
                Timer4.Stop();
                Timer4.Dispose();
                tick4 = Conversions.ToString(0);
            }
        }

        /// <summary>
        /// Opens the Exhaust section only when the button is neither DarkRed nor Gray and no other
        /// section holds button_inuse. The non-short-circuit &amp; evaluates every test, which
        /// makes no difference here because each one is a plain read.
        /// </summary>
        private void Button_exhuast_Click(object sender, EventArgs e)
        {
            if (Button_exhuast.ForeColor != Color.DarkRed & !button_inuse & Button_exhuast.ForeColor != Color.Gray)
            {
                CheckBox_soild_sus.Checked = false;
                CheckBox_soild_sus.Visible = false;
                Button_menu.Enabled = true;
                Label_item_title.Text = "";
                LinkLabel_pass.Visible = true;
                Label_wheel_txt.Visible = true;
                Label_wheel.Visible = true;
                button_done_pressed = false;
                // Claims the form, so the guard in this handler and in Button_tires_Click refuses
                // any other section until button_inuse is cleared.
                button_inuse = true;
                RichTextBox_summary.AppendText("\r\n");
                Label_wheel.Text = "EX.";
                button_clicked = Button_exhuast.Text;
                Button_menu.ForeColor = Color.SteelBlue;
                Label_button_title.Text = "♦ Exhaust System:  ";
                Button_exhuast.ForeColor = Color.Lime;
                RichTextBox_summary.AppendText("\r\n");
                RichTextBox_summary.SelectionColor = Color.SteelBlue;
                RichTextBox_summary.SelectionBackColor = Color.WhiteSmoke;
                // The leading "♦" tells PrintDocument1_PrintPage to paint a shaded band behind
                // this line. The header carries no PASS, FAIL, N/A or DTC, so it prints as
                // ordinary text rather than being split at its colons.
                RichTextBox_summary.AppendText("♦ Exhaust System:                                                    Status:                                       Notes:                                       \r\n\r\n");
                RichTextBox_summary.SelectionColor = Color.FromArgb(64, 64, 64);
                Button_menu.Show();
                LinkLabel_pass.Text = "PASS Exhaust System:";
                Label_wheel_txt.Text = "System";

                // Only indexes 0 to 8 of exhaust_array are read through late binding. At 9 or
                // more, Button_menu keeps whatever text it already had.
                if (exhaust_counter < 9)
                {
                    Button_menu.Text = Conversions.ToString(NewLateBinding.LateIndexGet(exhaust_array, new object[] { exhaust_counter }, null));
                }

                // Moves the caret to the end and scrolls, so the header just appended stays in
                // view.
                RichTextBox_summary.SelectionStart = RichTextBox_summary.Text.Length;
                RichTextBox_summary.ScrollToCaret();
            }
        }

        /// <summary>
        /// Works like Button_exhuast_Click, except the Tires section always begins at the left
        /// front wheel. Label_wheel is set to "LF", the pass link names that wheel and a "► Left
        /// Front Wheel:" subheading indented by five spaces goes under the header.
        /// </summary>
        private void Button_tires_Click(object sender, EventArgs e)
        {
            if (Button_tires.ForeColor != Color.DarkRed & !button_inuse & Button_tires.ForeColor != Color.Gray)
            {
                Label_wheel_txt.Text = "Wheel";
                LinkLabel_pass.Text = "PASS LF Wheel";
                CheckBox_soild_sus.Checked = false;
                CheckBox_soild_sus.Visible = false;
                Button_menu.Enabled = true;
                Label_item_title.Text = "";
                LinkLabel_pass.Visible = true;
                Label_wheel_txt.Visible = true;
                Label_wheel.Visible = true;
                button_done_pressed = false;
                button_inuse = true;
                RichTextBox_summary.AppendText("\r\n");
                Label_wheel.Text = "LF";
                button_clicked = Button_tires.Text;
                Button_menu.ForeColor = Color.SteelBlue;
                Label_button_title.Text = "♦ Tires / TPMS Inspection:  ";
                Button_tires.ForeColor = Color.Lime;
                RichTextBox_summary.AppendText("\r\n");
                RichTextBox_summary.SelectionColor = Color.SteelBlue;
                RichTextBox_summary.SelectionBackColor = Color.WhiteSmoke;
                RichTextBox_summary.AppendText("♦ Tires / TPMS Inspection:                                        Status:                                          Notes:                                       \r\n\r\n");
                RichTextBox_summary.SelectionColor = Color.FromArgb(64, 64, 64);
                RichTextBox_summary.AppendText(Strings.Space(5) + "► Left Front Wheel:\r\n");
                Button_menu.Show();

                // Only indexes 0 to 2 of tires_array are shown. At a higher counter, Button_menu
                // keeps its previous text.
                if (tires_counter < 3)
                {
                    Button_menu.Text = Conversions.ToString(NewLateBinding.LateIndexGet(tires_array, new object[] { tires_counter }, null));
                }

                RichTextBox_summary.SelectionStart = RichTextBox_summary.Text.Length;
                RichTextBox_summary.ScrollToCaret();
            }
        }

        /// <summary>
        /// PrintPage reads and advances these fields across pages, so they must be reset before
        /// each job. lines goes back to the first summary line and y_axis to the first page's
        /// starting height of 155. Any exception that escapes Print is reported as a printer status
        /// message.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                number_of_pages = Conversions.ToString(1);
                page = 0;
                line_count = 0;
                y_axis = 155;
                z_axis = 200;
                finished_printing = false;
                lines = 0;
                next_page = false;
                PrintDocument_Inspection.Print();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Called once per page. Every page repeats the header (vehicle, VIN barcode, facility,
        /// technician, date) and the footer. The summary is then drawn from index lines onward, and
        /// lines is left pointing at the next undrawn line for the following call.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            page = checked(page + 1);
            int talronor_minus_counter = 0;
            next_page = false;
            Conversions.ToString(0);
            float leftMargin = e.MarginBounds.Left;
            float topMargin = e.MarginBounds.Top;
            var pen = new Pen(Color.WhiteSmoke, 1f);
            var pen1 = new Pen(Color.Black, 2f);
            float[] dashValues = { 3f, 3f, 3f, 3f };
            var centerFormat = new StringFormat();
            centerFormat.Alignment = StringAlignment.Center;
            var str3 = new StringFormat();
            var lineformat = new StringFormat();
            str3.Alignment = StringAlignment.Center;
            str3.LineAlignment = StringAlignment.Center;
            lineformat.Alignment = StringAlignment.Near;
            var MyTekXRF2State = new Font("Arial", 30f);
            var mintitle_font3 = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            var undertitle_font3 = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point);
            var title_font3 = new Font("Calibri", 11f, FontStyle.Bold, GraphicsUnit.Point);
            var txt_title_font3 = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            var footer_font3 = new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);
            var txt1_font3 = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            var steptxt_font3 = new Font("Calibri", 7f, FontStyle.Bold, GraphicsUnit.Point);
            var grand_font3 = new Font("Calibri", 15f, FontStyle.Bold, GraphicsUnit.Point);
            var clean_font3 = new Font("Calibri", 13f, FontStyle.Regular, GraphicsUnit.Point);
            var rect1 = new Rectangle(10, 300, 810, 500);
            var consolas3 = new Font("Courier New", 13f, FontStyle.Bold, GraphicsUnit.Pixel);
            var Met1_SS_Initial_Arial15 = new Font("Aparajita", 22f, FontStyle.Bold, GraphicsUnit.Point);
            var MyTekHeadDash = new Rectangle(10, 20, 810, 10);
            var MyTekHeadDashString = new Rectangle(10, 12, 810, 22);
            var MyTekHeadSpec1SecString = new Rectangle(10, 44, 810, 34);
            var MyTekHeadSpec2SecString = new Rectangle(10, 56, 810, 46);
            var MyTekXRF2StateString = new Rectangle(10, 68, 810, 58);
            var fill_white = new SolidBrush(Color.WhiteSmoke);
            Font f1 = CustomFont.GetInstance(32f, FontStyle.Regular);
            var RectangleBarcode = new Rectangle(520, 10, 900, 200);
            var RectangleBarcode2 = new Rectangle(580, 60, 900, 200);
            string wvin = null;

            try
            {
                // Keeps the VIN from character index 9 onward; for a 17-character VIN that is the
                // last 8. If vin_number is null or shorter than 9 characters, the exception is
                // swallowed, wvin stays null and the barcode prints only the two asterisks.
                wvin = vin_number.Substring(9);
            }
            catch (Exception ex1)
            {
                ProjectData.SetProjectError(ex1);
                Exception exception1 = ex1;
                ProjectData.ClearProjectError();
            }

            e.Graphics.DrawString("Vehicle Inspection:", mintitle_font3, Brushes.Black, 20f, 20f);
            e.Graphics.DrawString(Label_car.Text, mintitle_font3, Brushes.Black, 20f, 40f);
            e.Graphics.DrawString(Label_vin.Text, mintitle_font3, Brushes.Black, 20f, 60f);
            e.Graphics.DrawString("*" + wvin + "*", f1, Brushes.Black, RectangleBarcode, lineformat);
            e.Graphics.DrawString("*" + this.Vehicle.VIN + "*", undertitle_font3, Brushes.Black, RectangleBarcode2, lineformat);
            e.Graphics.DrawLine(pen, 10, 90, 840, 90);
            string headerText1 = "Inspection Facility";
            // Pads each label to 25 characters after a 30-space indent, so in the monospaced
            // Courier New font every colon falls in the same column. "Inspection Facility" has 19
            // characters, so it gets 6 spaces; "Inspected By" gets 13 and "Inspection Date" gets
            // 10.
            int spaceAmount1 = 25 - headerText1.Length;
            e.Graphics.DrawString(Strings.Space(30) + "Inspection Facility" + Strings.Space(spaceAmount1) + ":" + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company, consolas3, Brushes.Black, 20f, 95f);
            string headerText2 = "Inspected By";
            int spaceAmount2 = 25 - headerText2.Length;

            // The technician comes from the invoice when InvoiceID has a positive numeric value,
            // and from the estimate otherwise. The text "none" is printed as "___".
            if (Conversion.Val(Invoice.InvoiceID) > 0d)
            {
                tech = Invoice.TechAssigned.Replace("none", "___");
            }
            else
            {
                tech = Estimate.TechAssigned.Replace("none", "___");
            }

            e.Graphics.DrawString(Strings.Space(30) + "Inspected By" + Strings.Space(spaceAmount2) + ":" + tech, consolas3, Brushes.Black, 20f, 120f);
            string headerText3 = "Inspection Date";
            int spaceAmount3 = 25 - headerText3.Length;
            e.Graphics.DrawString(Strings.Space(30) + "Inspection Date" + Strings.Space(spaceAmount3) + ":" + DateTime.Now.ToShortDateString(), consolas3, Brushes.Black, 20f, 145f);
            e.Graphics.DrawLine(pen, 10, 172, 840, 172);
            e.Graphics.DrawLine(pen, 10, 1040, 840, 1040);
            e.Graphics.DrawString(Strings.Space(100) + "© " + Conversions.ToString(DateTime.Now.Year) + " GARVIVO Shop Management Inc. All Rights Reserved", footer_font3, Brushes.Black, 20f, 1050f);

            try
            {
                // Counts every line of the summary, so the loop below runs from the resume index
                // to the last line.
                int talronor_line_total = (from etxt in RichTextBox_summary.Lines select etxt).Count();
                int talronor_line_temp = lines;

                for (int talronorCounter = talronor_line_temp, loopTo = checked(talronor_line_total - 1); talronorCounter <= loopTo; talronorCounter = checked(talronorCounter + 1))
                {
                    // Status lines must contain a colon plus one of the keywords. They print as a
                    // label column at x 20 and a colored status column at x 380. For example, "•
                    // Muffler: PASS" gives "• Muffler:" in black and "PASS" in green.
                    if ((RichTextBox_summary.Lines[talronorCounter].ToString().Contains("Diagnostic Trouble Code(s):") | RichTextBox_summary.Lines[talronorCounter].ToString().Contains("PASS") | RichTextBox_summary.Lines[talronorCounter].ToString().Contains("FAIL") | RichTextBox_summary.Lines[talronorCounter].ToString().Contains("DTC") | RichTextBox_summary.Lines[talronorCounter].ToString().Contains("N/A")) & RichTextBox_summary.Lines[talronorCounter].ToString().Contains(":"))
                    {
                        mintitle_font3 = new Font("Courier New", 9f, FontStyle.Bold, GraphicsUnit.Point);
                        // Only the text between the first and second colon is treated as the
                        // status. Text after a second colon is not drawn.
                        string[] mxy_split = RichTextBox_summary.Lines[talronorCounter].Split(':');
                        e.Graphics.DrawString(mxy_split[0] + ":", mintitle_font3, Brushes.Black, 20f, y_axis);

                        // PASS is tested first, so a status segment holding both PASS and FAIL
                        // prints green. A segment holding none of the four keywords draws only its
                        // label.
                        if (mxy_split[1].Trim().Contains("PASS"))
                        {
                            e.Graphics.DrawString(Strings.Space(0) + mxy_split[1].Trim(), mintitle_font3, Brushes.Green, 380f, y_axis);
                        }
                        else if (mxy_split[1].Trim().Contains("N/A"))
                        {
                            e.Graphics.DrawString(Strings.Space(0) + mxy_split[1].Trim(), mintitle_font3, Brushes.Gray, 380f, y_axis);
                        }
                        else if (mxy_split[1].Trim().Contains("FAIL"))
                        {
                            e.Graphics.DrawString(Strings.Space(0) + mxy_split[1].Trim(), mintitle_font3, Brushes.Red, 380f, y_axis);
                        }
                        else if (mxy_split[1].Trim().Contains("DTC"))
                        {
                            e.Graphics.DrawString(Strings.Space(0) + mxy_split[1].Trim(), mintitle_font3, Brushes.Red, 380f, y_axis);
                        }
                    }
                    else
                    {
                        // A WhiteSmoke band 23 units high is painted before the text, so section
                        // headers print over a shaded strip.
                        if (RichTextBox_summary.Lines[talronorCounter].ToString().Contains("♦"))
                        {
                            var rectangle = new RectangleF(10f, y_axis, 840f, 23f);
                            e.Graphics.FillRectangle(fill_white, rectangle);
                        }

                        if (RichTextBox_summary.Lines[talronorCounter].ToString().Contains("•") & RichTextBox_summary.Lines[talronorCounter].ToString().Contains(":"))
                        {
                            mintitle_font3 = new Font("Courier New", 9f, FontStyle.Bold, GraphicsUnit.Point);
                        }
                        else
                        {
                            mintitle_font3 = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
                        }

                        e.Graphics.DrawString(RichTextBox_summary.Lines[talronorCounter], mintitle_font3, Brushes.Black, 20f, y_axis);
                    }

                    // Each summary line takes 22 units of height, whichever branch drew it.
                    y_axis = checked(y_axis + 22);
                    lines = checked(lines + 1);
                    talronor_minus_counter = checked(talronor_minus_counter + 1);

                    // Once the 36th line of a page has been drawn, the page asks for another.
                    // y_axis is set to 190 for the next page, and lines has already been advanced
                    // past the last drawn line. When the loop ends without breaking, HasMorePages
                    // stays false and the job ends.
                    if (talronor_minus_counter > 35)
                    {
                        e.HasMorePages = true;
                        y_axis = 190;
                        next_page = true;
                        talronor_minus_counter = 0;
                        break;
                    }
                }
            }
            catch (Exception ex2)
            {
                // A failure while drawing the summary shows the full exception text. HasMorePages
                // is left as it was, so the job normally ends after this page.
                ProjectData.SetProjectError(ex2);
                Exception exception2 = ex2;
                Interaction.MsgBox(exception2.ToString(), MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }
    }
}
