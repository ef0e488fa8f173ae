/*
 * Runs a search-as-you-type lookup for the main form's description box. A background worker
 * queries MySQL for up to 50 rows matching the typed text. Its completion handler shows them in a
 * suggestion list only if the box still holds that text. Both sides share Part_Searched_Term and
 * ListDescriptionAutoComplete, and PartsLabor.Type (set to "Part" or "Tire" by
 * Prepare_Description_Search) decides which table is searched. Choosing a suggestion with Tab or
 * Return does one of three things: it passes its ID to Prepare_Description_Search, which starts
 * the inventory-reading worker; or it fills the labor description and a default rate; or, on
 * Return for a canned job, it passes the ID to the jobs menu form.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_main : Form
{
    /// <summary>
    /// Holds the text the worker last searched for; the completion handler compares e.Result with
    /// it to tell a finished search from a failed one.
    /// </summary>
    private string Part_Searched_Term = "";

    private void BackgroundWorker_Find_Part_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
        // The term is copied once at the start, so later changes to Description_From_Search do not
        // affect a search that is already running.
        Part_Searched_Term = Description_From_Search;
        ListDescriptionAutoComplete.Clear();
        MySqlConnection connection = new MySqlConnection(_ServerString_vip);
        MySqlCommand command = new MySqlCommand();
        string commandText = "";
        // Matches the term anywhere in Description or PartNumber, sorted by description and capped
        // at 50 rows by the server.
        commandText = "SELECT * FROM inventory_list where Description LIKE @search OR PartNumber LIKE @search  ORDER BY Description ASC LIMIT 50";
        // A "Tire" type switches the query to the tire table, matched on TireSize only.
        if (Operators.CompareString(PartsLabor.Type, "Tire", false) == 0)
        {
            commandText = "SELECT * FROM tires_inventory  where TireSize LIKE @search ORDER BY TireSize ASC LIMIT 50";
        }
        int rowsRead = 0;
        try
        {
            connection.Open();
            command.Connection = connection;
            command.CommandText = commandText;
            // The term is wrapped in % wildcards and passed as a parameter, so typing "brak"
            // matches any row containing "brak".
            command.Parameters.AddWithValue("@search", "%" + Part_Searched_Term + "%");
            MySqlDataReader reader = command.ExecuteReader();
            try
            {
                while (reader.Read())
                {
                    if (!reader.HasRows)
                    {
                        continue;
                    }
                    // Stops after 50 items as well, matching the LIMIT in both queries.
                    if (rowsRead >= 50)
                    {
                        break;
                    }
                    // PartsLabor.Type is checked again per row, so the columns read here must
                    // agree with the table chosen above.
                    if (Operators.CompareString(PartsLabor.Type, "Tire", false) == 0)
                    {
                        // Tire rows show as "size  brand        ->    Condition: condition", with
                        // the tire row's ID kept for the selection handlers.
                        Search_Description_Class item = new Search_Description_Class
                        {
                            ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ID"))),
                            Description = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(reader.GetValue(reader.GetOrdinal("TireSize")), "  "), reader.GetValue(reader.GetOrdinal("Brand"))), "        ->    Condition: "), reader.GetValue(reader.GetOrdinal("TireCondition"))))
                        };
                        ListDescriptionAutoComplete.Add(item);
                        rowsRead++;
                    }
                    else
                    {
                        // Part rows show as "description       ->    P/N: number". Each "none" or
                        // "None" inside the part number becomes "---", so "None" displays as
                        // "---".
                        Search_Description_Class item2 = new Search_Description_Class
                        {
                            ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ID"))),
                            Description = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(reader.GetValue(reader.GetOrdinal("Description")), "       ->    P/N: "), reader.GetValue(reader.GetOrdinal("PartNumber")).ToString().Replace("none", "---").ToString()
                                .Replace("None", "---")))
                        };
                        ListDescriptionAutoComplete.Add(item2);
                        rowsRead++;
                    }
                }
                // The search text becomes the result only when the read succeeds. On a
                // MySqlException or a missing column, the error message becomes the result
                // instead, and the completion handler starts no new search for it.
                e.Result = Part_Searched_Term;
            }
            finally
            {
                reader?.Dispose();
            }
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            Console.WriteLine("Error: " + ex.ToString());
            // The message replaces the search term as the result, so it cannot equal
            // Part_Searched_Term and no repeat search is started.
            e.Result = ex.Message;
            connection.Close();
            ProjectData.ClearProjectError();
            return;
        }
        catch (IndexOutOfRangeException ex)
        {
            ProjectData.SetProjectError(ex);
            Console.WriteLine("Error: " + ex.ToString());
            e.Result = ex.Message;
            connection.Close();
            ProjectData.ClearProjectError();
            return;
        }
        finally
        {
            // Runs on every path, including the early returns from the catch blocks, so the
            // connection is always released.
            connection.Close();
            connection.Dispose();
        }
        connection.Close();
    }

    /// <summary>
    /// Runs on the UI thread. Results are shown only if they were produced for the text now in the
    /// box. Otherwise they are dropped and the search runs again for the current text, unless the
    /// search failed.
    /// </summary>
    private void BackgroundWorker_Find_Part_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (TextBox_Description_Parts.Text.Length > 0)
        {
            // e.Result is compared with the trimmed box text using a case-sensitive comparison, so
            // results for "Brake" are not shown while the box reads "brake".
            if (Operators.ConditionalCompareObjectEqual(e.Result, TextBox_Description_Parts.Text.Trim(), false))
            {
                ListviewEx_Description.Items.Clear();
                if (ListDescriptionAutoComplete.Count > 0)
                {
                    ListviewEx_Description.Show();
                    // Each list row leaves its first column empty, puts the ID in sub-item 1 and
                    // the display text in sub-item 2. The key handler reads these exact indexes.
                    int lastIndex = ListDescriptionAutoComplete.Count - 1;
                    for (int i = 0; i <= lastIndex; i++)
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        listViewItem.SubItems.Add(ListDescriptionAutoComplete[i].ID);
                        listViewItem.SubItems.Add(ListDescriptionAutoComplete[i].Description);
                        ListviewEx_Description.Items.Add(listViewItem);
                    }
                }
                else
                {
                    // An empty result hides the list instead of showing a blank dropdown.
                    ListviewEx_Description.Hide();
                }
            }
            else
            {
                ListDescriptionAutoComplete.Clear();
                ListviewEx_Description.Items.Clear();
                // A retry happens only when the finished search succeeded. It then searches
                // Description_From_Search as it stands at that moment.
                if (!BackgroundWorker_Find_Part_LoadSearch.IsBusy && Operators.ConditionalCompareObjectEqual(e.Result, Part_Searched_Term, false))
                {
                    BackgroundWorker_Find_Part_LoadSearch.RunWorkerAsync();
                }
            }
        }
        else
        {
            ListDescriptionAutoComplete.Clear();
            ListviewEx_Description.Items.Clear();
            ListviewEx_Description.Hide();
        }
        // Checks for a term stored in Description_From_Search_WhenWorkerBusy that is neither ""
        // nor "none" and equals the trimmed box text. The untrimmed length must exceed 2, so "ab "
        // passes while "ab" does not. Such a term is copied into Description_From_Search and
        // searched through Search_Description_Name.
        if (Operators.CompareString(Description_From_Search_WhenWorkerBusy, "", false) != 0 & Operators.CompareString(Description_From_Search_WhenWorkerBusy, "none", false) != 0 & Operators.CompareString(Description_From_Search_WhenWorkerBusy, TextBox_Description_Parts.Text.Trim(), false) == 0 && TextBox_Description_Parts.Text.Length > 2)
        {
            Description_From_Search = Description_From_Search_WhenWorkerBusy;
            Search_Description_Name();
        }
    }

    private void ListviewEx_Description_KeyDown(object sender, KeyEventArgs e)
    {
        // Every key pressed in the list, not only Tab or Return, replaces PartsLabor with a new
        // instance.
        PartsLabor = new Class_PartsLabor();
        Keys keyCode = e.KeyCode;
        if (keyCode == Keys.Tab)
        {
            PartsLabor = new Class_PartsLabor();
            // On Tab, part or tire suggestions send their ID from sub-item 1 to
            // Prepare_Description_Search.
            if (ComboBox_Type_Parts.Text.ToString().Contains("Part") || ComboBox_Type_Parts.Text.ToString().Contains("Tire"))
            {
                Prepare_Description_Search(ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[1].Text);
            }
            else if (ComboBox_Type_Parts.Text.ToString().Contains("Labor"))
            {
                TextBox_Description_Parts.Text = ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[2].Text;
                // Strips the |, ~ and ^ characters and title-cases the text with the current
                // culture. For example, "brake job|" becomes "Brake Job"; words already in all
                // capitals are left as they are by ToTitleCase.
                TextBox_Description_Parts.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Description_Parts.Text.Replace("|", "").Replace("~", "").Replace("^", ""));
                // A default rate is filled only when the sell box parses to 0. Conversion.Val
                // reads the leading number, so empty or non-numeric text counts as 0.
                if (Conversion.Val(TextBox_Sell_Parts.Text) == 0.0)
                {
                    // A positive customer labor rate wins. Otherwise Estimate.LaborRate values 0
                    // to 5 select HourlyRate1 to HourlyRate6, and any other value falls back to
                    // HourlyRate1. For example, an estimate rate of "2" picks HourlyRate3, and 85
                    // is shown as "85.00".
                    if (Conversion.Val(Customer.LaborRate) > 0.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Customer.LaborRate), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 0.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 1.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 2.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 3.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 4.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 5.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00");
                    }
                    else
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                    }
                }
                // After Tab, focus moves to quantity. Return moves it to the sell price instead.
                TextBox_Qty.Focus();
                ListviewEx_Description.Items.Clear();
                ListviewEx_Description.Hide();
            }
            // Marks Tab and Return as handled so the list control does not process them as well.
            e.Handled = true;
        }
        else if (keyCode == Keys.Return)
        {
            PartsLabor = new Class_PartsLabor();
            // Unlike Tab, Return also accepts the "T.Inv." and "G.Inv." types, which
            // Prepare_Description_Search maps to Tire and Part.
            if (ComboBox_Type_Parts.Text.ToString().Contains("Part") || ComboBox_Type_Parts.Text.ToString().Contains("Tire") || ComboBox_Type_Parts.Text.ToString().Contains("T.Inv.") || ComboBox_Type_Parts.Text.ToString().Contains("G.Inv."))
            {
                Prepare_Description_Search(ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[1].Text);
            }
            else if (ComboBox_Type_Parts.Text.ToString().Contains("Canned Job"))
            {
                // Clearing the My.Forms default instance makes the assignments below go to a newly
                // created jobs menu form.
                My.MyProject.Forms.Form_JobsMenu = null;
                My.MyProject.Forms.Form_JobsMenu.Quote_Selected = Quote_Selected;
                Daily_FormIsOpen = Daily_FormIsOpen;
                My.MyProject.Forms.Form_JobsMenu.ShopSetup = ShopSetup;
                My.MyProject.Forms.Form_JobsMenu.Estimate = Estimate;
                My.MyProject.Forms.Form_JobsMenu.Invoice = Invoice;
                My.MyProject.Forms.Form_JobsMenu.Access_Remotely = true;
                if (Quote_Selected)
                {
                    // Straight apostrophes in the name and email are replaced with a typographic
                    // one before they are handed on.
                    My.MyProject.Forms.Form_JobsMenu.CustomerName = Label_Name.Text.Replace("'", "’");
                    My.MyProject.Forms.Form_JobsMenu.Email = Label_Email.Text.Replace("'", "’");
                    // Six vehicle fields are joined with "@" after any "@" is removed from each,
                    // so splitting on "@" gives back exactly six fields.
                    My.MyProject.Forms.Form_JobsMenu.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                }
                // The ID text is parsed, rounded to an integer and converted with overflow
                // checking, so a value outside the int range throws instead of wrapping.
                My.MyProject.Forms.Form_JobsMenu.Auto_Add_Job(checked((int)Math.Round(Conversion.Val(ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[1].Text))));
                ListviewEx_Description.Items.Clear();
                ListviewEx_Description.Hide();
            }
            else if (ComboBox_Type_Parts.Text.ToString().Contains("Labor"))
            {
                TextBox_Description_Parts.Text = ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[2].Text;
                TextBox_Description_Parts.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Description_Parts.Text.Replace("|", "").Replace("~", "").Replace("^", ""));
                if (Conversion.Val(TextBox_Sell_Parts.Text) == 0.0)
                {
                    if (Conversion.Val(Customer.LaborRate) > 0.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Customer.LaborRate), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 0.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 1.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 2.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 3.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 4.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00");
                    }
                    else if (Conversion.Val(Estimate.LaborRate) == 5.0)
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00");
                    }
                    else
                    {
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                    }
                }
                ListviewEx_Description.Items.Clear();
                ListviewEx_Description.Hide();
                TextBox_Sell_Parts.Focus();
            }
            e.Handled = true;
        }
    }

    public void Prepare_Description_Search(string PartsLabor_ID)
    {
        // Colons are removed from the combo box text before the job lookup. JobID and Line are
        // then read from Insert_AddRow, after Get_Last_JobID has run.
        Get_Last_JobID(ComboBox_Type_Parts.Text.Replace(":", ""));
        PartsLabor = new Class_PartsLabor();
        PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
        PartsLabor.Line = Conversions.ToString(Insert_AddRow.Line);
        PartsLabor.PartsLabor_ID = PartsLabor_ID;
        // "Part" is tested before "Tire", so text containing both is treated as a part.
        if (ComboBox_Type_Parts.Text.ToString().Contains("Part") || ComboBox_Type_Parts.Text.ToString().Contains("G.Inv."))
        {
            PartsLabor.Type = "Part";
            // If the inventory worker is already busy, no read is started. PartsLabor has already
            // been replaced with the new ID regardless.
            if (!BackgroundWorker_Read_Inventory.IsBusy)
            {
                BackgroundWorker_Read_Inventory.RunWorkerAsync();
            }
            return;
        }
        // Types matching neither branch leave PartsLabor.Type unset and start no inventory read.
        if (ComboBox_Type_Parts.Text.Contains("Tire") || ComboBox_Type_Parts.Text.ToString().Contains("T.Inv."))
        {
            PartsLabor.Type = "Tire";
            if (!BackgroundWorker_Read_Inventory.IsBusy)
            {
                BackgroundWorker_Read_Inventory.RunWorkerAsync();
            }
        }
    }
}
