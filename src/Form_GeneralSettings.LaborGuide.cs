/*
 * Runs the labor-guide editor inside the settings form and several small settings-field
 * behaviours. Typing in TextBox_Description_Parts starts a background search of the labor_guide
 * table. Results are collected in ListDescriptionAutoComplete and shown in ListviewEx_Description.
 * Picking a row loads its ID into Module1.PartsLabor for Update or Delete, while Add/Save inserts
 * a new row. Each database call runs on its own BackgroundWorker, whose completion handler posts a
 * notification and starts Timer_Hide_Labor_Control to reset the buttons. The rest keeps paired
 * checkboxes and toggles in step, filters and capitalizes address text, and reformats fee amounts.
 */
#pragma warning disable CS8981, IDE1006
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RestSharp;
using TimeZoneConverter;
namespace VIP;
public partial class Form_GeneralSettings : Form
{
    private void CustomTabcontrol_Fees_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Switching fee tabs hides the on-screen keyboard, so it does not stay open over the new
        // page.
        Module_Keyboard_Status.Hide_VIP_Keyboard();
    }

    private void Button_Close_LaborGuide_Click(object sender, EventArgs e)
    {
        GroupBox_LaborGuide.Hide();
    }

    private void TextBox_Description_Parts_TextChanged(object sender, EventArgs e)
    {
        if (TextBox_Description_Parts.Text.Length > 0)
        {
            // Searching only happens while neither Update nor Save is visible; once a row is being
            // edited or added, typing clears the suggestion list instead.
            if (!(Button_Update_Labor.Visible | Button_Save_Labor.Visible))
            {
                // Description_From_Search is kept current on every keystroke, even when no search
                // starts, because a later or queued search reads it when the worker begins.
                Description_From_Search = TextBox_Description_Parts.Text.Trim();
                Module1.PartsLabor.Type = "Labor";
                // Only texts shorter than 10 characters start a search; at 10 or more the last
                // results simply stay on screen.
                if (TextBox_Description_Parts.Text.Length < 10)
                {
                    Search_Labor_Description();
                }
            }
            else
            {
                ListviewEx_Description.Items.Clear();
                ListDescriptionAutoComplete.Clear();
                ListviewEx_Description.Hide();
            }
        }
        else
        {
            ListviewEx_Description.Items.Clear();
            ListDescriptionAutoComplete.Clear();
            ListviewEx_Description.Hide();
        }
    }

    private void ListviewEx_Description_Click(object sender, EventArgs e)
    {
        if (ListviewEx_Description.Items.Count > 0 && ListviewEx_Description.FocusedItem is not null)
        {
            try
            {
                Module1.PartsLabor = new Class_PartsLabor();
                // SubItems[1] holds the ID because each list item's SubItems[0] is left empty; Val
                // then ToString turns the text into a plain number string, so non-numeric text
                // becomes "0".
                Module1.PartsLabor.ProductID = Conversions.ToString(Conversion.Val(ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[1].Text));
                // Turns the typographic apostrophe back into a straight one, reversing the
                // replacement Prepare_Labor_Item makes before storing.
                TextBox_Description_Parts.Text = ListviewEx_Description.Items[ListviewEx_Description.FocusedItem.Index].SubItems[2].Text.Trim().Replace("’", "'");
                ListviewEx_Description.Items.Clear();
                ListviewEx_Description.Hide();
                // Showing the container and the Update/Delete/Dismiss buttons switches the panel
                // into edit mode, which also stops TextChanged from searching again.
                CustomTextboxContainer_Labor_Bk.Show();
                CustomTextboxContainer_Labor_Bk.SendToBack();
                Button_Dismiss_Labor.Show();
                Button_Update_Labor.Show();
                Button_Delete_Labor.Show();
                TextBox_Description_Parts.Focus();
                // Moves the caret to the end of the loaded description so the user can keep
                // typing.
                TextBox_Description_Parts.SelectionStart = TextBox_Description_Parts.TextLength + 2;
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
    /// Holds the term the running search worker used; its completion handler compares it with the
    /// result to tell whether the text moved on.
    /// </summary>
    private string Labor_Searched_Term = "";

    private void BackgroundWorker_Find_Labor_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
        // Takes a snapshot of Description_From_Search when the worker starts, so later keystrokes
        // do not change the term used by this query.
        Labor_Searched_Term = Description_From_Search;
        using var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
        MySql.Data.MySqlClient.MySqlCommand myCommand = new();
        string Query;
        Query = "SELECT * FROM labor_guide where Description LIKE @Description ORDER BY Description ASC LIMIT 10";
        int LoadCount = 0;
        try
        {
            connection.Open();
            myCommand.Connection = connection;
            myCommand.CommandText = Query;
            // Wildcards on both sides match the term anywhere in the description; for example
            // "pad" finds "Brake pads".
            myCommand.Parameters.AddWithValue("@Description", "%" + Labor_Searched_Term + "%");
            using (var myReader = myCommand.ExecuteReader())
            {
                while (myReader.Read())
                {
                    if (myReader.HasRows)
                    {
                        // Together with LIMIT 10, this caps the results at ten rows.
                        if (LoadCount >= 10)
                        {
                            break;
                        }

                        Search_Description_Class NewDescription = new()
                        {
                            ID = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ID"))),
                            Description = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Description")))
                        };
                        // The worker thread fills ListDescriptionAutoComplete;
                        // Search_Labor_Description clears it on the UI thread before each start.
                        ListDescriptionAutoComplete.Add(NewDescription);
                        LoadCount = LoadCount + 1;
                    }
                }

                // A successful search returns its own term as the result, which the completion
                // handler uses as a stale-result check; on failure the result is the exception
                // message instead.
                e.Result = Labor_Searched_Term;
            }

            connection.Close();
        }
        catch (MySql.Data.MySqlClient.MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            Console.WriteLine("Error: " + ex.ToString());
            e.Result = ex.Message;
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
            connection.Close();
            connection.Dispose();
        }
    }

    private void BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (TextBox_Description_Parts.Text.Length > 0)
        {
            // Results are shown only if the searched term still equals the current trimmed text,
            // compared case-sensitively; for example results for "bra" are dropped once the text
            // reads "brak".
            if (Operators.ConditionalCompareObjectEqual(e.Result, TextBox_Description_Parts.Text.Trim(), false))
            {
                ListviewEx_Description.Items.Clear();
                if (ListDescriptionAutoComplete.Count > 0)
                {
                    ListviewEx_Description.Show();
                    var loopTo = ListDescriptionAutoComplete.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        ListViewItem descriptionItem = new();
                        // Turning off UseItemStyleForSubItems is needed for the description
                        // subitem's own colour to show.
                        descriptionItem.UseItemStyleForSubItems = false;
                        // The item's own text stays empty, so the ID lands at SubItems[1] and the
                        // description at SubItems[2], the indexes the click handler reads.
                        descriptionItem.SubItems.Add(ListDescriptionAutoComplete[i].ID);
                        descriptionItem.SubItems.Add(ListDescriptionAutoComplete[i].Description);
                        descriptionItem.SubItems[2].ForeColor = Color.SteelBlue;
                        ListviewEx_Description.Items.Add(descriptionItem);
                    }
                }
                else
                {
                    ListviewEx_Description.Hide();
                }
            }
            else
            {
                // On an error e.Result holds an exception message rather than the search term; the
                // list is cleared but no new search is started.
                ListDescriptionAutoComplete.Clear();
                ListviewEx_Description.Items.Clear();
                // When the search succeeded but the text changed meanwhile, the worker is run
                // again; it then reads the latest Description_From_Search.
                if (!BackgroundWorker_Find_Labor_LoadSearch.IsBusy && Operators.ConditionalCompareObjectEqual(e.Result, Labor_Searched_Term, false))
                {
                    BackgroundWorker_Find_Labor_LoadSearch.RunWorkerAsync();
                }
            }
        }
        else
        {
            ListDescriptionAutoComplete.Clear();
            ListviewEx_Description.Items.Clear();
            ListviewEx_Description.Hide();
        }

        // Runs a search that was queued while the worker was busy, but only if that queued term
        // still matches the text and the text is longer than 2 characters; "" and "none" both mean
        // nothing is queued.
        if (Operators.CompareString(Description_From_Search_WhenWorkerBusy, "", false) != 0 & Operators.CompareString(Description_From_Search_WhenWorkerBusy, "none", false) != 0 & Operators.CompareString(Description_From_Search_WhenWorkerBusy, TextBox_Description_Parts.Text.Trim(), false) == 0 && TextBox_Description_Parts.Text.Length > 2)
        {
            Description_From_Search = Description_From_Search_WhenWorkerBusy;
            Search_Labor_Description();
        }
    }

    /// <summary>
    /// Starts the search worker if it is idle and marks the queue as empty with "none"; if the
    /// worker is busy, it stores the term in Description_From_Search_WhenWorkerBusy for the
    /// completion handler to pick up.
    /// </summary>
    public void Search_Labor_Description()
    {
        // Check If theres no thread active and run the command if none.
        ListviewEx_Description.Items.Clear();
        if (!BackgroundWorker_Find_Labor_LoadSearch.IsBusy)
        {
            ListDescriptionAutoComplete.Clear();
            Description_From_Search_WhenWorkerBusy = "none";
            BackgroundWorker_Find_Labor_LoadSearch.RunWorkerAsync();
        }
        else
        {
            Description_From_Search_WhenWorkerBusy = Description_From_Search;
            ListviewEx_Description.Items.Clear();
        }
    }

    /// <summary>
    /// Leaves edit and add mode; clearing the text raises TextChanged with an empty box, which also
    /// clears and hides the suggestion list.
    /// </summary>
    public void Hide_Labor_Control()
    {
        Button_Dismiss_Labor.Hide();
        Button_Update_Labor.Hide();
        Button_Delete_Labor.Hide();
        Button_Save_Labor.Hide();
        Button_Cancel_Labor.Hide();
        CustomTextboxContainer_Labor_Bk.Hide();
        TextBox_Description_Parts.Clear();
        TextBox_Description_Parts.Focus();
    }

    private void Button_Dismiss_Labor_Click(object sender, EventArgs e)
    {
        Hide_Labor_Control();
    }

    public void Prepare_Labor_Item()
    {
        // Straight apostrophes are stored as typographic ones, and ListviewEx_Description_Click
        // reverses this when a row is loaded.
        Module1.PartsLabor.Description = TextBox_Description_Parts.Text.Trim().Replace("'", "’");
        // If a write is already running, this request is ignored.
        if (!BackgroundWorker_Write_Labor.IsBusy)
        {
            BackgroundWorker_Write_Labor.RunWorkerAsync();
        }
    }

    private void BackgroundWorker_Write_Labor_DoWork(object sender, DoWorkEventArgs e)
    {
        using var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
        MySql.Data.MySqlClient.MySqlCommand myCommand = new();
        try
        {
            connection.Open();
            myCommand.Connection = connection;
            // The branch converts ProductID to a double, compares it with zero and passes the
            // Boolean through Conversion.Val; a nonzero result selects the UPDATE, otherwise the
            // INSERT branch runs.
            if (Conversion.Val(Conversions.ToDouble(Module1.PartsLabor.ProductID) > 0.0) != 0.0)
            {
                // The ID is passed through Val before being joined into the SQL text, so only a
                // number is inserted there; the description goes in as a parameter.
                myCommand.CommandText = "UPDATE labor_guide Set Description = @Description WHERE ID='" + Conversions.ToString(Conversion.Val(Module1.PartsLabor.ProductID)) + "'";
                myCommand.Parameters.AddWithValue("@Description", Module1.PartsLabor.Description);
                myCommand.ExecuteNonQuery();
                // A result of 1 marks a successful update for the completion handler.
                e.Result = 1;
            }

            else
            {
                // The INSERT and SELECT LAST_INSERT_ID() run as one batch on the same connection,
                // so ExecuteScalar returns the new row's ID.
                string Query = "INSERT INTO labor_guide(Description) VALUES(@Description); SELECT LAST_INSERT_ID()";
                var insertCommand = new MySql.Data.MySqlClient.MySqlCommand(Query, connection);
                insertCommand.Parameters.AddWithValue("@Description", Module1.PartsLabor.Description);
                int ProdID = Conversions.ToInteger(insertCommand.ExecuteScalar());
                e.Result = ProdID;
            }

            connection.Close();
        }
        catch (MySql.Data.MySqlClient.MySqlException ex)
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
            connection.Close();
            connection.Dispose();
        }
    }

    private void BackgroundWorker_Write_Labor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Success is any result that Val reads as 1 or more: 1 from an UPDATE or the new ID from
        // an INSERT. Any other result, such as an exception message, is shown as red text.
        if (Conversion.Val(e.Result) >= 1)
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.MediumSeaGreen;
            Label_Notification_InvoiceSettings.Text = "Success";
        }
        else
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
            Label_Notification_InvoiceSettings.Text = Conversions.ToString(e.Result);
        }

        // Which button set is visible tells whether this was an add (Save/Cancel) or an edit
        // (Update/Delete/Dismiss).
        if (Button_Save_Labor.Visible)
        {
            Button_Save_Labor.Text = "Saved";
            Button_Cancel_Labor.Text = "---";
        }
        else

        {
            Button_Update_Labor.Text = "Updated";
            Button_Delete_Labor.Text = "---";
            Button_Dismiss_Labor.Text = "---";
        }

        // The hide timer resets button captions and enabled states on its first tick, while the
        // notification timer clears the message.
        Timer_Hide_Labor_Control.Start();
        Timer_ClearNotification.Start();
    }

    private void Button_Update_Labor_Click(object sender, EventArgs e)
    {
        // Descriptions must be more than 5 characters after trimming: "Brake" is rejected,
        // "Brakes" is accepted.
        if (TextBox_Description_Parts.Text.Trim().Length > 5)
        {
            Button_Update_Labor.Text = "---";
            // These buttons stay disabled until Timer_Hide_Labor_Control re-enables them after the
            // write completes.
            Button_Update_Labor.Enabled = false;
            Button_Delete_Labor.Enabled = false;
            Button_Dismiss_Labor.Enabled = false;
            Prepare_Labor_Item();
        }
        else
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
            Label_Notification_InvoiceSettings.Text = "Enter a Valid Labor Description !";
            Timer_ClearNotification.Start();
        }
    }

    public void Delete_Labor_Item()
    {
        // Disables the edit buttons before starting the worker; Timer_Hide_Labor_Control restores
        // them after completion.
        Button_Delete_Labor.Text = "---";
        Button_Update_Labor.Enabled = false;
        Button_Delete_Labor.Enabled = false;
        Button_Dismiss_Labor.Enabled = false;
        if (!BackgroundWorker_Delete_Labor.IsBusy)
        {
            BackgroundWorker_Delete_Labor.RunWorkerAsync();
        }
    } // Delete_Labor_Item

    private void BackgroundWorker_Delete_Labor_DoWork(object sender, DoWorkEventArgs e)
    {
        using var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
        MySql.Data.MySqlClient.MySqlCommand myCommand = new();
        try
        {
            connection.Open();
            myCommand.Connection = connection;
            // Uses the same ProductID test as the write worker; with no usable ID, nothing is
            // deleted and the result is 0.
            if (Conversion.Val(Conversions.ToDouble(Module1.PartsLabor.ProductID) > 0.0) != 0.0)
            {
                myCommand.CommandText = "DELETE FROM labor_guide WHERE ID='" + Conversions.ToString(Conversion.Val(Module1.PartsLabor.ProductID)) + "'";
                myCommand.ExecuteNonQuery();
                e.Result = 1;
            }

            else
            {
                // A result of 0 fails the ">= 1" check in the completion handler, so "0" is shown
                // as the notification text.
                e.Result = 0;
            }

            connection.Close();
        }
        catch (MySql.Data.MySqlClient.MySqlException ex)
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
            connection.Close();
            connection.Dispose();
        }
    }

    private void BackgroundWorker_Delete_Labor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A result of at least 1 means the row was deleted; any other result is shown as text in
        // the same colour.
        if (Conversion.Val(e.Result) >= 1)
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
            Label_Notification_InvoiceSettings.Text = "Item Deleted !";
        }
        else
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
            Label_Notification_InvoiceSettings.Text = Conversions.ToString(e.Result);
        }

        Button_Delete_Labor.Text = "Deleted";
        Button_Update_Labor.Text = "---";
        Button_Dismiss_Labor.Text = "---";
        Timer_ClearNotification.Start();
        Timer_Hide_Labor_Control.Start();
    }

    private void Button_Delete_Labor_Click(object sender, EventArgs e)
    {
        // Deleting needs a loaded row ID above zero; after Add or with no selection the ID is "0"
        // and only a message is shown.
        if (Conversion.Val(Module1.PartsLabor.ProductID) > 0.0)
        {
            Delete_Labor_Item();
        }
        else
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
            Label_Notification_InvoiceSettings.Text = "Item cannot be deleted !";
            Timer_ClearNotification.Start();
        }
    }

    private void Timer_Hide_Labor_Control_Tick(object sender, EventArgs e)
    {
        // Stopping first makes the timer fire only once per start.
        Timer_Hide_Labor_Control.Stop();
        Hide_Labor_Control();
        Button_Delete_Labor.Text = "Delete";
        Button_Update_Labor.Text = "Update";
        Button_Dismiss_Labor.Text = "Dismiss";
        Button_Save_Labor.Text = "Save";
        Button_Cancel_Labor.Text = "Cancel";
        // Re-enables every labor button disabled by the Save, Update and Delete paths, and
        // restores the captions changed in the completion handlers.
        Button_Save_Labor.Enabled = true;
        Button_Cancel_Labor.Enabled = true;
        Button_Update_Labor.Enabled = true;
        Button_Delete_Labor.Enabled = true;
        Button_Dismiss_Labor.Enabled = true;
    }

    /// <summary>
    /// Enters add mode: the edit buttons are hidden and Save/Cancel are shown, which also stops the
    /// text box from searching.
    /// </summary>
    private void Button_Add_Labor_Click(object sender, EventArgs e)
    {
        Button_Dismiss_Labor.Hide();
        Button_Update_Labor.Hide();
        Button_Delete_Labor.Hide();
        CustomTextboxContainer_Labor_Bk.Show();
        Button_Save_Labor.Show();
        Button_Cancel_Labor.Show();
        TextBox_Description_Parts.Clear();
        TextBox_Description_Parts.Focus();
    }

    private void Button_Cancel_Labor_Click(object sender, EventArgs e)
    {
        Hide_Labor_Control();
    }

    private void Button_Save_Labor_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_Parts.Text.Trim().Length > 5)
        {
            // A fresh PartsLabor with ProductID "0" makes the write worker take the INSERT branch.
            Module1.PartsLabor = new Class_PartsLabor();
            Module1.PartsLabor.ProductID = Conversions.ToString(0);
            Button_Save_Labor.Text = "---";
            Button_Save_Labor.Enabled = false;
            Button_Cancel_Labor.Enabled = false;
            Prepare_Labor_Item();
        }
        else
        {
            Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
            Label_Notification_InvoiceSettings.Text = "Enter a Valid Labor Description !";
            Timer_ClearNotification.Start();
        }
    }

    private void LinkLabel_Edit_Labor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        GroupBox_LaborGuide.Show();
        TextBox_Description_Parts.Clear();
        TextBox_Description_Parts.Focus();
    }

    private void TextBox_Contact_TextChanged(object sender, EventArgs e)
    {
        // Block numbers
        var noNumberString = "";
        // Keeps only letters and spaces; for example "Jo3n 5" becomes "Jon ".
        var newInput = TextBox_Contact.Text;
        var loopTo = newInput.Length - 1;
        for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
        {
            char characterH = newInput[i];
            if (char.IsLetter(characterH) || Operators.CompareString(Conversions.ToString(characterH), " ", false) == 0)
            {
                noNumberString += Conversions.ToString(characterH);
            }
        }

        TextBox_Contact.Text = noNumberString;
        // Rewriting Text moves the caret, so it is put back at the end.
        TextBox_Contact.Select(TextBox_Contact.Text.Length, 0);
        // Auto Cap
        if (CheckBox_AutoCap.Checked)
        {
            try
            {
                var sendTxt = (TextBox)sender;
                if (sendTxt.Text.Length > 0)
                {
                    // The selection is saved and restored around the rewrite so the caret does not
                    // jump while typing.
                    int sStart = sendTxt.SelectionStart;
                    int sLength = sendTxt.SelectionLength;
                    var arrText = sendTxt.Text.Split(' ');
                    var loopTo2 = arrText.Length - 1;
                    for (int i = 0, loopTo3 = loopTo2; i <= loopTo3; i++)
                    {
                        // Empty pieces, which come from double or edge spaces, are skipped so that
                        // indexing [0] is safe; splitting and joining on ' ' keeps the original
                        // spacing.
                        if (arrText[i].Length > 0)
                        {
                            // Only the first letter of each word is raised and the rest is left as
                            // typed; for example "main sT" becomes "Main ST".
                            arrText[i] = Conversions.ToString(char.ToUpper(arrText[i][0])) + arrText[i].Substring(1);
                        }
                    }

                    sendTxt.Text = string.Join(" ", arrText);
                    sendTxt.SelectionStart = sStart;
                    sendTxt.SelectionLength = sLength;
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

    private void TextBox_Contact_LostFocus(object sender, EventArgs e)
    {
        TextBox_Contact.Text = TextBox_Contact.Text.Trim();
    }

    private void CheckBox_AddPartNumber_CheckedChanged(object sender, EventArgs e)
    {
        if (CheckBox_AddPartNumber.Checked)
        {
            // Both part-number options cannot be on at once: checking one unchecks the other.
            CheckBox_Add_Encoded_PartNumber.Checked = false;
        }
    }

    private void CheckBox_Add_Encoded_PartNumber_CheckedChanged(object sender, EventArgs e)
    {
        if (CheckBox_Add_Encoded_PartNumber.Checked)
        {
            CheckBox_AddPartNumber.Checked = false;
        }
    }

    private void CheckBox_AutoFillWarranty_CheckedChanged(object sender, EventArgs e)
    {
        // Keeps the two warranty auto-fill options exclusive; checking either one clears the
        // other.
        if (CheckBox_AutoFillWarrantyOnClick.Checked)
        {
            CheckBox_AutoFillWarrantyOnCreatingEstimate.Checked = false;
        }
    }

    private void CheckBox_AutoFillWarrantyOnCreatingEstimate_CheckedChanged(object sender, EventArgs e)
    {
        if (CheckBox_AutoFillWarrantyOnCreatingEstimate.Checked)
        {
            CheckBox_AutoFillWarrantyOnClick.Checked = false;
        }
    }

    private void CheckBox_PrintAsBid_CheckedChanged(object sender, EventArgs e)
    {
        if (CheckBox_PrintAsBid.Checked)
        {
            // Printing as a bid turns the subtotal on, but unchecking it leaves the subtotal as it
            // is.
            CheckBox_PrintSubtotal.Checked = true;
        }
    }

    private void TextBox_HourlyRate3_GotFocus(object sender, EventArgs e)
    {
        // On non-tablet devices the rate box is emptied on focus so a new value can be typed from
        // scratch.
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false))
        {
            TextBox_HourlyRate3.Text = "";
        }
    }

    private void TextBox_HourlyRate2_GotFocus(object sender, EventArgs e)
    {
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false))
        {
            TextBox_HourlyRate2.Text = "";
        }
    }

    private void TextBox_HourlyRate1_GotFocus(object sender, EventArgs e)
    {
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false))
        {
            TextBox_HourlyRate1.Text = "";
        }
    }

    private void TextBox_HourlyRate4_GotFocus(object sender, EventArgs e)
    {
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false))
        {
            TextBox_HourlyRate4.Text = "";
        }
    }

    private void TextBox_HourlyRate5_GotFocus(object sender, EventArgs e)
    {
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false))
        {
            TextBox_HourlyRate5.Text = "";
        }
    }

    private void TextBox_HourlyRate6_GotFocus(object sender, EventArgs e)
    {
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false))
        {
            TextBox_HourlyRate6.Text = "";
        }
    }

    private void TextBox_Street_TextChanged(object sender, EventArgs e)
    {
        if (CheckBox_AutoCap.Checked)
        {
            try
            {
                var sendTxt = (TextBox)sender;
                if (sendTxt.Text.Length > 0)
                {
                    int sStart = sendTxt.SelectionStart;
                    int sLength = sendTxt.SelectionLength;
                    var arrText = sendTxt.Text.Split(' ');
                    var loopTo = arrText.Length - 1;
                    for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                    {
                        if (arrText[i].Length > 0)
                        {
                            arrText[i] = Conversions.ToString(char.ToUpper(arrText[i][0])) + arrText[i].Substring(1);
                        }
                    }

                    sendTxt.Text = string.Join(" ", arrText);
                    sendTxt.SelectionStart = sStart;
                    sendTxt.SelectionLength = sLength;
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

    private void TextBox_City_TextChanged(object sender, EventArgs e)
    {
        if (CheckBox_AutoCap.Checked)
        {
            try
            {
                var sendTxt = (TextBox)sender;
                if (sendTxt.Text.Length > 0)
                {
                    int sStart = sendTxt.SelectionStart;
                    int sLength = sendTxt.SelectionLength;
                    var arrText = sendTxt.Text.Split(' ');
                    var loopTo = arrText.Length - 1;
                    for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                    {
                        if (arrText[i].Length > 0)
                        {
                            arrText[i] = Conversions.ToString(char.ToUpper(arrText[i][0])) + arrText[i].Substring(1);
                        }
                    }

                    sendTxt.Text = string.Join(" ", arrText);
                    sendTxt.SelectionStart = sStart;
                    sendTxt.SelectionLength = sLength;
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

    private void TextBox_Amount_Fee004_LostFocus(object sender, EventArgs e)
    {
        // Val reads the leading number and the result is shown with two decimals: "12.5" becomes
        // "12.50", "" becomes "0.00", and "1,200" becomes "1.00" because Val stops at the comma.
        TextBox_Amount_Fee004.Text = Strings.Format(Conversion.Val(TextBox_Amount_Fee004.Text), "0.00");
    }

    private void TextBox_Amount_Fee007_LostFocus(object sender, EventArgs e)
    {
        TextBox_Amount_Fee007.Text = Strings.Format(Conversion.Val(TextBox_Amount_Fee007.Text), "0.00");
    }

    private void TextBox_Amount_Fee010_LostFocus(object sender, EventArgs e)
    {
        TextBox_Amount_Fee010.Text = Strings.Format(Conversion.Val(TextBox_Amount_Fee010.Text), "0.00");
    }

    private void TextBox_Amount_Bat001_LostFocus(object sender, EventArgs e)
    {
        TextBox_Amount_Bat001.Text = Strings.Format(Conversion.Val(TextBox_Amount_Bat001.Text), "0.00");
    }

    private void TextBox_Amount_Lab001_LostFocus(object sender, EventArgs e)
    {
        TextBox_Amount_Lab001.Text = Strings.Format(Conversion.Val(TextBox_Amount_Lab001.Text), "0.00");
    }

    private void CheckBox_AutoApply_Fee004_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void CheckBox_AutoApply_Fee004_MouseClick(object sender, MouseEventArgs e)
    {
        // Mirrors the checkbox into its toggle. Because these handlers use MouseClick rather than
        // CheckedChanged, setting Checked in code on the partner does not call them back.
        if (CheckBox_AutoApply_Fee004.Checked)
        {
            Toggle_Fee004.Checked = true;
        }
        else
        {
            Toggle_Fee004.Checked = false;
        }

        // Refresh repaints the toggle at once to show its new state.
        Toggle_Fee004.Refresh();
    }

    private void CheckBox_AutoApply_Fee007_MouseClick(object sender, MouseEventArgs e)
    {
        if (CheckBox_AutoApply_Fee007.Checked)
        {
            Toggle_Fee007.Checked = true;
        }
        else
        {
            Toggle_Fee007.Checked = false;
        }

        Toggle_Fee007.Refresh();
    }

    private void CheckBox_AutoApply_Fee010_MouseClick(object sender, MouseEventArgs e)
    {
        if (CheckBox_AutoApply_Fee010.Checked)
        {
            Toggle_Fee010.Checked = true;
        }
        else
        {
            Toggle_Fee010.Checked = false;
        }

        Toggle_Fee010.Refresh();
    }

    private void CheckBox_AutoApply_Lab001_MouseClick(object sender, MouseEventArgs e)
    {
        if (CheckBox_AutoApply_Lab001.Checked)
        {
            Toggle_Lab001.Checked = true;
        }
        else
        {
            Toggle_Lab001.Checked = false;
        }

        Toggle_Lab001.Refresh();
    }

    private void CheckBox_AutoApply_Bat001_MouseClick(object sender, MouseEventArgs e)
    {
        if (CheckBox_AutoApply_Bat001.Checked)
        {
            Toggle_Bat001.Checked = true;
        }
        else
        {
            Toggle_Bat001.Checked = false;
        }

        Toggle_Bat001.Refresh();
    }

    private void Toggle_Fee004_MouseClick(object sender, MouseEventArgs e)
    {
        // The reverse sync, from toggle to checkbox, is also triggered only by a user click.
        if (Toggle_Fee004.Checked)
        {
            CheckBox_AutoApply_Fee004.Checked = true;
        }
        else
        {
            CheckBox_AutoApply_Fee004.Checked = false;
        }
    }

    private void Toggle_Fee007_MouseClick(object sender, MouseEventArgs e)
    {
        if (Toggle_Fee007.Checked)
        {
            CheckBox_AutoApply_Fee007.Checked = true;
        }
        else
        {
            CheckBox_AutoApply_Fee007.Checked = false;
        }
    }

    private void Toggle_Fee010_MouseClick(object sender, MouseEventArgs e)
    {
        if (Toggle_Fee010.Checked)
        {
            CheckBox_AutoApply_Fee010.Checked = true;
        }
        else
        {
            CheckBox_AutoApply_Fee010.Checked = false;
        }
    }

    private void Toggle_Lab001_MouseClick(object sender, MouseEventArgs e)
    {
        if (Toggle_Lab001.Checked)
        {
            CheckBox_AutoApply_Lab001.Checked = true;
        }
        else
        {
            CheckBox_AutoApply_Lab001.Checked = false;
        }
    }

    private void Toggle_Bat001_MouseClick(object sender, MouseEventArgs e)
    {
        if (Toggle_Bat001.Checked)
        {
            CheckBox_AutoApply_Bat001.Checked = true;
        }
        else
        {
            CheckBox_AutoApply_Bat001.Checked = false;
        }
    }

    private void LinkLabel_Restore_MI_PA300_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Restores the fixed default wording into the third invoice-terms box.
        RichTextBox_InvoiceTerms3.Text = "ALL REPAIRS PROPERLY PERFORMED P.A. 300";
    }
}
