using System;
using System.Collections.Generic;
using System.Deployment.Application;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;
using VIP.My.Resources;


namespace VIP
{
    public partial class Form_TodaysAppointment : global::System.Windows.Forms.Form
    {

        private void Form_TodaysAppointment_Load(object sender, global::System.EventArgs e)
        {
            #region setup ui 
            {
                {
                    this.Adjust_Resolution();
                    Core.DropShadow dropShadow = new Core.DropShadow();
                    dropShadow.ApplyShadows(this);
                }
                {
                    this.Listof_Selected_IDS = new List<int>();
                    this.Top = checked((int)System.Math.Round(this.Top + 75.0 * this.Scale_Form));
                    if (!this.Is_Web)
                    {
                        this.Left = checked((int)System.Math.Round(this.Left + 115.0 * this.Scale_Form));
                    }
                    this.CustomTextboxContainer_Message.border_color = Color.LightSteelBlue;
                    #region UI-Design-Cont
                    this.BackColor = ColorTranslator.FromHtml("#f8f9fa");
                    this.Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
                    #endregion
                    this.ListView_Appointments.HideSelection = true;
                    this.ListView_Appointments.AllowColumnReorder = false; //--// X Click & Move
                    this.ListView_Appointments.HideSelection = true;
                    this.ListView_Appointments.GridLines = true;
                    this.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                    MyProject.Forms.Form_Calendar.Remote_Control_TodaysAppointments = true;
                    MyProject.Forms.Form_Scheduling.Remote_Control_TodaysAppointments = true;
                    this.CustomTextboxContainer_Border2.border_color = Color.Orange;
                    CalendarSettings = MyProject.Forms.Form_MainContainer.CalendarSettings;

                    //----- restore listview white
                    ListView_Appointments.SelectedItems.Clear();
                    for (int Index = 0, loopTo = checked(ListView_Appointments.Items.Count - 1); Index <= loopTo; Index = checked(Index + 1))
                    {
                        ListView_Appointments.Items[Index].BackColor = Color.White;
                    }
                }
            }
            #endregion setup_ui
        }

        private void Button_Close_Click(object sender, global::System.EventArgs e)
        {
            Close();
        }

        private void PrintDocument_Summary_PrintPage(object sender, global::System.Drawing.Printing.PrintPageEventArgs e)
        {
            NumberOfPages = checked(NumberOfPages + 1);
            page = checked(page + 1);
            int i = 0;
            next_page = false;
            MyProject.Forms.Form_main.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            var sf = new global::System.Drawing.StringFormat();
            sf.Alignment = global::System.Drawing.StringAlignment.Near;
            var sf2 = new global::System.Drawing.StringFormat();
            sf2.Alignment = global::System.Drawing.StringAlignment.Center;
            var sf3 = new global::System.Drawing.StringFormat();
            sf3.Alignment = global::System.Drawing.StringAlignment.Far;
            string company = ShopSetup.Company;
            string address1 = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            string PH = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
            string Email = "EMAIL: " + ShopSetup.Email;
            string Web = "WEB: " + ShopSetup.Web;
            string cert_1 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string cert_2 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
            var font_1 = new global::System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            font_1.Dispose();
            if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
            {
                font_1 = new global::System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            }
            else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
            {
                font_1 = RechargeFont.get_GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Regular);
            }
            else
            {
                font_1 = new global::System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            }

