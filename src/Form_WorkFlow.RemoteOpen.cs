/*
 * Opens estimates, invoices and quotes picked in the workflow list, and loads the open-invoice
 * rows that fill that list. MouseDown starts Timer_TrackMouseDown and MouseUp reads TrackTick: a
 * short press goes to ListView_Estimates_Estimate_ClickMode, while a press where TrackTick is 600
 * or more opens the status dialog. The click path and the Remotely_Open methods both write IDs
 * into the shared Customer, Vehicle, Estimate and Invoice objects and then start a background
 * worker that reads the record from those IDs. BackgroundWorker_Read_LoadInvoices_DoWork refills
 * the shared Estimates_Invoices list from invoices_list, optionally narrowed by a part description
 * or part number phrase.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_WorkFlow : Form
	{
		/// <summary>
		/// Picks one of three loaders for the focused row: the invoice loader, the quote loader or
		/// the estimate loader. Before choosing, it rebuilds every shared record object from that
		/// row's columns.
		/// </summary>
		public void ListView_Estimates_Estimate_ClickMode()
		{
			// While the take-over box is showing, a click only cancels that prompt through its
			// button and opens nothing.
			if (GroupBox_TakeOver.Visible)
			{
				Button_Cancel_IsBusy.PerformClick();
				return;
			}
			// Open_Estimate_Invoice blocks a second open while one is under way, and the user only
			// gets a notification.
			if (Open_Estimate_Invoice)
			{
				Label_Notification.Text = "Loading ...  Please Wait ... ";
				return;
			}
			try
			{
				// The invoice path is taken when the current Invoice is flagged in progress or
				// partially paid, or when Label_Indicator sits at left 808 or 1052. These flags
				// belong to the previous Invoice object, because the next lines replace it. The
				// non-short-circuit | evaluates every operand.
				if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid | Label_Indicator.Left == 808 | Label_Indicator.Left == 1052)
				{
					// New objects ensure no field from the previously opened record carries over
					// into the loader.
					Customer = new Class_Customers();
					Vehicle = new Class_Vehicles();
					Estimate = new Class_Estimate();
					Invoice = new Class_Invoice();
					Notes = new Estimate_Notes();
					Estimate_Authorization = new Estimate_Authorization();
					Estimate.SelectedIndex = ListView_Estimates.FocusedItem.Index;
					PartsLabor_list.Clear();
					// Row columns used here are sub-item 1 invoice ID, 2 estimate ID, 3 customer
					// ID, 4 vehicle ID and 7 for the second loading line.
					Estimate.EstimateID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[2].Text;
					Estimate.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					Estimate.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
					Invoice.InvoiceID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[1].Text;
					Invoice.EstimateID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[2].Text;
					Invoice.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					Invoice.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
					Customer.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					Vehicle.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
					Vehicle.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					ListView_Estimates.SelectedItems.Clear();
					// Conversion.Val yields 0 for text that does not start with a number, so such
					// an ID becomes "-1" in every object that holds it. This keeps the loaders'
					// IDs consistent.
					if (Conversion.Val(Customer.CustomerID) == 0.0)
					{
						Customer.CustomerID = Conversions.ToString(-1);
						Invoice.CustomerID = Conversions.ToString(-1);
						Estimate.CustomerID = Conversions.ToString(-1);
					}
					if (Conversion.Val(Vehicle.VehicleID) == 0.0)
					{
						Vehicle.VehicleID = Conversions.ToString(-1);
						Invoice.VehicleID = Conversions.ToString(-1);
						Estimate.VehicleID = Conversions.ToString(-1);
					}
					Label_Loading.Show();
					Label_Loading.TextAlign = ContentAlignment.MiddleCenter;
					// Example: invoice ID "42" gives Val 42, then "42", which FormatEstimateNumber
					// pads to "00000042". The label reads "Loading Invoice # 00000042" followed by
					// column 7 on the next line.
					Label_Loading.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Loading Invoice # ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Invoice.InvoiceID)))), "\r\n"), ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[7].Text));
					// RunWorkerAsync throws on a worker that is still running, so a click during a
					// load starts nothing new.
					if (!BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
					{
						BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
					}
				}
				else
				{
					// The estimate and quote path leaves Invoice as a fresh empty object and fills
					// only the estimate-side IDs.
					Customer = new Class_Customers();
					Vehicle = new Class_Vehicles();
					Estimate = new Class_Estimate();
					Invoice = new Class_Invoice();
					Notes = new Estimate_Notes();
					Estimate_Authorization = new Estimate_Authorization();
					Estimate.SelectedIndex = ListView_Estimates.FocusedItem.Index;
					PartsLabor_list.Clear();
					Estimate.EstimateID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[2].Text;
					Estimate.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					Estimate.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
					Customer.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					Vehicle.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
					Vehicle.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
					ListView_Estimates.SelectedItems.Clear();
					if (Conversion.Val(Customer.CustomerID) == 0.0)
					{
						Customer.CustomerID = Conversions.ToString(-1);
						Estimate.CustomerID = Conversions.ToString(-1);
					}
					if (Conversion.Val(Vehicle.VehicleID) == 0.0)
					{
						Vehicle.VehicleID = Conversions.ToString(-1);
						Estimate.VehicleID = Conversions.ToString(-1);
					}
					// Quotes and estimates use the same IDs, and Is_Quote_Mode alone decides which
					// worker reads them.
					if (Is_Quote_Mode)
					{
						Label_Loading.Show();
						Label_Loading.TextAlign = ContentAlignment.MiddleCenter;
						Label_Loading.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Loading Quote # ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Estimate.EstimateID)))), "\r\n"), ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[7].Text));
						if (!BackgroundWorker_ReadAndLoadCustomerVehicleQuote.IsBusy)
						{
							BackgroundWorker_ReadAndLoadCustomerVehicleQuote.RunWorkerAsync();
						}
					}
					else
					{
						Label_Loading.Show();
						Label_Loading.TextAlign = ContentAlignment.MiddleCenter;
						Label_Loading.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Loading Estimate # ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Estimate.EstimateID)))), "\r\n"), ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[7].Text));
						if (!BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.IsBusy)
						{
							BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.RunWorkerAsync();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure, including a missing focused item, is shown in the notification, and
				// the in-progress estimates button is clicked to reload the list.
				ProjectData.SetProjectError(ex);
				Label_Notification.Text = "Error: " + ex.Message;
				Button_InProgress_Estimates.PerformClick();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Tells a short click from a long press by the TrackTick value that the mouse-down timer
		/// has built up.
		/// </summary>
		private void ListView_Estimates_MouseUp(object sender, MouseEventArgs e)
		{
			if (ListView_Estimates.Items.Count > 0 && ListView_Estimates.FocusedItem != null)
			{
				try
				{
					if (ListView_Estimates.Items.Count == 0)
					{
						Timer_TrackMouseDown.Stop();
						TrackTick = Conversions.ToString(0);
						return;
					}
					if (Open_Estimate_Invoice)
					{
						Label_Notification.Text = "Loading ...  Please Wait ... ";
						return;
					}
					// Long press: the status dialog is opened, except on the quotes screen.
					if (Conversions.ToDouble(TrackTick) >= 600.0)
					{
						// The comparison is binary and exact, leading spaces included, so a title
						// that differs in any character falls through to the status dialog.
						if (Operators.CompareString(Label_MainTitle.Text, "                  WorkFlow: Quotes", false) == 0)
						{
							Timer_TrackMouseDown.Stop();
							TrackTick = Conversions.ToString(0);
							ListView_Estimates_Estimate_ClickMode();
							return;
						}
						// The timer is stopped and the counter reset first, so the next press
						// starts counting from zero.
						Timer_TrackMouseDown.Stop();
						TrackTick = Conversions.ToString(0);
						Estimate.SelectedIndex = ListView_Estimates.FocusedItem.Index;
						PartsLabor_list.Clear();
						// An index outside 0 to Count - 1 ends the handler before any column is
						// read.
						if (Conversion.Val(Estimate.SelectedIndex) < 0.0 | Conversion.Val(Estimate.SelectedIndex) >= (double)ListView_Estimates.Items.Count)
						{
							return;
						}
						Estimate.EstimateID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[2].Text;
						Estimate.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
						Estimate.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
						// Columns 14 and 17 supply tech and status, which the status dialog
						// receives through Estimate and Invoice.
						Estimate.TechAssigned = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[14].Text;
						Estimate.Status = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[17].Text;
						Invoice.InvoiceID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[1].Text;
						Invoice.EstimateID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[2].Text;
						Invoice.CustomerID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[3].Text;
						Invoice.VehicleID = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[4].Text;
						Invoice.TechAssigned = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[14].Text;
						Invoice.Status = ListView_Estimates.Items[Estimate.SelectedIndex].SubItems[17].Text;
						ListView_Estimates.SelectedItems.Clear();
						Label_Loading.Show();
						Label_Loading.TextAlign = ContentAlignment.BottomCenter;
						// A positive invoice ID marks the row as an invoice, and the label and the
						// Invoice_Status flag follow from that.
						if (Conversion.Val(Invoice.InvoiceID) > 0.0)
						{
							Label_Loading.Text = Conversions.ToString(Operators.ConcatenateObject("Changing Status For Invoice # " + FormatEstimateNumber(Conversions.ToString(Conversion.Val(Invoice.InvoiceID))), "\r\n"));
						}
						else
						{
							Label_Loading.Text = Conversions.ToString(Operators.ConcatenateObject("Changing Status For Estimate # " + FormatEstimateNumber(Conversions.ToString(Conversion.Val(Estimate.EstimateID))), "\r\n"));
						}
						// Assigning null to a My.Forms default instance disposes it, so the next
						// access builds a fresh Form_Status with no state left from an earlier
						// use.
						My.MyProject.Forms.Form_Status = null;
						My.MyProject.Forms.Form_Status.Estimate = Estimate;
						My.MyProject.Forms.Form_Status.Invoice = Invoice;
						My.MyProject.Forms.Form_Status.LinkLabel_PrintTechAssignment.Hide();
						if (Conversion.Val(Invoice.InvoiceID) > 0.0)
						{
							My.MyProject.Forms.Form_Status.Invoice_Status = true;
						}
						My.MyProject.Forms.Form_Status.Remote_Update = true;
						// ShowDialog blocks this handler until the status form is closed.
						My.MyProject.Forms.Form_Status.ShowDialog();
						return;
					}
					// Short press: the row is opened through the same path a plain click uses.
					if (Conversions.ToDouble(TrackTick) < 600.0)
					{
						Timer_TrackMouseDown.Stop();
						TrackTick = Conversions.ToString(0);
						ListView_Estimates_Estimate_ClickMode();
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Console.WriteLine(ex.Message);
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// Starts counting press time, and MouseUp stops the count and reads it.
		/// </summary>
		private void ListView_Estimates_MouseDown(object sender, MouseEventArgs e)
		{
			Timer_TrackMouseDown.Start();
		}

		/// <summary>
		/// Unlike the click path, this copies IDs into the existing shared objects instead of
		/// replacing them, so those objects must already exist. It also skips the
		/// Open_Estimate_Invoice guard and the loading label.
		/// </summary>
		public void Remotely_Open_Estimate(Class_ShopSetup Get_ShopSetup, Class_Estimate Get_Estimate, Class_Customers Get_Customer, Class_Vehicles Get_Vehicle)
		{
			PartsLabor_list.Clear();
			ShopSetup = Get_ShopSetup;
			Estimate.EstimateID = Get_Estimate.EstimateID;
			Estimate.CustomerID = Get_Estimate.CustomerID;
			Estimate.VehicleID = Get_Estimate.VehicleID;
			Customer.CustomerID = Get_Customer.CustomerID;
			Vehicle.VehicleID = Get_Vehicle.VehicleID;
			Vehicle.CustomerID = Get_Customer.CustomerID;
			if (!BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.IsBusy)
			{
				BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.RunWorkerAsync();
			}
		}

		/// <summary>
		/// The invoice loader starts only when SMT_ID evaluates to 0 or less. With a positive
		/// SMT_ID the IDs are assigned but nothing is loaded.
		/// </summary>
		public void Remotely_Open_Invoice(Class_ShopSetup Get_ShopSetup, Class_Invoice Get_Invoice, Class_Customers Get_Customer, Class_Vehicles Get_Vehicle)
		{
			PartsLabor_list.Clear();
			ShopSetup = Get_ShopSetup;
			Estimate.EstimateID = Get_Invoice.EstimateID;
			Estimate.CustomerID = Get_Invoice.CustomerID;
			Estimate.VehicleID = Get_Invoice.VehicleID;
			Invoice.InvoiceID = Get_Invoice.InvoiceID;
			Invoice.EstimateID = Get_Invoice.EstimateID;
			Invoice.CustomerID = Get_Invoice.CustomerID;
			Invoice.VehicleID = Get_Invoice.VehicleID;
			Customer.CustomerID = Get_Customer.CustomerID;
			Vehicle.VehicleID = Get_Vehicle.VehicleID;
			Vehicle.CustomerID = Get_Customer.CustomerID;
			if (!(Conversion.Val(Get_Invoice.SMT_ID) > 0.0) && !BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
			{
				BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
			}
		}

		/// <summary>
		/// The body matches Remotely_Open_Invoice, including the SMT_ID condition on starting the
		/// loader.
		/// </summary>
		public void Remotely_Open_FleetInvoice(Class_ShopSetup Get_ShopSetup, Class_Invoice Get_Invoice, Class_Customers Get_Customer, Class_Vehicles Get_Vehicle)
		{
			PartsLabor_list.Clear();
			ShopSetup = Get_ShopSetup;
			Estimate.EstimateID = Get_Invoice.EstimateID;
			Estimate.CustomerID = Get_Invoice.CustomerID;
			Estimate.VehicleID = Get_Invoice.VehicleID;
			Invoice.InvoiceID = Get_Invoice.InvoiceID;
			Invoice.EstimateID = Get_Invoice.EstimateID;
			Invoice.CustomerID = Get_Invoice.CustomerID;
			Invoice.VehicleID = Get_Invoice.VehicleID;
			Customer.CustomerID = Get_Customer.CustomerID;
			Vehicle.VehicleID = Get_Vehicle.VehicleID;
			Vehicle.CustomerID = Get_Customer.CustomerID;
			if (!(Conversion.Val(Get_Invoice.SMT_ID) > 0.0) && !BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
			{
				BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Left-pads with zeros to eight characters and returns strings of eight or more characters
		/// unchanged. For example, "7" becomes "00000007", "1234567" becomes "01234567" and
		/// "123456789" stays as it is. A null argument throws on Length.
		/// </summary>
		public object FormatEstimateNumber(string EST)
		{
			string estimateNumber = "";
			if (EST.Length < 2)
			{
				estimateNumber = "0000000" + EST;
			}
			else if (EST.Length < 3)
			{
				estimateNumber = "000000" + EST;
			}
			else if (EST.Length < 4)
			{
				estimateNumber = "00000" + EST;
			}
			else if (EST.Length < 5)
			{
				estimateNumber = "0000" + EST;
			}
			else if (EST.Length < 6)
			{
				estimateNumber = "000" + EST;
			}
			else if (EST.Length < 7)
			{
				estimateNumber = "00" + EST;
			}
			else
			{
				estimateNumber = ((EST.Length >= 8) ? EST : ("0" + EST));
			}
			return estimateNumber;
		}

		/// <summary>
		/// Runs on the worker thread and clears Estimates_Invoices before filling it, so the list
		/// is complete only once the worker finishes.
		/// </summary>
		private void BackgroundWorker_Read_LoadInvoices_DoWork(object sender, DoWorkEventArgs e)
		{
			Estimates_Invoices.Clear();
			using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				// Default filter: Is_Invoiced 2, not fully paid, not voided, SMT_ID 0. Rows are
				// ordered newest day first, then by higher InvoiceID within a day.
				string query = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,Created,Closed,PromiseDate,CustomerName,VehicleInfo,Total,BalanceDue,TechAssigned,Status,KeyTag,Is_Busy FROM invoices_list WHERE Is_Invoiced='" + Conversions.ToString(2) + "'  AND Is_FullyPaid='" + Conversions.ToString(0) + "' AND Is_Voided='" + Conversions.ToString(0) + "'AND SMT_ID='" + Conversions.ToString(0) + "'ORDER BY DATE(Created) DESC, InvoiceID DESC";
				// In-progress mode makes exactly one change to that filter: Is_Invoiced becomes 1.
				if (Invoice.Is_InProgress)
				{
					query = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,Created,Closed,PromiseDate,CustomerName,VehicleInfo,Total,BalanceDue,TechAssigned,Status,KeyTag,Is_Busy FROM invoices_list WHERE Is_Invoiced='" + Conversions.ToString(1) + "' AND Is_FullyPaid='" + Conversions.ToString(0) + "' AND Is_Voided='" + Conversions.ToString(0) + "'AND SMT_ID='" + Conversions.ToString(0) + "'ORDER BY DATE(Created) DESC, InvoiceID DESC";
				}
				// When SearchAnything is false, the query joins estimate_partslabor and matches
				// @Phrase against Description or PartNumber. Because AND binds tighter than OR,
				// each OR branch repeats the full status filter. DISTINCT collapses an invoice
				// that matches several part lines into one row.
				if (!SearchAnything)
				{
					query = "SELECT distinct invoices_list.InvoiceID,invoices_list.EstimateID,invoices_list.CustomerID,invoices_list.VehicleID,invoices_list.Created,invoices_list.Closed,invoices_list.PromiseDate,invoices_list.CustomerName,invoices_list.VehicleInfo,invoices_list.Total,invoices_list.BalanceDue,invoices_list.TechAssigned,invoices_list.Status,invoices_list.KeyTag,invoices_list.Is_Busy FROM invoices_list INNER JOIN estimate_partslabor ON invoices_list.EstimateID = estimate_partslabor.EstimateID WHERE invoices_list.Is_Invoiced='" + Conversions.ToString(2) + "'  AND invoices_list.Is_FullyPaid='" + Conversions.ToString(0) + "' AND invoices_list.Is_Voided='" + Conversions.ToString(0) + "'AND invoices_list.SMT_ID='" + Conversions.ToString(0) + "'AND estimate_partslabor.Description LIKE @Phrase OR invoices_list.Is_Invoiced='" + Conversions.ToString(2) + "'  AND invoices_list.Is_FullyPaid='" + Conversions.ToString(0) + "' AND invoices_list.Is_Voided='" + Conversions.ToString(0) + "'AND invoices_list.SMT_ID='" + Conversions.ToString(0) + "'AND estimate_partslabor.PartNumber LIKE @Phrase ORDER BY DATE(invoices_list.Created) DESC, invoices_list.InvoiceID DESC";
					if (Invoice.Is_InProgress)
					{
						query = "SELECT distinct invoices_list.InvoiceID,invoices_list.EstimateID,invoices_list.CustomerID,invoices_list.VehicleID,invoices_list.Created,invoices_list.Closed,invoices_list.PromiseDate,invoices_list.CustomerName,invoices_list.VehicleInfo,invoices_list.Total,invoices_list.BalanceDue,invoices_list.TechAssigned,invoices_list.Status,invoices_list.KeyTag,invoices_list.Is_Busy FROM invoices_list INNER JOIN estimate_partslabor ON invoices_list.EstimateID = estimate_partslabor.EstimateID WHERE invoices_list.Is_Invoiced='" + Conversions.ToString(1) + "'  AND invoices_list.Is_FullyPaid='" + Conversions.ToString(0) + "' AND invoices_list.Is_Voided='" + Conversions.ToString(0) + "'AND invoices_list.SMT_ID='" + Conversions.ToString(0) + "'AND estimate_partslabor.Description LIKE @Phrase OR invoices_list.Is_Invoiced='" + Conversions.ToString(1) + "'  AND invoices_list.Is_FullyPaid='" + Conversions.ToString(0) + "' AND invoices_list.Is_Voided='" + Conversions.ToString(0) + "'AND invoices_list.SMT_ID='" + Conversions.ToString(0) + "'AND estimate_partslabor.PartNumber LIKE @Phrase ORDER BY DATE(invoices_list.Created) DESC, invoices_list.InvoiceID DESC";
					}
				}
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					mySqlCommand.CommandText = query;
					// The phrase is wrapped in % for a substring match. The parameter is added on
					// every path, even when the chosen query does not use it.
					mySqlCommand.Parameters.AddWithValue("@Phrase", "%" + Phrase_From_Search + "%");
					using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
					{
						while (mySqlDataReader.Read())
						{
							// GetValue(...).ToString() turns DBNull into an empty string, so every
							// field is a string and none is null from this reader.
							Estimates_Invoices_List estimates_Invoices_List = new Estimates_Invoices_List
							{
								InvoiceID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID")).ToString(),
								EstimateID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")).ToString(),
								CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString(),
								VehicleID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleID")).ToString(),
								IsBusy = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Busy")).ToString(),
								Created = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")).ToString(),
								Closed = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Closed")).ToString(),
								CustomerName = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerName")).ToString(),
								VehicleInfo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleInfo"))),
								TechAssigned = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TechAssigned")).ToString(),
								KeyTag = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("KeyTag")).ToString(),
								PromiseDate = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PromiseDate")).ToString(),
								Status = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Status")).ToString(),
								Total = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString(),
								BalanceDue = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("BalanceDue")).ToString()
							};
							Estimates_Invoices.Add(estimates_Invoices_List);
						}
						// e.Result is 1 on success and the error message on a MySqlException or
						// IndexOutOfRangeException. GetOrdinal raises the latter for a missing
						// column. Any other exception reaches the completed handler through
						// e.Error.
						e.Result = 1;
					}
					mySqlConnection.Close();
				}
				catch (MySqlException ex)
				{
					ProjectData.SetProjectError(ex);
					// The message box is raised from the worker thread, not the UI thread.
					Interaction.MsgBox(ex.Message);
					Console.WriteLine("Error: " + ex.ToString());
					e.Result = ex.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					ProjectData.SetProjectError(ex3);
					Interaction.MsgBox(ex3.Message);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					// The finally block closes and disposes whichever branch ran, and the using
					// block disposes the connection once more on exit.
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}
	}
}
