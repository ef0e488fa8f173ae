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
            // Both counters increase once per PrintPage call, so each printed page numbers itself;
            // NumberOfPages is the value shown in the footer.
            NumberOfPages = checked(NumberOfPages + 1);
            page = checked(page + 1);
            int num = 0;
            // Reset per page; only the 50-row break sets it again, and the check after the loop
            // depends on that.
            next_page = false;
            // Copies the shop settings from the main container before any header text is built, so
            // the header reflects the current setup.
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
            string text = ShopSetup.Company;
            string text2 = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            string text3 = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
            string text4 = "EMAIL: " + ShopSetup.Email;
            string text5 = "WEB: ";
            string text6 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string text7 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert2));
            Font font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            // Only "Recharge" selects the Recharge font; "Copperplate Gothic" and every other
            // value fall back to Copperplate Gothic Bold, sized from the company name length.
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
            _ = new Pen(Color.DarkGray, 1f);
            Pen pen2 = new Pen(Color.WhiteSmoke, 3f);
            e.Graphics.DrawString(text, font, Brushes.DarkSlateGray, 5f, 12f);
            e.Graphics.DrawLine(pen2, 10, 39, 630, 39);
            e.Graphics.DrawString(text2, font2, Brushes.Black, 15f, 45f);
            e.Graphics.DrawString(text3, font2, Brushes.Black, 15f, 60f);
            e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(text4, text5, text6, text7)), font2, Brushes.Black, 15f, 75f);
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
            // DateMethod must exactly match one of these captions, apart from the custom case,
            // which matches any text containing "Custom"; any other value prints no period title.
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
            // Formats the current calendar year, not the report's selected year, and shows it
            // large and again as "YEAR NO.".
            string text8 = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(System.DateTime.Now.Year)));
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
            _ = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
            e.Graphics.DrawString("*" + text8 + "*", font9, Brushes.Black, rect, stringFormat3);
            e.Graphics.DrawString("*YEAR NO." + text8 + "*", font10, Brushes.Black, rect2, stringFormat4);
            Font font13 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            _ = Conversions.ToString(0);
            _ = e.MarginBounds.Left;
            _ = e.MarginBounds.Top;
            _ = new Pen(Color.Black, 1f);
            float[] dashPattern = new float[4] { 3f, 3f, 3f, 3f };
            // Makes the shared pen dashed from here on; the double rule under the header above was
            // drawn solid, and the total separator below is dashed.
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
            _ = new Font("Arial", 30f);
            Font font14 = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Font("Calibri", 7f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Font("Calibri", 15f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Font("Calibri", 13f, FontStyle.Regular, GraphicsUnit.Point);
            _ = new Rectangle(10, 300, 810, 500);
            _ = new Font("Aparajita", 22f, FontStyle.Bold, GraphicsUnit.Point);
            _ = new Rectangle(10, 20, 810, 10);
            _ = new Rectangle(10, 12, 810, 22);
            _ = new Rectangle(10, 44, 810, 34);
            _ = new Rectangle(10, 56, 810, 46);
            _ = new Rectangle(10, 68, 810, 58);
            RectangleF rect3 = new RectangleF(10f, 118f, 1200f, 25f);
            e.Graphics.FillRectangle(brush, rect3);
            // Columns are aligned with runs of spaces in the header and fixed x positions per row;
            // changing a label length or a row x offset puts them out of line.
            e.Graphics.DrawString("Date" + Strings.Space(16) + "Time" + Strings.Space(13) + "Payment Method" + Strings.Space(8) + "Amount" + Strings.Space(15) + "Change" + Strings.Space(15) + "Check #" + Strings.Space(10) + "Last 4DGT" + Strings.Space(8) + "Auth #" + Strings.Space(12) + "Invoice #", font12, Brushes.Black, 10f, 120f);
            try
            {
                int count = ListView_Payments.Items.Count;
                int num8 = lines;
                checked
                {
                    // Resumes from the field "lines", not from zero, so each PrintPage call
                    // continues where the previous page stopped; "lines", "y_axis", "page" and
                    // "NumberOfPages" must be reset before a new print job or a second print
                    // starts past the end.
                    for (int i = num8; i <= count - 1; i++)
                    {
                        // Every cell reads Items[lines], not Items[i]; both advance together
                        // inside this loop, so they stay equal, but changing one without the other
                        // prints the wrong rows.
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[3].Text, font13, Brushes.Black, 10f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[4].Text.Replace("none", "---"), font13, Brushes.Black, 90f, y_axis);
                        // Card brand names, including the misspelled variant stored in data, are
                        // shortened to "AMX" to fit the column.
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[5].Text.Replace("AMERICAN_EXPRESS", "AMX").Replace("AMERICAN EXPRESS", "AMX").Replace("Aermican Express", "AMX"), font13, Brushes.Black, 180f, y_axis);
                        e.Graphics.DrawString(ShopSetup.Currency + ListView_Payments.Items[lines].SubItems[6].Text, font13, Brushes.Black, 295f, y_axis);
                        // Change goes through Val and "0.00", so empty or non-numeric text prints
                        // as 0.00, while Amount at subitem 6 is printed as stored.
                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(ListView_Payments.Items[lines].SubItems[7].Text), "0.00"), font13, Brushes.Black, 387f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[8].Text, font13, Brushes.Black, 482f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[9].Text, font13, Brushes.Black, 570f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[10].Text, font13, Brushes.Black, 640f, y_axis);
                        e.Graphics.DrawString(ListView_Payments.Items[lines].SubItems[2].Text, font13, Brushes.Black, 725f, y_axis);
                        y_axis += 15;
                        lines++;
                        num++;
                        // Page break after 50 rows only when rows remain; with exactly 50 rows
                        // left the loop ends normally, so no empty trailing page is requested.
                        if (num == 50 && lines < ListView_Payments.Items.Count)
                        {
                            e.HasMorePages = true;
                            // Rows on continuation pages start at y = 150, just below the column
                            // header band drawn at y = 118..143; 50 rows at 15 units each end near
                            // y = 900, where the "Continue" rule is drawn.
                            y_axis = 150;
                            next_page = true;
                            num = 0;
                            e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________ Continue ...", font13, Brushes.Black, 30f, 900f);
                            break;
                        }
                        // Cleared after every row that did not break the page, so HasMorePages
                        // stays true only when the loop exits through the break above.
                        e.HasMorePages = false;
                        if (lines == ListView_Payments.Items.Count)
                        {
                            // Set once the last row is drawn and never cleared here, so it must be
                            // reset before reprinting or the totals appear on every page of the
                            // next run.
                            FinalPage = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while drawing rows, such as a row with fewer than 11 subitems, is
                // shown in a message box and the page is still finished with footer and totals.
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                Interaction.MsgBox(ex2.Message);
                ProjectData.ClearProjectError();
            }
            // When the loop never ran (no rows, or "lines" already at the end) or an exception cut
            // it short, this guarantees the job stops instead of asking for another page.
            if (!next_page)
            {
                e.HasMorePages = false;
            }
            Font font15 = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
            // Cash, card and check totals are copied from the on-screen labels only on the page
            // holding the last row.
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
            Pen pen3 = new Pen(Color.FromArgb(200, 200, 200), 1f);
            e.Graphics.DrawLine(pen3, 0, 1020, 900, 1020);
            e.Graphics.DrawString("VIP", font6, Brushes.Black, 320f, 1032f);
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font3, Brushes.Black, 350f, 1035f);
        }

        /// <summary>
        /// Handles the form closed event to update fleet correction status if needed.
        /// Sets Correct_Fleet in Form_WorkFlow when the form shows fleet payments.
        /// </summary>
        /// <param name="sender">The source of the event (Form_Payments).</param>
        /// <param name="e">Event data.</param>
        private void Form_Payments_Closed(object sender, EventArgs e)
        {
            // Only signals Form_WorkFlow through Correct_Fleet on close; when the form did not
            // show fleet payments nothing changes.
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
            // With "▼" shown, each click moves the delete caption from "Issue Refund" to "Issue
            // Partial Refund", then to "Delete Payment" with "▲"; the next click returns to "Issue
            // Refund". Branch order matters because the first two share the "▼" test.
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
            // Any earlier value is discarded on focus, so the user always types the amount from
            // scratch.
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
            // Val reads the leading number and ignores the rest; "12.5" becomes "12.50" and text
            // that does not start with a number becomes "0.00".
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
            // Restores the refund menu button and hides the partial panel, clearing amount and
            // message so a later attempt starts empty.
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
            // Both sides go through Val, so a typed "$" or empty text counts as 0 and falls to the
            // minimum check below; the maximum is the stored payment amount.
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
                // Payment.Amount is overwritten with the refund amount before the refund call, so
                // Refund_Using_Square gets the partial value rather than the original payment.
                Payment.Amount = Strings.Format(Conversion.Val(TextBox_Refund_Amount.Text), "0.00");
                // Button and amount box are disabled before the refund starts so the same refund
                // cannot be sent twice by repeated clicks.
                Button_IssurePartialRefund.Text = "---";
                Button_IssurePartialRefund.Enabled = false;
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Processing Refund in the Amount of $ " + Payment.Amount;
                TextBox_Refund_Amount.Enabled = false;
                Refund_Using_Square();
            }
        }
    }
}
