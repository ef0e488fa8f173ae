/*
 * Fills the main form's vehicle, estimate and shop panels from the shared Vehicle, Estimate,
 * Customer, ShopSetup and Shop_SalesTax data. After an invoice load, the completion handler calls
 * Load_Vehicle_Information and then Load_Estimate, which finishes by calling
 * Fill_Calculate_Taxes_PrepareEstimate and Load_QuickButtons.
 */
#pragma warning disable CS0108, CS8618, CS8981, CS0219

using System;
using System.IO;
using System.Drawing;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using System.Runtime.CompilerServices;
using Microsoft.Web.WebView2.WinForms;
using System.Security.Principal;
using TimeZoneConverter;
using System.Windows.Forms;

namespace VIP;

public partial class Form_main : System.Windows.Forms.Form
{

	public void Load_Vehicle_Information()
	{
		// Because == binds tighter than &, the body is skipped only when the control-button group
		// is visible and tech mode is off.
		if (!(GroupBox_ControlButtons.Visible & ShopSetup.Tech_Mode == false))
		{
			// A vehicle with a positive ID but no Year gets placeholder values, and "none" is
			// later shown as "---" or left out.
			if (Conversion.Val(Vehicle.VehicleID) > 0 && Operators.CompareString(Vehicle.Year, null, false) == 0)
			{
				Vehicle.Year = "2000";
				Vehicle.Make = "none";
				Vehicle.Model = "none";
				Vehicle.Engine = "none";
				Vehicle.VIN = "none";
				Vehicle.UnitNumber = "none";
				Vehicle.PlateNumber = "none";
			}
			// A VehicleID of -1 means no vehicle is attached, so the details panel is disabled and
			// the add-vehicle panel is offered instead.
			if (Conversions.ToDouble(Estimate.VehicleID) == -1L)
			{
				GroupBox_VehicleInformation.Enabled = false;
				GroupBox_Add_NewVehicle.Show();
			}
			else
			{
				GroupBox_VehicleInformation.Enabled = true;
				// Operators.CompareString treats null as an empty string, so both halves test the
				// same thing: that VehicleID is non-empty.
				if (Vehicle != null && (Operators.CompareString(Vehicle.VehicleID, null, false) != 0 | Operators.CompareString(Vehicle.VehicleID, "", false) != 0))
				{
					GroupBox_Add_NewVehicle.Hide();
					GroupBox_VehicleInformation.Show();
					if (Operators.CompareString(Label_VIN.Text, "none", false) == 0)
						Label_VIN.Text = "";
					// Year, make and model are joined by five spaces each, for example "2015
					// Ford     F150".
					Label_VehicleDescription.Text = Vehicle.Year + Strings.Space(5) + Vehicle.Make + Strings.Space(5) + Vehicle.Model;
					car_year = Vehicle.Year;
					car_make = Vehicle.Make;
					car_model = Vehicle.Model;
					if (Vehicle.Engine != null)
						Label_Engine.Text = Vehicle.Engine.Replace("none", "---");
					// Only the text before the first '~' is shown, so "ABC123~TX" displays as
					// "ABC123".
					string Plate_Number = Vehicle.PlateNumber;
					if (Vehicle.PlateNumber is not null && Vehicle.PlateNumber.Contains("~"))
						Plate_Number = Vehicle.PlateNumber.Split('~')[0];
					// A 17-character VIN gets "_" inserted at index 9, so "ABCDEFGHJ12345678"
					// shows as "ABCDEFGHJ_12345678". A unit number takes precedence over the plate
					// number, and the plate is used only when no unit number is set.
					if (Vehicle.VIN.ToString().Length == Conversions.ToDouble("17"))
					{
						if (Operators.CompareString(Vehicle.UnitNumber.ToString(), "none", false) != 0 & Operators.CompareString(Vehicle.UnitNumber.ToString().Trim(), "", false) != 0)
						{
							Label_VIN.Text = Vehicle.VIN.ToString().Insert(9, "_") + "       |        ( Unit # " + Vehicle.UnitNumber + " )";
						}
						else if (Operators.CompareString(Plate_Number, "none", false) != 0 & Operators.CompareString(Plate_Number?.ToString().Trim(), "", false) != 0)
						{
							Label_VIN.Text = Vehicle.VIN.ToString().Insert(9, "_") + "       |        ( Plate # " + Plate_Number + " )";
						}
						else
						{
							Label_VIN.Text = Vehicle.VIN.ToString().Insert(9, "_");
						}
					}
					else
					{
						// A VIN of any other length is shown unchanged, except that "none" becomes
						// "---".
						Label_VIN.Text = Vehicle.VIN.Replace("none", "---");
					}

					LinkLabel_EditVehicleInfo.Show();
					Label_Youtube.Enabled = true;
					Label_VehicleInspection.Enabled = true;
					Decode_Plate();
				}
			}
		}
	}


	/// <summary>
	/// Enables the same buttons and sets the same caption as the customer branch of Load_Estimate,
	/// without touching any labels.
	/// </summary>
	public void Load_EstimateInformation()
	{
		Button_QuickButton1.Enabled = true;
		Button_QuickButton2.Enabled = true;
		Button_QuickButton3.Enabled = true;
		Button_QuickButton6.Enabled = true;
		Button_QuickButton4.Enabled = true;
		Button_QuickButton5.Enabled = true;
		Button_JobsMenu.Enabled = true;
		Button_Authorize.Enabled = true;
		Button_JobsMenu.Text = "BUILD R.O.";
	}