            var font_2 = new global::System.Drawing.Font("Calibri", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var font_3 = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var font_5 = new global::System.Drawing.Font("Calibri", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_55 = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var font_56 = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point);
            var pen_2 = new global::System.Drawing.Pen(global::System.Drawing.Color.FromArgb(31, 31, 31), 1f);
            var pen_1 = new global::System.Drawing.Pen(global::System.Drawing.Color.DarkGray, 1f);
            var pen_3 = new global::System.Drawing.Pen(global::System.Drawing.Color.WhiteSmoke, 3f);
            e.Graphics.DrawString(company, font_1, global::System.Drawing.Brushes.DarkSlateGray, 5f, 12f);
            e.Graphics.DrawLine(pen_3, 10, 39, 630, 39);
            e.Graphics.DrawString(address1, font_2, global::System.Drawing.Brushes.Black, 15f, 45f);
            e.Graphics.DrawString(PH, font_2, global::System.Drawing.Brushes.Black, 15f, 60f);
            e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(Email, Web, cert_1, cert_2)), font_2, global::System.Drawing.Brushes.Black, 15f, 75f);
            e.Graphics.DrawLine(pen_2, 10, 95, 1200, 95);
            e.Graphics.DrawLine(pen_2, 10, 97, 1200, 97);
            var font_6 = CustomFont.GetInstance(30f, global::System.Drawing.FontStyle.Regular);
            var year_no = "0000" + Conversions.ToString(DateTime.Now.Year);

            var sf_year = new global::System.Drawing.StringFormat();
            sf_year.Alignment = global::System.Drawing.StringAlignment.Center;
            var rect = new global::System.Drawing.Rectangle(750, 40, 900, 35);
            var rect2 = new global::System.Drawing.Rectangle(750, 75, 252, 20);
            var font_7 = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var sf_left = new global::System.Drawing.StringFormat();
            sf_left.Alignment = global::System.Drawing.StringAlignment.Near;
            var sf_center = new global::System.Drawing.StringFormat();
            sf_center.Alignment = global::System.Drawing.StringAlignment.Center;
            var font_8 = new global::System.Drawing.Font("Calibri", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var font_9 = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_10 = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            e.Graphics.DrawString("*" + year_no + "*", font_6, global::System.Drawing.Brushes.Black, rect, sf_left);
            e.Graphics.DrawString("*YEAR NO." + year_no + "*", font_7, global::System.Drawing.Brushes.Black, rect2, sf_center);
            var font_11_1 = new global::System.Drawing.Font("Calibri", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var font_23 = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var font_25 = new global::System.Drawing.Font("Calibri", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var sf_center_1 = new global::System.Drawing.StringFormat();
            sf_center_1.Alignment = global::System.Drawing.StringAlignment.Center;
            var rect10 = new global::System.Drawing.Rectangle(715, 10, 320, 20);
            var rect11 = new global::System.Drawing.Rectangle(430, 10, 600, 20);
            string North = Conversions.ToString(0);
            float west = e.MarginBounds.Left;
            float north = e.MarginBounds.Top;
            var pen_none = new global::System.Drawing.Pen(global::System.Drawing.Color.Black, 1f);
            var dash = new float[] { 3.0f, 3.0f, 3.0f, 3.0f };
            pen_2.DashPattern = dash;
            var sf_center_2 = new global::System.Drawing.StringFormat();
            sf_center_2.Alignment = global::System.Drawing.StringAlignment.Center;
            var sf_full = new global::System.Drawing.StringFormat();
            var sf_center_3 = new global::System.Drawing.StringFormat();
            sf_full.Alignment = global::System.Drawing.StringAlignment.Center;
            sf_full.LineAlignment = global::System.Drawing.StringAlignment.Center;
            sf_center_3.Alignment = global::System.Drawing.StringAlignment.Near;
            var font_3_X = new global::System.Drawing.Font("Arial", 30f);
            var font_4_X = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_5_X = new global::System.Drawing.Font("Calibri", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_6_X = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_7_X = new global::System.Drawing.Font("Calibri", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_8_X = new global::System.Drawing.Font("Calibri", 7f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_9_X = new global::System.Drawing.Font("Calibri", 15f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var font_10_X = new global::System.Drawing.Font("Calibri", 13f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            var rect_100 = new global::System.Drawing.Rectangle(10, 300, 810, 500);
            var std_cource = new global::System.Drawing.Font("Aparajita", 22f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            var rect_zero = new global::System.Drawing.Rectangle(10, 20, 810, 10);
            var rect_first = new global::System.Drawing.Rectangle(10, 12, 810, 22);
            var rect_Second = new global::System.Drawing.Rectangle(10, 44, 810, 34);
            var rect_third = new global::System.Drawing.Rectangle(10, 56, 810, 46);
            var rect_fourth = new global::System.Drawing.Rectangle(10, 68, 810, 58);
            e.Graphics.DrawString(string.Concat(Label_MainTitle.Text.Trim(), " ", Label_Sub_MainTitle.Text), font_23, global::System.Drawing.Brushes.Black, rect10, sf_center_1);
            var rect_Y = new System.Drawing.RectangleF(10, 105, 1200, 20);
            global::System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.WhiteSmoke);
            e.Graphics.FillRectangle(myBrush, rect_Y);
            e.Graphics.DrawString("  Name" + Strings.Space(45) + "Phone" + Strings.Space(20) + "Reason" + Strings.Space(60) + "Vehicle" + Strings.Space(75) + "Start" + Strings.Space(15) + "Duration" + Strings.Space(15) + "Technion", font_4_X, global::System.Drawing.Brushes.Black, 10f, 107f);
            try
            {
                int loopTo = checked(ListView_Appointments.Items.Count - 1);
                int loopTo1 = lines;

                for (int z = loopTo1; z <= loopTo; z = checked(z + 1))
                    {
                        if ((ListView_Appointments.Items[lines].SubItems[3].Text.Trim()).Length > 33)
                        {
                            e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[3].Text.Substring(0, 32).Trim()), font_11_1, global::System.Drawing.Brushes.Black, 15f, y_axis);
                        }
                        else
                        {
                            e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[3].Text), font_11_1, global::System.Drawing.Brushes.Black, 15f, y_axis);
                        }

                        e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[4].Text), font_11_1, global::System.Drawing.Brushes.Black, 192f, y_axis);

                        if ((ListView_Appointments.Items[lines].SubItems[5].Text.Trim()).Length > 45)
                        {
                            e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[5].Text.Substring(0, 44).Trim()), font_11_1, global::System.Drawing.Brushes.Black, 300f, y_axis);
                        }
                        else
                        {
                            e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[5].Text), font_11_1, global::System.Drawing.Brushes.Black, 300f, y_axis);
                        }

