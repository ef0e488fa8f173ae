/*
 * Renders one printed page of a vehicle inspection each time the print document raises its page
 * event, and keeps form fields between calls so that each call continues where the previous page
 * stopped. Each call draws the shop header, the inspection numbers with an optional barcode and,
 * unless an image fails to draw, a footer. Only the first text page adds the customer and vehicle
 * blocks. Inspection rows come from InspectionPoints_List, starting after PrintCounter, with
 * PrintedYaxis as the running vertical position and a page break after 45 rows on the first page
 * and 55 on later ones. Once the rows run out and images exist, Print_Images switches later calls
 * to one picture box per page, using the PictureBoxN_IsPrinted flags to skip boxes already done,
 * so these fields have to be set for a fresh job before printing starts.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_DigitalVehicleInspection : System.Windows.Forms.Form
	{
    /// <summary>
    /// Each call draws on e.Graphics and sets e.HasMorePages to true when another page is wanted. A
    /// call that never sets it lets the print job end after this page.
    /// </summary>
    private void PrintDocument_Inspection_Modified_PrintPage(object sender, PrintPageEventArgs e)
    {
      string sSHOP_NAME = ShopSetup.Company;
      // Street and city are joined with three spaces and city and state with a comma, giving one
      // address line for the header.
      string sSHOP_ADDRESS = (ShopSetup.Street + "   " + ShopSetup.City) + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
      string sSHOP_PHONES = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
      string sSHOP_EMAIL = "EMAIL: " + ShopSetup.Email;
      string sSHOP_WEBSITE = "WEB: " + ShopSetup.Web;
      // The state-dependent label from Form_GeneralSettings is joined late-bound to the configured
      // certificate value and then converted back to a string. The same is done for the second
      // certificate.
      string sSHOP_CERT_1 = Conversions.ToString(Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
      string sSHOP_CERT_2 = Conversions.ToString(Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
      // This default is replaced by one of the branches below. Each branch sizes the title from
      // CalcTitleFontSize applied to the company name's length, so a given name always prints at
      // the same size.
      System.Drawing.Font fontSHOP_NAME = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
      // CompareString with false compares case-sensitively, so only the exact value Recharge
      // selects the other font. Any other value, including a different casing, prints with the
      // default bold title font.
      if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
      {
        fontSHOP_NAME = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
      }
      else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
      {
        fontSHOP_NAME = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Regular);
      }
      else
        fontSHOP_NAME = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
      System.Drawing.Font fontSHOP_INFO = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);

      System.Drawing.Font fontFOOTER = new System.Drawing.Font("Calibri", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
      System.Drawing.Font fontENGINE_STYLE_NUMBERS = new System.Drawing.Font("Calibri", 13f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
      System.Drawing.Font fontNORMAL = new System.Drawing.Font("Calibri", 10f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
      System.Drawing.Font fontSNAP = new System.Drawing.Font("Calibri", 10f, System.Drawing.FontStyle.Italic, GraphicsUnit.Point);
      // The logo is whatever is set as the background image of the main form's picture box at
      // print time.
      Image img = VIP.My.MyProject.Forms.Form_main.PictureBox1.BackgroundImage;
      Pen blackPen = new Pen(System.Drawing.Color.FromArgb(31, 31, 31), 1f);
      Pen GreyPen = new Pen(System.Drawing.Color.DarkGray, 1f);
      Pen WhitePen = new Pen(System.Drawing.Color.WhiteSmoke, 3f);
      // Unless the page unit is changed, a printer Graphics works in hundredths of an inch, so the
      // rules running from x 10 to 810 span eight inches.
      e.Graphics.DrawString(sSHOP_NAME, fontSHOP_NAME, Brushes.DarkSlateGray, 5f, 12f);
      e.Graphics.DrawLine(WhitePen, 10, 39, 630, 39);
      e.Graphics.DrawString(sSHOP_ADDRESS, fontSHOP_INFO, Brushes.Black, 15f, 45f);
      e.Graphics.DrawString(sSHOP_PHONES, fontSHOP_INFO, Brushes.Black, 15f, 60f);
      // FormatEmailWebEpa merges the email, web and both certificate strings into the single third
      // info line at y 75.
      e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(sSHOP_EMAIL, sSHOP_WEBSITE, sSHOP_CERT_1, sSHOP_CERT_2)), fontSHOP_INFO, Brushes.Black, 15f, 75f);
      Rectangle rectLOGO = new Rectangle(650, 10, 160, 60);
      // The logo is drawn stretched into a 160 by 60 box at the right of the header, and only when
      // the invoice setting allows it.
      if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
      {
        try
        {
          // DrawImage throws on a null or unusable image. The catch below records the Visual Basic
          // error state and clears it again, so the page is printed without a logo instead of
          // failing.
          e.Graphics.DrawImage(img, rectLOGO);
        }
        catch (Exception ex)
        {
          ProjectData.SetProjectError(ex);
          Exception eX = ex;
          ProjectData.ClearProjectError();
        }
      }

      // A double rule two units apart separates the header from the inspection details. The same
      // pattern closes each later block.
      e.Graphics.DrawLine(blackPen, 10, 95, 810, 95);
      e.Graphics.DrawLine(blackPen, 10, 97, 810, 97);

      e.Graphics.DrawString("Inspection Created", fontSHOP_INFO, Brushes.Black, 15f, 105f);
      // Formatting with the invariant culture keeps the created date as MM/dd/yyyy with slashes,
      // whatever the machine's regional settings are.
      e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), fontSHOP_INFO, Brushes.Black, 110f, 105f);
      e.Graphics.DrawString("Service Writer", fontSHOP_INFO, Brushes.Black, 15f, 120f);

      e.Graphics.DrawString(":   " + Estimate.SW_Name, fontSHOP_INFO, Brushes.Black, 110f, 120f);

      // The printed inspection number is built from the vehicle ID. The REF number below is built
      // from the estimate ID.
      string sInspectionDocNumber = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Vehicle.VehicleID));
      // With a barcode the number sits in small text beside the other fields. Without one it is
      // printed large and bold at x 500, in the area the barcode would otherwise take.
      if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
      {
        e.Graphics.DrawString("Inspection NO. ", fontSHOP_INFO, Brushes.Black, 280f, 105f);
        e.Graphics.DrawString(":   " + sInspectionDocNumber, fontSHOP_INFO, Brushes.Black, 380f, 105f);
      }
      else
      {
        e.Graphics.DrawString("Inspection NO.   :   " + sInspectionDocNumber, fontENGINE_STYLE_NUMBERS, Brushes.Black, 500f, 120f);
      }

      e.Graphics.DrawString("Inspection REF NO. ", fontSHOP_INFO, Brushes.Black, 280f, 120f);
      e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(":   ", VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimate.EstimateID))), fontSHOP_INFO, Brushes.Black, 380f, 120f);
      e.Graphics.DrawString("Technician", fontSHOP_INFO, Brushes.Black, 15f, 135f);
      e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(":   ", VIP.My.MyProject.Forms.Form_main.FormatTechnician(Estimate.TechAssigned))), fontSHOP_INFO, Brushes.Black, 110f, 135f);

      // These barcode objects are built on every page. They are used only when ShowBarcode is on,
      // here and in the VIN barcode of the vehicle block.
      var barcodeFont = CustomFont.GetInstance(30f, System.Drawing.FontStyle.Regular);
      var barcodeStringFormat = new StringFormat();
      barcodeStringFormat.Alignment = StringAlignment.Center;
      // The barcode box is 900 wide, past the 810 content edge. Because sfBarcodeText aligns Near,
      // the barcode starts at x 520 whatever its width, while the caption is centred in its own
      // 252-wide box under it.
      var rectBarcode = new Rectangle(520, 110, 900, 35);
      var rectBarcodeText = new Rectangle(520, 145, 252, 20);
      var fontBarcodeText = new System.Drawing.Font("Calibri", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
      var sfBarcodeText = new StringFormat();
      sfBarcodeText.Alignment = StringAlignment.Near;
      var sfRectBarcodeText = new StringFormat();
      sfRectBarcodeText.Alignment = StringAlignment.Center;

      if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
      {
        // The number is wrapped in asterisks and drawn with the font from CustomFont. The small
        // caption repeats the same number as readable text.
        e.Graphics.DrawString("*" + sInspectionDocNumber + "*", barcodeFont, Brushes.Black, rectBarcode, sfBarcodeText);
        e.Graphics.DrawString("*Inspection NO." + sInspectionDocNumber + "*", fontBarcodeText, Brushes.Black, rectBarcodeText, sfRectBarcodeText);
      }

      e.Graphics.DrawLine(blackPen, 10, 168, 810, 168);
      e.Graphics.DrawLine(blackPen, 10, 170, 810, 170);

      System.Drawing.Font fontVEHICLE_INFO = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
      // The customer block is skipped while the main form's add-new-customer group is visible.
      if (!VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible)
      {
        // It is also skipped on every page after the first and on image pages, because
        // NumberOfPages only grows at text page breaks and Print_Images is set only after the rows
        // are done.
        if (NumberOfPages == 1 && !Print_Images)
        {
          // Backticks become a curly apostrophe here. The name is turned back into a straight
          // apostrophe when it is drawn, but the address keeps the curly one, so O`Neil prints as
          // O'Neil.
          string sCUSTOMER_NAME = Customer.Name.Trim().Replace("`", "’");
          string sCUSTOMER_ADDRESS = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;

          e.Graphics.DrawString("Customer", fontVEHICLE_INFO, Brushes.Black, 15f, 180f);
          e.Graphics.DrawString(":   " + sCUSTOMER_NAME.Replace("’", "'"), fontVEHICLE_INFO, Brushes.Black, 70f, 180f);
          e.Graphics.DrawString("Address", fontVEHICLE_INFO, Brushes.Black, 15f, 195f);
          // The address prints only when the trimmed street is not the sentinel none and the
          // street is not empty. The non-short-circuit & evaluates both sides, so Street must not
          // be null. Replace then blanks every occurrence of none in the joined line, so a state
          // or zip stored as none prints blank.
          if (Operators.CompareString(Customer.Street.Trim(), "none", false) != 0 & Operators.CompareString(Customer.Street, "", false) != 0)
            e.Graphics.DrawString(":   " + sCUSTOMER_ADDRESS.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 70f, 195f);
          else
            e.Graphics.DrawString(":   ___", fontVEHICLE_INFO, Brushes.Black, 70f, 195f);

          // A tax ID is shown only when its trimmed text is neither none nor empty and is longer
          // than four characters: 12345 qualifies, 1234 does not. When shown, the phone fields
          // move left to x 300 so the tax ID fits at the end of the row.
          if (Operators.CompareString(Customer.TaxID.ToString().Trim(), "none", false) != 0 & Operators.CompareString(Customer.TaxID.ToString().Trim(), "", false) != 0 & Customer.TaxID.ToString().Trim().Length > 4)
          {
            e.Graphics.DrawString(Customer.CellLabel, fontVEHICLE_INFO, Brushes.Black, 300f, 180f);
            e.Graphics.DrawString(":   " + Customer.CellPhone, fontVEHICLE_INFO, Brushes.Black, 328f, 180f);
            e.Graphics.DrawString("    |       " + Customer.WorkLabel, fontVEHICLE_INFO, Brushes.Black, 428f, 180f);
            e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, fontVEHICLE_INFO, Brushes.Black, 505f, 180f);
          }
          else
          {
            e.Graphics.DrawString(Customer.CellLabel, fontVEHICLE_INFO, Brushes.Black, 430f, 180f);
            e.Graphics.DrawString(":   " + Customer.CellPhone, fontVEHICLE_INFO, Brushes.Black, 485f, 180f);
            e.Graphics.DrawString("    |            " + Customer.WorkLabel, fontVEHICLE_INFO, Brushes.Black, 600f, 180f);
            e.Graphics.DrawString(":   " + Customer.WorkPhone, fontVEHICLE_INFO, Brushes.Black, 705f, 180f);
          }

          // An email value containing a colon is treated as label:value text. Up to two
          // comma-separated pairs print on one line with their own labels; otherwise a plain Email
          // label is used.
          if (Customer.Email.ToString().Contains(":"))
          {
            if (Customer.Email.ToString().Contains(","))
            {
              // Only the first two comma pieces are read, so A:x,B:y,C:z prints the A and B pairs
              // and drops C.
              string[] strArray = Customer.Email.ToString().Split(new char[] { ',' });
              if (strArray[0].ToString().Contains(":") & strArray[1].ToString().Contains(":"))
              {
                string[] strArray2 = strArray[0].Split(new char[] { ':' });
                string[] strArray3 = strArray[1].Split(new char[] { ':' });
                e.Graphics.DrawString(strArray2[0].ToString().Trim() + "    :   " + strArray2[1].ToString().Trim().ToString().Replace("none", "") + "       |       " + strArray3[0].ToString().Trim() + "    :    " + strArray3[1].ToString().Trim().ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 430f, 195f);
              }
              else
              {
                // This fallback applies when either comma piece lacks a colon. For A:x,y the whole
                // string is split on colons into A and x,y, which prints as A : x,y.
                string[] strArray2 = Customer.Email.ToString().Split(new char[] { ':' });
                e.Graphics.DrawString(strArray2[0].ToString().Trim() + "    :   " + strArray2[1].ToString().Trim().ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 430f, 195f);
              }
            }
            else
            {
              string[] strArray2 = Customer.Email.ToString().Split(new char[] { ':' });
              e.Graphics.DrawString(strArray2[0].ToString().Trim() + "    :   " + strArray2[1].ToString().Trim().ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 430f, 195f);
            }
          }
          else
          {
            // Without a colon the stored value is printed under a fixed Email label, with none
            // blanked.
            e.Graphics.DrawString("Email", fontVEHICLE_INFO, Brushes.Black, 430f, 195f);
            e.Graphics.DrawString(":   " + Customer.Email.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 485f, 195f);
          }

          e.Graphics.DrawLine(blackPen, 10, 220, 810, 220);
          e.Graphics.DrawLine(blackPen, 10, 222, 810, 222);
        }
      }

      // The vehicle block is skipped while the add-new-vehicle group is visible, and like the
      // customer block it appears only on the first text page.
      if (VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible == false)
      {
        if (NumberOfPages == 1 && !Print_Images)
        {
          // When the customer block was skipped, the vehicle block moves up to start at y 180 and
          // ends with rules at 254 and 256. Otherwise it starts at 235, directly below the
          // customer rules at 220 and 222, and ends 55 units lower.
          if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible)
          {
            // The colon is stripped from the on-screen label because the value line adds its own
            // colon prefix.
            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Vehicle_Label.Text.Replace(":", ""), fontVEHICLE_INFO, Brushes.Black, 15f, 180f);
            e.Graphics.DrawString(":   " + VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 70f, 180f);
            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Engine_Label.Text.Replace(":", ""), fontVEHICLE_INFO, Brushes.Black, 15f, 195f);
            e.Graphics.DrawString(":   " + this.Vehicle.Engine.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 70f, 195f);
            // The unit number shows only when it is neither empty nor the none sentinel. The
            // non-short-circuit & tests both, so UnitNumber must not be null.
            if (Operators.CompareString(Vehicle.UnitNumber, "", false) != 0 & Operators.CompareString(Vehicle.UnitNumber, "none", false) != 0)
            {
              e.Graphics.DrawString("Unit #", fontVEHICLE_INFO, Brushes.Black, 269f, 195f);
              e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "").ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 315f, 195f);
            }
            // The plate label text comes from FormatLicensePlate, keyed on the shop type.
            e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), fontVEHICLE_INFO, Brushes.Black, 15f, 210f);
            e.Graphics.DrawString(":   " + this.Vehicle.PlateNumber.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 100f, 210f);
            // With a barcode the VIN prints inline on the plate row. Without one it moves right in
            // the larger normal font at x 500, into the area the VIN barcode would use. This
            // branch reads the VIN from the main form's label rather than from Vehicle.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
            {
              e.Graphics.DrawString("|                   " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label, fontVEHICLE_INFO, Brushes.Black, 210f, 210f);
              e.Graphics.DrawString(":   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 295f, 210f);
            }
            else
              e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label + "   :   " + VIP.My.MyProject.Forms.Form_main.Label_VIN.Text.Replace("_", ""), fontNORMAL, Brushes.Black, 500f, 204f);
            // Mileage labels take the shop's configured wording with In and Out appended.
            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", fontVEHICLE_INFO, Brushes.Black, 15f, 225f);
            e.Graphics.DrawString(":   " + Mileage_In.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 100f, 225f);
            e.Graphics.DrawString("|                   " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", fontVEHICLE_INFO, Brushes.Black, 210f, 225f);
            e.Graphics.DrawString(":   " + Mileage_Out.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 365f, 225f);
            // Underscores are removed before measuring, so the VIN barcode needs exactly 17 other
            // characters: 17 characters plus underscores qualify, 16 do not. The & evaluates the
            // VIN even when barcodes are off, so VIN must not be null.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & this.Vehicle.VIN.Replace("_", "").Length == 17)
            {
              var rectVinBarcode = new Rectangle(520, 185, 900, 44);
              var rectVinBarcodeText = new Rectangle(520, 230, 252, 20);
              // The barcode encodes only the value returned by FormatLast8DigitVinNumber, wrapped
              // in asterisks like the inspection barcode. The caption under it repeats that value.
              e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", ""))), "*")), barcodeFont, Brushes.Black, rectVinBarcode, sfBarcodeText);
              e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")), "*"))), fontBarcodeText, Brushes.Black, rectVinBarcodeText, sfRectBarcodeText);
            }
            e.Graphics.DrawLine(blackPen, 10, 254, 810, 254);
            e.Graphics.DrawLine(blackPen, 10, 256, 810, 256);
          }
          else
          {
            // This branch repeats the layout above shifted 55 units down, because the customer
            // block occupies the rows above it.
            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Vehicle_Label.Text.Replace(":", ""), fontVEHICLE_INFO, Brushes.Black, 15f, 235f);
            e.Graphics.DrawString(":   " + VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 70f, 235f);
            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Engine_Label.Text.Replace(":", ""), fontVEHICLE_INFO, Brushes.Black, 15f, 250f);
            e.Graphics.DrawString(":   " + this.Vehicle.Engine.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 70f, 250f);
            if (Operators.CompareString(Vehicle.UnitNumber, "", false) != 0 & Operators.CompareString(Vehicle.UnitNumber, "none", false) != 0)
            {
              e.Graphics.DrawString("Unit #", fontVEHICLE_INFO, Brushes.Black, 269f, 250f);
              e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 315f, 250f);
            }

            e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), fontVEHICLE_INFO, Brushes.Black, 15f, 265f);
            e.Graphics.DrawString(":   " + this.Vehicle.PlateNumber.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 100f, 265f);
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
            {
              e.Graphics.DrawString("|                   " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label, fontVEHICLE_INFO, Brushes.Black, 210f, 265f);
              e.Graphics.DrawString(":   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 295f, 265f);
            }
            else
              e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label + "   :   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", ""), fontNORMAL, Brushes.Black, 500f, 255f);
            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", fontVEHICLE_INFO, Brushes.Black, 15f, 280f);
            e.Graphics.DrawString(":   " + Mileage_In.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 100f, 280f);
            e.Graphics.DrawString("|                   " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", fontVEHICLE_INFO, Brushes.Black, 210f, 280f);
            e.Graphics.DrawString(":   " + Mileage_Out.ToString().Replace("none", ""), fontVEHICLE_INFO, Brushes.Black, 365f, 280f);
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & this.Vehicle.VIN.Replace("_", "").Length == 17)
            {
              var rectVinBarcode = new Rectangle(520, 240, 900, 44);
              var rectVinBarcodeText = new Rectangle(520, 285, 252, 20);
              e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", ""))), "*")), barcodeFont, Brushes.Black, rectVinBarcode, sfBarcodeText);
              e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")), "*"))), fontBarcodeText, Brushes.Black, rectVinBarcodeText, sfRectBarcodeText);
            }

            e.Graphics.DrawLine(blackPen, 10, 310, 810, 310);
            e.Graphics.DrawLine(blackPen, 10, 312, 810, 312);
          }
        }
      }

      var fontINSPEC_INFO = new System.Drawing.Font("Calibri", 10f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
      var GreyBrush = new SolidBrush(System.Drawing.Color.WhiteSmoke);
      // Row text is positioned from PrintedYaxis, which carries the vertical position from one
      // call to the next.
      var GreyRectF = new RectangleF(10f, PrintedYaxis, 805f, 25f);
      var fontINSPEC_ITEMS = new System.Drawing.Font("Calibri", 10f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
      var fontSUMMARY_STATUS = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point);

      // Text rows print until they run out; after that, calls print the attached images instead.
      if (!Print_Images)
      {
        {
          var graphics = e.Graphics;
          // For an empty list loopTo is -1, so the loop body does not run unless PrintCounter is
          // below zero.
          int loopTo = checked(InspectionPoints_List.Count - 1);
          // The loop resumes from the counter saved when the previous page broke, rather than from
          // zero.
          for (i = PrintCounter; i <= loopTo; i++)
          {
            // PrintCounter moves forward before the row is read, so each pass draws the entry one
            // past the counter's value at the start of the pass. On the pass where the counter
            // reaches Count, nothing is drawn but the line count still rises.
            PrintCounter = checked(PrintCounter + 1);
            NoOfLinesPerPage = checked(NoOfLinesPerPage + 1);

            if (PrintCounter < InspectionPoints_List.Count)
            {
              // The five section headings are matched exactly, including the leading space and
              // symbol. Any variation falls through to the plain-row branch without the grey band.
              if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ UNDERHOOD INSPECTION:", false) == 0)
              {
                // The band starts 2 above the row and is 25 high while rows advance by 15, so it
                // reaches under the next row. That row's text is drawn afterwards and stays on
                // top.
                var GreyRectBigger = new RectangleF(10f, checked(PrintedYaxis - 2), 805f, 25f);
                graphics.FillRectangle(GreyBrush, GreyRectBigger);
                graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), fontINSPEC_INFO, Brushes.Black, 10f, checked(PrintedYaxis + 2));
              }
              else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ UNDERBODY INSPECTION:", false) == 0)
              {
                var GreyRectBigger = new RectangleF(10f, checked(PrintedYaxis - 2), 805f, 25f);
                graphics.FillRectangle(GreyBrush, GreyRectBigger);
                graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), fontINSPEC_INFO, Brushes.Black, 10f, checked(PrintedYaxis + 2));
              }
              else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ EXTERIOR INSPECTION:", false) == 0)
              {
                var GreyRectBigger = new RectangleF(10f, checked(PrintedYaxis - 2), 805f, 25f);
                graphics.FillRectangle(GreyBrush, GreyRectBigger);
                graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), fontINSPEC_INFO, Brushes.Black, 10f, checked(PrintedYaxis + 2));
              }
              else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ INTERIOR INSPECTION:", false) == 0)
              {
                var GreyRectBigger = new RectangleF(10f, checked(PrintedYaxis - 2), 805f, 25f);
                graphics.FillRectangle(GreyBrush, GreyRectBigger);
                graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), fontINSPEC_INFO, Brushes.Black, 10f, checked(PrintedYaxis + 2));
              }
              else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ▶ SUMMARY:", false) == 0)
              {
                var GreyRectBigger = new RectangleF(10f, checked(PrintedYaxis - 2), 805f, 25f);
                graphics.FillRectangle(GreyBrush, GreyRectBigger);
                graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), fontINSPEC_INFO, Brushes.Black, 10f, checked(PrintedYaxis + 2));
              }
              else if (InspectionPoints_List[PrintCounter].ToString().Contains("|"))
              {
                // A row such as Brakes|PASS splits into the point Brakes and the status PASS.
                // Pieces after a second bar are ignored.
                string sINSPECTION_POINT = InspectionPoints_List[PrintCounter].ToString().Split('|')[0];
                string sSTATUS = InspectionPoints_List[PrintCounter].ToString().Split('|')[1];
                var sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;
                var sfCenter = new StringFormat();
                sfCenter.Alignment = StringAlignment.Center;
                // The point text is confined to a box 550 wide and 20 high at x 70, so longer text
                // is wrapped and cut at that box. The status is centred between x 580 and 780.
                var rectPOINTS = new Rectangle(70, PrintedYaxis, 550, 20);
                var rectSTATUS = new Rectangle(580, PrintedYaxis, 200, 40);
                // The coloured fill starts 4 above the row and sits behind the status text, which
                // is drawn in white. The statuses are compared exactly, so a status such as Pass
                // in mixed case gets no fill.
                var rectangleF = new RectangleF(580f, checked(PrintedYaxis - 4), 200f, 25f);
                var PassBrush = new SolidBrush(System.Drawing.Color.MediumSeaGreen);
                var FixSoonBrush = new SolidBrush(System.Drawing.Color.Orange);
                var FixNowBrush = new SolidBrush(System.Drawing.Color.Crimson);
                var GreyPenBigger = new Pen(System.Drawing.Color.Black, 2f);

                // Draw Inspection Points
                graphics.DrawString(sINSPECTION_POINT, fontINSPEC_ITEMS, Brushes.Black, rectPOINTS, sf);
                // Draw+Fill Status Shape
                if (Operators.CompareString(sSTATUS, "PASS", false) == 0)
                {
                  graphics.FillRectangle(PassBrush, rectangleF);
                }
                else if (Operators.CompareString(sSTATUS, "FIX SOON", false) == 0)
                {
                  graphics.FillRectangle(FixSoonBrush, rectangleF);
                }
                else if (Operators.CompareString(sSTATUS, "FIX IMMEDIATELY", false) == 0)
                {
                  graphics.FillRectangle(FixNowBrush, rectangleF);
                }

                // Draw Status
                graphics.DrawString(sSTATUS, fontSUMMARY_STATUS, Brushes.White, rectSTATUS, sfCenter);
                // The brushes, pen and formats for status rows are created per row and disposed at
                // the end of each one.
                PassBrush.Dispose();
                FixSoonBrush.Dispose();
                FixNowBrush.Dispose();
                GreyPenBigger.Dispose();
                sf.Dispose();
                sfCenter.Dispose();
              }
              else
              {
                // Rows without a bar are drawn from x 40, further left than the x 70 used for
                // points that have a status.
                var sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;
                var rect = new Rectangle(40, PrintedYaxis, 800, 20);
                graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), fontINSPEC_ITEMS, Brushes.Black, rect, sf);
              }
              // PrintedYaxis advances by 15 only when a row was actually drawn.
              PrintedYaxis = checked(PrintedYaxis + 15);
            }

            // The first page allows 45 passes because the customer and vehicle blocks use the
            // space above. Later pages allow 55. Reaching the count ends the page through the
            // break below.
            if (NumberOfPages == 1 & NoOfLinesPerPage == 45)
            {
              // Draw a line at the bottom of the page
              graphics.DrawLine(GreyPen, 10, 1020, 810, 1020);
              graphics.DrawString("VIP", fontSNAP, Brushes.Black, 20f, 1028f);
              // The footer here shows NumberOfPages before it is increased, so the first break
              // page reads Page: 1.
              graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(VIP.My.MyProject.Forms.Form_main.Label_VIN.Text.Replace("_", ""))), "  |  Printed On: "), System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), fontFOOTER, Brushes.Black, 50f, 1030f);
              NumberOfPages = checked(NumberOfPages + 1);
              // The continue banner is drawn only if more than 40 units remain above y 1000. Rows
              // ending at 900 leave 100, so it is drawn. A full later page of 55 rows from 185
              // ends at 1010, leaving -10, so it is skipped.
              if (checked(1000 - PrintedYaxis) > 40)
              {
                graphics.DrawString("******************************************************************************************************************************", fontFOOTER, Brushes.Black, 50f, 970f);
                graphics.DrawString("**************************************************", fontFOOTER, Brushes.Black, 265f, 960f);
                graphics.DrawString("CONTINUE...", fontSNAP, Brushes.Black, 680f, 990f);
              }

              // Following pages start rows at 185, just below the header rules at 168 and 170,
              // since they carry no customer or vehicle block.
              PrintedYaxis = 185;
              NoOfLinesPerPage = 0;
              e.HasMorePages = true;
              // Leaving the loop keeps PrintCounter on the last drawn row, so the next call's
              // first pass moves to the row after it.
              break;
            }
            else if (NumberOfPages > 1 & NoOfLinesPerPage == 55)
            {
              // Draw a line at the bottom of the page
              graphics.DrawLine(GreyPen, 10, 1020, 810, 1020);
              graphics.DrawString("VIP", fontSNAP, Brushes.Black, 20f, 1028f);
              graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(VIP.My.MyProject.Forms.Form_main.Label_VIN.Text.Replace("_", ""))), "  |  Printed On: "), System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), fontFOOTER, Brushes.Black, 50f, 1030f);
              NumberOfPages = checked(NumberOfPages + 1);

              if (checked(1000 - PrintedYaxis) > 40)
              {
                graphics.DrawString("******************************************************************************************************************************", fontFOOTER, Brushes.Black, 50f, 970f);
                graphics.DrawString("**************************************************", fontFOOTER, Brushes.Black, 265f, 960f);
                graphics.DrawString("CONTINUE...", fontSNAP, Brushes.Black, 680f, 990f);
              }

              PrintedYaxis = 185;
              NoOfLinesPerPage = 0;
              e.HasMorePages = true;
              break;
            }
          }

          // Image pages begin only when no text break was requested, PictureBox1 holds an image
          // and the image list is not empty.
          if (!e.HasMorePages && (PictureBox1.Image is object) & (Estimate_Images_List.Count > 0))
          {
            Print_Images = true;
            e.HasMorePages = true;
          }
        }
      }
      else
      {
        {
          // Each image is scaled into one fixed 810 by 600 box below the header, whatever its own
          // proportions.
          var rectImage = new Rectangle(10, 300, 810, 600);
          // Each call prints the first picture box that has an image and has not been printed yet,
          // so one image goes on each page in order from 1 to 5.
          if ((PictureBox1.Image is object) & (PictureBox1_IsPrinted == false))
          {
            var img1Image = PictureBox1.Image;
            try
            {
              e.Graphics.DrawImage(img1Image, rectImage);
            }
            catch (Exception exX)
            {
              ProjectData.SetProjectError(exX);
              Exception ex = exX;
              ProjectData.ClearProjectError();
              // Returning here skips the footer, and this call has not set HasMorePages.
              return;
            }
            PictureBox1_IsPrinted = true;
            // Another page is requested only if the next box has an image and the list holds more
            // entries than boxes already printed. With two images, after box 2 the test Count > 2
            // fails and printing stops.
            if ((PictureBox2.Image is object) & (Estimate_Images_List.Count > 1))
              e.HasMorePages = true;
          }
          else if ((PictureBox2.Image is object) & (PictureBox2_IsPrinted == false))
          {
            var img2Image = PictureBox2.Image;
            try
            {
              e.Graphics.DrawImage(img2Image, rectImage);
            }
            catch (Exception exX)
            {
              ProjectData.SetProjectError(exX);
              Exception ex = exX;
              ProjectData.ClearProjectError();
              return;
            }

            PictureBox2_IsPrinted = true;
            if ((PictureBox3.Image is object) & (Estimate_Images_List.Count > 2))
              e.HasMorePages = true;
          }
          else if ((PictureBox3.Image is object) & (PictureBox3_IsPrinted == false))
          {
            var img3Image = PictureBox3.Image;
            try
            {
              e.Graphics.DrawImage(img3Image, rectImage);
            }
            catch (Exception exX)
            {
              ProjectData.SetProjectError(exX);
              Exception ex = exX;
              ProjectData.ClearProjectError();
              return;
            }

            PictureBox3_IsPrinted = true;
            if ((PictureBox4.Image is object) & (Estimate_Images_List.Count > 3))
              e.HasMorePages = true;
          }
          else if ((PictureBox4.Image is object) & (PictureBox4_IsPrinted == false))
          {
            var img4Image = PictureBox4.Image;
            try
            {
              e.Graphics.DrawImage(img4Image, rectImage);
            }
            catch (Exception exX)
            {
              ProjectData.SetProjectError(exX);
              Exception ex = exX;
              ProjectData.ClearProjectError();
              return;
            }

            PictureBox4_IsPrinted = true;
            if ((PictureBox5.Image is object) & (Estimate_Images_List.Count > 4))
              e.HasMorePages = true;
          }
          else if ((PictureBox5.Image is object) & (PictureBox5_IsPrinted == false))
          {
            var img5Image = PictureBox5.Image;
            try
            {
              e.Graphics.DrawImage(img5Image, rectImage);
            }
            catch (Exception exX)
            {
              ProjectData.SetProjectError(exX);
              Exception ex = exX;
              ProjectData.ClearProjectError();
              return;
            }

            // Box 5 never requests a further page, so at most five images are printed.
            PictureBox5_IsPrinted = true;
          }
        }
      }

      // Printed Date
      NUM_Page = checked(NUM_Page + 1);
      // This footer is drawn on each call that reaches the end, including image pages. Its page
      // number comes from NUM_Page, which counts every such call: two text pages and one image
      // print as Page 1, 2 and 3. Unlike the created date, the printed-on time uses the current
      // culture, so its slashes follow the machine's date separator.
      e.Graphics.DrawLine(GreyPen, 10, 1020, 810, 1020);
      e.Graphics.DrawString("VIP", fontSNAP, Brushes.Black, 20f, 1028f);
      e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NUM_Page) + "  |  L8D: ", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(VIP.My.MyProject.Forms.Form_main.Label_VIN.Text.Replace("_", ""))), "  |  Printed On: "), System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), fontFOOTER, Brushes.Black, 50f, 1030f);
      // These fonts and pens are created on every call, so they are disposed before the call
      // returns.
      fontSHOP_INFO.Dispose();
      fontFOOTER.Dispose();
      fontENGINE_STYLE_NUMBERS.Dispose();
      fontNORMAL.Dispose();
      fontSNAP.Dispose();
      blackPen.Dispose();
      GreyPen.Dispose();
      WhitePen.Dispose();
    }
  }
}
