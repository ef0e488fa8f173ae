/*
 * Prints the WorkFlow lists page by page and handles the form's other events: print button, tech
 * mode, long-press timers, phone-number lookup, voice typing and closing. The print-page handler
 * picks one of three lists (fleet statements, all in-progress items, or the estimates list for
 * PrintType), draws a header and up to 36 rows, and asks for another page while rows remain.
 * Paging depends on the fields count, z and yaxis, which keep their values between page calls. The
 * phone lookup runs on a background worker and passes the found CustomerID back through
 * SearchTerm. Its completed handler then starts the general search worker.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        #region Methods
        // **************** Print Workflow ************** //
        private void PrintDocument_WorkFlow_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs once per printed page. Because count, z and yaxis carry over between calls,
            // each page picks up at the next unprinted row of the list chosen by the mode flags.
            // The header and rows are drawn inside the try, but the footer comes after it, so the
            // footer is still drawn when an exception is caught and reported.
            try
            {
                // page_num goes up once per call, and checked makes an overflow throw into the
                // catch instead of wrapping.
                page_num = checked(page_num + 1);
                float leftMargin = e.MarginBounds.Left;
                float topMargin = e.MarginBounds.Top;
                var pen = new Pen(System.Drawing.Color.Black, 1);
                var pen2 = new Pen(System.Drawing.Color.Black, 1);
                float[] dashValues = { 3, 3, 3, 3 };
                pen.DashPattern = dashValues;

                var format = new StringFormat();
                format.Alignment = StringAlignment.Center;

                var lineFormatm = new StringFormat();
                lineFormatm.Alignment = StringAlignment.Center;
                lineFormatm.LineAlignment = StringAlignment.Center;

                var format0 = new StringFormat();
                format0.Alignment = StringAlignment.Near;

                Rectangle line_one = new Rectangle(10, 32, 810, 22);

                string Company;

                Font NormalFont = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
                Company = ShopSetup.Company;

                Font RegularFont = new Font("Calibri", 18, FontStyle.Bold, GraphicsUnit.Point);
                var regularFont = CustomFont.GetInstance(32, FontStyle.Regular);

                Rectangle rectCompanyName = new Rectangle(520, 80, 900, 200);
                Rectangle rectshopAdress = new Rectangle(580, 130, 900, 200);

                SolidBrush BrushClr = new SolidBrush(Color.WhiteSmoke);
                Rectangle TimeZonepart = new Rectangle(700, 1, 300, 20);
                StringFormat TimeZone = new StringFormat();
                TimeZone.Alignment = StringAlignment.Far;

                var TimeZoneFont = new Font("Calibri", 9, FontStyle.Bold, GraphicsUnit.Point);
                // A light grey band from y=20, 25 units high, sits behind the column header line
                // drawn at y=24.
                var addRect = new RectangleF(10, 20, 1100, 25);
                e.Graphics.FillRectangle(BrushClr, addRect);
                // Print_Fleet_Statement takes precedence over Print_All, and the last branch
                // covers the single list type named by PrintType. The row section below uses the
                // same order, so the header always matches the rows printed.
                if (Print_Fleet_Statement)
                {
                    // The Paid button's back color also acts as the paid/unpaid toggle state, with
                    // PaleVioletRed meaning the paid view.
                    if (Button_FleetStatements_Paid.BackColor == Color.PaleVioletRed)
                    {
                        e.Graphics.DrawString(" WorkFlow:  Fleet Statements ( Paid )", TimeZoneFont, Brushes.DimGray, TimeZonepart, TimeZone);
                    }
                    else
                    {
                        e.Graphics.DrawString(" WorkFlow:  Fleet Statements ( UnPaid )", TimeZoneFont, Brushes.DimGray, TimeZonepart, TimeZone);
                    }

                    // Headings are spaced with runs from Strings.Space, so they only roughly line
                    // up with the fixed x positions of the row text. Changing one label's length
                    // moves every heading after it.
                    e.Graphics.DrawString("  SMT # " + Strings.Space(7) + "Created" + Strings.Space(10) + "Company" + Strings.Space(50) + "Grand Total" + Strings.Space(7) + "# Of Invoices" + Strings.Space(11) + "Payments" + Strings.Space(48) + "# Of Payments" + Strings.Space(17) + "Current Balance" + Strings.Space(12) + "Last Payment", TimeZoneFont, Brushes.Black, 10f, 24f);
                }
                else if (Print_All)
                {
                    e.Graphics.DrawString(" WorkFlow:  In Progress Estimates / Invoices", TimeZoneFont, Brushes.DimGray, TimeZonepart, TimeZone);
                    e.Graphics.DrawString(" EST/INV #" + Strings.Space(7) + "Created" + Strings.Space(10) + "Name" + Strings.Space(30) + "Year" + Strings.Space(7) + "Make" + Strings.Space(11) + "Model" + Strings.Space(48) + "Tech" + Strings.Space(17) + "KeyTag" + Strings.Space(12) + "Due Date" + Strings.Space(30) + "Status" + Strings.Space(28) + "Total" + Strings.Space(15) + "Balance Due", TimeZoneFont, Brushes.Black, 10f, 24f);
                }
                else
                {
                    // Colons are removed from PrintTitle, so "Invoices:" prints as "WorkFlow:
                    // Invoices".
                    e.Graphics.DrawString(" WorkFlow:  " + PrintTitle.Replace(":", ""), TimeZoneFont, Brushes.DimGray, TimeZonepart, TimeZone);
                    // CompareString with false does a binary, case-sensitive comparison, so
                    // lower-case "estimate" takes the else branch, and the non-short-circuit |
                    // evaluates both comparisons. Estimate and Quote headers stop at Total and
                    // have no Balance Due heading.
                    if (Operators.CompareString(PrintType, "Estimate", false) == 0 | Operators.CompareString(PrintType, "Quote", false) == 0)
                    {
                        e.Graphics.DrawString("  " + PrintType + " #" + Strings.Space(7) + "Created" + Strings.Space(10) + "Name" + Strings.Space(30) + "Year" + Strings.Space(7) + "Make" + Strings.Space(11) + "Model" + Strings.Space(48) + "Tech" + Strings.Space(17) + "KeyTag" + Strings.Space(12) + "Due Date" + Strings.Space(30) + "Status" + Strings.Space(42) + "Total", TimeZoneFont, Brushes.Black, 10f, 24f);
                    }
                    else
                    {
                        e.Graphics.DrawString("  " + PrintType + " #" + Strings.Space(7) + "Created" + Strings.Space(10) + "Name" + Strings.Space(30) + "Year" + Strings.Space(7) + "Make" + Strings.Space(11) + "Model" + Strings.Space(48) + "Tech" + Strings.Space(17) + "KeyTag" + Strings.Space(12) + "Due Date" + Strings.Space(30) + "Status" + Strings.Space(28) + "Total" + Strings.Space(15) + "Balance Due", TimeZoneFont, Brushes.Black, 10f, 24f);
                    }
                }
                // ------------------ Graphics ------------------ //

                // ----- All ListView Items -----

                // Print Fleet... or All In Progress...
                if (Print_Fleet_Statement)
                {
                    // The loop starts from the shared count, so a second page resumes where the
                    // previous page broke off. The loop variable item itself is never read.
                    int loopTo = checked(Listview_Fleets.Items.Count - 1);
                    for (int item = count; item <= loopTo; item++)
                    {
                        // Each row sits 20 units below the previous one. Because yaxis is a field,
                        // its value on the first page is whatever it held when printing began.
                        yaxis = checked(yaxis + 20);
                        if (count < Listview_Fleets.Items.Count)
                        {
                            e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[1].Text, NormalFont, Brushes.Black, 15f, yaxis);      // this is the statement number
                            e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[3].Text, NormalFont, Brushes.Black, 80, yaxis);        // this is the time it was created
                            // Doubled ampersands are collapsed before the length test. A
                            // 25-character name prints as its first 20 characters, but a name of
                            // 21 or 22 characters prints in full.
                            if (Listview_Fleets.Items[count].SubItems[4].Text.Replace("&&", "&").Length > 22)
                            {
                                e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[4].Text.Replace("&&", "&").Substring(0, 20), NormalFont, Brushes.Black, 158, yaxis);
                            } // this is the name of the customer -- Cut down after 20 characters
                            else
                            {
                                e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[4].Text.Replace("&&", "&"), NormalFont, Brushes.Black, 158, yaxis);
                            }

                            // ShopSetup.Currency is put in front of the list text exactly as it
                            // stands, with no number formatting.
                            e.Graphics.DrawString(ShopSetup.Currency + Listview_Fleets.Items[count].SubItems[5].Text, NormalFont, Brushes.Black, 350, yaxis);        // this is the grand total
                            e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[6].Text, NormalFont, Brushes.Black, 450, yaxis);        // Number Of Obs
                            e.Graphics.DrawString(ShopSetup.Currency + Listview_Fleets.Items[count].SubItems[7].Text, NormalFont, Brushes.Black, 550, yaxis);        // Payment
                            e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[8].Text, NormalFont, Brushes.Black, 750, yaxis);        // Number Of obs Paid
                            e.Graphics.DrawString(ShopSetup.Currency + Listview_Fleets.Items[count].SubItems[9].Text, NormalFont, Brushes.Black, 860, yaxis);        // this is the Balance Due
                            e.Graphics.DrawString(Listview_Fleets.Items[count].SubItems[10].Text, NormalFont, Brushes.Black, 970, yaxis);       // this is the Last Payment
                        }

                        // z counts the rows already placed on this page. From z = 0, rows are
                        // drawn at z = 0 through 35, so a page holds 36 rows. For example, with 50
                        // items, page one draws items 0–35, count becomes 36 and HasMorePages is
                        // true; page two draws items 36–49 and the loop ends without breaking.
                        if (z == 35)
                        {
                            // yaxis is reset to 35, so the first row of the next page lands at 55,
                            // below the header band.
                            yaxis = 35;
                            z = 0;
                            // count has to advance here as well, because break skips the increment
                            // at the bottom of the loop. Without it, this page's last row would
                            // print again at the top of the next page.
                            count = checked(count + 1);
                            // If the 36th row is also the last item, count equals the item count
                            // and no further page is requested. When the loop runs out instead of
                            // breaking, HasMorePages is not set here at all.
                            e.HasMorePages = count < Listview_Fleets.Items.Count;
                            break;
                        }

                        count = checked(count + 1);
                        z = checked(z + 1);
                    }
                }
                else if (Print_All)
                {
                    int loopTo1 = checked(Listview_All.Items.Count - 1);
                    for (int item = count; item <= loopTo1; item++)
                    {
                        yaxis = checked(yaxis + 20);
                        if (count < Listview_All.Items.Count)
                        {
                            // The type text is shortened and joined to the number with a colon, so
                            // "Invoice" and "1042" print as "INV:1042".
                            e.Graphics.DrawString(Listview_All.Items[count].SubItems[1].Text.Replace("Estimate", "EST").Replace("Invoice", "INV") + ":" + Listview_All.Items[count].SubItems[3].Text, NormalFont, Brushes.Black, 5f, yaxis);
                            e.Graphics.DrawString(Listview_All.Items[count].SubItems[7].Text, NormalFont, Brushes.Black, 85, yaxis);        // this is the time it was created
                            if (Listview_All.Items[count].SubItems[8].Text.Replace("&&", "&").Length > 22)
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[8].Text.Replace("&&", "&").Substring(0, 20), NormalFont, Brushes.Black, 158, yaxis);
                            } // this is the name of the customer -- Cut down after 20 characters
                            else
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[8].Text.Replace("&&", "&"), NormalFont, Brushes.Black, 158, yaxis);
                            }

                            e.Graphics.DrawString(Listview_All.Items[count].SubItems[9].Text, NormalFont, Brushes.Black, 280, yaxis);        // Year
                            // Make is cut to 10 characters. Model is only cut when it is over 30
                            // characters, and then to 29, so a 30-character model prints in full
                            // while a 31-character one loses two characters.
                            if (Listview_All.Items[count].SubItems[10].Text.Length > 10)
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[10].Text.Substring(0, 10), NormalFont, Brushes.Black, 320, yaxis);
                            } // Make
                            else
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[10].Text, NormalFont, Brushes.Black, 320, yaxis);        // Make
                            }

                            if (Listview_All.Items[count].SubItems[11].Text.Length > 30)
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[11].Text.Substring(0, 29), NormalFont, Brushes.Black, 390, yaxis);
                            } // Model
                            else
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[11].Text, NormalFont, Brushes.Black, 390, yaxis);        // Model
                            }

                            // The "none" to "___" replacement only applies to values of 10
                            // characters or fewer. A longer value is cut to 10 characters and
                            // printed without the replacement.
                            if (Listview_All.Items[count].SubItems[15].Text.Length > 10)
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[15].Text.Substring(0, 10), NormalFont, Brushes.Black, 555, yaxis);
                            } // Mileage
                            else
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[15].Text.Replace("none", "___"), NormalFont, Brushes.Black, 555, yaxis);        // Mileage
                            }

                            if (Listview_All.Items[count].SubItems[16].Text.Length > 10)
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[16].Text.Substring(0, 10), NormalFont, Brushes.Black, 630, yaxis);
                            } // Phone Number
                            else
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[16].Text.Replace("none", "___"), NormalFont, Brushes.Black, 630, yaxis);        // Phone Number
                            }

                            e.Graphics.DrawString(Listview_All.Items[count].SubItems[17].Text, NormalFont, Brushes.Black, 700, yaxis);        // Technician
                            if (Listview_All.Items[count].SubItems[18].Text.Length > 20)
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[18].Text.Substring(0, 20), NormalFont, Brushes.Black, 830, yaxis);
                            } // Key Tag
                            else
                            {
                                e.Graphics.DrawString(Listview_All.Items[count].SubItems[18].Text, NormalFont, Brushes.Black, 830, yaxis);        // Key Tag
                            }

                            // Status and Total sit at 950 and 1025, the same positions the
                            // non-estimate layout uses in the third branch.
                            e.Graphics.DrawString(Listview_All.Items[count].SubItems[19].Text, NormalFont, Brushes.Black, 950, yaxis);        // Status
                            e.Graphics.DrawString(Listview_All.Items[count].SubItems[20].Text, NormalFont, Brushes.Black, 1025, yaxis);       // Total
                        }

                        if (z == 35)
                        {
                            yaxis = 35;
                            z = 0;
                            count = checked(count + 1);
                            e.HasMorePages = count < Listview_All.Items.Count;
                            break;
                        }

                        count = checked(count + 1);
                        z = checked(z + 1);
                    }
                }
                else // print other than fleets or in progress items
                {

                    // The Estimates / Invoices listview
                    int loopTo2 = checked(ListView_Estimates.Items.Count - 1);
                    // The third mode prints ListView_Estimates with the same 36-rows-per-page
                    // scheme and the same shared counters as the other two branches.
                    for (int item = count; item <= loopTo2; item++)
                    {
                        yaxis = checked(yaxis + 20);
                        if (count < ListView_Estimates.Items.Count)
                        {
                            // Estimates and quotes take their number from subitem 2, and every
                            // other type takes it from subitem 1. PrintType is compared here the
                            // same way as for the header.
                            if (Operators.CompareString(PrintType, "Estimate", false) == 0 | Operators.CompareString(PrintType, "Quote", false) == 0)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[2].Text, NormalFont, Brushes.Black, 15f, yaxis);      // Estimate/Invoice/Quotation Number
                            }
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[1].Text, NormalFont, Brushes.Black, 15f, yaxis);      // Estimate/Invoice/Quotation Number
                            }

                            e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[6].Text, NormalFont, Brushes.Black, 80, yaxis);        // this is the time it was created
                            if (ListView_Estimates.Items[count].SubItems[7].Text.Replace("&&", "&").Length > 22)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[7].Text.Replace("&&", "&").Substring(0, 20), NormalFont, Brushes.Black, 158, yaxis);
                            } // this is the name of the customer -- Cut down after 20 characters
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[7].Text.Replace("&&", "&"), NormalFont, Brushes.Black, 158, yaxis);
                            }

                            e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[8].Text, NormalFont, Brushes.Black, 280, yaxis);        // Year
                            if (ListView_Estimates.Items[count].SubItems[9].Text.Length > 10)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[9].Text.Substring(0, 10), NormalFont, Brushes.Black, 320, yaxis);
                            } // Make
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[9].Text, NormalFont, Brushes.Black, 320, yaxis);        // Make
                            }

                            if (ListView_Estimates.Items[count].SubItems[10].Text.Length > 30)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[10].Text.Substring(0, 29), NormalFont, Brushes.Black, 390, yaxis);
                            } // Model
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[10].Text, NormalFont, Brushes.Black, 390, yaxis);        // Model
                            }

                            if (ListView_Estimates.Items[count].SubItems[14].Text.Length > 10)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[14].Text.Substring(0, 10), NormalFont, Brushes.Black, 555, yaxis);
                            } // Mileage
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[14].Text.Replace("none", "___"), NormalFont, Brushes.Black, 555, yaxis);        // Mileage
                            }

                            if (ListView_Estimates.Items[count].SubItems[15].Text.Length > 10)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[15].Text.Substring(0, 10), NormalFont, Brushes.Black, 630, yaxis);
                            } // Phone Number
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[15].Text.Replace("none", "___"), NormalFont, Brushes.Black, 630, yaxis);        // Phone Number
                            }

                            // For estimates and quotes, subitems 16–18 are drawn untruncated at
                            // 700, 840 and 990. For other types, subitem 17 is cut to 20
                            // characters and subitem 19 follows, giving four columns here instead
                            // of three.
                            if (Operators.CompareString(PrintType, "Estimate", false) == 0 | Operators.CompareString(PrintType, "Quote", false) == 0)
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[16].Text, NormalFont, Brushes.Black, 700, yaxis);     // Technician
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[17].Text, NormalFont, Brushes.Black, 840, yaxis);     // Status
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[18].Text, NormalFont, Brushes.Black, 990, yaxis);     // Grand Total
                            }
                            else
                            {
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[16].Text, NormalFont, Brushes.Black, 700, yaxis);        // Technician
                                if (ListView_Estimates.Items[count].SubItems[17].Text.Length > 20)
                                {
                                    e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[17].Text.Substring(0, 20), NormalFont, Brushes.Black, 830, yaxis);
                                } // Key Tag
                                else
                                {
                                    e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[17].Text, NormalFont, Brushes.Black, 830, yaxis);        // Key Tag
                                }

                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[18].Text, NormalFont, Brushes.Black, 950, yaxis);        // Status
                                e.Graphics.DrawString(ListView_Estimates.Items[count].SubItems[19].Text, NormalFont, Brushes.Black, 1025, yaxis);       // Total
                            }
                        }

                        if (z == 35)
                        {
                            yaxis = 35;
                            z = 0;
                            count = checked(count + 1);
                            e.HasMorePages = count < ListView_Estimates.Items.Count;
                            break;
                        }

                        count = checked(count + 1);
                        z = checked(z + 1);
                    }
                }

                // The drawing objects created for this page are released at the end of the try.
                pen.Dispose();
                pen2.Dispose();
                format.Dispose();
                lineFormatm.Dispose();
                format0.Dispose();
                NormalFont.Dispose();
                RegularFont.Dispose();
                BrushClr.Dispose();
                TimeZone.Dispose();
                TimeZoneFont.Dispose();
            }
            catch (Exception ex)
            {
                // Any failure while drawing the header or rows appears in a message box with the
                // full exception text, and then the footer is still drawn for this page.
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
            }

            var Todays_Date = DateAndTime.Today;
            var font1 = new Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
            var printFont1 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            // At y=1000 the weekday name is printed, followed by the date converted with
            // Conversions.ToString.
            e.Graphics.DrawString($"Printed On: {Todays_Date.ToString("dddd")}" + ",  " + Conversions.ToString(Todays_Date), font1, Brushes.Black, 650f, 1000f);

            // ********* Draw the Line and Footer
            var pen2ln = new Pen(Color.DarkGray, 1);
            // A separator line runs across the page at y=795, and the footer texts sit just below
            // it at 798.
            e.Graphics.DrawLine(pen2ln, 10, 795, 1150, 795);
            var pen3 = new Pen(Color.FromArgb(31, 31, 31), 1);
            var footerFont = new Font("Calibri", 8.5f, FontStyle.Regular, GraphicsUnit.Point);
            // The footer repeats the form's summary labels as caption then value. It shows
            // whatever those labels hold at print time, and every page shows the same values.
            e.Graphics.DrawString(Label_OrderName.Text + "     " + Label_OrderNumbers.Text, footerFont, Brushes.Black, 120, 798f);
            e.Graphics.DrawString(Label_GrandTotal_L.Text + "     " + Label_GrandTotal.Text, footerFont, Brushes.Black, 490, 798f);
            e.Graphics.DrawString(Label_BalanceDue_L.Text + "     " + Label_BalanceDue.Text, footerFont, Brushes.Black, 850, 798f);
            // ********* Footer

            NumberOfPages = checked(NumberOfPages + 1);
            // NumberOfPages was incremented just above, once per page, even after a caught error.
            // Nothing here resets it, so numbering continues from whatever value it had when the
            // job started.
            var FooterFont2 = new Font("Calibri", 10, FontStyle.Italic, GraphicsUnit.Point);
            e.Graphics.DrawString("VIP", FooterFont2, Brushes.Black, 427f, 820f);
            // This stamp uses DateTime.Now with a fixed month/day/year, 24-hour pattern, so its
            // layout does not change with culture, unlike the date line above.
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  WorkFlow  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), printFont1, Brushes.Black, 450f, 822f);
            font1.Dispose();
            printFont1.Dispose();
            pen2ln.Dispose();
            pen3.Dispose();
            footerFont.Dispose();
            FooterFont2.Dispose();
        }
        #endregion
        #region Event Handlers
        private void Button_PrintWorkflow_Click(object sender, EventArgs e)
        {
            try
            {
                // The click's sender and args are passed on to Preview_PDF_WorkFlow. Any exception
                // it throws is shown by message, followed by a prompt to check the printer.
                Preview_PDF_WorkFlow(RuntimeHelpers.GetObjectValue(sender), e);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
            }
        }

        private void LinkLabel_ShowTechMode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Switches the form to the tech-assignments view. It hides the last-record link, shows
            // the user picker and tech label, and hides the print button.
            LinkLabel_LastRecord.Hide();
            Label_MainTitle.Text = "                  WorkFlow: Tech Assignments";
            FlatCombo_Users.Show();
            Label_Tech.Show();
            // The tablet check's result goes through Conversions.ToBoolean. When it is true,
            // column 17 of Listview_All gets an empty header; otherwise the header reads
            // "Mileage".
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()) == true)
            {
                Listview_All.Columns[17].Text = "";
            }
            else
            {
                Listview_All.Columns[17].Text = "Mileage";
            }
            // Show_TechMode is set before Show_AllEstimates_Invoices is called, so that reload
            // runs with the flag already true.
            Show_TechMode = true;
            Button_PrintWorkflow.Visible = false;
            Show_AllEstimates_Invoices();
        }

        private void Timer_TrackMouseDown_Tick(object sender, EventArgs e)
        {
            // TrackTick is stored as a string and converted through double on each tick, adding
            // the timer's Interval in milliseconds. The "." and ".." stages use exact matches at
            // 300 and 400, so they only appear when the interval divides those values. With 100 ms
            // the steps are ".", "..", then "..." at 500 and 600, and the timer clears and stops
            // at 700. With 150 ms the count runs 150, 300, 450, 600, 750, which skips "..".
            TrackTick = Conversions.ToString(Conversions.ToDouble(TrackTick) + Timer_TrackMouseDown.Interval);
            if (Conversions.ToDouble(TrackTick) == 300d)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Loading Menu .";
            }
            else if (Conversions.ToDouble(TrackTick) == 400d)
            {
                Label_Notification.Text = "Loading Menu ..";
            }
            else if (Conversions.ToDouble(TrackTick) >= 500d)
            {
                Label_Notification.Text = "Loading Menu ...";
            }

            // Once past 600 ms the hold counts as a long press: the notice is cleared,
            // MouseDown_Holding is set and the timer stops. This handler never resets TrackTick.
            if (Conversions.ToDouble(TrackTick) > 600d)
            {
                Label_Notification.Text = "";
                MouseDown_Holding = true;
                Timer_TrackMouseDown.Stop();
            }
        }

        private void Timer_TrackMouseDown_All_Tick(object sender, EventArgs e)
        {
            // Works like the handler above but with its own TrackTick_All counter and timer. It
            // sets the same MouseDown_Holding flag, so a long press on either list ends in one
            // shared state.
            TrackTick_All = Conversions.ToString(Conversions.ToDouble(TrackTick_All) + Timer_TrackMouseDown_All.Interval);
            if (Conversions.ToDouble(TrackTick_All) == 300d)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Loading Menu .";
            }
            else if (Conversions.ToDouble(TrackTick_All) == 400d)
            {
                Label_Notification.Text = "Loading Menu ..";
            }
            else if (Conversions.ToDouble(TrackTick_All) >= 500d)
            {
                Label_Notification.Text = "Loading Menu ...";
            }

            if (Conversions.ToDouble(TrackTick_All) > 600d)
            {
                Label_Notification.Text = "";
                MouseDown_Holding = true;
                Timer_TrackMouseDown_All.Stop();
            }
        }

        /// <summary>
        /// Runs on a worker thread. It reads SearchTerm and overwrites it with the CustomerID it
        /// finds. It reports through e.Result: 1 for a completed query, or the error message for a
        /// MySQL or index error.
        /// </summary>
        private void BackgroundWorker_Get_CustomerID_FromPhoneNumber_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var Connect = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                string vSql;
                // AND binds tighter than OR, so the condition is (CellPhone matches AND
                // Hide_Customer = '0') OR (WorkPhone matches AND Hide_Customer = '0'). A match on
                // either number only counts for customers that are not hidden.
                vSql = "SELECT CustomerID FROM customers_list WHERE CellPhone=@Phone AND Hide_Customer = '0' OR " + " WorkPhone=@Phone AND Hide_Customer = '0'";

                try
                {
                    Connect.Open();
                    cmd.Connection = Connect;
                    cmd.CommandText = vSql;
                    // The phone is bound as a parameter, with straight apostrophes swapped for the
                    // typographic ’ first, so a term containing ' is looked up with ’ instead.
                    cmd.Parameters.AddWithValue("@Phone", SearchTerm.Replace("'", "’"));
                    using (MySql.Data.MySqlClient.MySqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first matching row is used. If no row matches, SearchTerm keeps
                        // the phone text and e.Result is still set to 1.
                        while (rdr.Read())
                        {
                            SearchTerm = rdr.GetValue(rdr.GetOrdinal("CustomerID")).ToString();
                            break;
                        }
                        e.Result = 1;
                    }

                    Connect.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException rax)
                {
                    var ex = rax;
                    Console.WriteLine("Error: " + ex.ToString());
                    // The error text goes into e.Result, which the completed handler reads as a
                    // number through Val.
                    e.Result = ex.Message;
                    Connect.Close();
                }
                catch (IndexOutOfRangeException rax1)
                {
                    var ex = rax1;
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    Connect.Close();
                }
                finally
                {
                    // The finally block closes and disposes the connection on every path,
                    // including after a catch block has already closed it.
                    Connect.Close();
                    Connect.Dispose();
                }
            }
        }

        private void BackgroundWorker_Get_CustomerID_FromPhoneNumber_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Val reads leading numeric characters, so a Result of 1 passes. An error message
            // normally gives 0, and then nothing visible happens.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // SearchTerm now holds either a CustomerID or, when no row matched, the original
                // phone text. Its Val decides between starting the search and showing the
                // not-found notice.
                if (Conversion.Val(SearchTerm) > 0)
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Searching Phone Number ...";
                    Timer_ClearNotification.Start();
                    // RunWorkerAsync throws if the worker is already running, so this check lets a
                    // search in progress finish without starting a second one.
                    if (!BackgroundWorker_SearchAnything.IsBusy)
                        BackgroundWorker_SearchAnything.RunWorkerAsync();
                }
                else
                {
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = " Phone Number doesn't exist !";
                    Timer_ClearNotification.Start();
                }
            }
        }

        private void Button_VoiceTyping_Click(object sender, EventArgs e)
        {
            // Microphone - Input Operator
            if (Button_VoiceTyping.BackColor == Color.White)
            {
                Button_VoiceTyping.BackColor = Color.Black;
                var VoiceInput = new KeyMimic();
                VoiceInput.MimicWindowsKeyH();
                TextBox_Search_WF.Focus();
                ActivateVoiceCommand = true;
            }
            else
            {
                // Turning it off restores the White color and calls
                // MicInputCloser.CloseMicInputWindow. ActivateVoiceCommand is not cleared here.
                Button_VoiceTyping.BackColor = Color.White;
                var CloseMic = new MicInputCloser();
                CloseMic.CloseMicInputWindow();
                Button_VoiceTyping.BackColor = Color.White;
            }
        }

        private void Form_WorkFlow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // On close, the mic is hidden and Timer_Update_Settings is stopped, so it stops
            // ticking while the form shuts down.
            Hide_Mic();
            Timer_Update_Settings.Stop();
        }
        #endregion

        private void Button_CloseStatement_Click(object sender, EventArgs e)
        {
            // The close-statement controls are hidden first, and then the fleet statement view is
            // prepared again.
            Hide_Close_Statement();
            Prepare_Old_New_Fleet_Statement();
        }

    }
}
