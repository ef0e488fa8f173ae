/*
 * Loads, seeds and edits the descriptions of the numbered service check-list rows in InnerPanel_1.
 * When the background read finishes, a positive result copies stored descriptions onto the
 * Label_Description_N labels by matching N to each item's Line. Otherwise car or motorcycle
 * defaults are shown, and depending on the result either a table-creation worker starts or the
 * defaults are gathered into checkListItems and inserted into custom_checklist by a write worker.
 * Either way, loading goes on through BackgroundWorker_ReadData when Remote_Prepare is set, or
 * through Timer_LoadData and Check_IF_CheckList_IsAttached otherwise. Each row is edited in place:
 * a double-click swaps the label and its three colour buttons for a text box with Save and Cancel,
 * and Save upper-cases the text and passes the label to Prepare_Selected_ChecklistItem.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_ServiceCheckList : Form
{
    /// <summary>
    /// Runs on the UI thread after the custom check-list read. The same e.Result picks one of three
    /// outcomes: labels get stored text, labels get defaults, or labels get defaults and a database
    /// step follows.
    /// </summary>
    private void BackgroundWorker_Read_CustomCheckList_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // Declared outside the try so the finally block can dispose the enumerator even if the
        // loop throws partway.
        IEnumerator enumerator = default(IEnumerator);
        Control c;
        // Conversion.Val reads only the leading numeric part of the text. A result of "12" gives
        // 12 and takes this branch. "0", or a message containing "doesn't exist", gives 0 and
        // falls to the defaults.
        if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
        {
            try
            {
                enumerator = InnerPanel_1.Controls.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    c = (Control)enumerator.Current;
                    // Only labels whose names begin with the description prefix are rows. Colour
                    // buttons, text boxes and other labels in the panel are skipped.
                    if (!(c is Label) || !c.Name.StartsWith("Label_Description_"))
                    {
                        continue;
                    }
                    int lineNumber;
                    // The suffix after the prefix is the row number, so Label_Description_14
                    // yields 14. Names whose suffix is not an integer are ignored.
                    if (int.TryParse(c.Name.Substring("Label_Description_".Length), out lineNumber))
                    {
                        // Lines are compared as strings, so the parsed number is turned back into
                        // text for the lookup. When several items share a Line, only the first one
                        // is used.
                        Custom_Service_CheckList_Class custom_Service_CheckList_Class = checkListItems.FirstOrDefault((Custom_Service_CheckList_Class x) => x.Line == lineNumber.ToString());
                        // A row with no matching stored item keeps whatever text its label already
                        // had.
                        if (custom_Service_CheckList_Class != null)
                        {
                            ((Label)RuntimeHelpers.GetObjectValue(c)).Text = Strings.UCase(custom_Service_CheckList_Class.Description.Trim());
                        }
                    }
                }
            }
            finally
            {
                // Disposes the control enumerator when it implements IDisposable, as a For Each
                // loop would.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
        }
        else
        {
            // No stored rows were applied, so all twenty rows first get the car default.
            Label_Description_17.Text = "WIPER BLADES";
            Label_Description_16.Text = "MAINTENANCE LIGHT";
            Label_Description_20.Text = "BRAKE ROTORS / DRUMS";
            Label_Description_19.Text = "BRAKE PADS / SHOES";
            Label_Description_18.Text = "TIRES";
            Label_Description_15.Text = "TIRE PRESSURE";
            Label_Description_8.Text = "CABIN FILTER";
            Label_Description_10.Text = "COOLANT HOSES";
            Label_Description_14.Text = "BATTERY TERMINALS";
            Label_Description_13.Text = "BATTERY";
            Label_Description_12.Text = "CHARGING SYSTEM";
            Label_Description_11.Text = "SERPENTINE BELT / ACCS BELT(S)";
            Label_Description_9.Text = "FUEL FILTER";
            Label_Description_7.Text = "AIR FILTER";
            Label_Description_4.Text = "WASHER FLUID";
            Label_Description_5.Text = "POWER STEERING FLUID";
            Label_Description_6.Text = "BRAKE FLUID";
            Label_Description_2.Text = "TRANSMISSION FLUID";
            Label_Description_3.Text = "ANTI FREEZE / COOLANT FLUID";
            Label_Description_1.Text = "ENGINE OIL";
            // The test is case-sensitive. Motorcycle shops overwrite sixteen rows, and rows 7, 13,
            // 15 and 18 keep their car text (AIR FILTER, BATTERY, TIRE PRESSURE, TIRES).
            if (ShopSetup.ShopType.Contains("Motorcycle"))
            {
                Label_Description_1.Text = "OIL";
                Label_Description_2.Text = "OIL FILTER";
                Label_Description_3.Text = "FLUID LEVELS";
                Label_Description_4.Text = "CHAIN MAINTENANCE";
                Label_Description_5.Text = "SUSPENSION";
                Label_Description_6.Text = "EXHAUST";
                Label_Description_8.Text = "LIGHTS";
                Label_Description_9.Text = "CONTROLS";
                Label_Description_10.Text = "HOSES";
                Label_Description_11.Text = "BELTS";
                Label_Description_12.Text = "CLUTCH";
                Label_Description_14.Text = "CABLES";
                Label_Description_16.Text = "FASTENERS";
                Label_Description_17.Text = "WIPE BIKE";
                Label_Description_19.Text = "BRAKES";
                Label_Description_20.Text = "ROAD TEST";
            }
            // A message about a missing table starts the creation worker. The IsBusy check stops
            // RunWorkerAsync from being called on a worker that is still running, which would
            // throw.
            if (e.Result.ToString().Contains("doesn't exist"))
            {
                if (!BackgroundWorker_Create_Custom_Checklist_Database.IsBusy)
                {
                    BackgroundWorker_Create_Custom_Checklist_Database.RunWorkerAsync();
                }
            }
            else if (Operators.CompareString(e.Result.ToString(), "0", TextCompare: false) == 0 && checkListItems.Count == 0)
            {
                // Seeding happens only when the result is exactly "0" and checkListItems is empty.
                // The defaults just written to the labels are then collected and inserted.
                Prepare_Adding_Custom_CheckList();
            }
        }
        // Reached on every path, after the labels are filled. Remote_Prepare chooses a background
        // data read over the timer and attachment check.
        if (Remote_Prepare)
        {
            if (!BackgroundWorker_ReadData.IsBusy)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }
        else
        {
            // The timer is started before the attachment check runs, both on the UI thread.
            Timer_LoadData.Start();
            Check_IF_CheckList_IsAttached();
        }
    }

    /// <summary>
    /// Rebuilds checkListItems from the row labels currently in InnerPanel_1 and starts the write
    /// worker to insert them. The list is replaced rather than appended to, so earlier items are
    /// dropped.
    /// </summary>
    public void Prepare_Adding_Custom_CheckList()
    {
        // The write worker reads this same field from its own thread, so the list built here is
        // the one it inserts.
        checkListItems = new List<Custom_Service_CheckList_Class>();
        IEnumerator enumerator = default(IEnumerator);
        Control c;
        int result;
        Custom_Service_CheckList_Class item;
        try
        {
            // Rows are collected in the panel's control order, not in row-number order, so Line
            // carries the row identity.
            enumerator = InnerPanel_1.Controls.GetEnumerator();
            while (enumerator.MoveNext())
            {
                c = (Control)enumerator.Current;
                // The number is cut from the name at the prefix length, so Label_Description_7
                // gives Line "7".
                if (c is Label && c.Name.Contains("Label_Description_") && int.TryParse(c.Name.Substring("Label_Description_".Length), out result))
                {
                    // Each seeded item is a Main-position Service row with Status "1". Description
                    // keeps the label's case but loses surrounding spaces.
                    item = new Custom_Service_CheckList_Class
                    {
                        Type = "Service",
                        Position = "Main",
                        Line = Conversions.ToString(result),
                        Description = ((Label)RuntimeHelpers.GetObjectValue(c)).Text.Trim(),
                        Status = "1"
                    };
                    checkListItems.Add(item);
                }
            }
        }
        finally
        {
            if (enumerator is IDisposable)
            {
                (enumerator as IDisposable).Dispose();
            }
        }
        // Nothing is written when the panel held no row labels. While a write is already running,
        // this call does not start another, so the new list is not saved by it.
        if (checkListItems.Count > 0 && !BackgroundWorker_Write_CustomCheckList.IsBusy)
        {
            BackgroundWorker_Write_CustomCheckList.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Inserts all of checkListItems in one multi-row statement. Through e.Result it reports true
    /// on success or the exception message on failure.
    /// </summary>
    private void BackgroundWorker_Write_CustomCheckList_DoWork(object sender, DoWorkEventArgs e)
    {
        string serverString_vip = _ServerString_vip;
        MySql.Data.MySqlClient.MySqlConnection mySqlConnection = null;
        // Stays false unless ExecuteNonQuery returns without throwing.
        bool result = false;
        try
        {
            // Each row gets its own parameter set, named by index. With two items the text becomes
            // VALUES (@Type0, @Position0, @Line0, @Description0, @Status0), (@Type1, …, @Status1),
            // followed by one trailing comma.
            string query = "INSERT INTO custom_checklist (Type, Position, Line, Description, Status) VALUES";
            for (int i = 0; i < checkListItems.Count; i++)
            {
                query += $" (@Type{i}, @Position{i}, @Line{i}, @Description{i}, @Status{i}),";
            }
            // Removes only the comma after the last tuple. Prepare_Adding_Custom_CheckList starts
            // this worker only when the list has items, so at least one tuple exists on that path.
            query = query.TrimEnd(',');
            mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(serverString_vip);
            mySqlConnection.Open();
            // The command is disposed by the using block. The connection is closed separately in
            // finally so it is released on both success and failure.
            using (MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand(query, mySqlConnection))
            {
                // Parameters are added in the same index order as the placeholders, so row i's
                // values bind to the names ending in i.
                for (int i = 0; i < checkListItems.Count; i++)
                {
                    Custom_Service_CheckList_Class checkListItem = checkListItems[i];
                    mySqlCommand.Parameters.AddWithValue($"@Type{i}", checkListItem.Type);
                    mySqlCommand.Parameters.AddWithValue($"@Position{i}", checkListItem.Position);
                    mySqlCommand.Parameters.AddWithValue($"@Line{i}", checkListItem.Line);
                    mySqlCommand.Parameters.AddWithValue($"@Description{i}", checkListItem.Description);
                    mySqlCommand.Parameters.AddWithValue($"@Status{i}", checkListItem.Status);
                }
                mySqlCommand.ExecuteNonQuery();
            }
            result = true;
        }
        catch (Exception ex)
        {
            // The ProjectData calls set and then clear Visual Basic's Err state. The message
            // becomes the result instead of letting the worker fault, so e.Error stays null.
            ProjectData.SetProjectError(ex);
            e.Result = ex.Message;
            ProjectData.ClearProjectError();
        }
        finally
        {
            // The null-conditional close covers a failure in the query-building or constructor
            // steps, before the connection exists.
            mySqlConnection?.Close();
            // The boolean is stored only when no message was set. The completed handler therefore
            // sees either true or a string, never both.
            if (e.Result == null)
                e.Result = result;
        }
    }

    /// <summary>
    /// A true result shows a blue success line, and a string shows the error in red. The clear
    /// timer starts in both cases. False, a fault or a cancellation shows nothing.
    /// </summary>
    private void BackgroundWorker_Write_CustomCheckList_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // Error and Cancelled are checked before e.Result is read, because reading Result after a
        // fault or cancellation throws.
        if (e.Error == null && !e.Cancelled && e.Result is bool && (bool)e.Result)
        {
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Text = "Success ... r";
            Timer_Clear_MainTitle.Start();
        }
        else if (e.Error == null && !e.Cancelled && e.Result is string)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = (string)e.Result;
            Timer_Clear_MainTitle.Start();
        }
    }

    /// <summary>
    /// Puts row 1 into edit mode. The label and its green, yellow and red buttons are hidden, and
    /// the text box, Cancel and Save take their place, filled with the current description.
    /// </summary>
    private void Label_Description_1_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_1.Text = "";
        // Runs before this row's controls are switched, so the Show calls below come after
        // whatever that method changes.
        CloseAllButtonsExceptSelected(Button_Cancel_1);
        Label_Description_1.Hide();
        Button_Green_1.Hide();
        Button_Yellow_1.Hide();
        Button_Red_1.Hide();
        TextBox_Description_1.Show();
        Button_Cancel_1.Show();
        Button_Save_1.Show();
        // The text is copied after the box is shown. The caret then moves past the last character,
        // so typing adds to the text instead of replacing it.
        TextBox_Description_1.Text = Label_Description_1.Text;
        TextBox_Description_1.Focus();
        TextBox_Description_1.SelectionStart = TextBox_Description_1.TextLength;
    }

    /// <summary>
    /// Same edit-mode switch as row 1, for row 2. The box starts with the label's current text,
    /// such as TRANSMISSION FLUID, or OIL FILTER in motorcycle shops, unless stored text replaced
    /// it.
    /// </summary>
    private void Label_Description_2_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_2.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_2);
        Label_Description_2.Hide();
        Button_Green_2.Hide();
        Button_Yellow_2.Hide();
        Button_Red_2.Hide();
        TextBox_Description_2.Show();
        Button_Cancel_2.Show();
        Button_Save_2.Show();
        TextBox_Description_2.Text = Label_Description_2.Text;
        TextBox_Description_2.Focus();
        TextBox_Description_2.SelectionStart = TextBox_Description_2.TextLength;
    }

    /// <summary>
    /// Row 3 edit mode. The default text here is ANTI FREEZE / COOLANT FLUID, or FLUID LEVELS for
    /// motorcycles.
    /// </summary>
    private void Label_Description_3_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_3.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_3);
        Label_Description_3.Hide();
        Button_Green_3.Hide();
        Button_Yellow_3.Hide();
        Button_Red_3.Hide();
        TextBox_Description_3.Show();
        Button_Cancel_3.Show();
        Button_Save_3.Show();
        TextBox_Description_3.Text = Label_Description_3.Text;
        TextBox_Description_3.Focus();
        TextBox_Description_3.SelectionStart = TextBox_Description_3.TextLength;
    }

    /// <summary>
    /// Row 4 edit mode. The default text is WASHER FLUID, or CHAIN MAINTENANCE for motorcycles.
    /// </summary>
    private void Label_Description_4_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_4.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_4);
        Label_Description_4.Hide();
        Button_Green_4.Hide();
        Button_Yellow_4.Hide();
        Button_Red_4.Hide();
        TextBox_Description_4.Show();
        Button_Cancel_4.Show();
        Button_Save_4.Show();
        TextBox_Description_4.Text = Label_Description_4.Text;
        TextBox_Description_4.Focus();
        TextBox_Description_4.SelectionStart = TextBox_Description_4.TextLength;
    }

    /// <summary>
    /// Row 5 edit mode. The default text is POWER STEERING FLUID, or SUSPENSION for motorcycles.
    /// </summary>
    private void Label_Description_5_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_5.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_5);
        Label_Description_5.Hide();
        Button_Green_5.Hide();
        Button_Yellow_5.Hide();
        Button_Red_5.Hide();
        TextBox_Description_5.Show();
        Button_Cancel_5.Show();
        Button_Save_5.Show();
        TextBox_Description_5.Text = Label_Description_5.Text;
        TextBox_Description_5.Focus();
        TextBox_Description_5.SelectionStart = TextBox_Description_5.TextLength;
    }

    /// <summary>
    /// Row 6 edit mode. The default text is BRAKE FLUID, or EXHAUST for motorcycles.
    /// </summary>
    private void Label_Description_6_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_6.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_6);
        Label_Description_6.Hide();
        Button_Green_6.Hide();
        Button_Yellow_6.Hide();
        Button_Red_6.Hide();
        TextBox_Description_6.Show();
        Button_Cancel_6.Show();
        Button_Save_6.Show();
        TextBox_Description_6.Text = Label_Description_6.Text;
        TextBox_Description_6.Focus();
        TextBox_Description_6.SelectionStart = TextBox_Description_6.TextLength;
    }

    /// <summary>
    /// Row 7 edit mode. The default text is AIR FILTER for both shop types.
    /// </summary>
    private void Label_Description_7_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_7.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_7);
        Label_Description_7.Hide();
        Button_Green_7.Hide();
        Button_Yellow_7.Hide();
        Button_Red_7.Hide();
        TextBox_Description_7.Show();
        Button_Cancel_7.Show();
        Button_Save_7.Show();
        TextBox_Description_7.Text = Label_Description_7.Text;
        TextBox_Description_7.Focus();
        TextBox_Description_7.SelectionStart = TextBox_Description_7.TextLength;
    }

    /// <summary>
    /// Row 8 edit mode. The default text is CABIN FILTER, or LIGHTS for motorcycles.
    /// </summary>
    private void Label_Description_8_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_8.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_8);
        Label_Description_8.Hide();
        Button_Green_8.Hide();
        Button_Yellow_8.Hide();
        Button_Red_8.Hide();
        TextBox_Description_8.Show();
        Button_Cancel_8.Show();
        Button_Save_8.Show();
        TextBox_Description_8.Text = Label_Description_8.Text;
        TextBox_Description_8.Focus();
        TextBox_Description_8.SelectionStart = TextBox_Description_8.TextLength;
    }

    /// <summary>
    /// Row 9 edit mode. The default text is FUEL FILTER, or CONTROLS for motorcycles.
    /// </summary>
    private void Label_Description_9_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_9.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_9);
        Label_Description_9.Hide();
        Button_Green_9.Hide();
        Button_Yellow_9.Hide();
        Button_Red_9.Hide();
        TextBox_Description_9.Show();
        Button_Cancel_9.Show();
        Button_Save_9.Show();
        TextBox_Description_9.Text = Label_Description_9.Text;
        TextBox_Description_9.Focus();
        TextBox_Description_9.SelectionStart = TextBox_Description_9.TextLength;
    }

    /// <summary>
    /// Row 10 edit mode. The default text is COOLANT HOSES, or HOSES for motorcycles.
    /// </summary>
    private void Label_Description_10_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_10.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_10);
        Label_Description_10.Hide();
        Button_Green_10.Hide();
        Button_Yellow_10.Hide();
        Button_Red_10.Hide();
        TextBox_Description_10.Show();
        Button_Cancel_10.Show();
        Button_Save_10.Show();
        TextBox_Description_10.Text = Label_Description_10.Text;
        TextBox_Description_10.Focus();
        TextBox_Description_10.SelectionStart = TextBox_Description_10.TextLength;
    }

    /// <summary>
    /// Row 11 edit mode. The default text is SERPENTINE BELT / ACCS BELT(S), or BELTS for
    /// motorcycles.
    /// </summary>
    private void Label_Description_11_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_11.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_11);
        Label_Description_11.Hide();
        Button_Green_11.Hide();
        Button_Yellow_11.Hide();
        Button_Red_11.Hide();
        TextBox_Description_11.Show();
        Button_Cancel_11.Show();
        Button_Save_11.Show();
        TextBox_Description_11.Text = Label_Description_11.Text;
        TextBox_Description_11.Focus();
        TextBox_Description_11.SelectionStart = TextBox_Description_11.TextLength;
    }

    /// <summary>
    /// Row 12 edit mode. The default text is CHARGING SYSTEM, or CLUTCH for motorcycles.
    /// </summary>
    private void Label_Description_12_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_12.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_12);
        Label_Description_12.Hide();
        Button_Green_12.Hide();
        Button_Yellow_12.Hide();
        Button_Red_12.Hide();
        TextBox_Description_12.Show();
        Button_Cancel_12.Show();
        Button_Save_12.Show();
        TextBox_Description_12.Text = Label_Description_12.Text;
        TextBox_Description_12.Focus();
        TextBox_Description_12.SelectionStart = TextBox_Description_12.TextLength;
    }

    /// <summary>
    /// Row 13 edit mode. The default text is BATTERY for both shop types.
    /// </summary>
    private void Label_Description_13_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_13.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_13);
        Label_Description_13.Hide();
        Button_Green_13.Hide();
        Button_Yellow_13.Hide();
        Button_Red_13.Hide();
        TextBox_Description_13.Show();
        Button_Cancel_13.Show();
        Button_Save_13.Show();
        TextBox_Description_13.Text = Label_Description_13.Text;
        TextBox_Description_13.Focus();
        TextBox_Description_13.SelectionStart = TextBox_Description_13.TextLength;
    }

    /// <summary>
    /// Row 14 edit mode. The default text is BATTERY TERMINALS, or CABLES for motorcycles.
    /// </summary>
    private void Label_Description_14_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_14.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_14);
        Label_Description_14.Hide();
        Button_Green_14.Hide();
        Button_Yellow_14.Hide();
        Button_Red_14.Hide();
        TextBox_Description_14.Show();
        Button_Cancel_14.Show();
        Button_Save_14.Show();
        TextBox_Description_14.Text = Label_Description_14.Text;
        TextBox_Description_14.Focus();
        TextBox_Description_14.SelectionStart = TextBox_Description_14.TextLength;
    }

    /// <summary>
    /// Row 15 edit mode. The default text is TIRE PRESSURE for both shop types.
    /// </summary>
    private void Label_Description_15_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_15.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_15);
        Label_Description_15.Hide();
        Button_Green_15.Hide();
        Button_Yellow_15.Hide();
        Button_Red_15.Hide();
        TextBox_Description_15.Show();
        Button_Cancel_15.Show();
        Button_Save_15.Show();
        TextBox_Description_15.Text = Label_Description_15.Text;
        TextBox_Description_15.Focus();
        TextBox_Description_15.SelectionStart = TextBox_Description_15.TextLength;
    }

    /// <summary>
    /// Row 16 edit mode. The default text is MAINTENANCE LIGHT, or FASTENERS for motorcycles.
    /// </summary>
    private void Label_Description_16_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_16.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_16);
        Label_Description_16.Hide();
        Button_Green_16.Hide();
        Button_Yellow_16.Hide();
        Button_Red_16.Hide();
        TextBox_Description_16.Show();
        Button_Cancel_16.Show();
        Button_Save_16.Show();
        TextBox_Description_16.Text = Label_Description_16.Text;
        TextBox_Description_16.Focus();
        TextBox_Description_16.SelectionStart = TextBox_Description_16.TextLength;
    }

    /// <summary>
    /// Row 17 edit mode. The default text is WIPER BLADES, or WIPE BIKE for motorcycles.
    /// </summary>
    private void Label_Description_17_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_17.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_17);
        Label_Description_17.Hide();
        Button_Green_17.Hide();
        Button_Yellow_17.Hide();
        Button_Red_17.Hide();
        TextBox_Description_17.Show();
        Button_Cancel_17.Show();
        Button_Save_17.Show();
        TextBox_Description_17.Text = Label_Description_17.Text;
        TextBox_Description_17.Focus();
        TextBox_Description_17.SelectionStart = TextBox_Description_17.TextLength;
    }

    /// <summary>
    /// Row 18 edit mode. The default text is TIRES for both shop types.
    /// </summary>
    private void Label_Description_18_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_18.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_18);
        Label_Description_18.Hide();
        Button_Green_18.Hide();
        Button_Yellow_18.Hide();
        Button_Red_18.Hide();
        TextBox_Description_18.Show();
        Button_Cancel_18.Show();
        Button_Save_18.Show();
        TextBox_Description_18.Text = Label_Description_18.Text;
        TextBox_Description_18.Focus();
        TextBox_Description_18.SelectionStart = TextBox_Description_18.TextLength;
    }

    /// <summary>
    /// Row 19 edit mode. The default text is BRAKE PADS / SHOES, or BRAKES for motorcycles.
    /// </summary>
    private void Label_Description_19_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_19.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_19);
        Label_Description_19.Hide();
        Button_Green_19.Hide();
        Button_Yellow_19.Hide();
        Button_Red_19.Hide();
        TextBox_Description_19.Show();
        Button_Cancel_19.Show();
        Button_Save_19.Show();
        TextBox_Description_19.Text = Label_Description_19.Text;
        TextBox_Description_19.Focus();
        TextBox_Description_19.SelectionStart = TextBox_Description_19.TextLength;
    }

    /// <summary>
    /// Row 20 edit mode. The default text is BRAKE ROTORS / DRUMS, or ROAD TEST for motorcycles.
    /// </summary>
    private void Label_Description_20_DoubleClick(object sender, EventArgs e)
    {
        CustomTextboxContainer_Label_20.Text = "";
        CloseAllButtonsExceptSelected(Button_Cancel_20);
        Label_Description_20.Hide();
        Button_Green_20.Hide();
        Button_Yellow_20.Hide();
        Button_Red_20.Hide();
        TextBox_Description_20.Show();
        Button_Cancel_20.Show();
        Button_Save_20.Show();
        TextBox_Description_20.Text = Label_Description_20.Text;
        TextBox_Description_20.Focus();
        TextBox_Description_20.SelectionStart = TextBox_Description_20.TextLength;
    }

    /// <summary>
    /// Leaves row 1's edit mode without touching the label's text. The display controls return, and
    /// the typed text is discarded.
    /// </summary>
    private void Button_Cancel_1_Click(object sender, EventArgs e)
    {
        Label_Description_1.Show();
        Button_Green_1.Show();
        Button_Yellow_1.Show();
        Button_Red_1.Show();
        TextBox_Description_1.Hide();
        Button_Cancel_1.Hide();
        Button_Save_1.Hide();
        TextBox_Description_1.Clear();
        // Called with 2 only after the row is back in display mode.
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Commits row 1's edit only when the trimmed text has at least 4 characters. "OIL" or "  OIL
    /// " is refused, and "OIL FILTER" is accepted.
    /// </summary>
    private void Button_Save_1_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_1.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            // On a refused entry the row stays in edit mode, so the text can be corrected and
            // saved again.
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_1.Show();
            Button_Green_1.Show();
            Button_Yellow_1.Show();
            Button_Red_1.Show();
            TextBox_Description_1.Hide();
            Button_Cancel_1.Hide();
            Button_Save_1.Hide();
            // Row 1 trims after upper-casing, so no leading or trailing spaces from the box reach
            // the label.
            Label_Description_1.Text = Strings.UCase(TextBox_Description_1.Text).Trim();
            TextBox_Description_1.Clear();
            // The label, now holding the new text, is passed on only after the row is back in
            // display mode.
            Prepare_Selected_ChecklistItem(Label_Description_1);
        }
    }

    /// <summary>
    /// Cancels row 2's edit. The label's previous text is kept because only the text box is
    /// cleared.
    /// </summary>
    private void Button_Cancel_2_Click(object sender, EventArgs e)
    {
        Label_Description_2.Show();
        Button_Green_2.Show();
        Button_Yellow_2.Show();
        Button_Red_2.Show();
        TextBox_Description_2.Hide();
        Button_Cancel_2.Hide();
        Button_Save_2.Hide();
        TextBox_Description_2.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 2 save, with the same four-character minimum on the trimmed text.
    /// </summary>
    private void Button_Save_2_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_2.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_2.Show();
            Button_Green_2.Show();
            Button_Yellow_2.Show();
            Button_Red_2.Show();
            TextBox_Description_2.Hide();
            Button_Cancel_2.Hide();
            Button_Save_2.Hide();
            // Here the upper-cased text is stored untrimmed. An entry like " OIL FILTER " passes
            // the trimmed length check and keeps its spaces in the label.
            Label_Description_2.Text = Strings.UCase(TextBox_Description_2.Text);
            TextBox_Description_2.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_2);
        }
    }

    /// <summary>
    /// Cancels row 3's edit and restores its display controls before Update_Controls_After_Read(2).
    /// </summary>
    private void Button_Cancel_3_Click(object sender, EventArgs e)
    {
        Label_Description_3.Show();
        Button_Green_3.Show();
        Button_Yellow_3.Show();
        Button_Red_3.Show();
        TextBox_Description_3.Hide();
        Button_Cancel_3.Hide();
        Button_Save_3.Hide();
        TextBox_Description_3.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 3 save. Text shorter than four characters after trimming leaves the row in edit mode
    /// with a red warning.
    /// </summary>
    private void Button_Save_3_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_3.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_3.Show();
            Button_Green_3.Show();
            Button_Yellow_3.Show();
            Button_Red_3.Show();
            TextBox_Description_3.Hide();
            Button_Cancel_3.Hide();
            Button_Save_3.Hide();
            // Stored as typed and upper-cased, without trimming.
            Label_Description_3.Text = Strings.UCase(TextBox_Description_3.Text);
            TextBox_Description_3.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_3);
        }
    }

    /// <summary>
    /// Cancels row 4's edit, keeping the label's previous text.
    /// </summary>
    private void Button_Cancel_4_Click(object sender, EventArgs e)
    {
        Label_Description_4.Show();
        Button_Green_4.Show();
        Button_Yellow_4.Show();
        Button_Red_4.Show();
        TextBox_Description_4.Hide();
        Button_Cancel_4.Hide();
        Button_Save_4.Hide();
        TextBox_Description_4.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 4 save, using the same length rule and display restore as the other rows.
    /// </summary>
    private void Button_Save_4_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_4.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_4.Show();
            Button_Green_4.Show();
            Button_Yellow_4.Show();
            Button_Red_4.Show();
            TextBox_Description_4.Hide();
            Button_Cancel_4.Hide();
            Button_Save_4.Hide();
            Label_Description_4.Text = Strings.UCase(TextBox_Description_4.Text);
            TextBox_Description_4.Clear();
            // Prepare_Selected_ChecklistItem receives row 4's label after its text is updated.
            Prepare_Selected_ChecklistItem(Label_Description_4);
        }
    }

    /// <summary>
    /// Cancels row 5's edit and discards the typed text.
    /// </summary>
    private void Button_Cancel_5_Click(object sender, EventArgs e)
    {
        Label_Description_5.Show();
        Button_Green_5.Show();
        Button_Yellow_5.Show();
        Button_Red_5.Show();
        TextBox_Description_5.Hide();
        Button_Cancel_5.Hide();
        Button_Save_5.Hide();
        TextBox_Description_5.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 5 save. The length is checked on trimmed text, but the label receives untrimmed
    /// upper-case text.
    /// </summary>
    private void Button_Save_5_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_5.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_5.Show();
            Button_Green_5.Show();
            Button_Yellow_5.Show();
            Button_Red_5.Show();
            TextBox_Description_5.Hide();
            Button_Cancel_5.Hide();
            Button_Save_5.Hide();
            Label_Description_5.Text = Strings.UCase(TextBox_Description_5.Text);
            TextBox_Description_5.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_5);
        }
    }

    /// <summary>
    /// Cancels row 6's edit, returning the label and colour buttons.
    /// </summary>
    private void Button_Cancel_6_Click(object sender, EventArgs e)
    {
        Label_Description_6.Show();
        Button_Green_6.Show();
        Button_Yellow_6.Show();
        Button_Red_6.Show();
        TextBox_Description_6.Hide();
        Button_Cancel_6.Hide();
        Button_Save_6.Hide();
        TextBox_Description_6.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 6 save. For example, "ABS" is refused with three characters, and "ABS LIGHT" is accepted
    /// and shown as typed in upper case.
    /// </summary>
    private void Button_Save_6_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_6.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_6.Show();
            Button_Green_6.Show();
            Button_Yellow_6.Show();
            Button_Red_6.Show();
            TextBox_Description_6.Hide();
            Button_Cancel_6.Hide();
            Button_Save_6.Hide();
            Label_Description_6.Text = Strings.UCase(TextBox_Description_6.Text);
            TextBox_Description_6.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_6);
        }
    }

    /// <summary>
    /// Cancels row 7's edit without changing the label.
    /// </summary>
    private void Button_Cancel_7_Click(object sender, EventArgs e)
    {
        Label_Description_7.Show();
        Button_Green_7.Show();
        Button_Yellow_7.Show();
        Button_Red_7.Show();
        TextBox_Description_7.Hide();
        Button_Cancel_7.Hide();
        Button_Save_7.Hide();
        TextBox_Description_7.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 7 save, with the same four-character minimum.
    /// </summary>
    private void Button_Save_7_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_7.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_7.Show();
            Button_Green_7.Show();
            Button_Yellow_7.Show();
            Button_Red_7.Show();
            TextBox_Description_7.Hide();
            Button_Cancel_7.Hide();
            Button_Save_7.Hide();
            Label_Description_7.Text = Strings.UCase(TextBox_Description_7.Text);
            TextBox_Description_7.Clear();
            // The label is handed on only after its new text is set and the edit controls are
            // hidden.
            Prepare_Selected_ChecklistItem(Label_Description_7);
        }
    }

    /// <summary>
    /// Cancels row 8's edit and clears the text box for the next edit.
    /// </summary>
    private void Button_Cancel_8_Click(object sender, EventArgs e)
    {
        Label_Description_8.Show();
        Button_Green_8.Show();
        Button_Yellow_8.Show();
        Button_Red_8.Show();
        TextBox_Description_8.Hide();
        Button_Cancel_8.Hide();
        Button_Save_8.Hide();
        TextBox_Description_8.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 8 save. A refused entry only sets the red title and starts the clear timer.
    /// </summary>
    private void Button_Save_8_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_8.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_8.Show();
            Button_Green_8.Show();
            Button_Yellow_8.Show();
            Button_Red_8.Show();
            TextBox_Description_8.Hide();
            Button_Cancel_8.Hide();
            Button_Save_8.Hide();
            Label_Description_8.Text = Strings.UCase(TextBox_Description_8.Text);
            TextBox_Description_8.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_8);
        }
    }

    /// <summary>
    /// Cancels row 9's edit, restoring the display controls.
    /// </summary>
    private void Button_Cancel_9_Click(object sender, EventArgs e)
    {
        Label_Description_9.Show();
        Button_Green_9.Show();
        Button_Yellow_9.Show();
        Button_Red_9.Show();
        TextBox_Description_9.Hide();
        Button_Cancel_9.Hide();
        Button_Save_9.Hide();
        TextBox_Description_9.Clear();
        Update_Controls_After_Read(2);
    }

    /// <summary>
    /// Row 9 save, the last in this group, using the same validation and restore sequence.
    /// </summary>
    private void Button_Save_9_Click(object sender, EventArgs e)
    {
        if (TextBox_Description_9.Text.Trim().Length < 4)
        {
            Label_MainTitle.ForeColor = Color.Red;
            Label_MainTitle.Text = "Enter Valid Description !";
            Timer_Clear_MainTitle.Start();
        }
        else
        {
            Label_Description_9.Show();
            Button_Green_9.Show();
            Button_Yellow_9.Show();
            Button_Red_9.Show();
            TextBox_Description_9.Hide();
            Button_Cancel_9.Hide();
            Button_Save_9.Hide();
            Label_Description_9.Text = Strings.UCase(TextBox_Description_9.Text);
            TextBox_Description_9.Clear();
            // Row 9's label is passed on with its upper-cased, untrimmed text.
            Prepare_Selected_ChecklistItem(Label_Description_9);
        }
    }
}
