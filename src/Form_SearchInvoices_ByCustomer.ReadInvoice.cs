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
		private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, DoWorkEventArgs e)
		{
			using (var conn = new MySqlConnection(_ServerString_vip))
			{
			var cmd = new MySqlCommand();

			string selectStringd = "";

			// These -1 checks pick a query that leaves out the customers_list or vehicles_list
			// join when that ID is -1. An INNER JOIN against a missing customer or vehicle would
			// drop the whole invoice row. The four branches must stay in step with the checks
			// below that decide which columns are read.
			if (Conversions.ToDouble(Estimate.CustomerID) == -1d & Conversions.ToDouble(Estimate.VehicleID) == -1d)
			{
				selectStringd = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
			}
			else if (Conversions.ToDouble(Estimate.CustomerID) == -1d & !(Conversions.ToDouble(Estimate.VehicleID) == -1d))
			{
				selectStringd = "SELECT invoices_list.*,vehicles_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*  FROM  invoices_list INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
			}
			else if (!(Conversions.ToDouble(Estimate.CustomerID) == -1d) & Conversions.ToDouble(Estimate.VehicleID) == -1d)
			{
				// customers only
				selectStringd = "SELECT invoices_list.*, customers_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*  FROM  invoices_list INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
			}
			else
			{
				selectStringd = "SELECT invoices_list.*, customers_list.*,vehicles_list.*,estimate_notes.*,estimate_salestax.*,estimate_auth.*   FROM  invoices_list INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID Where invoices_list.EstimateID = @EstimateID";
			}

			try
			{
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandText = selectStringd;
				cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);

				using (var rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						// This is the same test as the query choice above, so the customer columns
						// are only read when customers_list was joined. If the two drift apart,
						// GetOrdinal throws IndexOutOfRangeException, which is caught below and
						// shown as the error message.
						if (Conversions.ToDouble(Estimate.CustomerID) != -1d)
						{
							Customer.CustomerID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("CustomerID")));
							Customer.Name = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Name")));
							Customer.Street = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Street")));
							Customer.City = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("City")));
							Customer.State = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("State")));
							Customer.Zip = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Zip")));
							Customer.CellLabel = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("CellLabel")));
							Customer.CellPhone = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("CellPhone")));
							Customer.WorkLabel = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("WorkLabel")));
							Customer.WorkPhone = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("WorkPhone")));
							Customer.PreferredPhone = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PreferredPhone")));
							Customer.Email = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Email")));
							Customer.Customer_Memo = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Customer_Memo")));
							Customer.IsFleet = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("IsFleet")));
							Customer.IsTaxExempt = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("IsTaxExempt")));
							Customer.TaxID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TaxID")));
							Customer.TaxClass = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TaxClass")));
							Customer.PartsMarkup = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PartsMarkup")));
							Customer.LaborRate = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("LaborRate")));
							Customer.Rating = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Rating")));
						}

						// The vehicle columns are read only when vehicles_list was joined, using
						// the same rule as the customer block above.
						if (Conversions.ToDouble(Estimate.VehicleID) != -1d)
						{
							Vehicle.VehicleID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("VehicleID")));
							Vehicle.Year = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Year")));
							Vehicle.Make = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Make")));
							Vehicle.Model = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Model")));
							Vehicle.Engine = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Engine")));
							Vehicle.VIN = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("VIN")));
							Vehicle.PlateNumber = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PlateNumber")));
							Vehicle.Vehicle_Memo = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Vehicle_Memo")));
							Vehicle.UnitNumber = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("UnitNumber")));
							Vehicle.Drive = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Drive")));
							Vehicle.Trans = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Trans")));
							Vehicle.TireSize = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TireSize")));
							Vehicle.ProdDate = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("ProdDate")));
							Vehicle.Color = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Color")));
							Vehicle.ReportToCarfax = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("ReportToCarfax")));
							Vehicle.TiresPsi = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TiresPsi")));
						}

						Notes.EstimateID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("EstimateID")));
						Notes.Complaint = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Complaint")));
						Notes.Diagnosis = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Diagnosis")));
						Notes.Recommendation = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Recommendation")));
						Notes.Warranty = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Warranty")));
						Notes.Warranty_Details = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Warranty_Details")));
						Notes.Note = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Note")));
						Notes.InternalNote = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("InternalNote")));

						Invoice.InvoiceID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("InvoiceID")));
						// Invoice.EstimateID is overwritten from the row here, and the job-line
						// query below binds this value. The two queries therefore always use the
						// same ID.
						Invoice.EstimateID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("EstimateID")));
						Invoice.CustomerID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("CustomerID")));
						Invoice.VehicleID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("VehicleID")));
						Invoice.SW_ID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SW_ID")));
						Invoice.SW_Name = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SW_Name")));
						Invoice.SW_Rates = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SW_Rates")));
						Invoice.Created = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Created")));
						Invoice.TimeCreated = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TimeCreated")));
						Invoice.Closed = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Closed")));
						Invoice.TimeClosed = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TimeClosed")));
						Invoice.PromiseDate = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PromiseDate")));
						Invoice.PoNumber = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PoNumber")));
						Invoice.CustomerName = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("CustomerName")));
						Invoice.VehicleInfo = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("VehicleInfo")));
						Invoice.PartsCost = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PartsCost")));
						Invoice.PartsSell = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("PartsSell")));
						Invoice.TiresCost = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TiresCost")));
						Invoice.TiresSell = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TiresSell")));
						Invoice.LaborCost = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("LaborCost")));
						Invoice.LaborSell = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("LaborSell")));
						Invoice.SubletCost = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SubletCost")));
						Invoice.SubletSell = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SubletSell")));
						Invoice.SubTotal = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SubTotal")));
						Invoice.Fees = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Fees")));
						Invoice.Epa = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Epa")));
						Invoice.ShopSupplies = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("ShopSupplies")));
						Invoice.Discount = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Discount")));
						Invoice.Taxes = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Taxes")));
						Invoice.Total = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Total")));
						Invoice.Payments = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Payments")));
						Invoice.BalanceDue = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("BalanceDue")));
						Invoice.Mileage_In = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Mileage_In")));
						Invoice.Mileage_Out = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Mileage_Out")));
						Invoice.TechAssigned = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TechAssigned")));
						Invoice.Status = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Status")));
						Invoice.KeyTag = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("KeyTag")));
						Invoice.Override_Epa = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Override_Epa")));
						Invoice.Override_SS = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Override_SS")));
						Invoice.Is_CCFees = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Is_CCFees")));
						Invoice.Is_Invoiced = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Is_Invoiced")));
						Invoice.Is_Refunded = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Is_Refunded")));
						Invoice.Is_Voided = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Is_Voided")));
						Invoice.Is_FullyPaid = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Is_FullyPaid")));
						Invoice.SMT_ID = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("SMT_ID")));
						// Is_Busy is not read from the database. It is always reset to "none" when
						// an old invoice is loaded.
						Invoice.Is_Busy = "none";
						Invoice.MISC = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("MISC")));

						// Estimate_Authorization
						Estimate_Authorization.AuthType_1 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("AuthType_1")));
						Estimate_Authorization.DateValue_1 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("DateValue_1")));
						Estimate_Authorization.TimeValue_1 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TimeValue_1")));
						Estimate_Authorization.AuthPerson_1 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("AuthPerson_1")));
						Estimate_Authorization.Phone_1 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Phone_1")));
						Estimate_Authorization.Email_1 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Email_1")));
						Estimate_Authorization.Revised_Total = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Revised_Total")));
						Estimate_Authorization.AuthType_2 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("AuthType_2")));
						Estimate_Authorization.DateValue_2 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("DateValue_2")));
						Estimate_Authorization.TimeValue_2 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("TimeValue_2")));
						Estimate_Authorization.AuthPerson_2 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("AuthPerson_2")));
						Estimate_Authorization.Phone_2 = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Phone_2")));
						Estimate_Authorization.Additional_Cost = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Additional_Cost")));
						Estimate_Authorization.Reason = Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("Reason")));
						// Only the first row is used. EstimateID is the filter, so one invoice is
						// expected per estimate.
						break;
					}
				}

				// Go through job lines and convert to an object
				cmd.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
				// The parameter from the first query is still attached to the command. Adding
				// @EstimateID again without clearing would give a duplicate parameter.
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
				using (var rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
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

						// Lines are appended to whatever PartsLabor_list already holds. This
						// method does not clear it.
						PartsLabor_list.Add(aJob);
					}
				}


				conn.Close();
				// A value of 1 marks success for RunWorkerCompleted. Every error path stores the
				// exception message instead.
				e.Result = 1;
				return;
			}
			catch (MySqlException ex)
			{
				// A failed query leaves the globals partly filled. The caller only shows the
				// message and does not open the form.
				Console.WriteLine("Error: " + ex.ToString());
				e.Result = ex.Message;
				conn.Close();
			}

			catch (IndexOutOfRangeException ex)
			{
				Console.WriteLine("Error: " + ex.ToString());
				e.Result = ex.Message;
				conn.Close();
			}

			finally
			{
				 conn.Close();
				 conn.Dispose();
			}
			}
		}

		private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			GC.Collect();

			// Val turns the success value 1 into 1.0. Error messages normally fall through to the
			// message box.
			if (Conversion.Val(e.Result) == 1d)
			{
				// The Estimate IDs are copied from the loaded invoice, so the main screen sees IDs
				// that match the data it is handed, including IDs that were -1 before.
				Estimate.EstimateID = Invoice.EstimateID;
				Estimate.CustomerID = Invoice.CustomerID;
				Estimate.VehicleID = Invoice.VehicleID;

				// Setting the My.Forms default instance to null discards the old Form_main. The
				// next access creates a fresh form, so no state from a previous estimate or
				// invoice carries over.
				My.MyProject.Forms.Form_main = null;
				My.MyProject.Forms.Form_main.Adjust_Resolution();

				// Only single-vehicle searches may move jobs from this old invoice. The target is
				// the invoice in progress when it has an InvoiceID above 0, otherwise the estimate
				// in progress.
				if (SingleVehicle == true)
				{
					My.MyProject.Forms.Form_main.Allow_Transfer_Job_From_Old_Invoice = true;
					// CallByName reads the property by name at run time. A missing property fails
					// here rather than at compile time.
					if (Conversion.Val(Interaction.CallByName(Inprogress_Invoice, "InvoiceID", CallType.Get)) > 0d)
					{
						// Conversions.ToInteger throws if the EstimateID text is not numeric.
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

				// Every object must be assigned before Show, because the new Form_main instance
				// starts with none of them.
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
				My.MyProject.Forms.Form_main.Disable_Vehicle_Inspection = true;

				// This must run after Form_main is recreated, because it writes CurrentIndex and
				// the navigation list into that instance.
				Load_Invoices_IDS();
				// disable links
				My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
				// This repeats the line above, and the result is the same.
				My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
				// Editing the customer or vehicle is blocked while an old invoice is viewed from
				// search.
				My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Enabled = false;
				My.MyProject.Forms.Form_main.LinkLabel_EditVehicleInfo.Enabled = false;

				My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
				// The form is made an MDI child of the main container before Show, so it opens
				// inside the container maximized.
				My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
				My.MyProject.Forms.Form_main.Show();
				// The search form is hidden rather than closed, so its list view stays available
				// while navigating between invoices.
				Hide();
			}
			else
			{
				// e.Result holds the exception message from DoWork.
				Interaction.MsgBox(e.Result);
			}
		}
		// /NOTE: END CODE BLOCK FOR READING INVOICE THEN LOADING DATA FOR ESTIMATE/INVOICE SCREEN -----------------------------
		// NOTE: Load Invoice IDs into a class to for navigation purpose 
		public void Load_Invoices_IDS()
		{
			Invoices_List.Clear();
			// An empty list view gives loopTo = -1, so the loop is skipped and an empty list is
			// passed on.
			int loopTo = checked(ListviewInPrEx_Invoices.Items.Count - 1);
			for (int x = 0; x <= loopTo; x++)
			{
				var theInvoice = new Fleet_Invoices
				{
					InvoiceID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[1].Text)),
					EstimateID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[2].Text)),
					CustomerID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[3].Text)),
					VehicleID = Conversions.ToString(Conversion.Val(ListviewInPrEx_Invoices.Items[x].SubItems[4].Text))
				};
				Invoices_List.Add(theInvoice);
			}

			// UPDATE INVOICES.SELECTINDEX TO THE CLICKED INVOICE  FROM THE SEARCH BOX
			My.MyProject.Forms.Form_main.CurrentIndex = Estimate.SelectedIndex;
			My.MyProject.Forms.Form_main.Fleet_Invoices_List = Invoices_List;
			// File and main menus are disabled while this invoice browser is open on Form_main.
			My.MyProject.Forms.Form_MainContainer.Disable_File_Menu2();
			My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();
			My.MyProject.Forms.Form_main.GroupBox_Next_Prev.Show();
		}
	}
}
