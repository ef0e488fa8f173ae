/*
 * Prints a customer statement one page at a time and switches the invoice search form between
 * invoice search and item search. The print handler draws the shop header, a statement number
 * built from the clock, and the customer block, then lists rows of ListviewInPrEx_Invoices.
 * Between calls it keeps its place in the form fields PrintCounter, NoOfLinesPerPage, PrintedYaxis
 * and NumberOfPages, and asks for another page through HasMorePages. After the last row it prints
 * totals and sets Print_FleetPayments and Stop_Printing_Invoices. The other handlers keep the
 * search boxes, the parts/labor list view and the search icon in step.
 */
namespace VIP {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using static VIP.My.MyProject;
    
    
    public partial class Form_SearchInvoices_ByCustomer {
        
        /// <summary>
        /// The PrintDocument calls this once per page. Layout is in fixed page units: the header
        /// runs to y=97, the customer block to y=140, invoice rows from about y=180, a rule at 970
        /// and the footer at 1048–1050.
        /// </summary>
        private void PrintDocument_Statement_PrintPage(object sender, PrintPageEventArgs e) {
            // Joins hour, minute, second and millisecond as unpadded text and parses the result.
            // For example, 14:05:09.123 gives "14"+"5"+"9"+"123" = 1459123. The largest value,
            // 235959999, fits in an int. The number is rebuilt on every page call, so each page
            // can carry a different value.
            int Start_Invoice = Conversions.ToInteger((((Conversions.ToString(DateAndTime.Now.Hour) + Conversions.ToString(DateAndTime.Now.Minute)) 
                            + Conversions.ToString(DateAndTime.Now.Second)) 
                            + Conversions.ToString(DateAndTime.Now.Millisecond)));
            // Counts page calls for the "Page:" footer. Nothing in this handler resets it.
            NumberOfPages = (NumberOfPages + 1);
            ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // The estimate screen's phone line below reads its own shop setup, set only when it has loaded.
            VIP.My.MyProject.Forms.Form_main.ShopSetup ??= ShopSetup;
            StringFormat drawFormatLeft = new StringFormat();
            drawFormatLeft.Alignment = StringAlignment.Near;
            StringFormat drawFormatCenter = new StringFormat();
            drawFormatCenter.Alignment = StringAlignment.Center;
            StringFormat drawFormatRight = new StringFormat();
            drawFormatRight.Alignment = StringAlignment.Far;
            string ShopName = ShopSetup.Company;
            string ShopAddress = ((((ShopSetup.Street + "   ") 
                        + (ShopSetup.City + ",   ")) 
                        + (ShopSetup.State + "   ")) 
                        + ShopSetup.Zip);
            string ShopPhone = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
            string ShopEmail = ("EMAIL: " + ShopSetup.Email);
            string ShopWeb = ("WEB: " + ShopSetup.Web);
            string ShopCert1 = Conversions.ToString(Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string ShopCert2 = Conversions.ToString(Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
            Font fontName = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            fontName.Dispose();
            // Picks the title font from ShopSetup.FontName. "Copperplate Gothic" and any
            // unrecognised name both give Copperplate Gothic Bold. The size comes from the length
            // of the company name.
            if ((Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)) {
                fontName = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else {
                // This font comes from RechargeFont.GetInstance rather than a new Font. That is
                // why both exits of this handler skip disposing fontName when the setting is
                // "Recharge".
                if ((Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)) {
                    fontName = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
                }
                else {
                    fontName = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
                }
            }
            Font SubTitleFont = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point);
            Font ShopFont2 = new Font("Calibri", 8F, FontStyle.Regular, GraphicsUnit.Point);
            Font ColumnFont = new Font("Calibri", 13F, FontStyle.Bold, GraphicsUnit.Point);
            Font LineFont = new Font("Calibri", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Font NoteFont = new Font("Calibri", 10F, FontStyle.Italic, GraphicsUnit.Point);
            Pen linePen = new Pen(Color.FromArgb(31, 31, 31), 1F);
            Pen lineGrayPen = new Pen(Color.DarkGray, 1F);
            Pen lineWhitePen = new Pen(Color.WhiteSmoke, 3F);
            // Shop header: the name, a 3-pixel WhiteSmoke rule at y=39, then the address, phone
            // and email/web/certificate lines at y=45, 60 and 75, closed by a double rule at
            // 95/97.
            e.Graphics.DrawString(ShopName, fontName, Brushes.DarkSlateGray, 5, 12);
            e.Graphics.DrawLine(lineWhitePen, 10, 39, 630, 39);
            e.Graphics.DrawString(ShopAddress, SubTitleFont, Brushes.Black, 15, 45);
            e.Graphics.DrawString(ShopPhone, SubTitleFont, Brushes.Black, 15, 60);
            e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(ShopEmail, ShopWeb, ShopCert1, ShopCert2)), SubTitleFont, Brushes.Black, 15, 75);
            e.Graphics.DrawLine(linePen, 10, 95, 1200, 95);
            e.Graphics.DrawLine(linePen, 10, 97, 1200, 97);
            // The formatted number is printed at the top of the page. The footer prints the raw
            // Start_Invoice instead.
            string SMTNumber = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(Start_Invoice)));
            Font fontCF27 = CustomFont.GetInstance(30, FontStyle.Regular);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            Rectangle rect1 = new Rectangle(520, 20, 900, 35);
            Rectangle rect2 = new Rectangle(520, 55, 252, 20);
            Font SubTitleFont1 = new Font("Calibri", 8F, FontStyle.Regular, GraphicsUnit.Point);
            StringFormat drawFormatCenter1 = new StringFormat();
            drawFormatCenter1.Alignment = StringAlignment.Near;
            StringFormat drawFormatCenter2 = new StringFormat();
            drawFormatCenter2.Alignment = StringAlignment.Center;
            Font LineFont1 = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point);
            SolidBrush brush1 = new SolidBrush(Color.WhiteSmoke);
            Font bigBlackFont1 = new Font("Calibri", 10F, FontStyle.Bold, GraphicsUnit.Point);
            Font regularBlackFont1 = new Font("Calibri", 10F, FontStyle.Regular, GraphicsUnit.Point);
            // The number is wrapped in asterisks and drawn in CustomFont size 30.
            // drawFormatCenter1 is set to Near, so the text sits at the left of rect1. The caption
            // under it in rect2 is centred.
            e.Graphics.DrawString(("*" + (SMTNumber + "*")), fontCF27, Brushes.Black, rect1, drawFormatCenter1);
            e.Graphics.DrawString(("*SMT NO." + (SMTNumber + "*")), SubTitleFont1, Brushes.Black, rect2, drawFormatCenter2);
            // Name and address come from Customer_Print, while the phones, tax ID and email below
            // come from Customer. Backticks become ’ here. The name is then turned back to a plain
            // apostrophe when drawn, but the address keeps ’.
            string xx = Customer_Print.Name.Trim().Replace("`", "’");
            string stx = ((((Customer_Print.Street.Trim().Replace("`", "’") + "   ") 
                        + (Customer_Print.City.Trim().Replace("`", "’") + ",   ")) 
                        + (Customer_Print.State + "   ")) 
                        + Customer_Print.Zip);
            e.Graphics.DrawString("Customer", LineFont1, Brushes.Black, 15, 100);
            e.Graphics.DrawString((":   " + xx.Replace("’", "\'")), LineFont1, Brushes.Black, 70, 100);
            e.Graphics.DrawString("Address", LineFont1, Brushes.Black, 15, 115);
            // "none" is checked on the trimmed street but "" on the untrimmed one. A street of
            // only spaces therefore still prints the address line instead of "___".
            if (((Operators.CompareString(Customer_Print.Street.Trim(), "none", false) != 0) 
                        && (Operators.CompareString(Customer_Print.Street, "", false) != 0))) {
                e.Graphics.DrawString((":   " + stx), LineFont1, Brushes.Black, 70, 115);
            }
            else {
                e.Graphics.DrawString(":   ___", LineFont1, Brushes.Black, 70, 115);
            }
            // The tax ID shows only when its trimmed text is not "none", not empty, and longer
            // than 4 characters. In that case the phone columns start at x=300 instead of 430 to
            // leave room for it.
            if ((((Operators.CompareString(Customer.TaxID.ToString().Trim(), "none", false) != 0) 
                        && (Operators.CompareString(Customer.TaxID.ToString().Trim(), "", false) != 0)) 
                        && (Customer.TaxID.ToString().Trim().Length > 4))) {
                e.Graphics.DrawString(Customer.CellLabel, LineFont1, Brushes.Black, 300, 100);
                e.Graphics.DrawString((":   " + Customer.CellPhone), LineFont1, Brushes.Black, 328, 100);
                e.Graphics.DrawString(("    |       " + Customer.WorkLabel), LineFont1, Brushes.Black, 428, 100);
                e.Graphics.DrawString((":   " + (Customer.WorkPhone + ("        |       Tax ID   :   " + Customer.TaxID))), LineFont1, Brushes.Black, 505, 100);
            }
            else {
                e.Graphics.DrawString(Customer.CellLabel, LineFont1, Brushes.Black, 430, 100);
                e.Graphics.DrawString((":   " + Customer.CellPhone), LineFont1, Brushes.Black, 485, 100);
                e.Graphics.DrawString(("    |            " + Customer.WorkLabel), LineFont1, Brushes.Black, 600, 100);
                e.Graphics.DrawString((":   " + Customer.WorkPhone), LineFont1, Brushes.Black, 705, 100);
            }
            // CompareString returns 0 only for equal strings, so each test is true when the
            // character is present (IndexOf is not -1). With a colon and a comma, the text may
            // print as two label/value pairs. With a colon only, it prints as one label/value
            // pair. With no colon, it prints under an "Email" label. The replace calls remove the
            // substring "none" wherever it occurs.
            if (Conversions.ToBoolean(Operators.CompareString(Customer.Email.ToString().IndexOf(":").ToString(), "-1", false))) {
                if (Conversions.ToBoolean(Operators.CompareString(Customer.Email.ToString().IndexOf(",").ToString(), "-1", false))) {
                    string[] QB_Info = Strings.Split(Customer.Email.ToString(), ",", -1, CompareMethod.Binary);
                    // InStr is 1-based, so "> 1" requires "QB" to appear after the first character
                    // of the part before the comma. Only then are both comma parts printed as
                    // label/value pairs. The part before the comma must contain a ":" or its [1] index throws.
                    if ((Strings.InStr(Strings.UCase(QB_Info[0]), "QB", CompareMethod.Binary) > 1)) {
                        string[] QB_Info1 = QB_Info[0].Split(':');
                        string[] QB_Info2 = QB_Info[1].Split(':');
                        e.Graphics.DrawString(((((QB_Info1[0].ToString().Trim() + "    :   ") 
                                        + (QB_Info1[1].ToString().Trim().ToString().Replace("none", "") + "       |       ")) 
                                        + (QB_Info2[0].ToString().Trim() + "    :    ")) 
                                        + (QB_Info2.Length > 1 ? QB_Info2[1].ToString().Trim().ToString().Replace("none", "") : "")), LineFont1, Brushes.Black, 430, 115);
                    }
                    else {
                        // This splits the whole text, so the value runs only to the next colon.
                        // For example, "A: 1, B: 2" prints "A    :   1, B". A text with no second
                        // colon piece would throw at [1].
                        string[] QB_Info1 = Customer.Email.ToString().Split(':');
                        e.Graphics.DrawString(((QB_Info1[0].ToString().Trim() + "    :   ") 
                                        + QB_Info1[1].ToString().Trim().ToString().Replace("none", "")), LineFont1, Brushes.Black, 430, 115);
                    }
                }
                else {
                    string[] QB_Info1 = Customer.Email.ToString().Split(':');
                    e.Graphics.DrawString(((QB_Info1[0].ToString().Trim() + "    :   ") 
                                    + QB_Info1[1].ToString().Trim().ToString().Replace("none", "")), LineFont1, Brushes.Black, 430, 115);
                }
            }
            else {
                // Plain email with no colon.
                e.Graphics.DrawString("Email", LineFont1, Brushes.Black, 430, 115);
                e.Graphics.DrawString((":   " + Customer.Email.ToString().Replace("none", "")), LineFont1, Brushes.Black, 485, 115);
            }
            e.Graphics.DrawLine(linePen, 10, 138, 1200, 138);
            e.Graphics.DrawLine(linePen, 10, 140, 1200, 140);
            // The invoice table prints only while neither flag is set. The totals branch below
            // sets Print_FleetPayments, so later page calls skip this whole block.
            if (((Print_FleetPayments == false) 
                        && (Start_Printing_Payments == false))) {
                RectangleF rect_FillInvoices = new RectangleF(10, 150, 1200, 25);
                e.Graphics.FillRectangle(brush1, rect_FillInvoices);
                e.Graphics.DrawString(((((((" ♦ Invoice #" + Strings.Space(15)) 
                                + ("Date" + Strings.Space(15))) 
                                + ("Vehicle" + Strings.Space(80))) 
                                + ("VIN" + Strings.Space(30))) 
                                + ("Unit#" + Strings.Space(34))) 
                                + "Total"), bigBlackFont1, Brushes.Black, 10, 152);
                // Resumes from the row count saved by the previous page call. PrintCounter is
                // advanced before it is read, so a start value p prints rows p+1 to Count-1. The
                // loop's last pass moves PrintCounter to Count without printing.
                int PrintCounter_Temp = PrintCounter;
                for (int i = PrintCounter_Temp; (i 
                            <= (ListviewInPrEx_Invoices.Items.Count - 1)); i = (i + 1)) {
                    PrintCounter = (PrintCounter + 1);
                    NoOfLinesPerPage = (NoOfLinesPerPage + 1);
                    // On the pass where PrintCounter reaches Count there is no row, so the line
                    // count is reset and no page break can fire. The loop then ends with
                    // PrintCounter equal to Count, which selects the totals branch.
                    if ((PrintCounter < ListviewInPrEx_Invoices.Items.Count)) {
                        string InvoiceNum = Conversions.ToString(ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[1].Text);
                        string Date = Conversions.ToString(ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[5].Text);
                        string Vehicle_Full = ((((ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[6].Text + " ") 
                                    + ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[7].Text) 
                                    + " ") 
                                    + ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[8].Text);
                        // Only names longer than 35 characters are cut, and they are cut to 34. A
                        // 36-character name prints 34 characters, while a 35-character name prints
                        // whole.
                        if ((Vehicle_Full.Length > 35)) {
                            Vehicle_Full = Vehicle_Full.Substring(0, 34);
                        }
                        string Vehicle = Vehicle_Full;
                        string VIN = Conversions.ToString(ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[9].Text);
                        string UntiNo = Conversions.ToString(ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[11].Text);
                        // Column 13 is taken as already-formatted text with the shop currency
                        // symbol put in front. Columns 1, 5, 6–8, 9 and 11 supply the invoice
                        // number, date, vehicle parts, VIN and unit number.
                        string Total = Conversions.ToString((ShopSetup.Currency + ListviewInPrEx_Invoices.Items[PrintCounter].SubItems[13].Text));
                        Rectangle rect5 = new Rectangle(20, PrintedYaxis, 550, 20);
                        Rectangle rect5_1 = new Rectangle(100, PrintedYaxis, 100, 40);
                        Rectangle rect6 = new Rectangle(200, PrintedYaxis, 300, 40);
                        RectangleF rect7 = new RectangleF(440, PrintedYaxis, 150, 15);
                        RectangleF rect8 = new RectangleF(550, PrintedYaxis, 150, 15);
                        RectangleF rect9 = new RectangleF(650, PrintedYaxis, 150, 15);
                        StringFormat alignTotalToRight = new StringFormat();
                        alignTotalToRight.Alignment = StringAlignment.Far;
                        e.Graphics.DrawString(InvoiceNum, LineFont, Brushes.Black, rect5, drawFormatLeft);
                        e.Graphics.DrawString(Date, LineFont, Brushes.Black, rect5_1, drawFormatCenter);
                        e.Graphics.DrawString(Vehicle, LineFont, Brushes.Black, rect6, drawFormatLeft);
                        e.Graphics.DrawString(VIN, LineFont, Brushes.Black, rect7, drawFormatCenter);
                        e.Graphics.DrawString(UntiNo, LineFont, Brushes.Black, rect8, drawFormatCenter);
                        e.Graphics.DrawString(Total, LineFont, Brushes.Black, rect9, alignTotalToRight);
                        alignTotalToRight.Dispose();
                        // Each row takes 20 units of height.
                        PrintedYaxis = (PrintedYaxis + 20);
                    }
                    else {
                        NoOfLinesPerPage = 0;
                    }
                    // Every 39th row ends the page. Rows from y=180 in 20-unit steps put the 39th
                    // at 180+38×20 = 940, just above the 970 rule. The next call resumes at y=180
                    // with PrintCounter unchanged.
                    if ((NoOfLinesPerPage == 39)) {
                        PrintedYaxis = 180;
                        NoOfLinesPerPage = 0;
                        e.HasMorePages = true;
                        FinalPage = false;
                        // The early return skips the disposal at the end of the handler, so the
                        // same resources are released here.
                        DisposeAll(drawFormatLeft, drawFormatCenter, drawFormatRight, SubTitleFont, ShopFont2, ColumnFont, LineFont, NoteFont, linePen, lineGrayPen, lineWhitePen, sf, SubTitleFont1, drawFormatCenter1, drawFormatCenter2, LineFont1, brush1, bigBlackFont1, regularBlackFont1);
                        if ((Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0)) { fontName.Dispose(); }
                        return;
                    }
                    // This runs on every pass that does not break the page, so the value left
                    // after the loop marks this page as the last.
                    e.HasMorePages = false;
                    FinalPage = true;
                }
                Font CapionTitleBold = new Font("Segoe Script", 22F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
                Font CapionBold = new Font("Calibri", 9.5F, FontStyle.Bold, GraphicsUnit.Point);
                Font HragFontBold = new Font("Calibri", 14F, FontStyle.Bold, GraphicsUnit.Point);
                Font FormatFontBold = new Font("Calibri", 8F, FontStyle.Bold, GraphicsUnit.Point);
                Font MiddleFontBold = new Font("Calibri", 10F, FontStyle.Bold, GraphicsUnit.Point);
                Font Additional_Titles = new Font("Calibri", 10F, FontStyle.Bold, GraphicsUnit.Point);
                StringFormat sfcustome_status = new StringFormat();
                float[] dashValues = new float[] {
                        3F,
                        3F,
                        3F,
                        3F};
                Pen linePen_Dash = new Pen(Color.FromArgb(31, 31, 31), 1F);
                linePen_Dash.DashPattern = dashValues;
                Pen lineInvisablePen_Dash = new Pen(Color.FromArgb(31, 31, 31), 1F);
                sfcustome_status.Alignment = StringAlignment.Near;
                Rectangle rect_Part_Sample = new Rectangle(20, 720, 500, 100);
                Rectangle rect_Part_Sample_W = new Rectangle(20, 770, 500, 20);
                // Reached only after the loop's final empty pass. The invoice count and grand
                // total are copied from the form's labels rather than summed here.
                if ((PrintCounter == ListviewInPrEx_Invoices.Items.Count)) {
                    e.Graphics.DrawLine(linePen, 10, 970, 1200, 970);
                    RectangleF rect_NumberOfInvoices = new RectangleF(100, 980, 150, 18);
                    RectangleF rect_GrandTotal = new RectangleF(100, 1000, 150, 18);
                    e.Graphics.DrawString("Invoices #", Additional_Titles, Brushes.Black, 20, 980);
                    e.Graphics.DrawString(Label_NumberOfVisits.Text, Additional_Titles, Brushes.Black, rect_NumberOfInvoices, sfcustome_status);
                    e.Graphics.DrawString("GRAND TOTAL:", Additional_Titles, Brushes.Black, 20, 1000);
                    e.Graphics.DrawString(Label_LifeTimeSpend.Text, MiddleFontBold, Brushes.Black, rect_GrandTotal, drawFormatRight);
                    // Resets the row position and sets the flags so that later page calls skip the
                    // invoice table.
                    PrintedYaxis = 180;
                    Print_FleetPayments = true;
                    Stop_Printing_Invoices = true;
                }
                else {
                    e.Graphics.DrawLine(linePen, 10, 970, 1200, 970);
                }
                DisposeAll(CapionTitleBold, CapionBold, HragFontBold, FormatFontBold, MiddleFontBold, Additional_Titles, sfcustome_status, linePen_Dash, lineInvisablePen_Dash);
            }
            // Footer at the foot of every page: page number, the unformatted SMT value and the
            // current time.
            e.Graphics.DrawString("VIP", NoteFont, Brushes.Black, 280, 1048);
            e.Graphics.DrawString((("Page: " + (Conversions.ToString(NumberOfPages) + "  |  SMT: ")) 
                            + (Conversions.ToString(Start_Invoice) + ("  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")))), ShopFont2, Brushes.Black, 300, 1050);
            // The same shared resources released at the page break. Fonts and pens made inside the
            // table block were already released there.
            DisposeAll(drawFormatLeft, drawFormatCenter, drawFormatRight, SubTitleFont, ShopFont2, ColumnFont, LineFont, NoteFont, linePen, lineGrayPen, lineWhitePen, sf, SubTitleFont1, drawFormatCenter1, drawFormatCenter2, LineFont1, brush1, bigBlackFont1, regularBlackFont1);
            if ((Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0)) { fontName.Dispose(); }
        }
        
        /// <summary>
        /// Disposes each argument in the order given. A null entry would throw before the remaining
        /// items are disposed.
        /// </summary>
        private static void DisposeAll(params IDisposable[] items) {
            foreach (IDisposable item in items) {
                item.Dispose();
            }
        }
        
        /// <summary>
        /// Sends the toolbar print click on to Preview_PDF_Summary with the same sender and
        /// arguments.
        /// </summary>
        private void ToolStripButton_FM_Print_Click(object sender, EventArgs e) {
            this.Preview_PDF_Summary(RuntimeHelpers.GetObjectValue(sender), e);
        }
        
        /// <summary>
        /// Shows the basket icon while the parts/labor list is visible and the car icon otherwise.
        /// The 4K variants are used when Is_Monitor_4k is set.
        /// </summary>
        public void Check_If_List_items_is_visible() {
            if (this.ListView_PartsLaborList.Visible) {
                if (this.Is_Monitor_4k) {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.basket_icon4k;
                }
                else {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.basket_icon;
                }
            }
            else {
                if (this.Is_Monitor_4k) {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.car_icon4k;
                }
                else {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.car_icon;
                }
            }
        }
        
        /// <summary>
        /// The link text acts as the mode flag: "Search Items" means invoice search is showing. Any
        /// other text switches back to invoice search.
        /// </summary>
        private void LinkLabel_AdvanceSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.Label_Loading.Hide();
            // Switches to item search. The invoice box is cleared and hidden, and the item box is
            // cleared, shown and focused. The link text becomes "<< BACK".
            if ((Operators.CompareString(this.LinkLabel_AdvanceSearch.Text, "Search Items", false) == 0)) {
                this.ListView_PartsLaborList.Visible = true;
                this.ListView_PartsLaborList.BringToFront();
                this.TextBox_Search_Invoices.Clear();
                this.TextBox_Search_Invoices.Hide();
                this.TextBox_Search_WF_Items.Clear();
                this.TextBox_Search_WF_Items.Show();
                this.TextBox_Search_WF_Items.BringToFront();
                this.TextBox_Search_WF_Items.Focus();
                this.LinkLabel_AdvanceSearch.Text = "<< BACK";
                if (this.Is_Monitor_4k) {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.basket_icon4k;
                }
                else {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.basket_icon;
                }
            }
            else {
                // Returns to invoice search. The item box is cleared and hidden, and the list view
                // is hidden and sent behind the other controls. The invoice box is shown without
                // clearing, since it was cleared on the way into item search.
                this.TextBox_Search_Invoices.Show();
                this.TextBox_Search_Invoices.BringToFront();
                this.TextBox_Search_WF_Items.Clear();
                this.TextBox_Search_WF_Items.Hide();
                if (this.Is_Monitor_4k) {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.car_icon4k;
                }
                else {
                    this.PictureBox_Search.Image = global::VIP.My.Resources.Resources.car_icon;
                }
                this.LinkLabel_AdvanceSearch.Text = "Search Items";
                this.ListView_PartsLaborList.Visible = false;
                this.ListView_PartsLaborList.SendToBack();
            }
        }
        
        /// <summary>
        /// Tab is passed through untouched. Up and Left are marked handled so the text box does not
        /// act on them. Other keys are left to the default handling.
        /// </summary>
        private void TextBox_Search_Invoices_KeyDown(object sender, KeyEventArgs e) {
            switch (e.KeyCode) {
                case System.Windows.Forms.Keys.Tab:
                    break;
                case System.Windows.Forms.Keys.Up:
                case System.Windows.Forms.Keys.Left:
                    e.Handled = true;
                    break;
                // Return is always marked handled. It clicks Button_AdvancedSearch only while the
                // parts/labor list is visible and the box holds at least 4 characters.
                case System.Windows.Forms.Keys.Return:
                    if ((this.ListView_PartsLaborList.Visible == true)) {
                        if ((this.TextBox_Search_Invoices.Text.Length > 3)) {
                            this.Button_AdvancedSearch.PerformClick();
                        }
                    }
                    e.Handled = true;
                    break;
            }
        }
    }
}
