/*
 * Builds the pending line item (PartsLabor) for the current estimate before it is saved, choosing
 * fields by item type. Prepare_And_Attach_Service_List and Prepare_Labor_From_LaborGuide fill a
 * fixed row and start a background worker. Prepare_Part copies the parts entry controls into the
 * row, branching on the type chosen in ComboBox_Type_Parts. Prepare_Part does not start a worker
 * itself. Text is trimmed and straight apostrophes become typographic ones. Numbers are parsed
 * with Val, so non-numeric text counts as 0.
 */
namespace VIP;

using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

public partial class Form_main : Form
{

	// Methods
	public void Prepare_And_Attach_Service_List()
	{
		// The type text loses its colon, so "Labor:" is passed to Get_Last_JobID as "Labor". The
		// existing PartsLabor object is reused rather than replaced, so any field not set below
		// keeps its earlier value.
		this.Get_Last_JobID(this.ComboBox_Type_Parts.Text.Replace(":", ""));
		this.PartsLabor.EstimateID = this.Estimate.EstimateID;
		this.PartsLabor.Type = "Embed";
		this.PartsLabor.Code = "Checklist";
		// JobID and Line are both "-1", and Cost, Sell, Qty and Disc are empty strings, so this
		// row carries no amounts.
		this.PartsLabor.JobID = Conversions.ToString(-1);
		this.PartsLabor.Line = Conversions.ToString(-1);
		this.PartsLabor.Core = "0.00";
		this.PartsLabor.Vendor = "none";
		this.PartsLabor.Description = "   Service Checklist is Attached ";
		this.PartsLabor.Cost = "";
		this.PartsLabor.Sell = "";
		this.PartsLabor.Qty = "";
		this.PartsLabor.Disc = "";
		// If BackgroundWorker_AddPart is already running, no worker is started and the prepared
		// row just stays in PartsLabor.
		if (!this.BackgroundWorker_AddPart.IsBusy)
		{
			this.BackgroundWorker_AddPart.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Builds a Labor row from a labor guide entry. Hours is parsed with Val and shown to two
	/// decimals. The row is sent by one of two background workers, depending on whether a quote is
	/// selected.
	/// </summary>
	public void Prepare_Labor_From_LaborGuide(string Description, string Hours)
	{
		// The combo box text is set before Get_Last_JobID runs, so that call gets "Labor". A fresh
		// Class_PartsLabor is created, so no values from an earlier row carry over.
		this.ComboBox_Type_Parts.Text = "Labor:";
		this.PartsLabor = new Class_PartsLabor();
		this.Get_Last_JobID(this.ComboBox_Type_Parts.Text.Replace(":", ""));
		// Insert_AddRow is read only after the Get_Last_JobID call above.
		this.PartsLabor.JobID = Conversions.ToString(this.Insert_AddRow.JobID);
		this.PartsLabor.Line = Conversions.ToString(this.Insert_AddRow.Line);
		this.PartsLabor.EstimateID = this.Estimate.EstimateID;
		this.PartsLabor.Type = "Labor";
		this.PartsLabor.Core = "0.00";
		// With no positive VehicleID, PartNumber is left at the new object's default. Otherwise it
		// holds the VIN only when the VIN has exactly 17 characters, and "none" if not.
		if ((Conversion.Val(this.Estimate.VehicleID) > (double)0))
		{
			if (this.Vehicle.VIN.Length == 17)
			{
				this.PartsLabor.PartNumber = this.Vehicle.VIN;
			}
			else
			{
				this.PartsLabor.PartNumber = "none";
			}
		}

		// For labor rows, Vendor holds the current local time on a 12-hour clock with AM/PM, not a
		// vendor name.
		this.PartsLabor.Vendor = Strings.Format(DateTime.Now, "yyyy-MM-dd hh:mm:ss tt");
		this.PartsLabor.TaxRate = this.Shop_SalesTax.LaborTax;
		this.PartsLabor.Description = Description.Trim().Replace("'", "’");
		// Example: Hours " 1.5 " gives Qty "1.50". With HourlyRate1 "120", Sell is "120.00" and
		// Total_Sell is 120 × 1.5 = "180.00".
		this.PartsLabor.Qty = Strings.Format(Conversion.Val(Hours.Trim().Replace("'", "’")), "0.00");
		this.PartsLabor.Cost = "0.00";
		this.PartsLabor.Sell = Strings.Format(Conversion.Val(this.Local_PartsLaborMarkup.HourlyRate1), "0.00");
		this.PartsLabor.Disc = "_";
		this.PartsLabor.Total_Cost = "0.00";
		this.PartsLabor.Total_Sell = Strings.Format(Conversion.Val(this.PartsLabor.Sell) * Conversion.Val(this.PartsLabor.Qty), "0.00");
		// A checked status box marks labor as "Completed". Parts use "Ordered" instead.
		if (this.CheckBox_Status.Checked)
		{
			this.PartsLabor.ProductID = "Completed";
		}
		else
		{
			this.PartsLabor.ProductID = "none";
		}

		// An empty tech selection, or one containing "UnAssign", clears the tech to "-", ID "0"
		// and rate "0.00". Any other choice copies Selected_Tech.
		if (Operators.CompareString(this.ComboBox_Techs.Text, "", false) != 0)
		{
			if (this.ComboBox_Techs.Text.Contains("UnAssign"))
			{
				this.PartsLabor.Tech = "-";
				this.PartsLabor.TechID = "0";
				this.PartsLabor.Tech_Rate = "0.00";
			}
			else
			{
				this.PartsLabor.Tech = this.Selected_Tech.Name;
				this.PartsLabor.TechID = this.Selected_Tech.User_ID;
				this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
			}
		}
		else
		{
			this.PartsLabor.Tech = "-";
			this.PartsLabor.TechID = "0";
			this.PartsLabor.Tech_Rate = "0.00";
		}

		// All three words must appear, case-insensitively, for Code33 to be set. For example,
		// "Drain & Fill Engine Oil" matches, but "Oil Change" does not. If they don't all appear,
		// Code keeps the new object's default.
		if (Strings.LCase(this.PartsLabor.Description.ToString()).Contains("drain") & Strings.LCase(this.PartsLabor.Description.ToString()).Contains("fill") & (Strings.LCase(this.PartsLabor.Description.ToString()).Contains("oil")))
		{
			this.PartsLabor.Code = "Code33";
		}

		// Quote rows also carry the customer and vehicle details. They go to a different worker
		// and skip the regular add path.
		if (this.Quote_Selected)
		{
			this.PartsLabor.IsQuote = Conversions.ToString(1);
			this.PartsLabor.CustomerID = this.Estimate.CustomerID;
			this.PartsLabor.VehicleID = this.Estimate.VehicleID;
			this.PartsLabor.CustomerName = this.Label_Name.Text.Replace("'", "’");
			this.PartsLabor.Email = this.Label_Email.Text.Replace("'", "’");
			// "@" is stripped from each vehicle field before the fields are joined with "@". That
			// keeps exactly six fields and five separators, so the string can be split back by
			// position.
			this.PartsLabor.Vehicle = this.Vehicle.Year.Replace("@", "") + "@" + this.Vehicle.Make.Replace("@", "") + "@" + this.Vehicle.Model.Replace("@", "") + "@" + this.Vehicle.VIN.Replace("@", "") + "@" + this.Vehicle.PlateNumber.Replace("@", "") + "@" + this.Vehicle.UnitNumber.Replace("@", "");
			// Besides this form's own worker, three workers on Form_JobsMenu must be idle. If any
			// is busy, nothing starts.
			if ((!this.BackgroundWorker_Add_DeclinedJob_Quote.IsBusy & !My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy & !My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy & !My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy))
			{
				this.BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync();
				return;
			}
		}
		else if ((!this.BackgroundWorker_AddPart.IsBusy & !My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy & !My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy & !My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy))
		{
			this.BackgroundWorker_AddPart.RunWorkerAsync();
		}
	}
	/// <summary>
	/// Fills PartsLabor from the parts entry controls for the type in ComboBox_Type_Parts. It does
	/// this both when adding a row and, while Button_UpdateParts is visible, when editing one.
	/// Types outside the listed branches get only the common fields at the end.
	/// </summary>
	public void Prepare_Part()
	{
		this.Get_Last_JobID(this.ComboBox_Type_Parts.Text.Replace(":", ""));
		this.PartsLabor.EstimateID = this.Estimate.EstimateID;
		this.PartsLabor.Type = this.ComboBox_Type_Parts.Text.Replace(":", "");
		// Code is trimmed here, so the later check against "none" matches even if the value had
		// surrounding spaces.
		this.PartsLabor.Code = this.PartsLabor.Code.ToString().Trim().Replace("'", "’");
		// While Button_UpdateParts is visible, the row's existing JobID and Line are kept, so an
		// edited item stays in its place.
		if (!this.Button_UpdateParts.Visible)
		{
			this.PartsLabor.JobID = Conversions.ToString(this.Insert_AddRow.JobID);
			this.PartsLabor.Line = Conversions.ToString(this.Insert_AddRow.Line);
		}

		if ((Operators.CompareString(this.PartsLabor.Type, "Part", false) == 0 | Operators.CompareString(this.PartsLabor.Type, "Tire", false) == 0))
		{
			if (Operators.CompareString(this.FlatCombo_Vendor_Parts.Text.Trim().Replace("'", "’"), "none", false) != 0)
			{
				this.PartsLabor.Vendor = this.FlatCombo_Vendor_Parts.Text.Trim().Replace("'", "’");
			}
			else
			{
				this.PartsLabor.Vendor = "none";
			}

			this.PartsLabor.PartNumber = this.TextBox_PartNumber.Text.Trim().Replace("'", "’");
			// ShowPartNumber takes precedence over ShowEncodedPartNumber. Either one appends " P/N
			// …" only when the part number is neither "none" nor empty. For example, "Brake Pad"
			// with "AB12" becomes "Brake Pad P/N AB12".
			if (Conversions.ToBoolean(this.Local_InvoiceSettings.ShowPartNumber) & Operators.CompareString(this.PartsLabor.PartNumber, "none", false) != 0 & Operators.CompareString(this.PartsLabor.PartNumber, "", false) != 0)
			{
				this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’") + " P/N " + this.PartsLabor.PartNumber;
			}
			else if (Conversions.ToBoolean(this.Local_InvoiceSettings.ShowEncodedPartNumber) & Operators.CompareString(this.PartsLabor.PartNumber, "none", false) != 0 & Operators.CompareString(this.PartsLabor.PartNumber, "", false) != 0)
			{
				this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’") + " P/N " + PartNumberEncoderDecoder.Encode(this.PartsLabor.PartNumber);
			}
			else
			{
				this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’");
			}

			// DescriptionOnly holds the plain description only for a newly added Part. Tires and
			// edited rows get "none".
			if ((Operators.CompareString(this.PartsLabor.Type, "Part", false) == 0 & !this.Button_UpdateParts.Visible))
			{
				this.PartsLabor.DescriptionOnly = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’");
			}
			else
			{
				this.PartsLabor.DescriptionOnly = "none";
			}

			this.PartsLabor.Cost = Strings.Format(Conversion.Val(this.TextBox_Cost_Parts.Text.Trim().Replace("'", "’")), "0.00");
			this.PartsLabor.Sell = Strings.Format(Conversion.Val(this.TextBox_Sell_Parts.Text.Trim().Replace("'", "’")), "0.00");
			// Qty is not formatted to two decimals the way Cost and Sell are, so "2" stays "2" and
			// "1.50" becomes "1.5".
			this.PartsLabor.Qty = Conversions.ToString(Conversion.Val((this.TextBox_Qty.Text.Trim().Replace("'", "’"))));
			// A nonzero discount is kept as a percentage when the discount combo shows "%".
			// Otherwise it is kept as an amount. For example, 10 with "%" gives
			// FormatPercent(0.10). A zero or non-numeric discount is stored as "_".
			if ((Conversion.Val(this.TextBox_Disc_Parts.Text.Trim()) != (double)0))
			{
				if (this.FlatCombo_Disc_Parts.Text.Contains("%"))
				{
					this.PartsLabor.Disc = Strings.FormatPercent(Conversion.Val(this.TextBox_Disc_Parts.Text.Trim().Replace("'", "’")) / 100.0, -1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				}
				else
				{
					this.PartsLabor.Disc = Strings.Format(Conversion.Val(this.TextBox_Disc_Parts.Text.Trim().Replace("'", "’")), "0.00");
				}
			}
			else
			{
				this.PartsLabor.Disc = "_";
			}

			// Total_Sell is copied from the total text box, not computed here. Total_Cost is Cost
			// × Qty, so 12.50 × 4 gives "50.00".
			this.PartsLabor.Total_Sell = Strings.Format(Conversion.Val(this.TextBox_Total_Sell.Text.Trim().Replace("'", "’")), "0.00");
			this.PartsLabor.Total_Cost = Strings.Format(Conversions.ToDouble(Conversion.Val(this.PartsLabor.Cost) * Conversion.Val(this.PartsLabor.Qty)), "0.00");
			// For inventory-backed items, an unchanged quantity resets the inventory ID to "0".
			// Otherwise New_Inventory_Qty stores the change: a previous 4 and a new 6 give "2",
			// and a previous 4 and a new 1 give "-3".
			if (this.PartsLabor.Is_TireInventory)
			{
				if ((Conversion.Val(this.PartsLabor.Prev_Inventory_Qty) == Conversion.Val(this.TextBox_Qty.Text)))
				{
					this.PartsLabor.INV_TiresID = Conversions.ToString(0);
				}
				else
				{
					this.PartsLabor.New_Inventory_Qty = Conversions.ToString(Conversion.Val(this.TextBox_Qty.Text) - Conversion.Val(this.PartsLabor.Prev_Inventory_Qty));
				}
			}
			else if (this.PartsLabor.General_Inventory)
			{
				// General inventory compares the two quantities as decimals. It then stores the
				// same difference as the tire branch, but uses INV_ListID instead of INV_TiresID.
				if (decimal.Compare(System.Convert.ToDecimal(Conversion.Val(this.PartsLabor.Prev_Inventory_Qty)), System.Convert.ToDecimal(Conversion.Val(this.TextBox_Qty.Text))) == 0)
				{
					this.PartsLabor.INV_ListID = Conversions.ToString(0);
				}
				else
				{
					this.PartsLabor.New_Inventory_Qty = Conversions.ToString(Conversion.Val(this.TextBox_Qty.Text) - Conversion.Val(this.PartsLabor.Prev_Inventory_Qty));
				}
			}
			else
			{
				this.PartsLabor.New_Inventory_Qty = "0";
				this.PartsLabor.INV_ListID = Conversions.ToString(0);
				this.PartsLabor.INV_TiresID = Conversions.ToString(0);
			}

			// ProductID changes only while the status box is visible. If the box is checked,
			// ProductID becomes "Ordered", and a ProductID that contained ":" also turns Code into
			// "Manual". If the box is unchecked, ProductID becomes "none" unless it contains ":".
			// When the box is hidden, ProductID is left as it was.
			if (this.CheckBox_Status.Checked & this.CheckBox_Status.Visible)
			{
				if (this.PartsLabor.ProductID.Contains(":"))
				{
					this.PartsLabor.Code = "Manual";
				}

				this.PartsLabor.ProductID = "Ordered";
			}
			else if ((!this.CheckBox_Status.Checked & this.CheckBox_Status.Visible && !this.PartsLabor.ProductID.Contains(":")))
			{
				this.PartsLabor.ProductID = "none";
			}

			if (this.TextBox_Core.Visible)
			{
				this.PartsLabor.Core = Strings.Format(Conversion.Val(this.TextBox_Core.Text), "0.00");
			}
			else
			{
				this.PartsLabor.Core = "0.00";
			}

			// With no core charge, any "-Core" suffix is removed from the Tech text. For example,
			// "X-Core" becomes "X".
			if ((Conversion.Val(this.PartsLabor.Core) == (double)0))
			{
				this.PartsLabor.Tech = this.PartsLabor.Tech.ToString().Replace("-Core", "");
			}

			// Code is set automatically only for Part rows whose Code is still "none". The match
			// is case-insensitive. "Engine Oil 5W-30" gets Code31, and "Oil Filter" gets Code32,
			// but "Trans Oil Filter" and "Oil Filter Kit" get neither.
			if ((this.PartsLabor.Description != null && Operators.CompareString(this.PartsLabor.Type, "Part", false) == 0 & Operators.CompareString(this.PartsLabor.Code, "none", false) == 0))
			{
				if (Strings.LCase(this.PartsLabor.Description.ToString()).Contains("engine oil") & !Strings.LCase(this.PartsLabor.Description.ToString()).Contains("filter"))
				{
					this.PartsLabor.Code = "Code31";
				}
				else if (Strings.LCase(this.PartsLabor.Description.ToString()).Contains("oil filter") & !Strings.LCase(this.PartsLabor.Description.ToString()).Contains("kit") & !Strings.LCase(this.PartsLabor.Description.ToString()).Contains("trans"))
				{
					this.PartsLabor.Code = "Code32";
				}
			}

			// Parts and tires never carry a tech ID or rate, although the Tech text above is kept.
			this.PartsLabor.TechID = "0";
			this.PartsLabor.Tech_Rate = "0.00";
		}
		else if (Operators.CompareString(this.PartsLabor.Type, "Fee", false) == 0)
		{
			this.PartsLabor.Core = "0.00";
			this.PartsLabor.Vendor = "none";
			this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’");
			// For a fee, "_" fills the per-unit columns. Only Total_Sell holds an amount.
			this.PartsLabor.Cost = "_";
			this.PartsLabor.Sell = "_";
			this.PartsLabor.Qty = "_";
			this.PartsLabor.Disc = "_";
			this.PartsLabor.Total_Cost = "0.00";
			this.PartsLabor.Total_Sell = Strings.Format(Conversion.Val(this.TextBox_Total_Sell.Text), "0.00");
			if (Operators.CompareString(this.ComboBox_Techs.Text, "", false) != 0)
			{
				// When editing, PartsLabor.SelectedIndex must be a valid index into
				// ListView_Parts. An item whose fourth column reads "CCFEE" gets no tech, whatever
				// is selected.
				if (this.Button_UpdateParts.Visible)
				{
					if (Operators.CompareString(this.ListView_Parts.Items[this.PartsLabor.SelectedIndex].SubItems[3].Text, "CCFEE", false) == 0)
					{
						this.PartsLabor.Tech = "-";
						this.PartsLabor.TechID = "0";
						this.PartsLabor.Tech_Rate = "0.00";
					}
					else
					{
						this.PartsLabor.Tech = this.Selected_Tech.Name;
						this.PartsLabor.TechID = this.Selected_Tech.User_ID;
						this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
					}
				}
				else
				{
					this.PartsLabor.Tech = this.Selected_Tech.Name;
					this.PartsLabor.TechID = this.Selected_Tech.User_ID;
					this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
				}
			}
			else
			{
				this.PartsLabor.Tech = "-";
				this.PartsLabor.TechID = "0";
				this.PartsLabor.Tech_Rate = "0.00";
			}
		}
		else if (Operators.CompareString(this.PartsLabor.Type, "Sublet", false) == 0)
		{
			// Sublet has no quantity. Total_Cost is just the formatted Cost, and no tech is ever
			// assigned.
			this.PartsLabor.Core = "0.00";
			if (Operators.CompareString(this.FlatCombo_Vendor_Sublet.Text.Trim().Replace("'", "’"), "", false) != 0)
			{
				this.PartsLabor.Vendor = this.FlatCombo_Vendor_Sublet.Text.Trim().Replace("'", "’");
			}
			else
			{
				this.PartsLabor.Vendor = "none";
			}

			this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’");
			this.PartsLabor.Qty = "_";
			this.PartsLabor.Cost = Strings.Format(Conversion.Val(this.TextBox_Cost_Parts.Text.Trim().Replace("'", "’")), "0.00");
			this.PartsLabor.Sell = Strings.Format(Conversion.Val(this.TextBox_Sell_Parts.Text.Trim().Replace("'", "’")), "0.00");
			if ((Conversion.Val(this.TextBox_Disc_Parts.Text.Trim()) != (double)0))
			{
				if (this.FlatCombo_Disc_Parts.Text.Contains("%"))
				{
					this.PartsLabor.Disc = Strings.FormatPercent(Conversion.Val(this.TextBox_Disc_Parts.Text.Trim().Replace("'", "’")) / 100.0, -1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				}
				else
				{
					this.PartsLabor.Disc = Strings.Format(Conversion.Val(this.TextBox_Disc_Parts.Text.Trim().Replace("'", "’")), "0.00");
				}
			}
			else
			{
				this.PartsLabor.Disc = "_";
			}

			this.PartsLabor.Total_Cost = Strings.Format(Conversion.Val(this.PartsLabor.Cost), "0.00");
			this.PartsLabor.Total_Sell = Strings.Format(Conversion.Val(this.TextBox_Total_Sell.Text), "0.00");
			this.PartsLabor.Tech = "-";
			this.PartsLabor.TechID = "0";
			this.PartsLabor.Tech_Rate = "0.00";
		}
		else if (Operators.CompareString(this.PartsLabor.Type, "Labor", false) == 0)
		{
			this.PartsLabor.Core = "0.00";
			if ((Conversion.Val(this.Estimate.VehicleID) > (double)0))
			{
				if (this.Vehicle.VIN.Length == 17)
				{
					this.PartsLabor.PartNumber = this.Vehicle.VIN;
				}
				else
				{
					this.PartsLabor.PartNumber = "none";
				}
			}

			this.PartsLabor.Vendor = Strings.Format(DateTime.Now, "yyyy-MM-dd hh:mm:ss tt");
			this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’");
			// A Qty of "-" is kept as-is. Any other entry is parsed and shown to two decimals, so
			// "2" becomes "2.00".
			if (Operators.CompareString(this.TextBox_Qty.Text.Trim(), "-", false) == 0)
			{
				this.PartsLabor.Qty = this.TextBox_Qty.Text.Trim().Replace("'", "’");
			}
			else
			{
				this.PartsLabor.Qty =Strings.Format( Conversion.Val(this.TextBox_Qty.Text.Trim().Replace("'", "’")), "0.00");
			}

			this.PartsLabor.Cost = "0.00";
			this.PartsLabor.Sell = Strings.Format(Conversion.Val(this.TextBox_Sell_Parts.Text.Trim().Replace("'", "’")), "0.00");
			if ((Conversion.Val(this.TextBox_Disc_Parts.Text.Trim()) != (double)0))
			{
				if (this.FlatCombo_Disc_Parts.Text.Contains("%"))
				{
					this.PartsLabor.Disc = Strings.FormatPercent(Conversion.Val(this.TextBox_Disc_Parts.Text.Trim().Replace("'", "’")) / 100.0, -1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault);
				}
				else
				{
					this.PartsLabor.Disc = Strings.Format(Conversion.Val(this.TextBox_Disc_Parts.Text.Trim().Replace("'", "’")), "0.00");
				}
			}
			else
			{
				this.PartsLabor.Disc = "_";
			}

			this.PartsLabor.Total_Cost = "0.00";
			this.PartsLabor.Total_Sell = Strings.Format(Conversion.Val(this.TextBox_Total_Sell.Text), "0.00");
			if (this.CheckBox_Status.Checked)
			{
				this.PartsLabor.ProductID = "Completed";
			}
			else
			{
				this.PartsLabor.ProductID = "none";
			}

			if (Operators.CompareString(this.ComboBox_Techs.Text, "", false) != 0)
			{
				// The tech rule matches the labor guide path, with one addition. When editing, the
				// "CCFEE" check on the selected list item comes before the "UnAssign" check.
				if (this.Button_UpdateParts.Visible)
				{
					if (Operators.CompareString(this.ListView_Parts.Items[this.PartsLabor.SelectedIndex].SubItems[3].Text, "CCFEE", false) == 0)
					{
						this.PartsLabor.Tech = "-";
						this.PartsLabor.TechID = "0";
						this.PartsLabor.Tech_Rate = "0.00";
					}
					else if (this.ComboBox_Techs.Text.Contains("UnAssign"))
					{
						this.PartsLabor.Tech = "-";
						this.PartsLabor.TechID = "0";
						this.PartsLabor.Tech_Rate = "0.00";
					}
					else
					{
						this.PartsLabor.Tech = this.Selected_Tech.Name;
						this.PartsLabor.TechID = this.Selected_Tech.User_ID;
						this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
					}
				}
				else if (this.ComboBox_Techs.Text.Contains("UnAssign"))
				{
					this.PartsLabor.Tech = "-";
					this.PartsLabor.TechID = "0";
					this.PartsLabor.Tech_Rate = "0.00";
				}
				else
				{
					this.PartsLabor.Tech = this.Selected_Tech.Name;
					this.PartsLabor.TechID = this.Selected_Tech.User_ID;
					this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
				}
			}
			else
			{
				this.PartsLabor.Tech = "-";
				this.PartsLabor.TechID = "0";
				this.PartsLabor.Tech_Rate = "0.00";
			}

			// This uses the same three-word Code33 rule as the labor guide path.
			if (Strings.LCase(this.PartsLabor.Description.ToString()).Contains("drain") & Strings.LCase(this.PartsLabor.Description.ToString()).Contains("fill") & (Strings.LCase(this.PartsLabor.Description.ToString()).Contains("oil")))
			{
				this.PartsLabor.Code = "Code33";
			}
		}
		else
		{
			// Note, Concern, DVI and Tech rows carry text only. Every amount is zeroed and
			// ProductID is "none", but a tech can still be assigned under the same rules as labor.
			if ((Operators.CompareString(this.PartsLabor.Type, "Note", false) == 0 | Operators.CompareString(this.PartsLabor.Type, "Concern", false) == 0 | Operators.CompareString(this.PartsLabor.Type, "DVI", false) == 0 | Operators.CompareString(this.PartsLabor.Type, "Tech", false) == 0))
			{
				this.PartsLabor.Core = "0.00";
				this.PartsLabor.PartNumber = "none";
				this.PartsLabor.Vendor = "none";
				this.PartsLabor.Description = this.TextBox_Description_Parts.Text.Trim().Replace("'", "’");
				this.PartsLabor.Qty = "0.00";
				this.PartsLabor.Cost = "0.00";
				this.PartsLabor.Sell = "0.00";
				this.PartsLabor.Disc = "_";
				this.PartsLabor.Total_Cost = "0.00";
				this.PartsLabor.Total_Sell = "0.00";
				this.PartsLabor.ProductID = "none";
				if (Operators.CompareString(this.ComboBox_Techs.Text, "", false) != 0)
				{
					if (this.Button_UpdateParts.Visible)
					{
						if (Operators.CompareString(this.ListView_Parts.Items[this.PartsLabor.SelectedIndex].SubItems[3].Text, "CCFEE", false) == 0)
						{
							this.PartsLabor.Tech = "-";
							this.PartsLabor.TechID = "0";
							this.PartsLabor.Tech_Rate = "0.00";
						}
						else if (this.ComboBox_Techs.Text.Contains("UnAssign"))
						{
							this.PartsLabor.Tech = "-";
							this.PartsLabor.TechID = "0";
							this.PartsLabor.Tech_Rate = "0.00";
						}
						else
						{
							this.PartsLabor.Tech = this.Selected_Tech.Name;
							this.PartsLabor.TechID = this.Selected_Tech.User_ID;
							this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
						}
					}
					else if (this.ComboBox_Techs.Text.Contains("UnAssign"))
					{
						this.PartsLabor.Tech = "-";
						this.PartsLabor.TechID = "0";
						this.PartsLabor.Tech_Rate = "0.00";
					}
					else
					{
						this.PartsLabor.Tech = this.Selected_Tech.Name;
						this.PartsLabor.TechID = this.Selected_Tech.User_ID;
						this.PartsLabor.Tech_Rate = this.Selected_Tech.HourlyRate;
					}
				}
				else
				{
					this.PartsLabor.Tech = "-";
					this.PartsLabor.TechID = "0";
					this.PartsLabor.Tech_Rate = "0.00";
				}
			}
		}

		// TaxRate is taken from the combo for every type, including types that matched no branch
		// above.
		this.PartsLabor.TaxRate = this.ComboBox_TaxRate_Parts.Text.Trim().Replace("'", "’");
		// Quotes and declined jobs have no estimate, so EstimateID becomes "-1". This overrides
		// the value set at the start, and the customer and vehicle data are attached instead.
		// Created uses a sortable 24-hour timestamp.
		if ((this.Quote_Selected | this.DeclinedJob_Clicked))
		{
			this.PartsLabor.Created = Strings.Format(DateTime.Now, "yyyy-MM-ddTHH:mm:ss");
			this.PartsLabor.EstimateID = "-1";
			this.PartsLabor.CustomerID = this.Estimate.CustomerID;
			this.PartsLabor.VehicleID = this.Estimate.VehicleID;
			this.PartsLabor.CustomerName = this.Label_Name.Text.Replace("'", "’");
			this.PartsLabor.Email = this.Label_Email.Text.Replace("'", "’");
			// CustomerName and Email are assigned twice. The trimmed values from this second pair
			// are the ones that remain.
			this.PartsLabor.CustomerName = this.Label_Name.Text.Trim().Replace("'", "’");
			this.PartsLabor.Email = this.Label_Email.Text.Trim().Replace("'", "’");
			this.PartsLabor.Vehicle = this.Vehicle.Year.Replace("@", "") + "@" + this.Vehicle.Make.Replace("@", "") + "@" + this.Vehicle.Model.Replace("@", "") + "@" + this.Vehicle.VIN.Replace("@", "") + "@" + this.Vehicle.PlateNumber.Replace("@", "") + "@" + this.Vehicle.UnitNumber.Replace("@", "");
		}

		// Only quotes set IsQuote. Declined jobs keep whatever IsQuote already held.
		if (this.Quote_Selected)
		{
			this.PartsLabor.IsQuote = "1";
		}

		// CartID is normalised through Val, so "" becomes "0" and "12abc" becomes "12".
		this.PartsLabor.CartID = Conversions.ToString(Conversion.Val(this.PartsLabor.CartID));
	}
}
