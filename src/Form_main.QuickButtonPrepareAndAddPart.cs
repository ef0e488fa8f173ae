/*
 * Builds a line item (part, labor or fee) in the shared PartsLabor object and inserts it into
 * estimate_partslabor on a background thread. Prepare_QuickButton fills PartsLabor from a
 * quick-button entry. Prepare_Labor_Auto fills it with a labor line that follows a part. Each one
 * then starts either the quote worker or BackgroundWorker_AddPart. The DoWork handler first
 * refuses the insert if the invoice or estimate is held by another machine, then runs the INSERT.
 * The completed handler reads the returned row id or error code, reloads the list and may queue
 * follow-up fees or labor.
 */
using VIP.My;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
 

    public partial class Form_main : Form
    {

    public void Prepare_Labor_Auto(string LaborDescription)
    {

      // The flag is cleared before anything else, so the chain from the completed handler adds
      // labor once per armed part; it has to be set again before a later part will get its own
      // labor line.
      Auto_AddLabor = false;

      // Runs before JobID and Line are copied from Insert_AddRow below. The type text is passed
      // with colons removed.
      Get_Last_JobID(ComboBox_Type_Parts.Text.Replace(":", ""));

      PartsLabor.EstimateID = Estimate.EstimateID;
      PartsLabor.Type = "Labor";
      PartsLabor.Code = "none";

      // When the update button is visible, an existing row is being edited, so JobID and Line keep
      // whatever PartsLabor already holds.
      if (Button_UpdateParts.Visible == false)
      {
        PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
        PartsLabor.Line = Conversions.ToString(Insert_AddRow.Line);
      }

      // With no vehicle on the estimate, PartNumber is not assigned and keeps its previous value.
      // Otherwise it holds the VIN only when the VIN is exactly 17 characters long.
      if (Conversion.Val(Estimate.VehicleID) > 0.0)
      {
        if (Vehicle.VIN.Length == 17) { PartsLabor.PartNumber = Vehicle.VIN; } else { PartsLabor.PartNumber = "none"; }
      }
      PartsLabor.Vendor = "LR:FIND";
      // Apostrophes become typographic quotes, and " - Replace" is appended; for example "Brake
      // Pad" becomes "Brake Pad - Replace".
      PartsLabor.Description = LaborDescription.Trim().Replace("'", "’") + " - Replace";
      PartsLabor.Qty = "0.00";
      PartsLabor.Cost = "0.00";

      // This initial value is always overwritten by one of the branches below.
      double Sell = Conversions.ToDouble(Local_PartsLaborMarkup.HourlyRate1);

      // A non-zero customer rate wins. Otherwise the estimate's LaborRate acts as an index from 0
      // to 5 into HourlyRate1 to HourlyRate6, and any other value falls back to HourlyRate1. For
      // example, LaborRate "2" selects HourlyRate3, and "85.5" is rounded through "85.50" to 85.5.
      if (Conversion.Val(Customer.LaborRate) == 0.0)
      {
        if (Conversion.Val(Estimate.LaborRate) == 0.0)
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
        }
        else if (Conversion.Val(Estimate.LaborRate) == 1.0)
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00"));
        }
        else if (Conversion.Val(Estimate.LaborRate) == 2.0)
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00"));
        }
        else if (Conversion.Val(Estimate.LaborRate) == 3.0)
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00"));
        }
        else if (Conversion.Val(Estimate.LaborRate) == 4.0)
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00"));
        }
        else if (Conversion.Val(Estimate.LaborRate) == 5.0)
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00"));
        }
        else
        {
          Sell = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
        }
      }
      else
      {
        Sell = Conversions.ToDouble(Customer.LaborRate);
      }

      // The stored sell price is always a two-decimal string, for example 90 becomes "90.00".
      PartsLabor.Sell = Strings.Format(Conversion.Val(Sell), "0.00");

      PartsLabor.Disc = "_";
      PartsLabor.Total_Cost = "0.00";
      PartsLabor.Total_Sell = "0.00";

      PartsLabor.ProductID = "none";

      // An empty technician box, a box containing "UnAssign", or an edited row whose column 3
      // reads "CCFEE" all give the unassigned values "-", "0" and "0.00"; only otherwise is
      // Selected_Tech copied.
      if (Operators.CompareString(ComboBox_Techs.Text, "", false) != 0)
      {

        if (Button_UpdateParts.Visible)
        {
          // Reads the currently selected list row at PartsLabor.SelectedIndex; SubItems[3] is
          // compared as the row's code.
          if (Operators.CompareString(ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[3].Text, "CCFEE", false) == 0)
          {
            PartsLabor.Tech = "-";
            PartsLabor.TechID = "0";
            PartsLabor.Tech_Rate = "0.00";
          }
          else
          {
            if (ComboBox_Techs.Text.Contains("UnAssign"))
            {
              PartsLabor.Tech = "-";
              PartsLabor.TechID = "0";
              PartsLabor.Tech_Rate = "0.00";
            }
            else
            {
              PartsLabor.Tech = Selected_Tech.Name;
              PartsLabor.TechID = Selected_Tech.User_ID;
              PartsLabor.Tech_Rate = Selected_Tech.HourlyRate;
            }
          }
        }
        else
        {
          if (ComboBox_Techs.Text.Contains("UnAssign"))
          {
            PartsLabor.Tech = "-";
            PartsLabor.TechID = "0";
            PartsLabor.Tech_Rate = "0.00";
          }
          else
          {
            PartsLabor.Tech = Selected_Tech.Name;
            PartsLabor.TechID = Selected_Tech.User_ID;
            PartsLabor.Tech_Rate = Selected_Tech.HourlyRate;
          }
        }

      }
      else
      {
        PartsLabor.Tech = "-";
        PartsLabor.TechID = "0";
        PartsLabor.Tech_Rate = "0.00";
      }

      PartsLabor.TaxRate = Shop_SalesTax.LaborTax;

      // Quote and declined-job rows get EstimateID "-1" and carry their own snapshot of customer
      // and vehicle details instead of relying on the estimate.
      if (Quote_Selected | DeclinedJob_Clicked)
      {
        PartsLabor.EstimateID = "-1";
        PartsLabor.CustomerID = Estimate.CustomerID;
        PartsLabor.VehicleID = Estimate.VehicleID;

        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
        PartsLabor.Email = Label_Email.Text.Replace("'", "’");
        // These trimmed values replace the untrimmed ones assigned just above.
        PartsLabor.CustomerName = Label_Name.Text.Trim().Replace("'", "’");
        PartsLabor.Email = Label_Email.Text.Trim().Replace("'", "’");

        // The six vehicle fields are joined with "@" after every "@" is stripped from each field,
        // so splitting on "@" gives back exactly six parts, for example
        // "2015@Ford@F150@VIN@ABC123@7".
        PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
      }

      if (Quote_Selected)
        PartsLabor.IsQuote = "1";


      // Normalises CartID through Val: an empty string becomes "0" and "12abc" becomes "12".
      PartsLabor.CartID = Conversions.ToString(Conversion.Val(PartsLabor.CartID));
      PartsLabor.Core = "0.00";

      // Only quotes use the quote worker. Declined jobs that are not quotes go through
      // BackgroundWorker_AddPart. If the chosen worker is already busy, nothing is started and the
      // prepared row is not submitted.
      if (Quote_Selected)
      {
        if (!BackgroundWorker_Add_DeclinedJob_Quote.IsBusy)
          BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync();
      }
      else if (!BackgroundWorker_AddPart.IsBusy)
        BackgroundWorker_AddPart.RunWorkerAsync();

    }

    /// <summary>
    /// Guard order matters: a pending customer approval, a missing estimate (EstimateID of 0) or a
    /// fully paid invoice each show an orange notice and return before PartsLabor is touched.
    /// </summary>
    public void Prepare_QuickButton(int i)
    {

      if (If_Waiting_On_Customer_To_Approve_Estimate())
      {
        Label_Notification.Show();
        Label_Notification.ForeColor = Color.Orange;
        Label_Notification.Text = "Waiting on customer Approval.";
        Timer_ClearNotification.Start();
        return;
      }

      // Called before any guard that depends on the estimate, with the button type's colons
      // removed.
      Get_Last_JobID(QuickButtons_list[i].Type.Replace(":", ""));

      if (Conversion.Val(Estimate.EstimateID) == 0.0)
      {
        Label_Notification.Show();
        Label_Notification.ForeColor = Color.Orange;
        Label_Notification.Text = "Click on Quick Estimate to start A New Estimate!";
        Timer_ClearNotification.Start();
        Show_Home_Menu();
        return;
      }

      if (Conversion.Val(Invoice.Is_FullyPaid) == 1.0)
      {
        Label_InvoiceBarcode.BackColor = Color.Black;
        Timer_Show_Notification.Start();
        Label_Notification.ForeColor = Color.Orange;
        Label_Notification.Text = "Invoice is Closed !";
        Timer_ClearNotification.Start();
        return;
      }

      // "Part" is tested before "Labor" and "Fee", so a type containing both words is handled as a
      // part. Types matching none of them do nothing.
      if (QuickButtons_list[i].Type.Contains("Part"))
      {

        PartsLabor.EstimateID = Estimate.EstimateID;
        PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
        PartsLabor.Type = QuickButtons_list[i].Type;
        PartsLabor.Code = QuickButtons_list[i].Code;
        PartsLabor.Line = Conversions.ToString(Insert_AddRow.Line);
        PartsLabor.Vendor = "none";
        PartsLabor.PartNumber = QuickButtons_list[i].PartNumber;
        PartsLabor.Description = QuickButtons_list[i].Description;
        PartsLabor.Cost = Strings.Format(Conversion.Val(QuickButtons_list[i].Cost), "0.00");
        PartsLabor.Sell = Strings.Format(Conversion.Val(QuickButtons_list[i].Sell), "0.00");
        PartsLabor.Qty = Conversions.ToString(Conversion.Val(QuickButtons_list[i].Qty));
        PartsLabor.Disc = QuickButtons_list[i].Disc;
        // Total_Sell is taken from the button as stored, while Total_Cost is recomputed as Cost ×
        // Qty; for example 12.5 × 4 gives "50.00".
        PartsLabor.Total_Sell = Strings.Format(Conversion.Val(QuickButtons_list[i].Total_Sell), "0.00");
        PartsLabor.Total_Cost = Strings.Format(Conversion.Val(Conversion.Val(PartsLabor.Cost) * Conversion.Val(PartsLabor.Qty)), "0.00");
        PartsLabor.TaxRate = QuickButtons_list[i].TaxRate;
        PartsLabor.ProductID = QuickButtons_list[i].ProductID;
        PartsLabor.CartID = "0";
        PartsLabor.Tech = "none";
        PartsLabor.TechID = "0";
        PartsLabor.Tech_Rate = "0.00";

        // Only when EPA is not charged as a shop fee is the button's EPA amount added to the
        // running EPA total, for example "3.00" + 1.5 becomes "4.50". The override flag goes on
        // the invoice when one exists, otherwise on the estimate.
        if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0.0)
        {
          if (Conversion.Val(Invoice.InvoiceID) > 0.0)
          {
            Invoice.Override_Epa = Conversions.ToString(1);
            Estimate.Epa = Strings.Format(Conversion.Val(Estimate.Epa) + Conversion.Val(QuickButtons_list[i].EPA), "0.00");
            // The invoice copy is taken from the updated estimate total so the two stay equal.
            Invoice.Epa = Estimate.Epa;
            TextBox_Epa.Text = Invoice.Epa;
          }
          else  // is Estimate
          {
            Estimate.Override_Epa = Conversions.ToString(1);
            Estimate.Epa = Strings.Format(Conversion.Val(Estimate.Epa) + Conversion.Val(QuickButtons_list[i].EPA), "0.00");
            TextBox_Epa.Text = Estimate.Epa;
          }
        }

        if (Quote_Selected)
        {
          PartsLabor.IsQuote = Conversions.ToString(1);
          PartsLabor.CustomerID = Estimate.CustomerID;
          PartsLabor.VehicleID = Estimate.VehicleID;

          PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
          PartsLabor.Email = Label_Email.Text.Replace("'", "’");
          PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");

          // The insert starts only when this worker and three workers on Form_JobsMenu are all
          // idle; otherwise the click is dropped.
          if (!BackgroundWorker_Add_DeclinedJob_Quote.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy)
            BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync();

        }
        else if (!BackgroundWorker_AddPart.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy)
          BackgroundWorker_AddPart.RunWorkerAsync();
      }
      else if (QuickButtons_list[i].Type.Contains("Labor") | QuickButtons_list[i].Type.Contains("Fee"))
      {
        PartsLabor.EstimateID = Estimate.EstimateID;
        PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
        PartsLabor.Type = QuickButtons_list[i].Type;
        PartsLabor.Code = QuickButtons_list[i].Code;
        PartsLabor.Line = Conversions.ToString(Insert_AddRow.Line);
        PartsLabor.Vendor = "none";
        PartsLabor.Description = QuickButtons_list[i].Description;
        PartsLabor.Cost = Strings.Format(Conversion.Val(QuickButtons_list[i].Cost), "0.00");
        PartsLabor.Sell = Strings.Format(Conversion.Val(QuickButtons_list[i].Sell), "0.00");
        // A "-" quantity counts as 1 for the cost total below and is then stored as "-" again.
        if (Operators.CompareString(QuickButtons_list[i].Qty, "-", false) == 0)
        {
          PartsLabor.Qty = "1";
        }
        else
        {
          PartsLabor.Qty = Conversions.ToString(Conversion.Val(QuickButtons_list[i].Qty));
        }

        PartsLabor.Disc = QuickButtons_list[i].Disc;
        PartsLabor.Total_Sell = Strings.Format(Conversion.Val(QuickButtons_list[i].Total_Sell), "0.00");
        // For example, cost "20" with quantity "-" gives Total_Cost "20.00".
        PartsLabor.Total_Cost = Strings.Format(Conversion.Val(Conversion.Val(PartsLabor.Cost) * Conversion.Val(PartsLabor.Qty)), "0.00");
        PartsLabor.TaxRate = QuickButtons_list[i].TaxRate;
        PartsLabor.Tech = "-";
        PartsLabor.TechID = "0";
        PartsLabor.Tech_Rate = "0.00";
        PartsLabor.ProductID = "none";

        // Only an exact "Fee" type blanks Cost, Sell and Qty to "_", and this happens after
        // Total_Cost has already been computed from them.
        if (Operators.CompareString(PartsLabor.Type, "Fee", false) == 0)
        {
          PartsLabor.Cost = "_";
          PartsLabor.Sell = "_";
          PartsLabor.Qty = "_";
        }
        else if (Operators.CompareString(QuickButtons_list[i].Qty, "-", false) == 0)
        {
          PartsLabor.Qty = "-";
        }
        else
        {
          PartsLabor.Qty = Conversions.ToString(Conversion.Val(QuickButtons_list[i].Qty));
        }

        if (Quote_Selected)
        {
          PartsLabor.IsQuote = Conversions.ToString(1);
          PartsLabor.CustomerID = Estimate.CustomerID;
          PartsLabor.VehicleID = Estimate.VehicleID;

          PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
          PartsLabor.Email = Label_Email.Text.Replace("'", "’");
          PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");

          if (!BackgroundWorker_Add_DeclinedJob_Quote.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy)
            BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync();

        }
        else if (!BackgroundWorker_AddPart.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy & !VIP.My.MyProject.Forms.Form_JobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy)
          BackgroundWorker_AddPart.RunWorkerAsync();

      }

    }

    /// <summary>
    /// Runs off the UI thread. e.Result is the new row id (positive) on success, -2 if the invoice
    /// is locked by another machine, -3 if the estimate is, or an exception message string.
    /// </summary>
    private void BackgroundWorker_AddPart_DoWork(object sender, DoWorkEventArgs e)
    {
      // Blocks further adds until the completed handler sets this back.
      Allow_Adding_Item_OR_Job = false;

      using (var connection = new MySqlConnection(_ServerString_vip))
      {
        var cmd = new MySqlCommand();

        try
        {
          connection.Open();
          cmd.Connection = connection;


          // Only one lock is checked: the invoice when an invoice id exists, otherwise the
          // estimate. The invoice check is skipped entirely while Daily_FormIsOpen is true.
          if (Conversion.Val(Invoice.InvoiceID) > 0.0)
          {

            string Query_Mac_Busy = "Select Is_Busy from invoices_list Where InvoiceID = @InvoiceID";

            // Reset to "none" first, so a missing row reads as unlocked.
            Invoice.Is_Busy_InProgressMac = "none";

            if (!Daily_FormIsOpen)
            {
              cmd.CommandText = Query_Mac_Busy;
              cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
              using (var rdr = cmd.ExecuteReader())
              {
                // Only the first returned row is read.
                while (rdr.Read())
                {
                  if (!rdr.HasRows) { break; }

                  Invoice.Is_Busy_InProgressMac = rdr.GetValue(rdr.GetOrdinal("Is_Busy")).ToString();
                  break;
                }
              }

              // Proceeds when Is_Busy is "none" or this shop's MacAddress. Another machine's
              // address, or the value "altered", stops the insert with -2.
              if ((!(Operators.CompareString(Invoice.Is_Busy_InProgressMac, "none", false) == 0 | Operators.CompareString(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) == 0) | Operators.CompareString(Invoice.Is_Busy_InProgressMac, "altered", false) == 0))
              {
                connection.Close();
                e.Result = -2;
                return;
              }
            }

          }
          else if (Conversion.Val(Estimate.EstimateID) > 0.0)
          {

            string Query_Mac_Busy = "Select Is_Busy from estimates_list Where EstimateID = @EstimateID";

            Estimate.Is_Busy_InProgressMac = "none";

            cmd.CommandText = Query_Mac_Busy;
            cmd.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
            using (var rdr = cmd.ExecuteReader())
            {
              while (rdr.Read())
              {
                if (!rdr.HasRows) { break; }

                Estimate.Is_Busy_InProgressMac = rdr.GetValue(rdr.GetOrdinal("Is_Busy")).ToString();
                break;
              }
            }

            // Same rule as for invoices, returning -3 for the estimate.
            if ((!(Operators.CompareString(Estimate.Is_Busy_InProgressMac, "none", false) == 0 | Operators.CompareString(Estimate.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) == 0) | Operators.CompareString(Estimate.Is_Busy_InProgressMac, "altered", false) == 0))
            {
              connection.Close();
              e.Result = -3;
              return;
            }
          }

          // The trailing SELECT LAST_INSERT_ID() makes ExecuteScalar return the new row's id,
          // which the completed handler treats as the success value.
          string query = "INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,Tech,TechID,Tech_Rate) VALUES(@EstimateID,@JobID,@Type,@Code,@Line,@Vendor,@PartNumber,@Description,@Cost,@Sell,@Qty,@Disc,@TaxRate,@Total_Cost,@Total_Sell,@ProductID,@Tech,@TechID,@Tech_Rate); SELECT LAST_INSERT_ID()";

          var insertCmd = new MySqlCommand(query, connection);
          insertCmd.Parameters.AddWithValue("@EstimateID", PartsLabor.EstimateID);
          insertCmd.Parameters.AddWithValue("@JobID", PartsLabor.JobID);
          insertCmd.Parameters.AddWithValue("@Type", PartsLabor.Type);
          insertCmd.Parameters.AddWithValue("@Code", PartsLabor.Code);
          insertCmd.Parameters.AddWithValue("@Line", PartsLabor.Line);
          insertCmd.Parameters.AddWithValue("@Vendor", PartsLabor.Vendor);
          insertCmd.Parameters.AddWithValue("@PartNumber", PartsLabor.PartNumber);
          insertCmd.Parameters.AddWithValue("@Description", PartsLabor.Description);
          insertCmd.Parameters.AddWithValue("@Cost", PartsLabor.Cost);
          insertCmd.Parameters.AddWithValue("@Sell", PartsLabor.Sell);
          insertCmd.Parameters.AddWithValue("@Qty", PartsLabor.Qty);
          // The discount is stored with a leading space, for example "_" is stored as " _".
          insertCmd.Parameters.AddWithValue("@Disc", " " + PartsLabor.Disc);
          insertCmd.Parameters.AddWithValue("@TaxRate", PartsLabor.TaxRate);
          insertCmd.Parameters.AddWithValue("@Total_Cost", PartsLabor.Total_Cost);
          insertCmd.Parameters.AddWithValue("@Total_Sell", PartsLabor.Total_Sell);
          insertCmd.Parameters.AddWithValue("@ProductID", PartsLabor.ProductID);
          insertCmd.Parameters.AddWithValue("@Tech", PartsLabor.Tech);
          insertCmd.Parameters.AddWithValue("@TechID", PartsLabor.TechID);
          insertCmd.Parameters.AddWithValue("@Tech_Rate", PartsLabor.Tech_Rate);

          var ActionError = Conversions.ToInteger(insertCmd.ExecuteScalar());
          e.Result = ActionError;


          connection.Close();
        }
        catch (MySqlException ex)
        {
          ProjectData.SetProjectError(ex);
          e.Result = ex.Message;
          Console.WriteLine("Error: " + ex.ToString());
          connection.Close();
          ProjectData.ClearProjectError();
        }
        catch (IndexOutOfRangeException ex)
        {
          ProjectData.SetProjectError(ex);
          Console.WriteLine("Error: " + ex.ToString());
          e.Result = ex.Message;
          connection.Close();
          ProjectData.ClearProjectError();
        }
        finally
        {
          // Closing and disposing again here is harmless, because a closed connection can be
          // closed again.
          connection.Close();
          connection.Dispose();
        }
      }
    }

    /// <summary>
    /// Runs on the UI thread after the insert. Because the worker is no longer busy at this point,
    /// Prepare_Labor_Auto can start it again for the follow-up labor row.
    /// </summary>
    private void BackgroundWorker_AddPart_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      Button_AddParts.Text = "Add";
      Enforce_NewJob = false;

      if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
      {

        // Embedded service lists only attach the list and return, skipping the list reload, the
        // notification, the tax recalculation and re-enabling adds.
        if (Operators.CompareString(PartsLabor.Type, "Embed", false) == 0)
        {
          Attach_Embeded_ServiceList_to_Job();
          return;
        }

        PartsLabor.PartsLabor_ID = Conversions.ToString(e.Result);

        Load_ListView_PartsOnly();

        // Only one follow-up runs per insert: tire fees using the tire quantity and job, a battery
        // fee for parts whose description contains "batter" but not cable, module or sensor, or
        // else auto labor when armed.
        if (Operators.CompareString(PartsLabor.Type, "Tire", false) == 0)
        {
          Auto_InsertFee = true;
          Auto_Insert_TiresFees(PartsLabor.Qty, Conversions.ToInteger(PartsLabor.JobID));
        }
        else if (Operators.CompareString(PartsLabor.Type, "Part", false) == 0 & Strings.LCase(PartsLabor.Description).Contains("batter"))
        {

          if (!(Strings.LCase(PartsLabor.Description).Contains("cables") | Strings.LCase(PartsLabor.Description).Contains("cable") | Strings.LCase(PartsLabor.Description).Contains("module") | Strings.LCase(PartsLabor.Description).Contains("sensor")))
          {
            Auto_InsertFee = true;
            Auto_Insert_BatteryFee();
          }
        }
        else if (Operators.CompareString(PartsLabor.Type, "Part", false) == 0 && Auto_AddLabor)
        {
          // Prepare_Labor_Auto queues a "Labor" row, so its own completion does not trigger
          // another labor line.
          Prepare_Labor_Auto(PartsLabor.DescriptionOnly);
        }

        Clear_Adding_Parts();

        Label_Notification.ForeColor = Color.Orange;
        Label_Notification.Text = "Success";
      }
      else
      {
        // The lock codes set the local Is_Busy to "altered", show the notification form as a
        // dialog, and return without recalculating totals or re-enabling adds.
        if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -2.0)
        {
          Invoice.Is_Busy = "altered";
          // The default form instance is reset before its title and busy flag are set.
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings = null;
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Invoice has just opened by another Computer";
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
          return;
        }
        else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -3.0)
        {
          Estimate.Is_Busy = "altered";
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings = null;
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Estimate has just opened by another Computer";
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
          VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
          return;
        }
        else
        {
          // Any other non-positive result, such as an exception message, is shown as the
          // notification text.
          Label_Notification.Text = Conversions.ToString(e.Result);
        }
      }

      Label_Notification.Show();
      Timer_ClearNotification.Start();

      // Totals are recalculated after a successful insert or a plain error, using the same
      // arguments each time.
      Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
      Allow_Adding_Item_OR_Job = true;
    }
  }


}