	public void Load_Logo()
	{
		// A shop that has saved no logo shows none, as its printouts do.
		if (VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopLogo_data == null)
			return;
		// The stream is left open because Image.FromStream needs its stream for as long as the
		// image is in use.
		var memoryStream = new MemoryStream(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopLogo_data);
		PictureBox1.BackgroundImage = Image.FromStream(memoryStream);
		PictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
	}

	public void Load_Estimate()
	{
		try
		{
			// The name is lowercased before title-casing, so "MAIN STREET AUTO" becomes "Main
			// Street Auto".
			Label_ShopName.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(ShopSetup.Company));
			// Names of 26 to 39 characters get 12pt, names of 40 or more get 11pt, and all others
			// get 16pt, each scaled by AdjustFont. For example, 30 characters with AdjustFont
			// "1.25" gives 15pt.
			if (VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company.Length > 25 & VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company.Length < 40)
			{
				Label_ShopName.Font = MagnetoFont.GetInstance((float)(12d * Conversion.Val(AdjustFont)), FontStyle.Bold);
			}
			else if (VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company.Length >= 40)
			{
				Label_ShopName.Font = MagnetoFont.GetInstance((float)(11d * Conversion.Val(AdjustFont)), FontStyle.Bold);
			}
			else
			{
				Label_ShopName.Font = MagnetoFont.GetInstance((float)(16d * Conversion.Val(AdjustFont)), FontStyle.Bold);
			}
		}
		catch (Exception ex)
		{
		}
		FlatCombo_Disc_Parts.SelectedIndex = 0;
		try
		{
			// With no saved logo, the MemoryStream constructor throws ArgumentNullException, and
			// that is swallowed here.
			var memoryStream = new MemoryStream(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopLogo_data);
			PictureBox1.BackgroundImage = Image.FromStream(memoryStream);
			PictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
		}
		catch (Exception ex)
		{
		}
		if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0)
		{
			TextBox_Total_Sell.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
		}
		else
		{
			TextBox_Total_Sell.BackColor = Color.White;
		}

		GroupBox_InvoiceEstimateNumber.Show();
		try
		{
			// With the control buttons visible and a real customer, the estimate number is
			// blanked. Otherwise it is shown in the format produced by FormatEstimateNumber.
			if (GroupBox_ControlButtons.Visible & Conversion.Val(Customer.CustomerID) > 0)
			{
				Label_InvoiceEstimateNumber.Text = "";
				Button_QuickButton1.Enabled = true;
				Button_QuickButton2.Enabled = true;
				Button_QuickButton3.Enabled = true;
				Button_QuickButton6.Enabled = true;
				Button_QuickButton4.Enabled = true;
				Button_QuickButton5.Enabled = true;
				Button_JobsMenu.Enabled = true;
				Button_JobsMenu.Text = "BUILD R.O.";
				Button_Authorize.Enabled = true;
				Timer_VIP_Animation.Start();
				Label_Cell_Label.Hide();
				Label_Work_Label.Hide();
			}
			else
			{
				Label_Cell_Label.Show();
				Label_Work_Label.Show();
				Label_InvoiceEstimateNumber.Text = "ESTIMATE: " + FormatEstimateNumber(Estimate.EstimateID);
			}
		}
		catch (Exception ex)
		{
		}

		Label_Catalog.Visible = true;
		ProgressBar_Logo1.Show();
		ProgressBar_Logo2.Show();
		// TaxRate1 is checked first, so a zero first rate shows "Tax:" even when rate 2 or rate 3
		// is set. A single rate of "7.5" shows "Tax (7.5 %)".
		if (Conversions.ToDouble(Shop_SalesTax.TaxRate1) == 0)
		{
			LinkLabel_Tax.Text = "Tax:";
		}
		else if (Conversion.Val(Shop_SalesTax.TaxRate2) > 0 | Conversion.Val(Shop_SalesTax.TaxRate3) > 0)
		{
			LinkLabel_Tax.Text = "Taxes:";
		}
		else
		{
			LinkLabel_Tax.Text = "Tax (" + Shop_SalesTax.TaxRate1 + " %)";
		}

		PictureBox_Carfax.Show();
		ComboBox_TaxRate_Parts.Text = Shop_SalesTax.PartsTax;
		Button_Authorize.ForeColor = Estimate_Invoice_Quote_Color;
		GroupBox_VehicleInformation.Show();
		GroupBox_Quick_Estimate.Show();
		GroupBox_PartsLabor.Show();
		GroupBox_NumbersComponents.Show();
		GroupBox_ShopInfo.Show();
		LinkLabel_Authorized.Text = "------";
		// Only IsEstimate values 1 and 2 change the checkbox, and any other value leaves it as it
		// was.
		if (Conversions.ToDouble(Estimate.IsEstimate) == 1)
		{
			CheckBox_DroppedOff.Checked = false;
		}
		else if (Conversions.ToDouble(Estimate.IsEstimate) == 2)
		{
			CheckBox_DroppedOff.Checked = true;
		}

		Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
		Load_QuickButtons();
		try
		{
			// A Type_Default of "Parts" sets "Parts:". If setting the text throws, the first item
			// is selected instead.
			ComboBox_Type_Parts.Text = ShopSetup.Type_Default + ":";
		}
		catch (Exception ex)
		{
			ComboBox_Type_Parts.SelectedIndex = 0;
		}
	}

}
