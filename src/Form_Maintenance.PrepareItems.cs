/*
 * Builds the parts-and-labor rows for the maintenance services the user has marked on this form
 * and stores them in the shared PartsLabor_List, which Get_InsertString and Get_Quote_InsertString
 * later turn into SQL rows, so this has to run before them. Prepare_Items first empties the list,
 * takes a starting job number from Form_main and settles on one hourly labor rate. It then checks
 * the green buttons in a fixed order. Each button whose color is MediumSeaGreen becomes one job
 * made of zero-priced part rows followed by a labor row priced at the rate times a fixed number of
 * hours; two of the services have a labor row only. Job numbers go up by one for each selected
 * service, and line numbers go up by one for each row across the whole list.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_Maintenance : Form
	{
		/// <summary>
		/// Rebuilds PartsLabor_List from the current button colors. It reads Customer, Estimate,
		/// Shop_SalesTax and Local_PartsLaborMarkup, which Form_Maintenance_Load copies from the
		/// main forms, so it depends on that load handler having run first. This method opens no
		/// database connection of its own.
		/// </summary>
		public void Prepare_Items()
		{
			// Clearing first makes the method repeatable, because a second call replaces the rows
			// instead of adding to them. If no button is green, the list is left empty and the
			// insert-string methods have no rows to write.
			PartsLabor_List.Clear();
			int jobNumber = 0;
			// lineNumber runs across the whole list and is never reset between jobs, so Line
			// values go 1, 2, 3 and on in the order rows are added, whichever job they belong to.
			int lineNumber = 0;
			// laborHours and description are scratch values shared by every block below; each
			// block assigns them before building its row, so a value set for one service is never
			// carried into the next.
			var laborHours = 0.0;
			string description = "Engine Oil";
			// Get_Last_JobID runs on the main form before Insert_AddRow is read, so the JobID
			// copied on the next lines is the one Form_main holds after that call.
			My.MyProject.Forms.Form_main.Get_Last_JobID("Part");
			// The main form's Insert_AddRow is kept in this form's field, and only its JobID is
			// used here.
			Insert_AddRow = My.MyProject.Forms.Form_main.Insert_AddRow;
			// Starting one below the main form's JobID lets each block increment before use. With
			// a JobID of 7, jobNumber starts at 6, the first selected service gets job 7 and the
			// next gets 8. The checked subtraction throws OverflowException instead of wrapping if
			// JobID is int.MinValue.
			jobNumber = checked(Insert_AddRow.JobID - 1);
			// Every branch below replaces this start value, so the rate that reaches the rows
			// always comes from one of them.
			var laborRate = Conversions.ToDouble(Local_PartsLaborMarkup.HourlyRate1);
			// Val reads leading digits and returns 0 for empty or non-numeric text as well as for
			// "0". A customer with no usable rate of their own therefore falls through to the
			// estimate's rate level, and any nonzero reading uses the customer's rate.
			if (Microsoft.VisualBasic.Conversion.Val(Customer.LaborRate) == 0.0)
			{
				// Estimate.LaborRate works as a level from 0 to 5 that picks HourlyRate1 to
				// HourlyRate6 from the shop markup settings; for example, a level of "2" selects
				// HourlyRate3.
				if (Microsoft.VisualBasic.Conversion.Val(Estimate.LaborRate) == 0.0)
				{
					// Formatting to "0.00" and converting back rounds the shop rate to cents, so
					// an HourlyRate1 of 89.456 becomes 89.46 before any labor total is computed.
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
				}
				else if (Microsoft.VisualBasic.Conversion.Val(Estimate.LaborRate) == 1.0)
				{
					// Level 1 maps to HourlyRate2; the level is always one less than the number at
					// the end of the rate's name.
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00"));
				}
				else if (Microsoft.VisualBasic.Conversion.Val(Estimate.LaborRate) == 2.0)
				{
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00"));
				}
				else if (Microsoft.VisualBasic.Conversion.Val(Estimate.LaborRate) == 3.0)
				{
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00"));
				}
				else if (Microsoft.VisualBasic.Conversion.Val(Estimate.LaborRate) == 4.0)
				{
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00"));
				}
				else if (Microsoft.VisualBasic.Conversion.Val(Estimate.LaborRate) == 5.0)
				{
					// Level 5 is the highest level handled and maps to HourlyRate6.
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00"));
				}
				else
				{
					// Any other level, such as 6, -1 or 1.5, falls back to HourlyRate1, the same
					// rate as level 0.
					laborRate = Conversions.ToDouble(Strings.Format(Microsoft.VisualBasic.Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
				}
			}
			else
			{
				laborRate = Conversions.ToDouble(Customer.LaborRate);
			}
			// A service counts as selected only while its button's BackColor is exactly
			// MediumSeaGreen, as Toggle_Green sets it; after a second click the button is White
			// and the block is skipped. The blocks run in button order, so button 1's rows always
			// come first.
			if (Button_Green_1.BackColor == Color.MediumSeaGreen)
			{
				// Each selected service takes the next job number before its rows are built, and
				// every row of that service shares it.
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				// Each description has any straight apostrophe swapped for ’ before it is stored.
				// None of the fixed texts here contain one, so the swap changes a text only if it
				// is edited to include one.
				description = "Engine Oil";
				// Part rows carry no price: Cost, Core, Sell and both totals are 0.00, Qty is 1,
				// Vendor, PartNumber and ProductID are "none", CartID is "0", and the tax rate is
				// the shop's PartsTax.
				var engineOil = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				// Rows are added in the order they are built, and the insert strings write them in
				// that same order.
				PartsLabor_List.Add(engineOil);
				lineNumber = checked(lineNumber + 1);
				// The filter row reuses jobNumber without incrementing it, so it joins the oil job
				// under the same JobID with the next line number.
				description = "Oil Filter";
				var oilFilter = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(oilFilter);
				lineNumber = checked(lineNumber + 1);
				description = "Change Oil and Oil Filter";
				// Labor time is given in hours and becomes the row's Qty. At a rate of 120.00, 0.5
				// hours gives a Total_Sell of 60.00.
				laborHours = 0.5;
				// Labor rows differ from part rows: Type is "Labor", Vendor is "LR:FIND", Cost is
				// "-", Sell is the chosen hourly rate, Qty is the hours and the tax rate is
				// LaborTax. Total_Sell is the rate times the hours, formatted to two decimals.
				// CartID is not set here, so it keeps whatever value Class_PartsLabor gives it.
				var oilChangeLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(oilChangeLabor);
			}
			if (Button_Green_2.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Transmission Fluid";
				var transmissionFluid = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(transmissionFluid);
				lineNumber = checked(lineNumber + 1);
				// The kit row again shares the transmission job number, giving this job two part
				// rows before its labor row.
				description = "Transmission Filter Kit";
				var transmissionFilterKit = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(transmissionFilterKit);
				lineNumber = checked(lineNumber + 1);
				description = "Change Transmission Fluid and Transmission Filter Kit";
				// At 100.00 an hour, 2.9 hours gives a Total_Sell of 290.00; this is the longest
				// labor time among these services.
				laborHours = 2.9;
				var transmissionServiceLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(transmissionServiceLabor);
			}
			// From here through button 14, each service is one part row and one labor row, so each
			// adds one job and two lines.
			if (Button_Green_3.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Engine Coolant / Antifreeze";
				var engineCoolant = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(engineCoolant);
				lineNumber = checked(lineNumber + 1);
				description = "Drain AND Refill Engine Coolant. Include: Bleed Coolant System";
				// At 100.00 an hour, 2.1 hours gives a Total_Sell of 210.00.
				laborHours = 2.1;
				var coolantServiceLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(coolantServiceLabor);
			}
			// Brake fluid follows the same two-row pattern as the coolant job: one zero-priced
			// part and one labor row.
			if (Button_Green_4.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Brake Fluid";
				var brakeFluid = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(brakeFluid);
				lineNumber = checked(lineNumber + 1);
				description = "Change Brake Fluid. Include: Bleed Brake System";
				// 2.3 hours; the spark plug job below uses the same labor time.
				laborHours = 2.3;
				var brakeFluidLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(brakeFluidLabor);
			}
			if (Button_Green_5.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Power Steering Fluid";
				var powerSteeringFluid = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(powerSteeringFluid);
				lineNumber = checked(lineNumber + 1);
				description = "Change Power Steering. Include: Power Steering System";
				// At 80.00 an hour, 1.8 hours gives a Total_Sell of 144.00.
				laborHours = 1.8;
				var powerSteeringLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(powerSteeringLabor);
			}
			// Spark plugs get a single part row with Qty 1, like the other parts; the part row
			// does not count plugs.
			if (Button_Green_6.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Spark Plugs";
				var sparkPlugs = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(sparkPlugs);
				lineNumber = checked(lineNumber + 1);
				description = "Spark Plugs - Replace";
				laborHours = 2.3;
				var sparkPlugsLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(sparkPlugsLabor);
			}
			if (Button_Green_7.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Air Filter";
				var airFilter = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(airFilter);
				lineNumber = checked(lineNumber + 1);
				description = "Air Filter - Replace";
				// At 120.00 an hour, 0.6 hours gives 72.00; the serpentine belt job uses the same
				// time.
				laborHours = 0.6;
				var airFilterLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(airFilterLabor);
			}
			// The cabin air filter job and the fuel filter job each use 0.9 hours of labor.
			if (Button_Green_8.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Cabin Air Filter";
				var cabinAirFilter = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(cabinAirFilter);
				lineNumber = checked(lineNumber + 1);
				description = "Cabin Air Filter - Replace";
				laborHours = 0.9;
				var cabinAirFilterLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(cabinAirFilterLabor);
			}
			if (Button_Green_9.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Fuel Filter";
				var fuelFilter = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(fuelFilter);
				lineNumber = checked(lineNumber + 1);
				description = "Fuel Filter - Replace";
				laborHours = 0.9;
				var fuelFilterLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(fuelFilterLabor);
			}
			// The serpentine belt job is another one-part, one-labor service with a single belt
			// row.
			if (Button_Green_10.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Serpentine Belt";
				var serpentineBelt = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(serpentineBelt);
				lineNumber = checked(lineNumber + 1);
				description = "Serpentine Belt - Replace";
				laborHours = 0.6;
				var serpentineBeltLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(serpentineBeltLabor);
			}
			if (Button_Green_11.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "PCV Valve";
				var pcvValve = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(pcvValve);
				lineNumber = checked(lineNumber + 1);
				description = "PCV Valve - Replace";
				// 0.2 hours is the shortest labor time here, shared with the rear wiper and the
				// tire rotation; at 120.00 it gives 24.00.
				laborHours = 0.2;
				var pcvValveLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(pcvValveLabor);
			}
			// The front wiper part is the only part row with Qty 2. Its price is still zero, so
			// its totals stay 0.00 whatever the quantity.
			if (Button_Green_12.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Windshield Wiper Blade";
				var wiperBlade = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(2)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(wiperBlade);
				lineNumber = checked(lineNumber + 1);
				description = "Windshield Wiper Blade - Replace";
				laborHours = 0.3;
				var wiperBladeLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(wiperBladeLabor);
			}
			// The rear wiper part uses Qty 1, unlike the front wiper row above.
			if (Button_Green_13.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Wiper Blade - Rear";
				var rearWiperBlade = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(rearWiperBlade);
				lineNumber = checked(lineNumber + 1);
				description = "Wiper Blade Rear - Replace";
				laborHours = 0.2;
				var rearWiperBladeLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(rearWiperBladeLabor);
			}
			if (Button_Green_14.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Vehicle Battery";
				var battery = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(battery);
				lineNumber = checked(lineNumber + 1);
				description = "Vehicle Battery - Replace";
				// Battery labor uses 0.5 hours, the same time as the oil change.
				laborHours = 0.5;
				var batteryLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(batteryLabor);
			}
			// Tire rotation and the alignment below are labor only. Each of these jobs gets a
			// single labor row, so it adds one job number and one line.
			if (Button_Green_15.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Tire Rotation";
				// At 95.00 an hour, 0.2 hours gives a Total_Sell of 19.00.
				laborHours = 0.2;
				var tireRotationLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(tireRotationLabor);
			}
			if (Button_Green_16.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "FOUR WHEEL ALIGNMENT";
				// The four-wheel alignment uses 0.9 hours with no part row.
				laborHours = 0.9;
				var alignmentLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(alignmentLabor);
			}
			// The front and rear brake jobs each add three rows: pads, rotors and one labor row
			// that covers both parts.
			if (Button_Green_17.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Brake Pads - Front";
				var frontBrakePads = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(frontBrakePads);
				lineNumber = checked(lineNumber + 1);
				// The rotor row shares the pad row's job number and takes the next line.
				description = "Brake Rotors - Front";
				var frontBrakeRotors = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(frontBrakeRotors);
				lineNumber = checked(lineNumber + 1);
				// The front and rear labor rows use the same description text and differ only in
				// hours: 1.3 for the front and 1.9 for the rear.
				description = "Brake Pads / Rotors - Replace  Include: Clean and Lube Caliper Slider Pins";
				laborHours = 1.3;
				var frontBrakeLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				PartsLabor_List.Add(frontBrakeLabor);
			}
			// Button 18 is the last block; only buttons 1 through 18 are read, so toggling
			// Button_Green_19 or Button_Green_20 changes its color but adds no rows here. With all
			// eighteen green, the list holds 38 rows in 18 jobs.
			if (Button_Green_18.BackColor == Color.MediumSeaGreen)
			{
				jobNumber = checked(jobNumber + 1);
				lineNumber = checked(lineNumber + 1);
				description = "Brake Pads - Rear";
				var rearBrakePads = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(rearBrakePads);
				lineNumber = checked(lineNumber + 1);
				description = "Brake Rotors - Rear";
				var rearBrakeRotors = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Part",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "none",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Cost = Strings.Format(0, "0.00"),
					Core = Strings.Format(0, "0.00"),
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(1)),
					Disc = "_",
					TaxRate = Shop_SalesTax.PartsTax,
					Total_Cost = Strings.Format(0, "0.00"),
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(0), "0.00"),
					ProductID = "none",
					CartID = "0"
				};
				PartsLabor_List.Add(rearBrakeRotors);
				lineNumber = checked(lineNumber + 1);
				description = "Brake Pads / Rotors - Replace  Include: Clean and Lube Caliper Slider Pins";
				// At 100.00 an hour, 1.9 hours gives a Total_Sell of 190.00.
				laborHours = 1.9;
				var rearBrakeLabor = new Class_PartsLabor
				{
					PartsLabor_ID = "0",
					JobID = Conversions.ToString(jobNumber),
					Type = "Labor",
					Code = "none",
					Line = Conversions.ToString(lineNumber),
					Vendor = "LR:FIND",
					PartNumber = "none",
					Description = description.Replace("'", "’"),
					Core = "0.00",
					Cost = "-",
					Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(laborRate), "0.00"),
					Qty = Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(laborHours)),
					Disc = "_",
					TaxRate = Shop_SalesTax.LaborTax,
					Total_Cost = "0.00",
					Total_Sell = Strings.Format(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Conversion.Val(laborRate) * laborHours), "0.00"),
					ProductID = "none"
				};
				// When the method ends, the list's JobIDs run up by one from the main form's
				// JobID, one for each selected service; for example, three selected services give
				// 7, 8 and 9.
				PartsLabor_List.Add(rearBrakeLabor);
			}
		}
	}
}
