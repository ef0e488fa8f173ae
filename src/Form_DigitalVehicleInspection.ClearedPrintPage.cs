/*
 * Draws one page of a printed vehicle inspection each time a PrintDocument raises its PrintPage
 * event. The top of every page carries the shop header, inspection numbers and an optional
 * barcode. The first page also gets customer and vehicle blocks, and the rest of the page holds
 * either a slice of the inspection point list or a single attached photo. Progress across calls
 * lives in form fields: PrintCounter, NoOfLinesPerPage, NumberOfPages, PrintedYaxis and NUM_Page
 * for the list, and Print_Images, printedIndicators and Image_Counter for photos. Setting
 * e.HasMorePages asks for another call, and the list runs to its end before photos start, one per
 * page.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// Runs once per physical page. The header is redrawn on every call, but the customer and
	/// vehicle blocks appear only while NumberOfPages is 1, and each call ends with the page
	/// footer.
	/// </summary>
	private void PrintDocument_ClearedInspection_PrintPage(object sender, PrintPageEventArgs e)
	{
		string Company_Name, Address1;
		string AddressPhone, CertificationLine, WebSite;
		Font PrintFontCompanyName, PrintFont6, PrintFont7, PrintFont7Ital;
		Image Image;
		// These pens and the header fonts are created on every call and disposed at the end of the
		// method, so a later page never reuses a disposed object.
		Pen BlackPen = new Pen(Color.FromArgb(31, 31, 31), 0.5f), SilverPen = new Pen(Color.DarkGray, 1f), SilverPen2 = new Pen(Color.WhiteSmoke, 3f);
		Company_Name = ShopSetup.Company;
		// Street, city, state and zip are joined with fixed runs of spaces into one header line.
		Address1 = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
		AddressPhone = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
		WebSite = "EMAIL: " + ShopSetup.Email;
		CertificationLine = "WEB: " + ShopSetup.Web;
		// The certificate line is a state-specific prefix from Get_State_Cert1 followed by the
		// shop's own Cert1 value. The outer Conversions.ToString turns the object result into a
		// string.
		string Shop_EPA = Conversions.ToString(Conversions.ToString(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State)) + ShopSetup.Cert1);
		string Shop_SmogLic = Conversions.ToString(Conversions.ToString(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State)) + ShopSetup.Cert2);
		// The null-coalesce sends a missing FontName to the default case. The Copperplate and
		// default cases build the same font, so only "Recharge" gives a different one. In every
		// case the size comes from CalcTitleFontSize applied to the company name's length.
		switch (ShopSetup.FontName ?? "")
		{
			case "Copperplate Gothic":
				{
					PrintFontCompanyName = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
					break;
				}
			case "Recharge":
				{
					// This font comes from RechargeFont.GetInstance and is not disposed at the end
					// of the method; the check near the end skips it for this font name.
					PrintFontCompanyName = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
					break;
				}
			default:
				{
					PrintFontCompanyName = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
					break;
				}
		}

		// ********************************** Print Header Section: Company Info ********************************************
		PrintFont6 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
		PrintFont7 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
		PrintFont7Ital = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
		// ******************************** Print Photo ********************************************
		Image = VIP.My.MyProject.Forms.Form_main.PictureBox1.BackgroundImage;
		e.Graphics.DrawString(Company_Name, PrintFontCompanyName, Brushes.DarkSlateGray, 5f, 12f);
		// The rule stops at x 630 (800 - 170), short of the logo box that starts at x 650.
		e.Graphics.DrawLine(SilverPen2, 10, 39, 800 - 170, 39);
		e.Graphics.DrawString(Address1, PrintFont6, Brushes.Black, 15f, 45f);
		e.Graphics.DrawString(AddressPhone, PrintFont6, Brushes.Black, 15f, 60f);
		e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(WebSite, CertificationLine, Shop_EPA, Shop_SmogLic)), PrintFont6, Brushes.Black, 15f, 75f);
		// DrawImage stretches the logo to fill this 160 by 60 box, so the image's own aspect ratio
		// is not kept.
		var PictureBox_Rectangle = new Rectangle(650, 10, 160, 60);
		if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
		{
			// Any exception from drawing the logo is swallowed. The box then stays empty and the
			// rest of the page still prints.
			try
			{
				e.Graphics.DrawImage(Image, PictureBox_Rectangle);
			}
			catch (Exception ex)
			{
				// The VB runtime error state is set and then cleared straight away, so the caught
				// error does not stay in the project-wide error record.
				ProjectData.SetProjectError(ex);
				Exception exceptionPhoto = ex;
				ProjectData.ClearProjectError();
			}
		}

		// Two rules two units apart form the double separator below the shop header; the same
		// pattern is repeated for each section below.
		e.Graphics.DrawLine(BlackPen, 10, 95, 810, 95);
		e.Graphics.DrawLine(BlackPen, 10, 97, 810, 97);
		var PrintFont9 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
		e.Graphics.DrawString("Inspection Created", PrintFont6, Brushes.Black, 15f, 100f);
		// The creation value is converted with Convert.ToDateTime, which throws if it cannot be
		// parsed. It is then printed with a fixed month/day/year pattern under the invariant
		// culture, so the result does not depend on the machine's regional settings.
		e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), PrintFont6, Brushes.Black, 120f - 10, 100f);
		e.Graphics.DrawString("Inspection Closed", PrintFont6, Brushes.Black, 15f, 115f);
		// The closed field on this page is always a blank placeholder.
		e.Graphics.DrawString(":   ___", PrintFont6, Brushes.Black, 120f - 10, 115f);
		e.Graphics.DrawString("Technician", PrintFont6, Brushes.Black, 15f, 130f);
		e.Graphics.DrawString(":   " + Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatTechnician(Estimate.TechAssigned)), PrintFont6, Brushes.Black, 120f - 10, 130f);
		e.Graphics.DrawString("Service Writer", PrintFont6, Brushes.Black, 15f, 145f);
		e.Graphics.DrawString(":   " + Estimate.SW_Name, PrintFont6, Brushes.Black, 120f - 10, 145f);
		// ********************************** Print Header Section: Estimate Data ********************************************
		var InspectionNum = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Vehicle.VehicleID));
		var PrintFontBold = new Font("Times New Roman", 14f, FontStyle.Bold, GraphicsUnit.Point);
		// With the barcode on, the number goes in small type in the middle column. With it off, it
		// is printed large and bold at x 500, y 120, in the space the barcode would otherwise
		// fill.
		if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
		{
			e.Graphics.DrawString("Inspection NO. ", PrintFont6, Brushes.Black, 430f - 150f, 100f);
			e.Graphics.DrawString(":   " + InspectionNum, PrintFont6, Brushes.Black, 430f - 50f, 100f);
		}
		else
		{
			e.Graphics.DrawString("Inspection NO.   :   " + InspectionNum, PrintFontBold, Brushes.Black, 650f - 150f, 120f);
		}

		e.Graphics.DrawString("Inspection REF NO. ", PrintFont6, Brushes.Black, 430f - 150f, 115f);
		e.Graphics.DrawString(Conversions.ToString(":   " + VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimate.EstimateID)), PrintFont6, Brushes.Black, 430f - 50f, 115f);
		// This 30-point font is used to draw barcode strings from the inspection number here and
		// from the last eight VIN characters in the vehicle block.
		var BarcodeFont = CustomFont.GetInstance(30f, FontStyle.Regular);
		var strFormat = new StringFormat();
		strFormat.Alignment = StringAlignment.Center;
		// Rectangle1 is 900 wide and reaches past the page edge. Near alignment starts the barcode
		// at x 520, and the extra width keeps it from being wrapped. Rectangle2 holds the centered
		// caption under it.
		var Rectangle1 = new Rectangle(520, 110, 900, 35);
		var Rectangle2 = new Rectangle(520, 145, 252, 20);
		// ****** Set Font and String Alignment for Barcode
		var Font3 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
		var StringFormat1 = new StringFormat();
		StringFormat1.Alignment = StringAlignment.Near;
		var StringFormat2 = new StringFormat();
		StringFormat2.Alignment = StringAlignment.Center;
		if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
		{
			// The barcode text and its readable caption are both framed by asterisks around the
			// inspection number.
			e.Graphics.DrawString("*" + InspectionNum + "*", BarcodeFont, Brushes.Black, Rectangle1, StringFormat1);
			e.Graphics.DrawString("*Inspection NO." + InspectionNum + "*", Font3, Brushes.Black, Rectangle2, StringFormat2);
		}

		// ****** Print line to separate Vehicle data from above section
		e.Graphics.DrawLine(BlackPen, 10, 165, 810, 165);
		// This double rule at y 165 and 167 closes the header. The customer and vehicle blocks
		// start just below it at y 170.
		e.Graphics.DrawLine(BlackPen, 10, 167, 810, 167);
		// ****************** Print Header Section: Customer Info *************************
		if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible == false & NumberOfPages == 1)
		{
			// Backticks become a typographic apostrophe here, and the name is turned back into a
			// straight apostrophe when drawn. For example "a`b" prints as "a'b".
			string CustomerName = Customer.Name.Trim().Replace("`", "’");
			string CustomerAddress = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;
			e.Graphics.DrawString("Customer", PrintFont9, Brushes.Black, 15f, 170f);
			e.Graphics.DrawString(":   " + CustomerName.Replace("’", "'"), PrintFont9, Brushes.Black, 15f + 55f, 170f);
			e.Graphics.DrawString("Address", PrintFont9, Brushes.Black, 15f, 185f);
			// The address prints only when the trimmed street is not "none" and the street is not
			// empty. Otherwise a blank placeholder is shown.
			if (Operators.CompareString(Customer.Street.Trim(), "none", false) != 0 & Operators.CompareString(Customer.Street, "", false) != 0)
			{
				// Replace removes every "none" in the joined line, so a city stored as "none"
				// prints as empty space.
				e.Graphics.DrawString(":   " + CustomerAddress.ToString().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 55f, 185f);
			}
			else
			{
				e.Graphics.DrawString(":   ___", PrintFont9, Brushes.Black, 15f + 55f, 185f);
			}

			// A tax ID counts only when, after trimming, it is not "none", not empty and longer
			// than 4 characters. When it counts, the phones shift left to x 300 so the work phone
			// and "Tax ID" fit on the line at y 170.
			if (Operators.CompareString(Customer.TaxID.ToString().Trim(), "none", false) != 0 & Operators.CompareString(Customer.TaxID.ToString().Trim(), "", false) != 0 & Customer.TaxID.ToString().Trim().Length > 4)
			{
				e.Graphics.DrawString(Customer.CellLabel, PrintFont9, Brushes.Black, 300f, 170f);
				e.Graphics.DrawString(":   " + Customer.CellPhone, PrintFont9, Brushes.Black, 15f + 313f, 170f);
				e.Graphics.DrawString("    |       " + Customer.WorkLabel, PrintFont9, Brushes.Black, 15f + 413f, 170f);
				e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, PrintFont9, Brushes.Black, 15f + 490f, 170f);
			}
			else
			{
				// Without a tax ID, the cell and work phones use the right half of the line, from
				// x 430 to about x 705.
				e.Graphics.DrawString(Customer.CellLabel, PrintFont9, Brushes.Black, 15f + 415f, 170f);
				e.Graphics.DrawString(":   " + Customer.CellPhone, PrintFont9, Brushes.Black, 15f + 470f, 170f);
				e.Graphics.DrawString("    |            " + Customer.WorkLabel, PrintFont9, Brushes.Black, 15f + 585f, 170f);
				e.Graphics.DrawString(":   " + Customer.WorkPhone, PrintFont9, Brushes.Black, 15f + 690f, 170f);
			}

			if (Customer.Email.ToString().Contains(":"))
			{
				if (Customer.Email.ToString().Contains(","))
				{
					// Both comma parts must contain a colon for the two-pair layout. Otherwise the
					// whole string is split on colons instead.
					string[] arr = Customer.Email.ToString().Split(',');
					if (arr[0].ToString().Contains(":") & arr[1].ToString().Contains(":"))
					{
						string[] arr1 = arr[0].Split(':');
						string[] arr2 = arr[1].Split(':');
						e.Graphics.DrawString(arr1[0].ToString().Trim() + "    :   " + arr1[1].ToString().Trim().Replace("none", "") + "       |       " + arr2[0].ToString().Trim() + "    :    " + arr2[1].ToString().Trim().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 415f, 185f);
					}
					else
					{
						string[] arr3 = Customer.Email.ToString().Split(':');
						e.Graphics.DrawString(arr3[0].ToString().Trim() + "    :   " + arr3[1].ToString().Trim().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 415f, 185f);
					}
				}
				else
				{
					string[] arr4 = Customer.Email.ToString().Split(':');
					e.Graphics.DrawString(arr4[0].ToString().Trim() + "    :   " + arr4[1].ToString().Trim().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 415f, 185f);
				}
			}
			else
			{
				// A value with no colon gets a fixed "Email" label, and any "none" inside it is
				// removed.
				e.Graphics.DrawString("Email", PrintFont9, Brushes.Black, 15f + 415f, 185f);
				e.Graphics.DrawString(":   " + Customer.Email.ToString().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 470f, 185f);
			}

			// This rule at y 205 and 207 closes the customer block. The vehicle block below starts
			// at y 210 when the customer block was drawn.
			e.Graphics.DrawLine(BlackPen, 10, 205, 810, 205);
			e.Graphics.DrawLine(BlackPen, 10, 207, 810, 207);
		}

		// ****************** Print Header Section: Fill Invoice Data, if this is not a new estamte *************************
		if (Conversion.Val(Invoice.InvoiceID) > 0d)
		{
			Estimate.Mileage_In = Invoice.Mileage_In;
			Estimate.Mileage_Out = Invoice.Mileage_Out;
		}

		// The vehicle block also prints only on page one. Its top is y 170 when the
		// add-new-customer panel is visible and no customer block was drawn, and y 210 when it
		// sits under the customer block.
		if (VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible == false & NumberOfPages == 1)
		{
			// ****************** Print Header Section: Vehicle Info *************************
			string VehicleDescription = ((Label)VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription).Text.ToString().Replace("none", "");
			if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible == true)
			{
				e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Vehicle_Label.Text.Replace(":", ""), PrintFont9, Brushes.Black, 15f, 170f);
				// A description longer than 37 characters is cut to its first 35. One of 36 or 37
				// characters prints whole; one of 40 prints its first 35.
				if (VehicleDescription.Length > 37)
				{
					e.Graphics.DrawString(":   " + VehicleDescription.Substring(0, 35), PrintFont9, Brushes.Black, 15f + 55f, 170f);
				}
				else
				{
					e.Graphics.DrawString(":   " + VehicleDescription, PrintFont9, Brushes.Black, 15f + 55f, 170f);
				}

				e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Engine_Label.Text.Replace(":", ""), PrintFont9, Brushes.Black, 15f, 185f);
				e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 55f, 185f);
				// The barcode layout needs ShowBarcode and a VIN that is exactly 17 characters
				// once underscores are removed. A 16-character VIN falls through to the
				// three-column text layout, which also shows Drive.
				if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
				{
					// this is barcode printing
					e.Graphics.DrawString("Unit #", PrintFont9, Brushes.Black, 15f, 200f);
					// Vehicle values stored as "none" print as "____" so the field can be filled
					// in by hand.
					e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 55f, 200f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFont9, Brushes.Black, 15f, 215f);
					e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 55f, 215f);
					e.Graphics.DrawString("Color", PrintFont9, Brushes.Black, 15f + 265f, 170f);
					e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 170f);
					e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFont9, Brushes.Black, 15f + 265f, 185f);
					e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 185f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", PrintFont9, Brushes.Black, 15f + 265f, 200f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 200f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", PrintFont9, Brushes.Black, 15f + 265f, 215f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 215f);
					// ****** Print over section of the barcode pipes
					var BarcodeRectang1 = new Rectangle(520, 180, 900, 35);
					var BarcodeRectang2 = new Rectangle(520, 215, 252, 20);
					e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", ""))), "*")), BarcodeFont, Brushes.Black, BarcodeRectang1, StringFormat1);
					e.Graphics.DrawString(Conversions.ToString("*Last 8 Digit of VIN:  " + Operators.AddObject(VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")), "*")), Font3, Brushes.Black, BarcodeRectang2, StringFormat2);
					// The barcode layout is taller, so its closing rule sits at y 234 and 236,
					// against y 219 and 221 for the text layout below.
					e.Graphics.DrawLine(BlackPen, 10, 234, 810, 234);
					e.Graphics.DrawLine(BlackPen, 10, 236, 810, 236);
				}
				else
				{
					// Text layout: VIN under the description and engine, plate and mileage in the
					// middle column, and unit, color and drive in the right column at x 545 and
					// 645.
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFont9, Brushes.Black, 15f, 200f);
					e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 55f, 200f);
					e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFont9, Brushes.Black, 15f + 265f, 170f);
					e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 170f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", PrintFont9, Brushes.Black, 15f + 265f, 185f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 185f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", PrintFont9, Brushes.Black, 15f + 265f, 200f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 200f);
					e.Graphics.DrawString("Unit #", PrintFont9, Brushes.Black, 15f + 530f, 170f);
					e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 630f, 170f);
					e.Graphics.DrawString("Color", PrintFont9, Brushes.Black, 15f + 530f, 185f);
					e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 630f, 185f);
					e.Graphics.DrawString("Drive", PrintFont9, Brushes.Black, 15f + 530f, 200f);
					e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 630f, 200f);
					e.Graphics.DrawLine(BlackPen, 10, 219, 810, 219);
					e.Graphics.DrawLine(BlackPen, 10, 221, 810, 221);
				}
			}
			else
			{
				// ********Reguler size printing with a photo in the background
				e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Vehicle_Label.Text.Replace(":", ""), PrintFont9, Brushes.Black, 15f, 210f);
				if (VehicleDescription.Length > 37)
				{
					e.Graphics.DrawString(":   " + VehicleDescription.Substring(0, 35), PrintFont9, Brushes.Black, 15f + 55f, 210f);
				}
				else
				{
					e.Graphics.DrawString(":   " + VehicleDescription, PrintFont9, Brushes.Black, 15f + 55f, 210f);
				}

				e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_main.Label_Engine_Label.Text.Replace(":", ""), PrintFont9, Brushes.Black, 15f, 225f);
				e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), PrintFont9, Brushes.Black, 15f + 55f, 225f);
				if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
				{
					// this is barcode printing
					e.Graphics.DrawString("Unit #", PrintFont9, Brushes.Black, 15f, 240f);
					e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 55f, 240f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFont9, Brushes.Black, 15f, 255f);
					e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 55f, 255f);
					e.Graphics.DrawString("Color", PrintFont9, Brushes.Black, 15f + 265f, 210f);
					e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 210f);
					e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFont9, Brushes.Black, 15f + 265f, 225f);
					e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 225f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", PrintFont9, Brushes.Black, 15f + 265f, 240f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 240f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", PrintFont9, Brushes.Black, 15f + 265f, 255f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 255f);
					// ****** Print over section of the barcode pipes
					var BarcodeRectang1 = new Rectangle(520, 220, 900, 35);
					var BarcodeRectang2 = new Rectangle(520, 255, 252, 20);
					e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", ""))), "*")), BarcodeFont, Brushes.Black, BarcodeRectang1, StringFormat1);
					e.Graphics.DrawString(Conversions.ToString("*Last 8 Digit of VIN:  " + Operators.AddObject(VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")), "*")), Font3, Brushes.Black, BarcodeRectang2, StringFormat2);
					// This closing rule at y 274 and 276 matches the 40-unit shift.
					e.Graphics.DrawLine(BlackPen, 10, 274, 810, 274);
					e.Graphics.DrawLine(BlackPen, 10, 276, 810, 276);
				}
				else
				{
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFont9, Brushes.Black, 15f, 240f);
					e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 55f, 240f);
					e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFont9, Brushes.Black, 15f + 265f, 210f);
					e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 210f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", PrintFont9, Brushes.Black, 15f + 265f, 225f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 225f);
					e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", PrintFont9, Brushes.Black, 15f + 265f, 240f);
					e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 365f, 240f);
					e.Graphics.DrawString("Unit #", PrintFont9, Brushes.Black, 15f + 530f, 210f);
					e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 630f, 210f);
					e.Graphics.DrawString("Color", PrintFont9, Brushes.Black, 15f + 530f, 225f);
					e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 630f, 225f);
					e.Graphics.DrawString("Drive", PrintFont9, Brushes.Black, 15f + 530f, 240f);
					e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), PrintFont9, Brushes.Black, 15f + 630f, 240f);
					// The text-layout rule at y 259 and 261 is 40 units below its counterpart in
					// the first branch.
					e.Graphics.DrawLine(BlackPen, 10, 259, 810, 259);
					e.Graphics.DrawLine(BlackPen, 10, 261, 810, 261);
				}
			}
		}

		var silverBrush = new SolidBrush(Color.WhiteSmoke);
		var printFontSubmenu = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
		// isSummary is local, so every new page starts again with the Courier New font until a
		// SUMMARY header is reached on that page.
		bool isSummary = false;
		// Select appropriate fonts and brushes
		// print font for regular lines
		var printFont = new Font("Courier New", 11f, FontStyle.Bold, GraphicsUnit.Point);
		// print font for title lines
		var boldPrintFont = new Font("Courier New", 11f, FontStyle.Bold, GraphicsUnit.Point);
		// One call prints either list rows or one image, never both. Print_Images stays false
		// until the list has been printed to the end.
		if (Print_Images == false)
		{
			// Print the Repair List
			int n = PrintCounter;
			int loopTo = InspectionPoints_List.Count - 1;
			for (this.i = n; this.i <= loopTo; this.i++)
			{
				// After the SUMMARY header, later rows on this page use Calibri 10 regular. The
				// old font is disposed before it is replaced.
				if (isSummary == true && printFont.Size != 10f)
				{
					printFont.Dispose();
					printFont = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
				}

				// restart difference counter
				PrintCounter += 1;
				NoOfLinesPerPage += 1;
				// PrintCounter is advanced before this test, so a pass that starts at index n
				// draws item n+1, up to the last item. An iteration that draws
				// nothing still counts toward NoOfLinesPerPage.
				if (PrintCounter < InspectionPoints_List.Count)
				{
					// Convert inspection titles to boldface and change position
					if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ UNDERHOOD INSPECTION:", false) == 0)
					{
						var bounds = new RectangleF(10f, (float)(this.PrintedYaxis - 2), 805f, 25f);
						e.Graphics.FillRectangle(silverBrush, bounds);
						e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), printFontSubmenu, Brushes.Black, 10f, (float)(this.PrintedYaxis + 2));
					}
					else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ UNDERBODY INSPECTION:", false) == 0)
					{
						var bounds = new RectangleF(10f, (float)(this.PrintedYaxis - 2), 805f, 25f);
						e.Graphics.FillRectangle(silverBrush, bounds);
						e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), printFontSubmenu, Brushes.Black, 10f, (float)(this.PrintedYaxis + 2));
					}
					else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ EXTERIOR INSPECTION:", false) == 0)
					{
						var bounds = new RectangleF(10f, (float)(this.PrintedYaxis - 2), 805f, 25f);
						e.Graphics.FillRectangle(silverBrush, bounds);
						e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), printFontSubmenu, Brushes.Black, 10f, (float)(this.PrintedYaxis + 2));
					}
					else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ INTERIOR INSPECTION:", false) == 0)
					{
						var bounds = new RectangleF(10f, (float)(this.PrintedYaxis - 2), 805f, 25f);
						e.Graphics.FillRectangle(silverBrush, bounds);
						e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), printFontSubmenu, Brushes.Black, 10f, (float)(this.PrintedYaxis + 2));
					}
					else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ▶ SUMMARY:", false) == 0)
					{
						// Setting isSummary here changes the font for the rows that follow on this
						// page.
						isSummary = true;
						var bounds = new RectangleF(10f, (float)(this.PrintedYaxis - 2), 805f, 25f);
						e.Graphics.FillRectangle(silverBrush, bounds);
						e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), printFontSubmenu, Brushes.Black, 10f, (float)(this.PrintedYaxis + 2));
					}
					else if (InspectionPoints_List[PrintCounter].ToString().Contains("|"))
					{
						// Print the points and their ranks
						string[] data = InspectionPoints_List[PrintCounter].ToString().Split('|');
						string A = data[0];
						string B = data[1];
						var printFormat1 = new StringFormat();
						printFormat1.Alignment = StringAlignment.Near;
						var printFormat2 = new StringFormat();
						printFormat2.Alignment = StringAlignment.Center;
						var PrintArea1 = new Rectangle(70, this.PrintedYaxis, 550, 20);
						var PrintArea2 = new Rectangle(580, this.PrintedYaxis, 200, 40);
						var SubmenuPoint2 = new RectangleF(580f, (float)(this.PrintedYaxis - 4), 200f, 25f);
						var greenBrush = new SolidBrush(Color.MediumSeaGreen);
						var orangeBrush = new SolidBrush(Color.DarkOrange);
						e.Graphics.DrawString(A, printFont, Brushes.DimGray, PrintArea1, printFormat1);
						// Save_Ink switches ranks from filled color boxes to outlines with colored
						// rank text, which uses less toner on the page.
						if (Save_Ink == true)
						{
							var PassPen = new Pen(Color.Green, 1f);
							var FlagPen = new Pen(Color.DarkOrange, 1f);
							var NotSeenPen = new Pen(Color.DarkGray, 1f);
							if (Operators.CompareString(B, "PASS", false) == 0)
							{
								// ***** color(PASS): GREEN
								e.Graphics.DrawRectangle(PassPen, 580, this.PrintedYaxis - 4, 200, 25);
								e.Graphics.DrawString(B, boldPrintFont, Brushes.Green, PrintArea2, printFormat2);
							}
							else if (Operators.CompareString(B, "FIX SOON", false) == 0)
							{
								// ***** color(FIX SOON): ORANGE
								e.Graphics.DrawRectangle(FlagPen, 580, this.PrintedYaxis - 4, 200, 25);
								e.Graphics.DrawString(B, boldPrintFont, Brushes.DarkOrange, PrintArea2, printFormat2);
							}
							else if (Operators.CompareString(B, "FIX IMMEDIATELY", false) == 0)
							{
								// ***** color(FIX IMMEDIATELY): RED
								int totalWidth = 200;
								int rectHeight = 25;
								int gap = 2;
								int segmentWidth = (totalWidth - 2 * gap) / 3;
								int totalX = 580;
								int yPos = this.PrintedYaxis - 4;

								// Create pens for each color
								var greenPen = new Pen(Color.Green, 2f);
								var orangePen = new Pen(Color.Orange, 2f);
								var darkRedPen = new Pen(Color.Red, 2f);

								// Green (PASS)
								var greenRect = new Rectangle(totalX, yPos, segmentWidth, rectHeight);
								// FIX IMMEDIATELY draws all three colored outlines side by side
								// with no rank text.
								e.Graphics.DrawRectangle(greenPen, greenRect);

								// Orange (FIX SOON)
								var orangeRect = new Rectangle(totalX + segmentWidth + gap, yPos, segmentWidth, rectHeight);
								e.Graphics.DrawRectangle(orangePen, orangeRect);

								// Red (FIX IMMEDIATELY)
								var redRect = new Rectangle(totalX + 2 * (segmentWidth + gap), yPos, segmentWidth, rectHeight);
								e.Graphics.DrawRectangle(darkRedPen, redRect);
								greenPen.Dispose();
								orangePen.Dispose();
								darkRedPen.Dispose();
							}
							else
							{
								// ***** color(Not Selected): BLACK
								e.Graphics.DrawRectangle(NotSeenPen, 580, this.PrintedYaxis - 4, 200, 25);
								e.Graphics.DrawString(B, boldPrintFont, Brushes.DarkGray, PrintArea2, printFormat2);
							}

							PassPen.Dispose();
							FlagPen.Dispose();
							NotSeenPen.Dispose();
						}
						else if (Operators.CompareString(B, "PASS", false) == 0)
						{
							e.Graphics.FillRectangle(greenBrush, SubmenuPoint2);
							// ***** color(PASS): GREEN
						}
						else if (Operators.CompareString(B, "FIX SOON", false) == 0)
						{
							e.Graphics.FillRectangle(orangeBrush, SubmenuPoint2);
							// ***** color(FIX SOON): ORANGE
						}
						else if (Operators.CompareString(B, "FIX IMMEDIATELY", false) == 0)
						{
							// we draw more than 1 colors so passed/failed are clear
							int totalWidth = 200;
							int rectHeight = 25;
							int gap = 2;
							int segmentWidth = (totalWidth - 2 * gap) / 3;
							int totalX = 580;
							int yPos = this.PrintedYaxis - 4;

							// Create pens for each color
							var greenPen = new Pen(Color.Green, 1f);
							var orangePen = new Pen(Color.Orange, 1f);
							var darkRedPen = new Pen(Color.Red, 1f);

							// Green (PASS)
							var greenRect = new Rectangle(totalX, yPos, segmentWidth, rectHeight);
							e.Graphics.DrawRectangle(greenPen, greenRect);

							// Orange (FIX SOON)
							var orangeRect = new Rectangle(totalX + segmentWidth + gap, yPos, segmentWidth, rectHeight);
							e.Graphics.DrawRectangle(orangePen, orangeRect);

							// Red (FIX IMMEDIATELY)
							var redRect = new Rectangle(totalX + 2 * (segmentWidth + gap), yPos, segmentWidth, rectHeight);
							e.Graphics.DrawRectangle(darkRedPen, redRect);
							greenPen.Dispose();
							orangePen.Dispose();
							darkRedPen.Dispose();
						}

						printFormat1.Dispose();
						printFormat2.Dispose();
						greenBrush.Dispose();
						orangeBrush.Dispose();
					}
					else
					{
						// Print no-rank items
						var printFormat1 = new StringFormat();
						printFormat1.Alignment = StringAlignment.Near;
						// Rows with no pipe that are not headers print as plain text from x 40,
						// across 800 units.
						var PrintArea1 = new Rectangle(40, this.PrintedYaxis, 800, 20);
						e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), printFont, Brushes.Black, PrintArea1, printFormat1);
					}

					// Increment the printer's y-axis
					this.PrintedYaxis = (int)(this.PrintedYaxis + 15d);
				}

				// If the printed page is full:
				if (NumberOfPages == 1 & NoOfLinesPerPage == 45)
				{
					// Draw horizontal line at the bottom
					e.Graphics.DrawLine(SilverPen, 10, 1020, 810, 1020);
					// Display company name
					e.Graphics.DrawString("VIP", PrintFont7Ital, Brushes.Black, 20f, 1028f);
					// Display VIN and printing time
					e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: " + VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), PrintFont7, Brushes.Black, 50f, 1030f);
					// Send page to the printer
					NumberOfPages += 1;
					// Print Continue only if there is a spot for it
					if (1000 - this.PrintedYaxis > 40)
					{
						// Print line to separate data from above section
						e.Graphics.DrawString("******************************************************************************************************************************", PrintFont7, Brushes.Black, 50f, 970f);
						e.Graphics.DrawString("**************************************************", PrintFont7, Brushes.Black, 50f + 215f, 960f);
						// Print continue
						e.Graphics.DrawString("CONTINUE...", PrintFont7Ital, Brushes.Black, 50f + 630f, 990f);
					}

					// Return to the main Y-axis for the next page
					this.PrintedYaxis = 185;
					// Reset the page counter
					NoOfLinesPerPage = 0;
					// HasMorePages makes the PrintDocument raise PrintPage again, and the loop
					// then resumes from PrintCounter.
					e.HasMorePages = true;
					// Stop printing to start a new page
					break;
				}
				// If the printed page is full:
				else if (NumberOfPages > 1 & NoOfLinesPerPage == 55)
				{
					// Draw horizontal line at the bottom
					e.Graphics.DrawLine(SilverPen, 10, 1020, 810, 1020);
					// Display company name
					e.Graphics.DrawString("VIP", PrintFont7Ital, Brushes.Black, 20f, 1028f);
					// Display VIN and printing time
					e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: " + VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), PrintFont7, Brushes.Black, 50f, 1030f);
					// Send page to the printer
					NumberOfPages += 1;
					// Print Continue only if there is a spot for it
					if (1000 - this.PrintedYaxis > 40)
					{
						// Print line to separate data from above section
						e.Graphics.DrawString("******************************************************************************************************************************", PrintFont7, Brushes.Black, 50f, 970f);
						e.Graphics.DrawString("**************************************************", PrintFont7, Brushes.Black, 50f + 215f, 960f);
						// Print continue
						e.Graphics.DrawString("CONTINUE...", PrintFont7Ital, Brushes.Black, 50f + 630f, 990f);
					}

					// Return to the main Y-axis for the next page
					this.PrintedYaxis = 185;
					// Reset the page counter
					NoOfLinesPerPage = 0;
					e.HasMorePages = true;
					// Stop printing to start a new page
					break;
				}
			}

			// Switch to printing images after tasks are done, then reload data
			if (!e.HasMorePages && PictureBox1.Image != null & Estimate_Images_List.Count > 0)
			{
				Print_Images = true;
				e.HasMorePages = true;
			}
		}
		else
		{
			// ***** PRINT IMAGES
			var Font2 = new Font("Calibri", 80f, FontStyle.Bold, GraphicsUnit.Point);
			var WhiteSmokePen = new Pen(Color.WhiteSmoke, 1f);
			var PrintArea2 = new Rectangle(10, 300, 810, 600);
			// Find the next image that can be printed
			bool imageFound = false;
			int lastImageIndex = -1;
			// pictureBoxes, printedIndicators and checkedIndicators are read by the same index.
			// The first box with an image that is not yet printed and is marked "✓" is chosen. An
			// exception at one index is logged to the console and the scan moves on.
			for (int i = 0, loopTo1 = pictureBoxes.Count - 1; i <= loopTo1; i++)
			{
				try
				{
					var pb = pictureBoxes[i];
					bool hasPrinted = printedIndicators[i];
					string isChecked = checkedIndicators[i];
					if (pb.Image != null && !hasPrinted && Operators.CompareString(isChecked, "✓", false) == 0)
					{
						// Get the image
						var img = pb.Image;
						// Image_Counter numbers the photos across pages and is reset only when the
						// job ends.
						Image_Counter += 1;
						// ********* Label of the image
						e.Graphics.DrawRectangle(Pens.WhiteSmoke, PrintArea2);
						var PrintArea3 = new Rectangle(10, 160, 810, 200);
						// Draw rectangle boarding around image location
						e.Graphics.DrawString("IMAGE  " + Conversions.ToString(Image_Counter), Font2, Brushes.WhiteSmoke, PrintArea3, StringFormat2);
						// Calculate aspect-ratio scaled size that fits in the rectangle
						double aspectRatio = (double)img.Width / img.Height;
						int newWidth = PrintArea2.Width;
						int newHeight = (int)Math.Round(newWidth / aspectRatio);
						if (newHeight > PrintArea2.Height)
						{
							newHeight = PrintArea2.Height;
							newWidth = (int)Math.Round(newHeight * aspectRatio);
						}

						// Center image inside the printing area
						int x = PrintArea2.X + (PrintArea2.Width - newWidth) / 2;
						int y = PrintArea2.Y + (PrintArea2.Height - newHeight) / 2;
						var destRect = new Rectangle(x, y, newWidth, newHeight);
						// Draw image
						e.Graphics.DrawImage(img, destRect);
						// Add separator, VIP, VIN and printload time
						e.Graphics.DrawLine(WhiteSmokePen, 10, 1017, 875, 1017);
						e.Graphics.DrawString("VIP", PrintFont7Ital, Brushes.Black, 20f, 1028f);
						// NUM_Page is raised only at the end of the method, so + 1 shows this
						// page's number.
						e.Graphics.DrawString("Page: " + Conversions.ToString(NUM_Page + 1) + "  |  L8D: " + VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), PrintFont7, Brushes.Black, 50f, 1030f);
						// Mark this image as printed
						printedIndicators[i] = true;
						lastImageIndex = i;
						imageFound = true;
						break;
					}
				}
				catch (Exception exceptionA)
				{
					ProjectData.SetProjectError(exceptionA);
					Exception PrintException = exceptionA;
					Console.WriteLine("Error printing image: " + PrintException.Message);
					ProjectData.ClearProjectError();
				}
			}

			// Check if there are more images to print
			bool hasMoreImages = false;
			int loopTo2 = pictureBoxes.Count - 1;
			// The look-ahead starts after the image just printed, or at index 0 if none was found,
			// and checks only for an image and a "✓" mark.
			for (int i = checked(lastImageIndex + 1); i <= loopTo2; i++)
			{
				if (pictureBoxes[i].Image != null && Operators.CompareString(checkedIndicators[i], "✓", false) == 0)
				{
					hasMoreImages = true;
					break;
				}
			}

			if (hasMoreImages)
			{
				// If we found and printed an image, we need another page
				e.HasMorePages = true;
			}
			else
			{
				// No more images to print
				e.HasMorePages = false;
			}

			// If no printable image was found, the job stops and the image flags are cleared,
			// whatever the look-ahead decided.
			if (!imageFound)
			{
				e.HasMorePages = false;
				this.Activate_Print_Images = false;
				this.Print_Images = false;
			}
		}

		// Once no more pages are requested, the image state is reset so the next print job starts
		// from the text list.
		if (e.HasMorePages == false)
		{
			this.Image_Counter = 0;
			this.Print_Images = false;
			this.Activate_Print_Images = false;
		}

		// NUM_Page counts every call, text or image, and numbers the footer below.
		NUM_Page += 1;
		// Draw horizontal line at the bottom
		e.Graphics.DrawLine(SilverPen, 10, 1020, 810, 1020);
		// Display company name
		e.Graphics.DrawString("VIP", PrintFont7Ital, Brushes.Black, 20f, 1028f);
		// Display VIN and printing time
		e.Graphics.DrawString("Page: " + Conversions.ToString(NUM_Page) + "  |  L8D: " + VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), PrintFont7, Brushes.Black, 50f, 1030f);
		BlackPen.Dispose();
		SilverPen.Dispose();
		SilverPen2.Dispose();
		PrintFont6.Dispose();
		PrintFont7.Dispose();
		PrintFont7Ital.Dispose();
		// Only a company font built with new Font is disposed here; the Recharge font from
		// GetInstance is left alone.
		if ((ShopSetup.FontName ?? "") != "Recharge")
		{
			PrintFontCompanyName.Dispose();
		}

		// This disposes whichever font printFont holds at the end of the call, Courier New or the
		// Calibri replacement.
		printFont.Dispose();
	}
}
