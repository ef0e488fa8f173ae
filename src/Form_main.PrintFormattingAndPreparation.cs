/*
 * Helpers on the main form that turn raw record values into printable text and set up the shared
 * printing state before a document is drawn. The Format methods pad invoice and estimate numbers
 * with leading zeros and pick captions for the serial, plate and meter fields from the shop type
 * and country. Each PrepareToPrint method resets the shared page counters. It then works out where
 * the printed body starts (PrintedYaxis) and how many lines fit (Number_Of_Lines_Allowed), from
 * whether a customer, a vehicle and a printable barcode are present, and calls a builder that
 * fills the text to print. The other helpers pick a technician, look up a certificate, test for a
 * font, gather attachment picture boxes from other forms and render a QR code.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Net.Mail;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Security.Principal;
using RestSharp;
using Microsoft.VisualBasic.FileIO;
using Newtonsoft.Json;
using InTheHand.Net.Sockets;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using System.Drawing.Printing;
using System.Media;
using VIP.My.Resources;
using System.Text.Json;
using QRCoder;
using System.Drawing.Text;


namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {
        #region FUNCTION

        /// <summary>
        /// Left-pads the number with zeros to eight characters, with one branch per input length.
        /// For example "42" has length 2, so it takes the "000000" branch and gives "00000042".
        /// Input of eight or more characters is returned unchanged, never cut. Null gives an empty
        /// string, and the result is always a string boxed as object.
        /// </summary>
        public object FormatInvoiceNumber(string INV)
        {
            object Result;

            if (INV is null)
            {
                Result = "";
            }
            else
            {
                string New_INV = "";
                if (INV.Length < 2)
                {
                    New_INV = "0000000" + INV;
                }
                else if (INV.Length < 3)
                {
                    New_INV = "000000" + INV;
                }
                else if (INV.Length < 4)
                {
                    New_INV = "00000" + INV;
                }
                else if (INV.Length < 5)
                {
                    New_INV = "0000" + INV;
                }
                else if (INV.Length < 6)
                {
                    New_INV = "000" + INV;
                }
                else if (INV.Length < 7)
                {
                    New_INV = "00" + INV;
                }
                else if (INV.Length < 8)
                {
                    New_INV = "0" + INV;
                }
                else
                {
                    New_INV = INV;
                }
                Result = New_INV;
            }
            return Result;
        }

        /// <summary>
        /// Pads estimate numbers to eight characters in the same way as FormatInvoiceNumber: "1234"
        /// gives "00001234". Null gives an empty string, and eight or more characters pass through
        /// unchanged.
        /// </summary>
        public object FormatEstimateNumber(string EST)
        {
            object Result;

            if (EST is null)
            {
                Result = "";
            }
            else
            {
                string New_EST = "";
                if (EST.Length < 2)
                {
                    New_EST = "0000000" + EST;
                }
                else if (EST.Length < 3)
                {
                    New_EST = "000000" + EST;
                }
                else if (EST.Length < 4)
                {
                    New_EST = "00000" + EST;
                }
                else if (EST.Length < 5)
                {
                    New_EST = "0000" + EST;
                }
                else if (EST.Length < 6)
                {
                    New_EST = "000" + EST;
                }
                else if (EST.Length < 7)
                {
                    New_EST = "00" + EST;
                }
                else if (EST.Length < 8)
                {
                    New_EST = "0" + EST;
                }
                else
                {
                    New_EST = EST;
                }
                Result = New_EST;
            }
            return Result;
        }

        /// <summary>
        /// Short form that pads to four characters instead of eight: "7" gives "0007" and "123"
        /// gives "0123". Four or more characters pass through unchanged, and null gives an empty
        /// string.
        /// </summary>
        public object FormatEstimateNumber_Short(string EST)
        {
            object Result;

            if (EST is null)
            {
                Result = "";
            }
            else
            {
                string New_EST = "";
                if (EST.Length < 2)
                {
                    New_EST = "000" + EST;
                }
                else if (EST.Length < 3)
                {
                    New_EST = "00" + EST;
                }
                else if (EST.Length < 4)
                {
                    New_EST = "0" + EST;
                }
                else
                {
                    New_EST = EST;
                }
                Result = New_EST;
            }
            return Result;
        }

        /// <summary>
        /// Chooses the caption for the serial-number field from the shop type held in the container
        /// form's ShopSetup_Class. The comparisons are exact and case-sensitive. Equipment, Bike
        /// and HVAC shops get "SER. ", with a trailing space, a "marine" shop gets "HIN", and any
        /// other value gets "VIN".
        /// </summary>
        public object FormatVinNumber(string Shoptype)
        {
            string VIN_TEXT = "";

            if (VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType == "Equipment" | VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType == "Bike" | VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType == "HVAC")
            {
                VIN_TEXT = "SER. ";
            }
            else if (VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType == "marine")
            {
                VIN_TEXT = "HIN";
            }
            else
            {
                VIN_TEXT = "VIN";
            }
            return VIN_TEXT;
        }

        /// <summary>
        /// Returns the last eight characters of a full 17-character VIN. Substring(9) keeps indexes
        /// 9 to 16, which is 8 characters. Null or any other length returns the placeholder "_ _",
        /// so a short or padded VIN never throws here.
        /// </summary>
        public object FormatLast8DigitVinNumber(string VIN)
        {
            string VIN_8DIGIT = "_ _";
            if (VIN is null)
            {
                VIN_8DIGIT = "_ _";
            }
            else if (VIN.Length == 17)
            {
                VIN_8DIGIT = VIN.Substring(9);
            }
            else
            {
                VIN_8DIGIT = "_ _";
            }
            return VIN_8DIGIT;
        }

        /// <summary>
        /// Uses the shared ShopSetup_Class shop type: an "HVAC" shop labels the field "SEER", and
        /// every other shop labels it "License Plate".
        /// </summary>
        public object FormatLicensePlate(string Shoptype)
        {
            string LP_TEXT = "";
            if (VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType == "HVAC")
            {
                LP_TEXT = "SEER";
            }
            else
            {
                LP_TEXT = "License Plate";
            }
            return LP_TEXT;
        }

        /// <summary>
        /// Shop type is tested before country. Equipment, marine and HVAC always get "Hour", even
        /// in the USA. Other shop types get "Mileage" only when Country is exactly "usa", and
        /// "Odometer" otherwise.
        /// </summary>
        public object FormatMileage(string Shoptype, string Country)
        {
            string Mileage_Or_Hour = "";
            if (Shoptype == "Equipment" | Shoptype == "marine" | Shoptype == "HVAC")
            {
                Mileage_Or_Hour = "Hour";
            }
            else if (Country == "usa")
            {
                Mileage_Or_Hour = "Mileage";
            }
            else
            {
                Mileage_Or_Hour = "Odometer";
            }
            return Mileage_Or_Hour;
        }

        /// <summary>
        /// EM_FMTLINES with true makes the edit control insert soft line-break sequences at its
        /// word-wrap points. Replacing softLineBreak with Environment.NewLine then turns each
        /// wrapped visual line into a real line in Text. The result depends on the control's
        /// current width.
        /// </summary>
        public void Divide_TextboxIntoLines(object sender, EventArgs e, System.Windows.Forms.TextBox TextBoxDivided)
        {
            SendMessage(TextBoxDivided.Handle, EM_FMTLINES, true, IntPtr.Zero);
            TextBoxDivided.Text = TextBoxDivided.Text.Replace(softLineBreak, Environment.NewLine);
        }

        #endregion



        #region SUB

        /// <summary>
        /// Sets up the shared state for printing an invoice or estimate. It must run before the
        /// print pages are drawn, because the page counters and offsets it sets are what the
        /// drawing code reads.
        /// </summary>
        public void PrepareToPrintTALRONOR3(object sender, EventArgs e)
        {
            Number_Of_Lines_Allowed = 45;

            Is_Last_Line_NewLine = false;

            DontSaveWhilePrinting = true;

            PrintTermsAndTotals = false;

            // The form is treated as an estimate only when Authorize is shown and both Pay and
            // Print are hidden. Any other button state prints as an invoice.
            if (Button_Authorize.Visible == true && (Button_PayInvoice.Visible == false && Button_PrintInvoice.Visible == false)) // estimate
            {
                PrintAS = "Estimate";
            }
            else
            {
                PrintAS = "Invoice";
            }

            // Paging starts over on every print: the counter at -1, no lines counted yet and a
            // single page, so a second print does not carry on from the first.
            PrintCounter = -1;

            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1d;

            // The barcode tests below call Replace on the VIN, so a null VIN is replaced with
            // "none" before they run.
            if (Vehicle.VIN == null) { Vehicle.VIN = "none"; }

            // Conversion.Val reads the leading number of the ID, so an ID that is blank or
            // non-numeric counts as 0 and is treated as absent. Each header block that is printed
            // moves the body start down and lowers the line budget. With no customer and no
            // vehicle the body starts at 174 with 56 lines. With both present and a barcode it
            // starts at 282 with 49 lines.
            if (Conversion.Val(Customer.CustomerID) <= 0d && Conversion.Val(Vehicle.VehicleID) <= 0d)
            {
                PrintedYaxis = 174;
                Number_Of_Lines_Allowed = 56;
            }
            else if (Conversion.Val(Customer.CustomerID) <= 0d)
            {
                // A barcode is counted only when the ShowBarcode setting converts to true under VB
                // rules and the VIN, with underscores removed, is exactly 17 characters long.
                // "none" has 4 characters, so a missing VIN never adds barcode space.
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    PrintedYaxis = 243;
                    Number_Of_Lines_Allowed = 52;
                }
                else
                {
                    PrintedYaxis = 227;
                    Number_Of_Lines_Allowed = 54;
                }
            }
            else if (Conversion.Val(Vehicle.VehicleID) <= 0d | Conversion.Val(Vehicle.VehicleID) <= 0d)
            {
                PrintedYaxis = 212;
                Number_Of_Lines_Allowed = 54;
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
            {
                PrintedYaxis = 282;
                Number_Of_Lines_Allowed = 49;
            }
            else
            {
                PrintedYaxis = 265;
                Number_Of_Lines_Allowed = 50;
            }

            // Runs only after PrintedYaxis and Number_Of_Lines_Allowed are final, so the builder
            // can split its text against them.
            InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder();

            // Both buttons get focus in turn, so focus ends on Button_Authorize.
            Button_PrintInvoice.Focus();
            Button_Authorize.Focus();
        }
        /// <summary>
        /// Sets up a warranty printout the same way as PrepareToPrintTALRONOR3. It leaves PrintAS
        /// unchanged and uses smaller body offsets, for example 135 instead of 174 when there is
        /// neither customer nor vehicle.
        /// </summary>
        public void PrepareToPrint_Warranty(object sender, EventArgs e)
        {
            Number_Of_Lines_Allowed = 45;

            DontSaveWhilePrinting = true;

            PrintTermsAndTotals = false;

            // The warranty builder has its own counter, so both it and the shared PrintCounter are
            // reset to -1.
            PrintCounter_Warranty = -1;

            PrintCounter = -1;

            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1d;

            // Same customer, vehicle and barcode order as the invoice layout, with warranty
            // offsets. As in the invoice layout, a null VIN is set to "none" first, so the
            // Replace calls below get a non-null VIN.
            if (Vehicle.VIN == null) { Vehicle.VIN = "none"; }
            if (Conversion.Val(Customer.CustomerID) <= 0d && Conversion.Val(Vehicle.VehicleID) <= 0d)
            {
                PrintedYaxis = 135;
                Number_Of_Lines_Allowed = 56;
            }
            else if (Conversion.Val(Customer.CustomerID) <= 0d)
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    PrintedYaxis = 205;
                    Number_Of_Lines_Allowed = 52;
                }
                else
                {
                    PrintedYaxis = 195;
                    Number_Of_Lines_Allowed = 53;
                }
            }
            else if (Conversion.Val(Vehicle.VehicleID) <= 0d | Conversion.Val(Vehicle.VehicleID) <= 0d)
            {
                PrintedYaxis = 180;
                Number_Of_Lines_Allowed = 53;
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
            {
                PrintedYaxis = 245;
                Number_Of_Lines_Allowed = 49;
            }
            else
            {
                Number_Of_Lines_Allowed = 50;
                PrintedYaxis = 235;
            }

            InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder_Warranty();

            Button_PrintInvoice.Focus();
            Button_Authorize.Focus();
        }

        /// <summary>
        /// Quote setup uses the same estimate test and the same offsets and line counts as the
        /// invoice layout. Every branch sets Number_Of_Lines_Allowed, so no starting value is
        /// needed. The only difference is which builder fills the text.
        /// </summary>
        public void PrepareToPrint_Quote(object sender, EventArgs e)
        {
            DontSaveWhilePrinting = true;

            PrintTermsAndTotals = false;

            if (Button_Authorize.Visible == true && (Button_PayInvoice.Visible == false && Button_PrintInvoice.Visible == false)) // estimate
            {
                PrintAS = "Estimate";
            }
            else
            {
                PrintAS = "Invoice";
            }

            PrintCounter = -1;

            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1d;

            if (Vehicle.VIN == null) { Vehicle.VIN = "none"; }
            if (Conversion.Val(Customer.CustomerID) <= 0d && Conversion.Val(Vehicle.VehicleID) <= 0d)
            {
                PrintedYaxis = 174;
                Number_Of_Lines_Allowed = 56;
            }
            else if (Conversion.Val(Customer.CustomerID) <= 0d)
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    PrintedYaxis = 243;
                    Number_Of_Lines_Allowed = 52;
                }
                else
                {
                    PrintedYaxis = 227;
                    Number_Of_Lines_Allowed = 54;
                }
            }
            else if (Conversion.Val(Vehicle.VehicleID) <= 0d | Conversion.Val(Vehicle.VehicleID) <= 0d)
            {
                PrintedYaxis = 212;
                Number_Of_Lines_Allowed = 54;
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
            {
                PrintedYaxis = 282;
                Number_Of_Lines_Allowed = 49;
            }
            else
            {
                PrintedYaxis = 265;
                Number_Of_Lines_Allowed = 50;
            }

            InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder_Quote();

            Button_PrintInvoice.Focus();
            Button_Authorize.Focus();
        }

        /// <summary>
        /// Sets Printing_Tech_Assignment so that later drawing code can tell this printout apart.
        /// Only the vehicle and the barcode decide the layout here, not the customer.
        /// </summary>
        public void PrepareToPrint_TechAssignment(object sender, EventArgs e)
        {
            DontSaveWhilePrinting = true;

            PrintTermsAndTotals = false;

            PrintCounter = -1;

            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1d;

            Printing_Tech_Assignment = true;
            if (Vehicle.VIN == null) { Vehicle.VIN = "none"; }
            // Both Tech_Mode branches set the same values: 174/56 with no vehicle, 242/50 with a
            // barcode and 230/52 otherwise.
            if (ShopSetup.Tech_Mode == true)
            {
                if (Conversion.Val(Vehicle.VehicleID) <= 0d | Conversion.Val(Vehicle.VehicleID) <= 0d)
                {
                    PrintedYaxis = 174;
                    Number_Of_Lines_Allowed = 56;
                }
                else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    PrintedYaxis = 242;
                    Number_Of_Lines_Allowed = 50;
                }
                else
                {
                    PrintedYaxis = 230;
                    Number_Of_Lines_Allowed = 52;
                }
            }
            else
            {
                if (Conversion.Val(Vehicle.VehicleID) <= 0d | Conversion.Val(Vehicle.VehicleID) <= 0d)
                {
                    PrintedYaxis = 174;
                    Number_Of_Lines_Allowed = 56;
                }
                else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) == true && Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    PrintedYaxis = 242;
                    Number_Of_Lines_Allowed = 50;
                }
                else
                {
                    PrintedYaxis = 230;
                    Number_Of_Lines_Allowed = 52;
                }
            }

            InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder_Tech();
        }

        /// <summary>
        /// Scans Tech_List from the start and returns TechCert_1 of the first technician whose Name
        /// matches. The match uses a VB binary comparison, so it is case-sensitive. If no name
        /// matches, the result is "none".
        /// </summary>
        public object Get_TechCertificationNumber(object TechName)
        {
            string Tech_Cert_ID = "none";
            int lastIndex = Tech_List.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (Operators.ConditionalCompareObjectEqual(TechName, Tech_List[i].Name, false))
                {
                    Tech_Cert_ID = Tech_List[i].TechCert_1;
                    break;
                }
            }
            return Tech_Cert_ID;
        }

        /// <summary>
        /// Fills Estimate.TechAssigned only when it is empty, null or "none". It uses the
        /// technician on the first Labor row of ListView_Parts that has a description and a named
        /// technician. An existing assignment is never overwritten, and if no row qualifies the
        /// value stays as it was.
        /// </summary>
        public void AssignTech_IF_NotAssigned_Estimate()
        {
            if (Estimate.TechAssigned == "none" | string.IsNullOrEmpty(Estimate.TechAssigned))
            {
                {
                    var partsList = ListView_Parts;
                    int lastIndex = partsList.Items.Count - 1;
                    for (int j = 0; j <= lastIndex; j++)
                    {
                        // Fixed columns: 2 is the line type, 6 is the description and 7 is the
                        // technician. "none", "" and "-" all mean no technician. Rows with fewer
                        // than 8 subitems would throw here.
                        if (!(partsList.Items[j].SubItems[6].Text.Trim() == "") && partsList.Items[j].SubItems[2].Text == "Labor" & partsList.Items[j].SubItems[7].Text != "none" & partsList.Items[j].SubItems[7].Text != "" & partsList.Items[j].SubItems[7].Text != "-")
                        {
                            Estimate.TechAssigned = partsList.Items[j].SubItems[7].Text.ToString();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invoice counterpart of AssignTech_IF_NotAssigned_Estimate: the same row rules applied to
        /// ListView_Parts, writing into Invoice.TechAssigned instead.
        /// </summary>
        public void AssignTech_IF_NotAssigned_Invoice()
        {
            if (Invoice.TechAssigned == "none" | string.IsNullOrEmpty(Invoice.TechAssigned))
            {
                {
                    var partsList = ListView_Parts;
                    int lastIndex = partsList.Items.Count - 1;
                    for (int j = 0; j <= lastIndex; j++)
                    {
                        if (!(partsList.Items[j].SubItems[6].Text.Trim() == "") && partsList.Items[j].SubItems[2].Text == "Labor" & partsList.Items[j].SubItems[7].Text != "none" & partsList.Items[j].SubItems[7].Text != "" & partsList.Items[j].SubItems[7].Text != "-")
                        {
                            Invoice.TechAssigned = partsList.Items[j].SubItems[7].Text.ToString();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks Windows for the installed font families and checks for a family name equal to
        /// FontName. The test is exact and case-sensitive. The collection is disposed as soon as
        /// the check is done.
        /// </summary>
        public static bool IsFontInstalled(string FontName)
        {
            bool TheResult;
            using (var fontsCollection = new InstalledFontCollection())
            {
                TheResult = fontsCollection.Families.Select(s => s.Name).Contains(FontName);
            }
            return TheResult;
        }

        /// <summary>
        /// Appends five picture boxes, their printed flags and their label texts to the shared
        /// lists. The same index in each list refers to the same slot, but only if all three lists
        /// had the same length beforehand, since nothing is cleared first.
        /// </summary>
        public void InitializePictureBoxLists_Form_SendEmailConfirmAppointment()
        {
            pictureBoxes.AddRange(new PictureBox[] {
                VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox1, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox2, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox3,
                VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox4, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox5 });
            // The bools and label strings are copied at the time of the call. If the form's flags
            // or label texts change afterwards, these lists do not follow.
            printedIndicators.AddRange(new bool[] { VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox1_IsPrinted, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox2_IsPrinted,
                VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox3_IsPrinted, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox4_IsPrinted,
                VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.PictureBox5_IsPrinted
            });
            checkedIndicators.AddRange(new string[] { VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_IMG_1.Text, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_IMG_2.Text, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_IMG_3.Text,
                VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_IMG_4.Text, VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_IMG_5.Text
            });
        }

        /// <summary>
        /// Same collection as the appointment-form version, but reading the five slots of
        /// Form_Email and appending to the same three shared lists.
        /// </summary>
        public void InitializePictureBoxLists_Form_Email()
        {
            pictureBoxes.AddRange(new PictureBox[] {
                VIP.My.MyProject.Forms.Form_Email.PictureBox1, VIP.My.MyProject.Forms.Form_Email.PictureBox2, VIP.My.MyProject.Forms.Form_Email.PictureBox3, VIP.My.MyProject.Forms.Form_Email.PictureBox4,
                VIP.My.MyProject.Forms.Form_Email.PictureBox5
            });
            printedIndicators.AddRange(new bool[] { VIP.My.MyProject.Forms.Form_Email.PictureBox1_IsPrinted, VIP.My.MyProject.Forms.Form_Email.PictureBox2_IsPrinted, VIP.My.MyProject.Forms.Form_Email.PictureBox3_IsPrinted,
                VIP.My.MyProject.Forms.Form_Email.PictureBox4_IsPrinted, VIP.My.MyProject.Forms.Form_Email.PictureBox5_IsPrinted
            });
            checkedIndicators.AddRange(new string[] { VIP.My.MyProject.Forms.Form_Email.Label_IMG_1.Text, VIP.My.MyProject.Forms.Form_Email.Label_IMG_2.Text, VIP.My.MyProject.Forms.Form_Email.Label_IMG_3.Text,
                VIP.My.MyProject.Forms.Form_Email.Label_IMG_4.Text, VIP.My.MyProject.Forms.Form_Email.Label_IMG_5.Text
            });
        }

        /// <summary>
        /// Same collection again for Form_NewMessage. Calling more than one of these initialisers
        /// appends all their slots one after another.
        /// </summary>
        public void InitializePictureBoxLists_Form_NewMessage()
        {
            pictureBoxes.AddRange(new PictureBox[] { VIP.My.MyProject.Forms.Form_NewMessage.PictureBox1, VIP.My.MyProject.Forms.Form_NewMessage.PictureBox2, VIP.My.MyProject.Forms.Form_NewMessage.PictureBox3,
                VIP.My.MyProject.Forms.Form_NewMessage.PictureBox4, VIP.My.MyProject.Forms.Form_NewMessage.PictureBox5
            });
            printedIndicators.AddRange(new bool[] { VIP.My.MyProject.Forms.Form_NewMessage.PictureBox1_IsPrinted, VIP.My.MyProject.Forms.Form_NewMessage.PictureBox2_IsPrinted, VIP.My.MyProject.Forms.Form_NewMessage.PictureBox3_IsPrinted,
                VIP.My.MyProject.Forms.Form_NewMessage.PictureBox4_IsPrinted, VIP.My.MyProject.Forms.Form_NewMessage.PictureBox5_IsPrinted
            });
            checkedIndicators.AddRange(new string[] { VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_1.Text, VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_2.Text, VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_3.Text,
                VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_4.Text, VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_5.Text
            });
        }

        /// <summary>
        /// Encodes the text as a QR code and returns a new Bitmap that the caller owns and must
        /// dispose.
        /// </summary>
        public System.Drawing.Bitmap GenerateQR(string url)
        {
            QRCodeGenerator qrGenerator = new QRCodeGenerator();
            // Error-correction level Q lets a reader recover about a quarter of damaged modules,
            // at the cost of a denser code for the same text.
            QRCodeData qrCodeData = qrGenerator.CreateQrCode(url, QRCodeGenerator.ECCLevel.Q);
            QRCode qrCode = new QRCode(qrCodeData);
            // 20 is the size in pixels of each module, so the bitmap's side grows with the length
            // of the encoded text.
            return qrCode.GetGraphic(20);
        }

        #endregion
    }
}