                        if ((ListView_Appointments.Items[lines].SubItems[6].Text.Trim()).Length > 53)
                        {
                            e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[6].Text.Substring(0, 52).Trim()), font_11_1, global::System.Drawing.Brushes.Black, 535f, y_axis);
                        }
                        else
                        {
                            e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[6].Text), font_11_1, global::System.Drawing.Brushes.Black, 535f, y_axis);
                        }

                        e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[7].Text), font_11_1, global::System.Drawing.Brushes.Black, 820f, y_axis);
                        e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[8].Text), font_11_1, global::System.Drawing.Brushes.Black, 900f, y_axis);
                        e.Graphics.DrawString(Conversions.ToString(ListView_Appointments.Items[lines].SubItems[9].Text), font_11_1, global::System.Drawing.Brushes.Black, 993f, y_axis);

                        y_axis = checked(y_axis + 15);
                        lines = checked(lines + 1);
                        i = checked(i + 1);
                        if (i == 41)
                        {
                            e.HasMorePages = true;
                            y_axis = 130;
                            next_page = true;
                            i = 0;
                            e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________" + " Continue ...", font_11_1, global::System.Drawing.Brushes.Black, 30f, 750f);
                            break;
                        }
                        else
                        {
                            e.HasMorePages = false;
                            if (lines == checked(ListView_Appointments.Items.Count - 1))
                            {
                                FinalPage = true;
                            }
                        }
                    }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception stxt = ex;
                Interaction.MsgBox(stxt.Message, MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
            if (next_page == false)
            {
                e.HasMorePages = false;
                FinalPage = true;
            }

            var pen_b_color = new global::System.Drawing.Pen(global::System.Drawing.Color.FromArgb(200, 200, 200), 1f);
            e.Graphics.DrawLine(pen_b_color, 300, 795, 900, 795);
            e.Graphics.DrawString("VIP", font_56, global::System.Drawing.Brushes.Black, 500f, 797f);
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  " + "Printed On: " + Conversions.ToString((DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), font_3, global::System.Drawing.Brushes.Black, 530f, 800f);
            font_1.Dispose(); font_6.Dispose();
            font_2.Dispose(); font_3.Dispose(); font_5.Dispose(); font_55.Dispose(); font_56.Dispose(); font_7.Dispose(); font_8.Dispose(); font_9.Dispose(); font_10.Dispose();
            font_11_1.Dispose(); font_23.Dispose(); font_25.Dispose(); std_cource.Dispose();
            font_3_X.Dispose(); font_4_X.Dispose(); font_5_X.Dispose(); font_6_X.Dispose(); font_7_X.Dispose(); font_8_X.Dispose(); font_9_X.Dispose(); font_10_X.Dispose();
            pen_1.Dispose(); pen_2.Dispose(); pen_3.Dispose(); pen_none.Dispose(); pen_b_color.Dispose(); myBrush.Dispose();
            sf.Dispose(); sf2.Dispose(); sf3.Dispose(); sf_year.Dispose(); sf_left.Dispose(); sf_center.Dispose(); sf_center_1.Dispose(); sf_center_2.Dispose(); sf_full.Dispose(); sf_center_3.Dispose();
        }

        private bool CheckPrinter(string printerName)
        {
            bool functionReturnValue;
            try
            {
                var documentToPrit = new global::System.Drawing.Printing.PrintDocument();
                documentToPrit.PrinterSettings.PrinterName = printerName;
                functionReturnValue = documentToPrit.PrinterSettings.IsValid;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                functionReturnValue = false;
                ProjectData.ClearProjectError();
            }
            return functionReturnValue;
        }

        public object search_for_pdf_printer()
        {
            bool return_output = false;
            {
                var withBlock = global::System.Drawing.Printing.PrinterSettings.InstalledPrinters.GetEnumerator();
                while (withBlock.MoveNext())
                {
                    if (Conversions.ToString(withBlock.Current).ToString().Contains("Microsoft Print to PDF"))
                        return_output = true;
                }
                if (withBlock is IDisposable)
                    (withBlock as IDisposable).Dispose();
            }
            return return_output;
        }

        private string Get_Printer_Name()
        {
            string functionReturnValue;
            try
            {
                var _PrintDocument = new global::System.Drawing.Printing.PrintDocument();
                functionReturnValue = _PrintDocument.PrinterSettings.PrinterName;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                functionReturnValue = "false";
                ProjectData.ClearProjectError();
            }
            return functionReturnValue;
        }

        public string PDfile_Path_Summary(object sender, global::System.EventArgs e)
        {
            string functionReturnValue = default;
            {
                string FolderPath = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal);
                if (!Directory.Exists(FolderPath + @"\TALRONORFolder\Temp"))
                {
                    Directory.CreateDirectory(FolderPath + @"\TALRONORFolder\Temp");
                }
                string PrinterName = Get_Printer_Name();
                string temp_Name = "SalesTax_";
                string FileName = temp_Name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
                var _PrintDocument = new global::System.Drawing.Printing.PrinterSettings();
                if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
                {
                    _PrintDocument.PrinterName = @"Microsoft Print To PDF";
                }
                else
                {
                    MyProject.Forms.Form_AddPrinterAsPDF = null;
                    MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                    return functionReturnValue;
                }
                Prepare_Print();
                _PrintDocument.PrintToFile = true;
                _PrintDocument.PrintFileName = System.IO.Path.Combine(FolderPath + @"\TALRONORFolder\Temp", FileName + ".pdf");
                _PrintDocument.DefaultPageSettings.Landscape = true;
                PrintDocument_Summary.PrinterSettings = _PrintDocument;
                try
                {
                    PrintDocument_Summary.Print();
                }
                catch (global::System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    functionReturnValue = ex.Message;
                    ProjectData.ClearProjectError();
                    return functionReturnValue;
                }
                PrintDocument_Summary.Dispose();
                var _PrintDocumentX = new global::System.Drawing.Printing.PrinterSettings();
                _PrintDocumentX.PrinterName = PrinterName;
                _PrintDocumentX.PrintToFile = false;
                _PrintDocumentX.DefaultPageSettings.Landscape = false;
                PrintDocument_Summary.PrinterSettings = _PrintDocumentX;
                PrintDocument_Summary.Dispose();
                functionReturnValue = FileName;
            }
            return functionReturnValue;
        }


        public void Preview_PDF_Summary(object sender, global::System.EventArgs e)
        {
            {
                string FolderPath = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal);
                if (!Directory.Exists(FolderPath + @"\TALRONORFolder\Temp"))
                {
                    Directory.CreateDirectory(FolderPath + @"\TALRONORFolder\Temp");
                }
                pdf_file = PDfile_Path_Summary(RuntimeHelpers.GetObjectValue(sender), e);
                // No file name: no PDF printer, and the printer help was shown instead; or the
                // printing error text, which is shown.
                if (pdf_file == null || !pdf_file.StartsWith("SalesTax_"))
                {
                    if (pdf_file != null)
                    {
                        Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                    }
                    return;
                }
                string MyFilePath = FolderPath + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
                try
                {
                    MyProject.Forms.Form_PrintPreview = null;
                    MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                    MyProject.Forms.Form_PrintPreview.URL = MyFilePath;
                    MyProject.Forms.Form_PrintPreview.ShowDialog();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    MyProject.Forms.Form_PrinterError = null;
                    MyProject.Forms.Form_PrinterError.PDF = true;
                    MyProject.Forms.Form_PrinterError.ShowDialog();
                    ProjectData.ClearProjectError();
                }
            }
        }

        public void Prepare_Print()
        {
            FinalPage = false;
            NumberOfPages = 0;
            lines = 0;
            y_axis = 130;
            page = 0;
            next_page = false;
        }


        private void Button_Print_Click(object sender, global::System.EventArgs e)
        {
            try
            {
                try
                {
                    Preview_PDF_Summary(sender, e);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception printError = ex;
                    Interaction.MsgBox(printError.Message, MsgBoxStyle.OkOnly);
                    Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e1 = ex;
                Label_Notification.Text = "Printing Error: " + e1.Message;
                ProjectData.ClearProjectError();
            }
        }


        public void Prepare_Reminders()
        {
            SMS_Reminders_list.Clear();
            SMS_Reminders_list_Update.Clear();
            Listof_Selected_IDS.Clear();
            for (int x = 0, loopTo = checked(ListView_Appointments.Items.Count - 1); x <= loopTo; x = checked(x + 1))
            {
                string Is_Confirmed = "No";
                try
                {
                    Is_Confirmed = ListView_Appointments.Items[x].SubItems[10].Text;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Is_Confirmed = "No";
                    ProjectData.ClearProjectError();
                }
                var _SMS_Reminders = new SMS_Reminders()
                {
                    APP_ID = ListView_Appointments.Items[x].SubItems[1].Text,
                    Type = ListView_Appointments.Items[x].SubItems[2].Text,
                    Name = ListView_Appointments.Items[x].SubItems[3].Text,
                    Cell = ListView_Appointments.Items[x].SubItems[4].Text,
                    Title = ListView_Appointments.Items[x].SubItems[5].Text,
                    Vehicle = ListView_Appointments.Items[x].SubItems[6].Text,
                    APPT_DateTime = Label_Sub_MainTitle.Text + " At " + ListView_Appointments.Items[x].SubItems[7].Text,
                    Is_Confirmed = Is_Confirmed,
                    CustomerID = Conversions.ToString(Conversion.Val(ListView_Appointments.Items[x].SubItems[11].Text)),
                    VehicleID = Conversions.ToString(Conversion.Val(ListView_Appointments.Items[x].SubItems[12].Text))
                };
                if (_SMS_Reminders.Name.Trim().Contains(" "))
                {
                    _SMS_Reminders.Name = _SMS_Reminders.Name.Trim().Split(' ')[0].Trim();
                }

                if (_SMS_Reminders.Is_Confirmed.Contains(":"))
                {
                    _SMS_Reminders.Is_Confirmed = "2";
                }
                else
                {
                    if (this.TodaysDate)
                    {
                        _SMS_Reminders.Appt_Message = ShopSetup.Company + ": " + _SMS_Reminders.Appt_Message.Replace("[Name]", Strings.UCase(_SMS_Reminders.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[x].SubItems[7].Text);
                        _SMS_Reminders.Reminder_Message = ShopSetup.Company + ": " + _SMS_Reminders.Reminder_Message.Replace("[Name]", Strings.UCase(_SMS_Reminders.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[x].SubItems[7].Text);
                    }
                    else
                    {
                        _SMS_Reminders.Appt_Message = ShopSetup.Company + ": " + _SMS_Reminders.Appt_Message.Replace("[Name]", Strings.UCase(_SMS_Reminders.Name)).Replace("[Date]", _SMS_Reminders.APPT_DateTime);
                        _SMS_Reminders.Reminder_Message = ShopSetup.Company + ": " + _SMS_Reminders.Reminder_Message.Replace("[Name]", Strings.UCase(_SMS_Reminders.Name)).Replace("[Date]", _SMS_Reminders.APPT_DateTime);
                    }
                    if (Conversion.Val(_SMS_Reminders.CustomerID) > 0d & Conversion.Val(_SMS_Reminders.VehicleID) > 0d)
                    {
                        _SMS_Reminders.Actual_Reminder = ShopSetup.Company + ": " + _SMS_Reminders.Actual_Reminder.Replace("[Name]", Strings.UCase(_SMS_Reminders.Name)).Replace("[Vehicle]", _SMS_Reminders.Vehicle).Replace("[Title]", _SMS_Reminders.Title).Replace("[Link]", Conversions.ToString(MyProject.Forms.Form_Calendar.SUBID_Result(MyProject.Forms.Form_MainContainer.ShopSetup_Class.SUBID) + "&CI=" + _SMS_Reminders.CustomerID + "&VI=" + _SMS_Reminders.VehicleID + "&R=" + _SMS_Reminders.Title.Replace(" ", "%20")));
                    }
                    else
                    {
                        _SMS_Reminders.Actual_Reminder = ShopSetup.Company + ": " + _SMS_Reminders.Actual_Reminder.Replace("[Name]", Strings.UCase(_SMS_Reminders.Name)).Replace("[Vehicle]", _SMS_Reminders.Vehicle).Replace("[Title]", _SMS_Reminders.Title).Replace("[Link]", Conversions.ToString(MyProject.Forms.Form_Calendar.SUBID_APPT(MyProject.Forms.Form_MainContainer.ShopSetup_Class.SUBID)));
                    }
                    if (this.TodaysDate)
                    {
                        if (ListView_Appointments.Items[x].SubItems[7].Text.Contains(":"))
                        {
                            if (Conversion.Val(Converto24Hour(ListView_Appointments.Items[x].SubItems[7].Text)) <= DateTime.Now.Hour)
                            {
                                continue;
                            }
                        }
                    }
                    if (_SMS_Reminders.Cell.ToString().Length == 14)
                    {
                        MultiSelectOption = true;
                        Listof_Selected_IDS.Add(Conversions.ToInteger(ListView_Appointments.Items[x].SubItems[1].Text));
                        this.SMS_Reminders_list_Update.Add(_SMS_Reminders);
                        this.SMS_Reminders_list.Add(_SMS_Reminders);
                    }
                }
            }

            ListView_Appointments.Refresh();
            Label_Title_Send.Text = "     Reminders: " + Conversions.ToString(SMS_Reminders_list.Count);
        }
    }
}
