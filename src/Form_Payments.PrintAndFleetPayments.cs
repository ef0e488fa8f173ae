/*
 * Prints the payment list as a paged report and drives the form's delete, refund, partial refund
 * and date change buttons from the selected row. Clicking a row fills the shared Payment object,
 * which Button_Delete_Click, the partial refund button and the workers all read afterwards.
 * Deleting a fleet payment chains two background workers: the first gathers each invoice the
 * payment touched, with recomputed totals, into Paid_Fleet_Invoices_List, and the second deletes
 * the rows and writes those totals plus the Fleet_Statement values that
 * Prepare_Statement_FleetPayment_Delete must fill first. The print handler keeps its place in
 * fields such as lines, y_axis and FinalPage, which persist from one page to the next.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Gmail.v1;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Services;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.WinForms;
using MySql.Data.MySqlClient;
using MySqlX.XDevAPI.Relational;
using Newtonsoft.Json;
using System.ComponentModel;
using RestSharp;
using VIP.My;
using VIP.My.Resources;

namespace VIP
{
    /// <summary>
    /// Form for managing and displaying payment information within the VIP application.
    /// </summary>
    public partial class Form_Payments : Form
    {
        /// <summary>
        /// Handles the printing of the payment report, rendering it page by page.
        /// Iterates over <see cref="ListView_Payments"/> items, prints headers, lines, and footers with shop details.
        /// Breaks output into multiple pages if items exceed the page limit (50 items per page).
        /// Uses shop-specific fonts and dynamically adjusts layout for continuation pages.
        /// </summary>
        /// <param name="sender">The source of the print event (typically the <see cref="System.Drawing.Printing.PrintDocument"/>).</param>
        /// <param name="e">The <see cref="System.Drawing.Printing.PrintPageEventArgs"/> that contains the event data for the print page.</param>
        private void PrintDocument_Payments_PrintPage(object sender, PrintPageEventArgs e)
        {
            // PrintPage is raised once per page, so NumberOfPages becomes the number shown in the
            // footer; checked makes an overflow throw instead of wrapping.
            NumberOfPages = checked(NumberOfPages + 1);
            page = checked(page + 1);
            // Counts rows drawn by this call only, against the 50-row page limit.
            int rowsOnPage = 0;
            // Becomes true only when the row limit cuts the page short with rows left over; it
            // decides HasMorePages after the loop.
            next_page = false;
            // Form_main's ShopSetup is refreshed from the container's copy before Form_main's
            // phone and email formatting helpers are called below.
            MyProject.Forms.Form_main.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            StringFormat left = new StringFormat
            {
                Alignment = StringAlignment.Near
            };
            StringFormat center = new StringFormat
            {
                Alignment = StringAlignment.Center
            };
            StringFormat right = new StringFormat
            {
                Alignment = StringAlignment.Far
            };
            string companyName = ShopSetup.Company;
            string shopAddress = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            string shopPhones = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
            string emailLine = "EMAIL: " + ShopSetup.Email;
            string webLine = "WEB: ";
            // Each certificate line is the text returned for the shop's state followed by the
            // stored certificate value; ConcatenateObject is needed because the helper returns an
            // object.
            string cert1Line = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string cert2Line = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert2));
            Font font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            font.Dispose();
            // Title font size follows the company name's length. Only the exact name "Recharge"
            // (case-sensitive) selects RechargeFont in regular style; every other name gives
            // Copperplate Gothic Bold.
            font = ((!Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false).Equals(0))
                ? ((!Operators.CompareString(ShopSetup.FontName, "Recharge", false).Equals(0))
                    ? new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point)
                    : RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular))
                : new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point));
            Font font2 = new Font("Calibri", 9f, FontStyle.Regular);
            Font font3 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            Font font4 = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            Font font5 = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
            Font font6 = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
            Pen pen = new Pen(Color.FromArgb(31, 31, 31), 1f);
            new Pen(Color.DarkGray, 1f).Dispose();
            Pen pen2 = new Pen(Color.WhiteSmoke, 3f);
            e.Graphics.DrawString(companyName, font, Brushes.DarkSlateGray, 5f, 12f);
            e.Graphics.DrawLine(pen2, 10, 39, 630, 39);
            e.Graphics.DrawString(shopAddress, font2, Brushes.Black, 15f, 45f);
            e.Graphics.DrawString(shopPhones, font2, Brushes.Black, 15f, 60f);
            e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(emailLine, webLine, cert1Line, cert2Line)), font2, Brushes.Black, 15f, 75f);
            e.Graphics.DrawLine(pen, 10, 95, 1200, 95);
            e.Graphics.DrawLine(pen, 10, 97, 1200, 97);
            StringFormat stringFormat = new StringFormat
            {
                Alignment = StringAlignment.Center
            };
            Font font7 = new Font("Calibri", 11f, FontStyle.Regular, GraphicsUnit.Point);
            Font font8 = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
            Rectangle layoutRectangle = new Rectangle(450, 10, 320, 20);
            Rectangle layoutRectangle2 = new Rectangle(430, 10, 600, 20);
            // Report title comes from DateMethod. The first four cases need an exact,
            // case-sensitive match. Any value containing "Custom" prints the date range in the
            // wider rectangle, and any other value prints no title.
            if (Operators.CompareString(DateMethod, "Daily Report", false).Equals(0))
            {
                e.Graphics.DrawString("Daily Report: " + SelectedDate_Printed, font7, Brushes.Black, layoutRectangle, stringFormat);
            }
            else if (Operators.CompareString(DateMethod, "Weekly Report", false).Equals(0))
            {
                e.Graphics.DrawString("Weekly Report: " + SelectedDate_Printed, font7, Brushes.Black, layoutRectangle, stringFormat);
            }
            else if (Operators.CompareString(DateMethod, "Monthly Report", false).Equals(0))
            {
                e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("Month: ", GetSelectedMonth(SelectedMonth, SelectedYear))), font8, Brushes.Black, layoutRectangle, stringFormat);
            }
            else if (Operators.CompareString(DateMethod, "Yearly Report", false).Equals(0))
            {
                e.Graphics.DrawString("Year: " + SelectedYear, font8, Brushes.Black, layoutRectangle, stringFormat);
            }
            else if (DateMethod.Contains("Custom"))
            {
                e.Graphics.DrawString("From: " + StartDate + "     ------ >  To: " + EndDate, font7, Brushes.Black, layoutRectangle2, stringFormat);
            }
            // The current year, passed through FormatInvoiceNumber, is drawn twice: large in
            // CustomFont between asterisks, then as a small "YEAR NO." caption below it.
            string yearNumber = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(System.DateTime.Now.Year)));
            Font font9 = CustomFont.GetInstance(30f, FontStyle.Regular);
            StringFormat stringFormat2 = new StringFormat
            {
                Alignment = StringAlignment.Center
            };
            Rectangle rect = new Rectangle(550, 40, 900, 35);
            Rectangle rect2 = new Rectangle(550, 75, 252, 20);
            Font font10 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            StringFormat stringFormat3 = new StringFormat
            {
                Alignment = StringAlignment.Near
            };
            StringFormat stringFormat4 = new StringFormat
            {
                Alignment = StringAlignment.Center
            };
            Font font11 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            SolidBrush brush = new SolidBrush(Color.WhiteSmoke);
            Font font12 = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
            new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point).Dispose();
            e.Graphics.DrawString("*" + yearNumber + "*", font9, Brushes.Black, rect, stringFormat3);
            e.Graphics.DrawString("*YEAR NO." + yearNumber + "*", font10, Brushes.Black, rect2, stringFormat4);
            Font font13 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            _ = Conversions.ToString(0);
            _ = e.MarginBounds.Left;
            _ = e.MarginBounds.Top;
            new Pen(Color.Black, 1f).Dispose();
            // From here the pen draws 3-on, 3-off dashes, so the header rules drawn earlier stay
            // solid while the totals separator at 920 comes out dashed.
            float[] dashPattern = new float[4] { 3f, 3f, 3f, 3f };
            pen.DashPattern = dashPattern;
            StringFormat stringFormat5 = new StringFormat
            {
                Alignment = StringAlignment.Center
            };
            StringFormat stringFormat6 = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            StringFormat stringFormat7 = new StringFormat
            {
                Alignment = StringAlignment.Near
            };
            new Font("Arial", 30f).Dispose();
            Font font14 = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
            new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
            new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
            new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
            new Font("Calibri", 7f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
            new Font("Calibri", 15f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
            new Font("Calibri", 13f, FontStyle.Regular, GraphicsUnit.Point).Dispose();
            _ = new Rectangle(10, 300, 810, 500);
            new Font("Aparajita", 22f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
            _ = new Rectangle(10, 20, 810, 10);
            _ = new Rectangle(10, 12, 810, 22);
            _ = new Rectangle(10, 44, 810, 34);
            _ = new Rectangle(10, 56, 810, 46);
            _ = new Rectangle(10, 68, 810, 58);
            // Column header band: a light fill at y 118 with the titles on top. The titles are
            // spaced out with padding spaces, while the row columns use the fixed x positions in
            // the loop, so changing one does not move the other.
            RectangleF rect3 = new RectangleF(10f, 118f, 1200f, 25f);
            e.Graphics.FillRectangle(brush, rect3);
            e.Graphics.DrawString("Date" + Strings.Space(16) + "Time" + Strings.Space(13) + "Payment Method" + Strings.Space(8) + "Amount" + Strings.Space(15) + "Change" + Strings.Space(15) + "Check #" + Strings.Space(10) + "Last 4DGT" + Strings.Space(8) + "Auth #" + Strings.Space(12) + "Invoice #", font12, Brushes.Black, 10f, 120f);
            try
            {
                // The field lines holds the index of the next row to print across calls. The loop
                // counter starts there and advances in step with it, and rows are read through
                // lines.
                int count = ListView_Payments.Items.Count;
                int firstRow = lines;
                checked
                {
                    // With 120 rows, page 1 prints rows 0–49 and breaks with lines at 50, page 2
                    // prints rows 50–99, and page 3 prints rows 100–119 and sets FinalPage. With
                    // exactly 50 rows, lines reaches 50, which is not below 50, so there is no
                    // break and one page results.
                    for (int i = firstRow; i <= count - 1; i++)
                    {
                        // Columns map sub-items 3 date, 4 time, 5 method, 6 amount, 7 change, 8
                        // check, 9 last four digits, 10 auth and 2 invoice. Rows sit 15 units
                        // apart, so 50 rows starting at 150 end at 885, above the continue line at
                        // 900.
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[3].Text, font13, Brushes.Black, 10f, y_axis);
                        // A time stored as "none" prints as "---".
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[4].Text.Replace("none", "---"), font13, Brushes.Black, 90f, y_axis);
                        // The listed American Express spellings are shortened to AMX to fit the
                        // method column.
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[5].Text.Replace("AMERICAN_EXPRESS", "AMX").Replace("AMERICAN EXPRESS", "AMX").Replace("Aermican Express", "AMX"), font13, Brushes.Black, 180f, y_axis);
                        // The amount prints as stored with the currency symbol in front. The
                        // change is reparsed with Val and formatted, so "5" prints as 5.00 and
                        // non-numeric text as 0.00.
                        e.Graphics.DrawString(ShopSetup.Currency + ListView_Payments.Items[lines].SubItems[6].Text, font13, Brushes.Black, 295f, y_axis);
                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(ListView_Payments.Items[lines].SubItems[7].Text), "0.00"), font13, Brushes.Black, 387f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[8].Text, font13, Brushes.Black, 482f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[9].Text, font13, Brushes.Black, 570f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[10].Text, font13, Brushes.Black, 640f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[2].Text, font13, Brushes.Black, 725f, y_axis);
                        y_axis += 15;
                        lines++;
                        rowsOnPage++;
                        // A page breaks only when it is full and rows remain. y_axis goes back to
                        // 150 so the next page starts below its header.
                        if (rowsOnPage == 50 && lines < ListView_Payments.Items.Count)
                        {
                            e.HasMorePages = true;
                            y_axis = 150;
                            next_page = true;
                            rowsOnPage = 0;
                            e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________ Continue ...", font13, Brushes.Black, 30f, 900f);
                            break;
                        }
                        // Rewritten on every row that does not break, so a page that ends on the
                        // last row reports no more pages.
                        e.HasMorePages = false;
                        // FinalPage is only ever set to true in this handler. With an empty list
                        // the loop never runs and FinalPage keeps whatever value it already had.
                        if (lines == ListView_Payments.Items.Count)
                        {
                            FinalPage = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while drawing rows, such as a row with fewer sub-items, shows its
                // message in a box. The rest of the page, including the footer, is still drawn.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message);
                ProjectData.ClearProjectError();
            }
            // Covers the case where the loop finished or never ran, so the print job ends after
            // this page.
            if (!next_page)
            {
                e.HasMorePages = false;
            }
            Font font15 = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
            // Totals appear only on the last page and are copied from the form's total labels as
            // displayed, not summed from the printed rows.
            if (FinalPage)
            {
                e.Graphics.DrawLine(pen, 0, 920, 1050, 920);
                e.Graphics.DrawString("Total Cash", font8, Brushes.Black, 20f, 930f);
                e.Graphics.DrawString(":        " + Label_Cash.Text, font8, Brushes.Black, 200f, 930f);
                e.Graphics.DrawString("Total CC", font8, Brushes.Black, 20f, 950f);
                e.Graphics.DrawString(":        " + Label_CreditCards.Text, font8, Brushes.Black, 200f, 950f);
                e.Graphics.DrawString("Total Checks", font8, Brushes.Black, 20f, 970f);
                e.Graphics.DrawString(":        " + Label_Checks.Text, font8, Brushes.Black, 200f, 970f);
            }
            // The footer is drawn on every page: a light rule at 1020, the program name, the page
            // number and the print time in 24-hour format.
            Pen pen3 = new Pen(Color.FromArgb(200, 200, 200), 1f);
            e.Graphics.DrawLine(pen3, 0, 1020, 900, 1020);
            e.Graphics.DrawString("VIP", font6, Brushes.Black, 320f, 1032f);
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font3, Brushes.Black, 350f, 1035f);
            // Every font, pen, brush and StringFormat created in this call is disposed here,
            // because the handler runs once per page.
            font.Dispose();
            font2.Dispose(); font3.Dispose(); font4.Dispose(); font5.Dispose(); font6.Dispose(); font7.Dispose(); font8.Dispose();
            font9.Dispose(); font10.Dispose(); font11.Dispose(); font12.Dispose(); font13.Dispose(); font14.Dispose(); font15.Dispose();
            pen.Dispose(); pen2.Dispose(); pen3.Dispose(); brush.Dispose();
            left.Dispose(); center.Dispose(); right.Dispose(); stringFormat.Dispose(); stringFormat2.Dispose(); stringFormat3.Dispose();
            stringFormat4.Dispose(); stringFormat5.Dispose(); stringFormat6.Dispose(); stringFormat7.Dispose();
        }

        /// <summary>
        /// Handles the form closed event to update fleet correction status if needed.
        /// Sets Correct_Fleet in Form_WorkFlow when the form shows fleet payments.
        /// </summary>
        /// <param name="sender">The source of the event (Form_Payments).</param>
        /// <param name="e">Event data.</param>
        private void Form_Payments_Closed(object sender, EventArgs e)
        {
            // Only the flag on the workflow form is set here; whatever reads Correct_Fleet acts on
            // it.
            if (Fleet_Payments)
            {
                MyProject.Forms.Form_WorkFlow.Correct_Fleet = true;
            }
        }

        /// <summary>
        /// Cycles the delete button's caption between "Issue Refund", "Issue Partial Refund" and "Delete Payment",
        /// switching the arrow shown on the more button between "▼" and "▲".
        /// </summary>
        /// <param name="sender">The source of the click event (Button_Refund_More).</param>
        /// <param name="e">Event data containing information about the click.</param>
        private void Button_Refund_More_Click(object sender, EventArgs e)
        {
            // Three clicks return to the start: "Issue Refund" ▼ goes to "Issue Partial Refund" ▼,
            // which goes to "Delete Payment" ▲, which goes back to "Issue Refund" ▼. An arrow text
            // other than ▼ or ▲ changes nothing.
            if (Operators.CompareString(Button_Refund_More.Text, "▼", false).Equals(0) && !Operators.CompareString(Button_Delete.Text, "Issue Partial Refund", false).Equals(0))
            {
                Button_Refund_More.Text = "▼";
                Button_Delete.Text = "Issue Partial Refund";
            }
            else if (Operators.CompareString(Button_Refund_More.Text, "▼", false).Equals(0) && Operators.CompareString(Button_Delete.Text, "Issue Partial Refund", false).Equals(0))
            {
                Button_Refund_More.Text = "▲";
                Button_Delete.Text = "Delete Payment";
            }
            else if (Operators.CompareString(Button_Refund_More.Text, "▲", false).Equals(0))
            {
                Button_Refund_More.Text = "▼";
                Button_Delete.Text = "Issue Refund";
            }
        }

        /// <summary>
        /// Clears the refund amount text box when focused, allowing user input.
        /// </summary>
        /// <param name="sender">The source of the event (TextBox_Refund_Amount).</param>
        /// <param name="e">Event data.</param>
        private void TextBox_Refund_Amount_GotFocus(object sender, EventArgs e)
        {
            // Clears the box on every focus, so a value typed earlier is lost when the user
            // returns to it.
            TextBox_Refund_Amount.Text = "";
        }

        /// <summary>
        /// Formats the refund amount to two decimal places when focus is lost.
        /// Ensures proper currency formatting for the entered amount.
        /// </summary>
        /// <param name="sender">The source of the event (TextBox_Refund_Amount).</param>
        /// <param name="e">Event data.</param>
        private void TextBox_Refund_Amount_LostFocus(object sender, EventArgs e)
        {
            // Val reads only the leading number: "12.5" becomes 12.50, "1,000" becomes 1.00 and
            // "abc" becomes 0.00.
            TextBox_Refund_Amount.Text = Strings.Format(Conversion.Val(TextBox_Refund_Amount.Text), "0.00");
        }

        /// <summary>
        /// Hides the partial refund panel and clears the refund amount.
        /// Returns the form to the default state for refund operations.
        /// </summary>
        /// <param name="sender">The source of the event (LinkLabel_BackIssue_Partial_Refund).</param>
        /// <param name="e">Event data.</param>
        private void LinkLabel_BackIssue_Partial_Refund_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Undoes the partial refund branch of Button_Delete_Click, which hid the more button
            // and showed this panel.
            Button_Refund_More.Show();
            Panel_Square_Partial_Refund.Hide();
            TextBox_Refund_Amount.Text = "";
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Issues a partial refund only if the refund amount is greater than 1 and not above the original payment amount.
        /// Updates payment amount and triggers refund processing via Square.
        /// </summary>
        /// <param name="sender">The source of the event (Button_IssurePartialRefund).</param>
        /// <param name="e">Event data.</param>
        private void Button_IssurePartialRefund_Click(object sender, EventArgs e)
        {
            // The maximum is checked first, then the minimum. For an 80.00 payment, 100 is refused
            // as too high, exactly 1.00 is refused as too low, and 25 goes ahead as 25.00.
            if (Conversion.Val(TextBox_Refund_Amount.Text) > Conversion.Val(Payment.Amount))
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Maximum Refund Amount is $ " + Payment.Amount;
            }
            else if (Conversion.Val(TextBox_Refund_Amount.Text) <= 1.0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Minimum Refund Amount must be greater than $ 1.00";
            }
            else
            {
                if (Conversion.Val(TextBox_Refund_Amount.Text) <= 1.0)
                {
                    return;
                }
                // Payment.Amount is replaced by the refund amount before Refund_Using_Square runs,
                // so anything reading Payment.Amount from here on sees the refund, not the
                // original payment.
                Payment.Amount = Strings.Format(Conversion.Val(TextBox_Refund_Amount.Text), "0.00");
                // The button and the amount box are disabled so the refund cannot be submitted
                // twice; this handler does not enable them again.
                Button_IssurePartialRefund.Text = "---";
                Button_IssurePartialRefund.Enabled = false;
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Processing Refund in the Amount of $ " + Payment.Amount;
                TextBox_Refund_Amount.Enabled = false;
                Refund_Using_Square();
            }
        }

        /// <summary>
        /// Reads the clicked row into Payment (the columns filled by ReadLoadEstimatesTable) and
        /// offers delete, refund for a Square payment, and a date change for an invoice payment.
        /// </summary>
        private void Listview_Payments_click(object sender = null, EventArgs e = null)
        {
            // Also called with no arguments from LinkLabel_Back_MainMenu_LinkClicked to rebuild
            // the buttons for the current selection.
            if (ListView_Payments.SelectedItems.Count == 0)
                return;
            ListViewItem itm = ListView_Payments.SelectedItems[0];
            // The saved index is what the fleet delete uses later to remove the row from the list.
            Payment.SelectedIndex = itm.Index;
            Payment.PaymentID = itm.SubItems[1].Text;
            Payment.SMT_PaymentID = itm.SubItems[12].Text;
            Payment.DatePaid = itm.SubItems[3].Text;
            Payment.TimePaid = itm.SubItems[4].Text;
            string Method = itm.SubItems[5].Text;
            // "Card - VISA" gives method Card and card VISA, since Substring(7) drops the
            // seven-character "Card - " prefix. "EFT" gives method Card and card EFT. "Cash" keeps
            // Cash with an empty card.
            Payment.PaymentMethod = Method.StartsWith("Card") | Operators.CompareString(Method, "EFT", false) == 0 ? "Card" : Method;
            Payment.Card = Method.StartsWith("Card - ") ? Method.Substring(7) : (Operators.CompareString(Method, "EFT", false) == 0 ? "EFT" : "");
            Payment.Amount = itm.SubItems[6].Text;
            Payment.CashChange = itm.SubItems[7].Text;
            Payment.CheckNumber = itm.SubItems[8].Text;
            Payment.Last4Digits = itm.SubItems[9].Text;
            Payment.AuthNumber = itm.SubItems[10].Text;
            Payment.Memo = itm.SubItems[11].Text;
            Payment.Merchant = itm.SubItems[13].Text;
            // EntryMethod is set to the merchant text.
            Payment.EntryMethod = Payment.Merchant;
            Payment.Merchant_PaymentID = itm.SubItems[14].Text;
            // In a daily report, Payment is still filled but no action buttons are offered.
            if (Is_DailyReport)
                return;
            Label_Notification.Text = "";
            Button_Print.Hide();
            Button_Delete.Show();
            Button_Cancel.Show();
            Button_Confirm.Hide();
            Button_Confirm.Text = "Confirm";
            // A Square payment with its merchant id is refunded through Square; the more button
            // switches the caption to a partial refund or a plain delete.
            if (Operators.CompareString(Payment.Merchant, "Square", false) == 0 & Payment.Merchant_PaymentID.Length > 2 & Fleet_Payments == false & Operators.CompareString(Payment.PaymentMethod, "Requested", false) != 0)
            {
                // All four tests must hold for a refund: merchant exactly Square, a merchant
                // payment id longer than two characters, not a fleet payment, and a method other
                // than Requested. The & operator evaluates every operand.
                Button_Delete.Text = "Issue Refund";
                Button_Refund_More.Text = "▼";
                Button_Refund_More.Show();
                // Shows the largest partial refund allowed, which is the selected payment's full
                // amount.
                Label_MAX_PartialRefundAmount.Text = "---  Maximum " + ShopSetup.Currency + " " + Payment.Amount;
            }
            else
            {
                Button_Delete.Text = "Delete Payment";
                Button_Refund_More.Hide();
            }
            // Fleet payments are not offered a date change.
            if (Fleet_Payments)
                LinkLabel_ChangePaymentDate.Hide();
            else
                LinkLabel_ChangePaymentDate.Show();
        }

        /// <summary>
        /// When the selection is cleared, the form returns to print mode, unless a confirmation is
        /// pending with Button_Confirm visible, in which case its buttons are kept.
        /// </summary>
        private void ListView_Payments_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListView_Payments.SelectedItems.Count == 0 & Button_Confirm.Visible == false)
            {
                Button_Delete.Hide();
                Button_Cancel.Hide();
                Button_Refund_More.Hide();
                LinkLabel_ChangePaymentDate.Hide();
                Button_Print.Show();
            }
        }

        /// <summary>
        /// The same button serves as Exit once a fleet delete succeeds, because its caption is then
        /// changed to "Exit".
        /// </summary>
        private void Button_Print_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Print.Text, "Exit", false) == 0)
            {
                Close();
                return;
            }
            Prepare_Printing_Payment_Data();
        }

        /// <summary>
        /// First step of a delete or refund: asks for a confirmation with Button_Confirm, whose
        /// click handler does the work; a partial refund opens its own panel instead.
        /// </summary>
        private void Button_Delete_Click(object sender, EventArgs e)
        {
            // A partial refund skips the confirmation step; the panel's own button validates the
            // amount and starts the refund.
            if (Operators.CompareString(Button_Delete.Text, "Issue Partial Refund", false) == 0)
            {
                Button_Refund_More.Hide();
                Panel_Square_Partial_Refund.Show();
                Panel_Square_Partial_Refund.BringToFront();
                TextBox_Refund_Amount.Focus();
                return;
            }
            Label_Notification.ForeColor = Color.Orange;
            // With currency "$" and an amount of 80.00, the prompt reads "Refund $ 80.00 ?". The
            // other actions read "Delete" instead.
            Label_Notification.Text = (Operators.CompareString(Button_Delete.Text, "Issue Refund", false) == 0 ? "Refund " : "Delete ") + ShopSetup.Currency + " " + Payment.Amount + " ?";
            Button_Delete.Hide();
            Button_Cancel.Hide();
            Button_Refund_More.Hide();
            LinkLabel_ChangePaymentDate.Hide();
            Button_Confirm.Text = "Confirm";
            // Only Confirm and the back link stay visible, so the pending action cannot be
            // switched until the user goes back or confirms.
            Button_Confirm.Show();
            LinkLabel_Back_MainMenu.Show();
        }

        /// <summary>
        /// Clears the selection and hides every action control, including a pending confirmation
        /// and the partial refund panel, leaving print mode.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            ListView_Payments.SelectedItems.Clear();
            Button_Delete.Hide();
            Button_Cancel.Hide();
            Button_Confirm.Hide();
            Button_Refund_More.Hide();
            Panel_Square_Partial_Refund.Hide();
            LinkLabel_ChangePaymentDate.Hide();
            LinkLabel_Back_MainMenu.Hide();
            Button_Print.Show();
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Rebuilds the buttons from the current selection; if nothing is selected, the click
        /// handler returns early and the action buttons stay hidden.
        /// </summary>
        private void LinkLabel_Back_MainMenu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Confirm.Hide();
            LinkLabel_Back_MainMenu.Hide();
            Label_Notification.Text = "";
            Listview_Payments_click();
        }

        /// <summary>
        /// Stops itself first so each start clears the notification only once.
        /// </summary>
        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Payment.DatePaid must be text that Conversions.ToDate can parse, or this call throws.
        /// </summary>
        private void LinkLabel_ChangePaymentDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MonthCalendar1.SetDate(Conversions.ToDate(Payment.DatePaid));
            GroupBox_ChangeDate.Show();
            GroupBox_ChangeDate.BringToFront();
            Button_Delete.Hide();
            Button_Cancel.Hide();
            Button_Refund_More.Hide();
        }

        /// <summary>
        /// Hides the date panel, then reuses the cancel reset for the rest.
        /// </summary>
        private void Button_Cancel_DateChange_Click(object sender, EventArgs e)
        {
            GroupBox_ChangeDate.Hide();
            Button_Cancel_Click(sender, e);
        }

        /// <summary>
        /// Fills Fleet_Statement with the statement's totals less the deleted fleet payment; the
        /// delete worker writes them.
        /// </summary>
        public void Prepare_Statement_FleetPayment_Delete()
        {
            // A Requested payment leaves Payments and the payment count unchanged; only the
            // balance and the paid flag are recomputed. For GrandTotal 500, Payments 300, count 2
            // and a 100 payment, the results are Payments 200.00, count 1, BalanceDue 300.00 and
            // Is_FullyPaid "0".
            if (Operators.CompareString(Payment.PaymentMethod, "Requested", false) != 0)
            {
                Fleet_Statement.Payments = Strings.Format(Conversion.Val(Fleet_Statement.Payments) - Conversion.Val(Payment.Amount), "0.00");
                // Math.Max keeps the payment count from going below zero.
                Fleet_Statement.Qty_Payments = Conversions.ToString(Math.Max(0d, Conversion.Val(Fleet_Statement.Qty_Payments) - 1d));
            }
            Fleet_Statement.BalanceDue = Strings.Format(Conversion.Val(Fleet_Statement.GrandTotal) - Conversion.Val(Fleet_Statement.Payments), "0.00");
            // A balance of zero or less, including an overpaid one, marks the statement as fully
            // paid.
            Fleet_Statement.Is_FullyPaid = Conversion.Val(Fleet_Statement.BalanceDue) <= 0d ? "1" : "0";
            My.MyProject.Forms.Form_main.Prepare_Activity("Fleet Payment OF " + ShopSetup.Currency + Payment.Amount + " was deleted");
            // The activity text built by Form_main is copied into this form's Activity field.
            Activity = My.MyProject.Forms.Form_main.Activity;
        }

        /// <summary>Reads the invoices that the fleet payment paid, with what it paid on each.</summary>
        private void BackgroundWorker_Get_Paid_FleetInvoices_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cleared first so a second run does not append to an earlier result.
            Paid_Fleet_Invoices_List.Clear();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // The LEFT JOIN keeps payment rows that have no invoice; their null Payments
                    // and Total turn into empty text, which Val reads as 0.
                    var cmd = new MySqlCommand("SELECT invoice_payments.InvoiceID, invoice_payments.Amount, invoices_list.Payments, invoices_list.Total FROM invoice_payments LEFT JOIN invoices_list ON invoices_list.InvoiceID = invoice_payments.InvoiceID WHERE invoice_payments.SMT_PaymentID=@SMT_PaymentID", conn);
                    cmd.Parameters.AddWithValue("@SMT_PaymentID", Conversion.Val(Payment.PaymentID));
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The invoice's paid total without this payment: an invoice with Total
                            // 400 and Payments 250, paid 100 by this payment, gives Payments
                            // 150.00 and BalanceDue 250.00.
                            double Paid = Conversion.Val(reader.GetValue(reader.GetOrdinal("Payments")).ToString()) - Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                            Paid_Fleet_Invoices_List.Add(new Paid_Fleet_Invoices
                            {
                                InvoiceID = reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString(),
                                PaymentAmount = reader.GetValue(reader.GetOrdinal("Amount")).ToString(),
                                Payments = Strings.Format(Paid, "0.00"),
                                BalanceDue = Strings.Format(Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString()) - Paid, "0.00")
                            });
                        }
                    }
                    // 1 signals success; a MySqlException leaves its message as the result
                    // instead.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Get_Paid_FleetInvoices_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result goes through Val, so 1 passes, while message text that does not start
            // with a number reads as 0 and is shown as an error.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0)
            {
                // The delete worker starts only after the invoice list is filled, because it
                // writes that list's totals. The IsBusy check avoids starting a worker that is
                // still running.
                if (!BackgroundWorker_Delete_FleetPayment.IsBusy)
                    BackgroundWorker_Delete_FleetPayment.RunWorkerAsync();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                // Close and Confirm are enabled again so the user can retry or leave.
                Button_Close.Enabled = true;
                Button_Confirm.Enabled = true;
            }
        }

        /// <summary>
        /// Deletes the fleet payment and the invoice payments it made, gives those invoices back
        /// their balance and writes the statement's new totals.
        /// </summary>
        private void BackgroundWorker_Delete_FleetPayment_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // The same command is reused for the second delete by changing CommandText;
                    // the @SMT_PaymentID parameter stays attached. The statements run one by one,
                    // with no transaction in this method.
                    var cmd = new MySqlCommand("DELETE FROM fleet_payments WHERE SMT_PaymentID=@SMT_PaymentID", conn);
                    cmd.Parameters.AddWithValue("@SMT_PaymentID", Conversion.Val(Payment.PaymentID));
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "DELETE FROM invoice_payments WHERE SMT_PaymentID=@SMT_PaymentID";
                    cmd.ExecuteNonQuery();
                    // One update per invoice found by the first worker; the fully-paid flag is "1"
                    // when the restored balance is zero or less.
                    foreach (Paid_Fleet_Invoices inv in Paid_Fleet_Invoices_List)
                    {
                        var cmd_Inv = new MySqlCommand("UPDATE invoices_list SET Payments=@Payments, BalanceDue=@BalanceDue, Is_FullyPaid=@Is_FullyPaid WHERE InvoiceID=@InvoiceID", conn);
                        cmd_Inv.Parameters.AddWithValue("@Payments", inv.Payments);
                        cmd_Inv.Parameters.AddWithValue("@BalanceDue", inv.BalanceDue);
                        cmd_Inv.Parameters.AddWithValue("@Is_FullyPaid", Conversion.Val(inv.BalanceDue) <= 0d ? "1" : "0");
                        cmd_Inv.Parameters.AddWithValue("@InvoiceID", inv.InvoiceID);
                        cmd_Inv.ExecuteNonQuery();
                    }
                    // The statement totals come from Prepare_Statement_FleetPayment_Delete, which
                    // must run before this worker.
                    var cmd_SMT = new MySqlCommand("UPDATE fleet_statements SET Payments=@Payments, Qty_Payments=@Qty_Payments, BalanceDue=@BalanceDue, Is_FullyPaid=@Is_FullyPaid WHERE SMT_ID=@SMT_ID", conn);
                    cmd_SMT.Parameters.AddWithValue("@Payments", Fleet_Statement.Payments);
                    cmd_SMT.Parameters.AddWithValue("@Qty_Payments", Fleet_Statement.Qty_Payments);
                    cmd_SMT.Parameters.AddWithValue("@BalanceDue", Fleet_Statement.BalanceDue);
                    cmd_SMT.Parameters.AddWithValue("@Is_FullyPaid", Fleet_Statement.Is_FullyPaid);
                    cmd_SMT.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
                    cmd_SMT.ExecuteNonQuery();
                    // The activity row is inserted last, so it is written only if every earlier
                    // statement succeeded.
                    var cmd_Act = new MySqlCommand("INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);", conn);
                    AddActivityParameters(cmd_Act);
                    cmd_Act.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Delete_FleetPayment_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0)
            {
                // Removes the row by the index saved when it was clicked.
                ListView_Payments.Items.RemoveAt(Payment.SelectedIndex);
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_Notification.Text = "Successfully Deleted !";
                Button_Confirm.Enabled = true;
                Button_Confirm.Hide();
                Button_Delete.Hide();
                Button_Cancel.Hide();
                LinkLabel_Back_MainMenu.Hide();
                Button_Print.Show();
                // From now on the print button closes the form.
                Button_Print.Text = "Exit";
                // Closing hands Correct_Fleet to the workflow board, which reloads the statement.
                Timer_Load_FleetInvoices.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            // Close is enabled again and the notification timer starts whether the delete
            // succeeded or failed.
            Button_Close.Enabled = true;
            Timer_ClearNotification.Start();
        }

        private void Timer_Load_FleetInvoices_Tick(object sender, EventArgs e)
        {
            // Stops first so the form is closed once.
            Timer_Load_FleetInvoices.Stop();
            Close();
        }

        /// <summary>Writes the payments listed here as the invoice's paid total and balance.</summary>
        private void BackgroundWorker_RepairInvoicePayments_DoWork(object sender, DoWorkEventArgs e)
        {
            // Writes the Invoice values this form holds; InvoiceID is converted to a number with
            // Val.
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    var cmd = new MySqlCommand("UPDATE invoices_list SET Payments=@Payments, BalanceDue=@BalanceDue, Is_FullyPaid=@Is_FullyPaid WHERE InvoiceID=@InvoiceID", conn);
                    cmd.Parameters.AddWithValue("@Payments", Invoice.Payments);
                    cmd.Parameters.AddWithValue("@BalanceDue", Invoice.BalanceDue);
                    cmd.Parameters.AddWithValue("@Is_FullyPaid", Invoice.Is_FullyPaid);
                    cmd.Parameters.AddWithValue("@InvoiceID", Conversion.Val(Invoice.InvoiceID));
                    cmd.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_RepairInvoicePayments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0)
            {
                // On success the main form's Invoice takes the same three values, and
                // Update_Payments_BalanceDue refreshes its display to match the database.
                My.MyProject.Forms.Form_main.Invoice.Payments = Invoice.Payments;
                My.MyProject.Forms.Form_main.Invoice.BalanceDue = Invoice.BalanceDue;
                My.MyProject.Forms.Form_main.Invoice.Is_FullyPaid = Invoice.Is_FullyPaid;
                My.MyProject.Forms.Form_main.Update_Payments_BalanceDue();
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_Notification.Text = "Invoice Payments Repaired !";
                Button_Confirm.Hide();
                Button_Confirm.Text = "Confirm";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            // Confirm and Close are enabled again and the notification timer starts, whether the
            // update succeeded or failed.
            Button_Confirm.Enabled = true;
            Button_Close.Enabled = true;
            Timer_ClearNotification.Start();
        }
    }
}
