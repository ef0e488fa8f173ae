using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Dynamic;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
    public partial class Form_daily_sheet
    {
        private void PrintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            NumberOfPages = checked(NumberOfPages + 1);
            page = checked(page + 1);
            int sr = 0;
            next_page = false;
            MyProject.Forms.Form_main.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            var drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Near;
            var drawFormat2 = new StringFormat();
            drawFormat2.Alignment = StringAlignment.Center;
            var drawFormat3 = new StringFormat();
            drawFormat3.Alignment = StringAlignment.Far;
            string @string = (string)ShopSetup.Company;
            string string2 = (string)ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            string string3 = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
            string string4 = "EMAIL: " + ShopSetup.Email;
            string string5 = "WEB: " + ShopSetup.Web;
            string string6 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1((string)ShopSetup.State), ShopSetup.Cert1));
            string string7 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert2((string)ShopSetup.State), ShopSetup.Cert2));
            var font6 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            if (Operators.CompareString((string)ShopSetup.FontName, "Copperplate Gothic", false) == 0)
            {
                font6 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (Operators.CompareString((string)ShopSetup.FontName, "Recharge", false) == 0)
            {
                font6 = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)));
            }
            else
            {
                font6 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }

            var font7 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var font8 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            var header2 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var header3 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
            var font10 = new Font("Calibri", 10, FontStyle.Italic, GraphicsUnit.Point);
            var blackPen = new Pen(Color.FromArgb(31, 31, 31), 1);
            var greyPen = new Pen(Color.DarkGray, 1);
            var thickPen = new Pen(Color.WhiteSmoke, 3);
            e.Graphics.DrawString(@string, font6, Brushes.DarkSlateGray, 5, 12);
            e.Graphics.DrawLine(thickPen, 10, 39, 630, 39);
            e.Graphics.DrawString(string2, font7, Brushes.Black, 15, 45);
            e.Graphics.DrawString(string3, font7, Brushes.Black, 15, 60);
            e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(string4, string5, string6, string7)), font7, Brushes.Black, 15, 75);
            e.Graphics.DrawLine(blackPen, 10, 95, 1200, 95);
            e.Graphics.DrawLine(blackPen, 10, 97, 1200, 97);
            string ID_fmt = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(DateTimePicker1.Value.Year)));
            var font14 = CustomFont.GetInstance(30);
            var drawFormat4 = new StringFormat();
            drawFormat4.Alignment = StringAlignment.Center;
            var rectangle2 = new Rectangle(750, 40, 900, 35);
            var rectangle3 = new Rectangle(750, 75, 252, 20);
            var font15 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            var drawFormat5 = new StringFormat();
            drawFormat5.Alignment = StringAlignment.Near;
            var drawFormat6 = new StringFormat();
            drawFormat6.Alignment = StringAlignment.Center;
            var header4 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var brush2 = new SolidBrush(Color.WhiteSmoke);
            var header5 = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            var header6 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
            e.Graphics.DrawString("*" + ID_fmt + "*", font14, Brushes.Black, rectangle2, drawFormat5);
            e.Graphics.DrawString("*YEAR NO." + ID_fmt + "*", font15, Brushes.Black, rectangle3, drawFormat6);
            var header7 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var font17 = new Font("Calibri", 11, FontStyle.Regular, GraphicsUnit.Point);
            var font18 = new Font("Calibri", 12, FontStyle.Bold, GraphicsUnit.Point);
            var drawFormat8 = new StringFormat();
            drawFormat8.Alignment = StringAlignment.Center;
            var rectangle8 = new Rectangle(715, 10, 320, 20);
            var rectangle9 = new Rectangle(430, 10, 600, 20);
            if (Operators.CompareString(FlatCombo_DateMethod.Text, "Daily Report", false) == 0)
            {
                e.Graphics.DrawString("Daily Report: " + DateTimePicker1.Text, font17, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (Operators.CompareString(FlatCombo_DateMethod.Text, "Weekly Report", false) == 0)
            {
                e.Graphics.DrawString("Weekly Report: " + DateTimePicker1.Text, font17, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (Operators.CompareString(FlatCombo_DateMethod.Text, "Monthly Report", false) == 0)
            {
                e.Graphics.DrawString("Month: " + Label_Selected_Month.Text, font18, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
            {
                e.Graphics.DrawString("Year: " + Label_Selected_Month.Text, font18, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (FlatCombo_DateMethod.Text.Contains("Custom"))
            {
                e.Graphics.DrawString("From: " + DateTimePicker_StartDate.Text + "     ------ >  To: " + DateTimePicker_EndDate.Text, font17, Brushes.Black, rectangle9, drawFormat8);
            }

            Conversions.ToString(0);
            float left = (float)e.MarginBounds.Left;
            float top = (float)e.MarginBounds.Top;
            var pen5 = new Pen(Color.Black, 1);
            float[] dashValues3 = new[] { 3f, 3f, 3f, 3f };
            blackPen.DashPattern = dashValues3;
            var drawFormat9 = new StringFormat();
            drawFormat9.Alignment = StringAlignment.Center;
            var drawFormat10 = new StringFormat();
            var drawFormat11 = new StringFormat();
            drawFormat10.Alignment = StringAlignment.Center;
            drawFormat10.LineAlignment = StringAlignment.Center;
            drawFormat11.Alignment = StringAlignment.Near;
            var font19 = new Font("Arial", 30, FontStyle.Regular, GraphicsUnit.Point);
            var header8 = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            var header9 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var font23 = new Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
            var font24 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var font25 = new Font("Calibri", 7, FontStyle.Bold, GraphicsUnit.Point);
            var font26 = new Font("Calibri", 15, FontStyle.Bold, GraphicsUnit.Point);
            var font27 = new Font("Calibri", 13, FontStyle.Regular, GraphicsUnit.Point);
            var rectangle10 = new Rectangle(10, 300, 810, 500);
            var font28 = new Font("Aparajita", 22, FontStyle.Bold, GraphicsUnit.Point);
            var rectangle11 = new Rectangle(10, 20, 810, 10);
            var rectangle12 = new Rectangle(10, 12, 810, 22);
            var rectangle13 = new Rectangle(10, 44, 810, 34);
            var rectangle14 = new Rectangle(10, 56, 810, 46);
            var rectangle15 = new Rectangle(10, 68, 810, 58);
            var rect3 = new RectangleF(10, 105, 1200, 25);
            e.Graphics.FillRectangle(brush2, rect3);
            e.Graphics.DrawString(" Invoice #" + Strings.Space(5) + "Parts Cost" + Strings.Space(5) + "Parts Sell" + Strings.Space(5) + "Tires Cost" + Strings.Space(5) + "Tires Sell" + Strings.Space(5) + "Sublet Cost" + Strings.Space(5) + "Sublet Sell" + Strings.Space(5) + "Labor" + Strings.Space(10) + "Fees" + Strings.Space(7) + "EPA" + Strings.Space(7) + "Shop S." + Strings.Space(5) + "Discount" + Strings.Space(4) + "Total" + Strings.Space(12) + "Cash" + Strings.Space(10) + "Card" + Strings.Space(10) + "Check", header8, Brushes.Black, 10, 107);
            try
            {
                int bound = SelectedDate_Invoices_list.Count;
                int num = lines;
                int num2 = checked(bound - 1);
                for (int i3 = num; i3 <= num2; i3 = checked(i3 + 1))
                {
                    e.Graphics.DrawString(Conversions.ToString(FormatInvoiceNumber(SelectedDate_Invoices_list[lines].InvoiceID)), font7, Brushes.Black, 15, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].PartsCost, font7, Brushes.Black, 90, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].PartsSell, font7, Brushes.Black, 165, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].TiresCost, font7, Brushes.Black, 240, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].TiresSell, font7, Brushes.Black, 310, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].SubletCost, font7, Brushes.Black, 380, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].SubletSell, font7, Brushes.Black, 453, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].LaborSell, font7, Brushes.Black, 525, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Fees, font7, Brushes.Black, 595, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Epa, font7, Brushes.Black, 640, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].ShopSupplies, font7, Brushes.Black, 690, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Discount, font7, Brushes.Black, 750, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Total, font7, Brushes.Black, 805, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Cash, font7, Brushes.Black, 880, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Credit, font7, Brushes.Black, 940, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Check, font7, Brushes.Black, 1000, y_axis);
                    y_axis = checked(y_axis + 15);
                    lines = checked(lines + 1);
                    sr = checked(sr + 1);
                    if (sr == 37)
                    {
                        e.HasMorePages = true;
                        y_axis = 130;
                        next_page = true;
                        sr = 0;
                        e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________ Continue ...", font7, Brushes.Black, 30, 750);
                        break;
                    }
                    else
                    {
                        e.HasMorePages = false;
                        if (lines == SelectedDate_Invoices_list.Count)
                        {
                            FinalPage = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception2 = ex;
                Interaction.MsgBox(exception2.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }

            if (!next_page)
            {
                e.HasMorePages = false;
                FinalPage = true;
            }

            if (FinalPage)
            {
                e.Graphics.DrawLine(blackPen, 10, 700, 1050, 700);
                e.Graphics.DrawString("Cash:     " + Label_Cash.Text, font7, Brushes.Black, 20, 710);
                e.Graphics.DrawString("Card:     " + Label_Card.Text, font7, Brushes.Black, 20, 730);
                e.Graphics.DrawString("Check:   " + Label_Check.Text, font7, Brushes.Black, 20, 750);
                e.Graphics.DrawString("Grand Total:     " + Label_Total_NetSales.Text, header9, Brushes.Black, 20, 770);
                e.Graphics.DrawLine(blackPen, 250, 700, 250, 765);
                e.Graphics.DrawString("Parts Cost:      " + Label_PartsCost.Text, font7, Brushes.Black, 260, 710);
                e.Graphics.DrawString("Parts Sell:     " + Label_PartsSell.Text, font7, Brushes.Black, 260, 730);
                e.Graphics.DrawString("Parts Profit:   " + Label_Profit_Parts.Text, font7, Brushes.Black, 260, 750);
                e.Graphics.DrawLine(blackPen, 400, 700, 400, 765);
                e.Graphics.DrawString("Tires Cost:      " + Label_TiresCost.Text, font7, Brushes.Black, 410, 710);
                e.Graphics.DrawString("Tires Sell:     " + Label_TiresSell.Text, font7, Brushes.Black, 410, 730);
                e.Graphics.DrawString("Tires Profit:   " + Label_Profit_Tires.Text, font7, Brushes.Black, 410, 750);
                e.Graphics.DrawString("Gross Profit:     " + Label_NetProfit.Text, header9, Brushes.Black, 410, 770);
                e.Graphics.DrawLine(blackPen, 550, 700, 550, 765);
                e.Graphics.DrawString("Sublet Cost:      " + Label_SubletCost.Text, font7, Brushes.Black, 560, 710);
                e.Graphics.DrawString("Sublet Sell:     " + Label_SubletSell.Text, font7, Brushes.Black, 560, 730);
                e.Graphics.DrawString("Sublet Profit:   " + Label_Profit_Sublet.Text, font7, Brushes.Black, 560, 750);
                e.Graphics.DrawLine(blackPen, 700, 700, 700, 765);
                e.Graphics.DrawString("Labor Cost:        " + Label_LaborCost.Text, font7, Brushes.Black, 710, 710);
                e.Graphics.DrawString("Labor Sell:        " + Label_LaborSell.Text, font7, Brushes.Black, 710, 730);
                e.Graphics.DrawString("Labor Profit:      " + Label_Profit_Labor.Text, font7, Brushes.Black, 710, 750);
                e.Graphics.DrawLine(blackPen, 850, 700, 850, 765);
                e.Graphics.DrawString("FEES:                     " + Label_Fees.Text, font7, Brushes.Black, 860, 710);
                e.Graphics.DrawString("EPA:                      " + Label_EPA.Text, font7, Brushes.Black, 860, 725);
                e.Graphics.DrawString("Shop Supplies:     " + Label_ShopSupplies.Text, font7, Brushes.Black, 860, 740);
                e.Graphics.DrawString("Taxes:                  " + Label_Taxes.Text, font7, Brushes.Black, 860, 755);
                e.Graphics.DrawString("Discount:             " + Label_Discount.Text, font7, Brushes.Black, 860, 770);
            }

            var pen6 = new Pen(Color.FromArgb(200, 200, 200), 1);
            e.Graphics.DrawLine(pen6, 300, 795, 900, 795);
            e.Graphics.DrawString("VIP", font10, Brushes.Black, 500, 797);
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font8, Brushes.Black, 530, 800);
        }

        private void TextBox_Search_TextChanged(object sender, EventArgs e)
        {
            if (ListView_Invoices.Items.Count > 0)
            {
                ListView_Invoices.Items.Clear();
            }
        }

        public void Print_Reports()
        {
            try
            {
                FinalPage = false;
                NumberOfPages = 0;
                lines = 0;
                y_axis = 130;
                page = 0;
                next_page = false;
                if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
                {
                    PrintDocument_Summary.DefaultPageSettings.Landscape = true;
                    PrintDocument_Summary.Print();
                }
                else
                {
                    PrintDocument_Reports.DefaultPageSettings.Landscape = true;
                    PrintDocument_Reports.Print();
                    if (Force_Printing_Transactions)
                    {
                        Show_Transactions();
                    }
                }

                Force_Printing_Transactions = false;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception3 = ex;
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
                ProjectData.ClearProjectError();
            }
        }

        private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_PrintReports = null;
            MyProject.Forms.Form_PrintReports.Label_Title.Text = "Print " + FlatCombo_DateMethod.Text;
            MyProject.Forms.Form_PrintReports.LinkLabel_PrintPreview.Visible = true;

            if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
            {
                MyProject.Forms.Form_PrintReports.Button_Print.Text = "Print Summary";
                Force_Printing_Transactions = false;
            }
            else
            {
                Force_Printing_Transactions = true;
            }

            MyProject.Forms.Form_PrintReports.ShowDialog();
        }

        private void ToolStripButton_Technician_Hours_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_TechsHours = null;
            MyProject.Forms.Form_TechsHours.ShowDialog();
        }

        public void Show_Transactions()
        {
            MyProject.Forms.Form_Payments = null;
            MyProject.Forms.Form_Payments.Is_DailyReport = true;
            MyProject.Forms.Form_Payments.Is_CustomDate = Is_CustomDate;
            MyProject.Forms.Form_Payments.StartDate = StartDate;
            MyProject.Forms.Form_Payments.EndDate = EndDate;
            MyProject.Forms.Form_Payments.SelectedDate = Strings.Format(thisDate, "yyyy-MM-dd");
            MyProject.Forms.Form_Payments.SelectedDate_Printed = Strings.Format(thisDate, "MM/dd/yyyy");

            MyProject.Forms.Form_Payments.SelectedMonth = SelectedMonth;
            MyProject.Forms.Form_Payments.SelectedYear = SelectedYear;
            MyProject.Forms.Form_Payments.FormattedNext7Days = Formatted_Next7Days;
            MyProject.Forms.Form_Payments.DateMethod = DateMethod;
            MyProject.Forms.Form_Payments.ShowDialog();
        }

        private void ToolStripButton_CC_Transactions_Click(object sender, EventArgs e)
        {
            Show_Transactions();
        }

        private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Save_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Save_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }
    }
}
