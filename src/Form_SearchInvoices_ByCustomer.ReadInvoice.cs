/*
 * Loads one invoice chosen on this search form and opens it in the main estimate/invoice form. The
 * DoWork handler builds a join query based on whether Estimate.CustomerID and Estimate.VehicleID
 * are -1. It fills the shared Customer, Vehicle, Notes, Invoice and Estimate_Authorization objects
 * from the first matching row, then appends every parts/labor line of that estimate to
 * PartsLabor_list. It reports 1 or an error message through e.Result. On 1, RunWorkerCompleted
 * copies those objects onto a fresh Form_main, builds the navigation list with Load_Invoices_IDS
 * and swaps this form for Form_main, so Invoice.EstimateID must be set before the worker starts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP
{
	public partial class Form_SearchInvoices_ByCustomer : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on the worker thread and touches no controls. It reads the form's shared objects
		/// and writes results into them for the completed handler to pass on.
		/// </summary>
		private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, DoWorkEventArgs e)
		{
			using (var conn = new MySqlConnection(_ServerString_vip))
			{
			var cmd = new MySqlCommand();

			string selectStringd = "";

			// A value of -1 means no customer or no vehicle, and the four branches cover every
			// pairing. For example, CustomerID "-1" with VehicleID "57" takes the second branch,
			// which joins vehicles_list but not customers_list. All four queries join the sales
			// tax, notes and authorization tables on EstimateID, so an invoice missing a row in
			// any of them returns nothing.
			if (Conversions.ToDouble(Estimate.CustomerID) == -1d & Conversions.ToDouble(Estimate.VehicleID) == -1d)
			{
				selectStringd = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
			}
			else if (Conversions.ToDouble(Estimate.CustomerID) == -1d & !(Conversions.ToDouble(Estimate.VehicleID) == -1d))
			{
				// The vehicle-only case: only vehicle columns are added to the invoice data.
				selectStringd = "SELECT invoices_list.*,vehicles_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*  FROM  invoices_list INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
			}
			else if (!(Conversions.ToDouble(Estimate.CustomerID) == -1d) & Conversions.ToDouble(Estimate.VehicleID) == -1d)
			{
				// customers only
				selectStringd = "SELECT invoices_list.*, customers_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*  FROM  invoices_list INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
			}
			else
			{
				// Both IDs are set, so customer and vehicle columns both come back in one row.
				selectStringd = "SELECT invoices_list.*, customers_list.*,vehicles_list.*,estimate_notes.*,estimate_salestax.*,estimate_auth.*   FROM  invoices_list INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID Where invoices_list.EstimateID = @EstimateID";
			}

			// The reader code below looks up columns by name, so it must stay in step with the
			// branch chosen above.
			try
			{
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandText = selectStringd;
				// The estimate ID is passed as a parameter rather than joined into the SQL text.
				cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);

				using (var rdr = cmd.ExecuteReader())
				{
					// Only the first row is used, because the loop breaks after it. If no row
					// matches, none of the shared objects are changed and the method still reports
					// success.
					while (rdr.Read())
					{
						// Customer columns exist only when customers_list was joined, so these
						// reads use the same -1 test as the query choice. Reading them without the
						// join would make GetOrdinal throw IndexOutOfRangeException.
						if (Conversions.ToDouble(Estimate.CustomerID) != -1d)
						{
							Customer.CustomerID = rdr.GetValue(rdr.GetOrdinal("CustomerID")).ToString();
							Customer.Name = rdr.GetValue(rdr.GetOrdinal("Name")).ToString();
							Customer.Street = rdr.GetValue(rdr.GetOrdinal("Street")).ToString();
							Customer.City = rdr.GetValue(rdr.GetOrdinal("City")).ToString();
							Customer.State = rdr.GetValue(rdr.GetOrdinal("State")).ToString();
							Customer.Zip = rdr.GetValue(rdr.GetOrdinal("Zip")).ToString();
							Customer.CellLabel = rdr.GetValue(rdr.GetOrdinal("CellLabel")).ToString();
							Customer.CellPhone = rdr.GetValue(rdr.GetOrdinal("CellPhone")).ToString();
							Customer.WorkLabel = rdr.GetValue(rdr.GetOrdinal("WorkLabel")).ToString();
							Customer.WorkPhone = rdr.GetValue(rdr.GetOrdinal("WorkPhone")).ToString();
							Customer.PreferredPhone = rdr.GetValue(rdr.GetOrdinal("PreferredPhone")).ToString();
							Customer.Email = rdr.GetValue(rdr.GetOrdinal("Email")).ToString();
							Customer.Customer_Memo = rdr.GetValue(rdr.GetOrdinal("Customer_Memo")).ToString();
							Customer.IsFleet = rdr.GetValue(rdr.GetOrdinal("IsFleet")).ToString();
							Customer.IsTaxExempt = rdr.GetValue(rdr.GetOrdinal("IsTaxExempt")).ToString();
							Customer.TaxID = rdr.GetValue(rdr.GetOrdinal("TaxID")).ToString();
							Customer.TaxClass = rdr.GetValue(rdr.GetOrdinal("TaxClass")).ToString();
							Customer.PartsMarkup = rdr.GetValue(rdr.GetOrdinal("PartsMarkup")).ToString();
							Customer.LaborRate = rdr.GetValue(rdr.GetOrdinal("LaborRate")).ToString();
							Customer.Rating = rdr.GetValue(rdr.GetOrdinal("Rating")).ToString();
						}

						// Vehicle columns follow the same rule, present only when vehicles_list is
						// part of the query.
						if (Conversions.ToDouble(Estimate.VehicleID) != -1d)
						{
							Vehicle.VehicleID = rdr.GetValue(rdr.GetOrdinal("VehicleID")).ToString();
							Vehicle.Year = rdr.GetValue(rdr.GetOrdinal("Year")).ToString();
							Vehicle.Make = rdr.GetValue(rdr.GetOrdinal("Make")).ToString();
							Vehicle.Model = rdr.GetValue(rdr.GetOrdinal("Model")).ToString();
							Vehicle.Engine = rdr.GetValue(rdr.GetOrdinal("Engine")).ToString();
							Vehicle.VIN = rdr.GetValue(rdr.GetOrdinal("VIN")).ToString();
							Vehicle.PlateNumber = rdr.GetValue(rdr.GetOrdinal("PlateNumber")).ToString();
							Vehicle.Vehicle_Memo = rdr.GetValue(rdr.GetOrdinal("Vehicle_Memo")).ToString();
							Vehicle.UnitNumber = rdr.GetValue(rdr.GetOrdinal("UnitNumber")).ToString();
							Vehicle.Drive = rdr.GetValue(rdr.GetOrdinal("Drive")).ToString();
							Vehicle.Trans = rdr.GetValue(rdr.GetOrdinal("Trans")).ToString();
							Vehicle.TireSize = rdr.GetValue(rdr.GetOrdinal("TireSize")).ToString();
							Vehicle.ProdDate = rdr.GetValue(rdr.GetOrdinal("ProdDate")).ToString();
							Vehicle.Color = rdr.GetValue(rdr.GetOrdinal("Color")).ToString();
							Vehicle.ReportToCarfax = rdr.GetValue(rdr.GetOrdinal("ReportToCarfax")).ToString();
							Vehicle.TiresPsi = rdr.GetValue(rdr.GetOrdinal("TiresPsi")).ToString();
						}

						Notes.EstimateID = rdr.GetValue(rdr.GetOrdinal("EstimateID")).ToString();
						Notes.Complaint = rdr.GetValue(rdr.GetOrdinal("Complaint")).ToString();
						Notes.Diagnosis = rdr.GetValue(rdr.GetOrdinal("Diagnosis")).ToString();
						Notes.Recommendation = rdr.GetValue(rdr.GetOrdinal("Recommendation")).ToString();
						Notes.Warranty = rdr.GetValue(rdr.GetOrdinal("Warranty")).ToString();
						Notes.Warranty_Details = rdr.GetValue(rdr.GetOrdinal("Warranty_Details")).ToString();
						Notes.Note = rdr.GetValue(rdr.GetOrdinal("Note")).ToString();
						Notes.InternalNote = rdr.GetValue(rdr.GetOrdinal("InternalNote")).ToString();

						// Invoice, notes and authorization fields are read on every branch,
						// because every query joins their tables.
						Invoice.InvoiceID = rdr.GetValue(rdr.GetOrdinal("InvoiceID")).ToString();
						// This reassigns Invoice.EstimateID from the row that matched it, and the
						// parts/labor query below reuses this value.
						Invoice.EstimateID = rdr.GetValue(rdr.GetOrdinal("EstimateID")).ToString();
						Invoice.CustomerID = rdr.GetValue(rdr.GetOrdinal("CustomerID")).ToString();
						Invoice.VehicleID = rdr.GetValue(rdr.GetOrdinal("VehicleID")).ToString();
						Invoice.SW_ID = rdr.GetValue(rdr.GetOrdinal("SW_ID")).ToString();
						Invoice.SW_Name = rdr.GetValue(rdr.GetOrdinal("SW_Name")).ToString();
						Invoice.SW_Rates = rdr.GetValue(rdr.GetOrdinal("SW_Rates")).ToString();
						Invoice.Created = rdr.GetValue(rdr.GetOrdinal("Created")).ToString();
						Invoice.TimeCreated = rdr.GetValue(rdr.GetOrdinal("TimeCreated")).ToString();
						Invoice.Closed = rdr.GetValue(rdr.GetOrdinal("Closed")).ToString();
						Invoice.TimeClosed = rdr.GetValue(rdr.GetOrdinal("TimeClosed")).ToString();
						Invoice.PromiseDate = rdr.GetValue(rdr.GetOrdinal("PromiseDate")).ToString();
						Invoice.PoNumber = rdr.GetValue(rdr.GetOrdinal("PoNumber")).ToString();
						Invoice.CustomerName = rdr.GetValue(rdr.GetOrdinal("CustomerName")).ToString();
						Invoice.VehicleInfo = rdr.GetValue(rdr.GetOrdinal("VehicleInfo")).ToString();
						Invoice.PartsCost = rdr.GetValue(rdr.GetOrdinal("PartsCost")).ToString();
						Invoice.PartsSell = rdr.GetValue(rdr.GetOrdinal("PartsSell")).ToString();
						Invoice.TiresCost = rdr.GetValue(rdr.GetOrdinal("TiresCost")).ToString();
						Invoice.TiresSell = rdr.GetValue(rdr.GetOrdinal("TiresSell")).ToString();
						Invoice.LaborCost = rdr.GetValue(rdr.GetOrdinal("LaborCost")).ToString();
						Invoice.LaborSell = rdr.GetValue(rdr.GetOrdinal("LaborSell")).ToString();
						Invoice.SubletCost = rdr.GetValue(rdr.GetOrdinal("SubletCost")).ToString();
						Invoice.SubletSell = rdr.GetValue(rdr.GetOrdinal("SubletSell")).ToString();
						Invoice.SubTotal = rdr.GetValue(rdr.GetOrdinal("SubTotal")).ToString();
						Invoice.Fees = rdr.GetValue(rdr.GetOrdinal("Fees")).ToString();
						Invoice.Epa = rdr.GetValue(rdr.GetOrdinal("Epa")).ToString();
						Invoice.ShopSupplies = rdr.GetValue(rdr.GetOrdinal("ShopSupplies")).ToString();
						Invoice.Discount = rdr.GetValue(rdr.GetOrdinal("Discount")).ToString();
						Invoice.Taxes = rdr.GetValue(rdr.GetOrdinal("Taxes")).ToString();
						Invoice.Total = rdr.GetValue(rdr.GetOrdinal("Total")).ToString();
						Invoice.Payments = rdr.GetValue(rdr.GetOrdinal("Payments")).ToString();
						Invoice.BalanceDue = rdr.GetValue(rdr.GetOrdinal("BalanceDue")).ToString();
						Invoice.Mileage_In = rdr.GetValue(rdr.GetOrdinal("Mileage_In")).ToString();
						Invoice.Mileage_Out = rdr.GetValue(rdr.GetOrdinal("Mileage_Out")).ToString();
						Invoice.TechAssigned = rdr.GetValue(rdr.GetOrdinal("TechAssigned")).ToString();
						Invoice.Status = rdr.GetValue(rdr.GetOrdinal("Status")).ToString();
						Invoice.KeyTag = rdr.GetValue(rdr.GetOrdinal("KeyTag")).ToString();
						Invoice.Override_Epa = rdr.GetValue(rdr.GetOrdinal("Override_Epa")).ToString();
						Invoice.Override_SS = rdr.GetValue(rdr.GetOrdinal("Override_SS")).ToString();
						Invoice.Is_CCFees = rdr.GetValue(rdr.GetOrdinal("Is_CCFees")).ToString();
						Invoice.Is_Invoiced = rdr.GetValue(rdr.GetOrdinal("Is_Invoiced")).ToString();
						Invoice.Is_Refunded = rdr.GetValue(rdr.GetOrdinal("Is_Refunded")).ToString();
						Invoice.Is_Voided = rdr.GetValue(rdr.GetOrdinal("Is_Voided")).ToString();
						Invoice.Is_FullyPaid = rdr.GetValue(rdr.GetOrdinal("Is_FullyPaid")).ToString();
						Invoice.SMT_ID = rdr.GetValue(rdr.GetOrdinal("SMT_ID")).ToString();
						// Is_Busy is not read from the row; it is always reset to "none" when an
						// invoice is loaded.
						Invoice.Is_Busy = "none";
						Invoice.MISC = rdr.GetValue(rdr.GetOrdinal("MISC")).ToString();

						// Estimate_Authorization
						Estimate_Authorization.AuthType_1 = rdr.GetValue(rdr.GetOrdinal("AuthType_1")).ToString();
						Estimate_Authorization.DateValue_1 = rdr.GetValue(rdr.GetOrdinal("DateValue_1")).ToString();
						Estimate_Authorization.TimeValue_1 = rdr.GetValue(rdr.GetOrdinal("TimeValue_1")).ToString();
						Estimate_Authorization.AuthPerson_1 = rdr.GetValue(rdr.GetOrdinal("AuthPerson_1")).ToString();
						Estimate_Authorization.Phone_1 = rdr.GetValue(rdr.GetOrdinal("Phone_1")).ToString();
						Estimate_Authorization.Email_1 = rdr.GetValue(rdr.GetOrdinal("Email_1")).ToString();
						Estimate_Authorization.Revised_Total = rdr.GetValue(rdr.GetOrdinal("Revised_Total")).ToString();
						Estimate_Authorization.AuthType_2 = rdr.GetValue(rdr.GetOrdinal("AuthType_2")).ToString();
						Estimate_Authorization.DateValue_2 = rdr.GetValue(rdr.GetOrdinal("DateValue_2")).ToString();
						Estimate_Authorization.TimeValue_2 = rdr.GetValue(rdr.GetOrdinal("TimeValue_2")).ToString();
						Estimate_Authorization.AuthPerson_2 = rdr.GetValue(rdr.GetOrdinal("AuthPerson_2")).ToString();
						Estimate_Authorization.Phone_2 = rdr.GetValue(rdr.GetOrdinal("Phone_2")).ToString();
						Estimate_Authorization.Additional_Cost = rdr.GetValue(rdr.GetOrdinal("Additional_Cost")).ToString();
						Estimate_Authorization.Reason = rdr.GetValue(rdr.GetOrdinal("Reason")).ToString();
						// Stops after the first row, so a join producing several rows still loads
						// a single invoice.
						break;
					}
				}

				// Go through job lines and convert to an object
				cmd.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
				// The same command object is reused, so the earlier @EstimateID parameter is
				// removed before being added again.
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
				// The first reader was closed by its using block, which the connection needs
				// before it can run a second reader.
				using (var rdr = cmd.ExecuteReader())
				{
					// ORDER BY JobID, Line returns the lines grouped by job and in line order
					// within each job. The list keeps that order.
					while (rdr.Read())
					{
						// Every column is kept as a string, with no numeric parsing at this stage.
						var aJob = new Class_PartsLabor
						{
							PartsLabor_ID = rdr.GetValue(rdr.GetOrdinal("PartsLabor_ID")).ToString(),
							JobID = rdr.GetValue(rdr.GetOrdinal("JobID")).ToString(),
							Type = rdr.GetValue(rdr.GetOrdinal("Type")).ToString(),
							Code = rdr.GetValue(rdr.GetOrdinal("Code")).ToString(),
							Line = rdr.GetValue(rdr.GetOrdinal("Line")).ToString(),
							Vendor = rdr.GetValue(rdr.GetOrdinal("Vendor")).ToString(),
							PartNumber = rdr.GetValue(rdr.GetOrdinal("PartNumber")).ToString(),
							Description = rdr.GetValue(rdr.GetOrdinal("Description")).ToString(),
							Core = rdr.GetValue(rdr.GetOrdinal("Core")).ToString(),
							Cost = rdr.GetValue(rdr.GetOrdinal("Cost")).ToString(),
							Sell = rdr.GetValue(rdr.GetOrdinal("Sell")).ToString(),
							Qty = rdr.GetValue(rdr.GetOrdinal("Qty")).ToString(),
							Disc = rdr.GetValue(rdr.GetOrdinal("Disc")).ToString(),
							TaxRate = rdr.GetValue(rdr.GetOrdinal("TaxRate")).ToString(),
							Total_Cost = rdr.GetValue(rdr.GetOrdinal("Total_Cost")).ToString(),
							Total_Sell = rdr.GetValue(rdr.GetOrdinal("Total_Sell")).ToString(),
							ProductID = rdr.GetValue(rdr.GetOrdinal("ProductID")).ToString(),
							CartID = rdr.GetValue(rdr.GetOrdinal("CartID")).ToString(),
							Tech = rdr.GetValue(rdr.GetOrdinal("Tech")).ToString(),
							TechID = rdr.GetValue(rdr.GetOrdinal("TechID")).ToString(),
							Tech_Rate = rdr.GetValue(rdr.GetOrdinal("Tech_Rate")).ToString(),
							Is_Authorized = rdr.GetValue(rdr.GetOrdinal("Is_Authorized")).ToString()
						};

						// Lines are appended to whatever PartsLabor_list already holds; this
						// method does not clear it.
						PartsLabor_list.Add(aJob);
					}
				}


				conn.Close();
				// The integer 1 is the success marker that RunWorkerCompleted checks with
				// Conversion.Val. Any other result is treated as an error message.
				e.Result = 1;
				// The finally block still runs on this return.
				return;
			}
			catch (MySqlException ex)
			{
				// The full exception goes to the console, while only the message goes back to be
				// shown to the user.
				Console.WriteLine("Error: " + ex.ToString());
				e.Result = ex.Message;
				conn.Close();
			}

			catch (IndexOutOfRangeException ex)
			{
				// This catches the GetOrdinal failure when a named column is missing from the
				// chosen query's result.
				Console.WriteLine("Error: " + ex.ToString());
				e.Result = ex.Message;
				conn.Close();
			}

			finally
			{
				 // Runs after success, after either caught exception, and after the early return.
				 // Any other exception type escapes to the BackgroundWorker, and reading e.Result
				 // in the completed handler then throws.
				 conn.Close();
				 conn.Dispose();
			}
			}
		}

		/// <summary>
		/// BackgroundWorker raises this on the thread that started it, so the form changes below
		/// are made from the UI thread.
		/// </summary>
		private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			GC.Collect();

			// For example, a result of 1 gives Val 1 and opens the invoice, while an error message
			// string goes to the MsgBox branch.
			if (Conversion.Val(e.Result) == 1d)
			{
				// The IDs read from the invoice row replace the search-time values, so Form_main
				// sees IDs that match the loaded invoice.
				Estimate.EstimateID = Invoice.EstimateID;
				Estimate.CustomerID = Invoice.CustomerID;
				Estimate.VehicleID = Invoice.VehicleID;

				// Assigning null to a My.Forms default instance disposes it, so the next access
				// creates a new Form_main. It therefore starts without state from a previously
				// opened invoice.
				My.MyProject.Forms.Form_main = null;
				My.MyProject.Forms.Form_main.Adjust_Resolution();

				// Only in single-vehicle mode can jobs be moved from the old invoice. The target
				// is the estimate currently in progress.
				if (SingleVehicle == true)
				{
					My.MyProject.Forms.Form_main.Allow_Transfer_Job_From_Old_Invoice = true;
					// The properties are read late-bound by name. If the in-progress invoice has
					// an InvoiceID above 0, its EstimateID is the target; otherwise, for example
					// with InvoiceID "0", the in-progress estimate's EstimateID is used.
					if (Conversion.Val(Interaction.CallByName(Inprogress_Invoice, "InvoiceID", CallType.Get)) > 0d)
					{
						My.MyProject.Forms.Form_main.Current_EstimateID = Conversions.ToInteger(Interaction.CallByName(Inprogress_Invoice, "EstimateID", CallType.Get));
					}
					else
					{
						My.MyProject.Forms.Form_main.Current_EstimateID = Conversions.ToInteger(Interaction.CallByName(Inprogress_Estimate, "EstimateID", CallType.Get));
					}
				}
				else
				{
					My.MyProject.Forms.Form_main.Allow_Transfer_Job_From_Old_Invoice = false;
				}

				// These assignments pass this form's object references to Form_main rather than
				// new objects.
				My.MyProject.Forms.Form_main.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
				My.MyProject.Forms.Form_main.Customer = Customer;
				My.MyProject.Forms.Form_main.Vehicle = Vehicle;
				My.MyProject.Forms.Form_main.Estimate = Estimate;
				My.MyProject.Forms.Form_main.Invoice = Invoice;
				My.MyProject.Forms.Form_main.Notes = Notes;
				My.MyProject.Forms.Form_main.Estimate_Authorization = Estimate_Authorization;
				My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;

				// For navigation keep after the updates on top Old invoice method is inherited 
				My.MyProject.Forms.Form_main.SearchInvoice_FormIsOpen = true;
				// These flags are set before Load_Invoices_IDS and Show, so they are in place when
				// the form is displayed.
				My.MyProject.Forms.Form_main.Disable_Vehicle_Inspection = true;

				// Must run after Form_main has been recreated, because it writes CurrentIndex and
				// the navigation list onto that new instance.
				Load_Invoices_IDS();
				// disable links
				My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
				My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
				// The links for service history and for editing the customer or vehicle are
				// disabled while viewing an invoice from search.
				My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Enabled = false;
				My.MyProject.Forms.Form_main.LinkLabel_EditVehicleInfo.Enabled = false;

				My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
				// The MDI parent is set before Show so that the form opens inside the main
				// container.
				My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
				My.MyProject.Forms.Form_main.Show();
				// This search form is hidden rather than closed, so its list view and objects stay
				// alive while Form_main uses them.
				Hide();
			}
			else
			{
				// Shows the exception message returned by DoWork.
				Interaction.MsgBox(e.Result);
			}
		}
		// /NOTE: END CODE BLOCK FOR READING INVOICE THEN LOADING DATA FOR ESTIMATE/INVOICE SCREEN -----------------------------
		// NOTE: Load Invoice IDs into a class to for navigation purpose 
		public void Load_Invoices_IDS()
		{
			// The list is cleared first, so repeated calls rebuild it instead of adding
			// duplicates.
			Invoices_List.Clear();
			// With an empty list view, loopTo is -1 and the loop does not run, leaving
			// Invoices_List empty.
			int loopTo = checked(ListviewInPrEx_Invoices.Items.Count - 1);
			for (int x = 0; x <= loopTo; x++)
			{
				// Sub-items 1 to 4 hold the invoice, estimate, customer and vehicle IDs. Val
				// normalises each one, so "00123" becomes "123", "12abc" becomes "12" and empty
				// text becomes "0".
				var theInvoice = new Fleet_Invoices
				{
					InvoiceID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[1].Text)),
					EstimateID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[2].Text)),
					CustomerID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[3].Text)),
					VehicleID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[4].Text))
				};
				// Entries keep the list view's row order, which lets the index set below point
				// into this list.
				Invoices_List.Add(theInvoice);
			}

			// UPDATE INVOICES.SELECTINDEX TO THE CLICKED INVOICE  FROM THE SEARCH BOX
			My.MyProject.Forms.Form_main.CurrentIndex = Estimate.SelectedIndex;
			// Form_main gets this form's list object by reference, so a later Load_Invoices_IDS
			// call changes what Form_main navigates.
			My.MyProject.Forms.Form_main.Fleet_Invoices_List = Invoices_List;
			// The container's file and main menus are disabled while an invoice opened from search
			// is being browsed.
			My.MyProject.Forms.Form_MainContainer.Disable_File_Menu2();
			My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();
			// Shows the next/previous controls that move through Fleet_Invoices_List.
			My.MyProject.Forms.Form_main.GroupBox_Next_Prev.Show();
		}
	}
}
