/*
 * Shows inspection checklist descriptions on the labels of four groups (UH, UB, Ext, IN) and lets
 * a user rename under-hood and underbody items in place. When the read worker completes, a
 * positive result maps loaded items onto labels by group and line number; otherwise defaults are
 * shown and either a table-creation worker or a write of those defaults is started.
 * Double-clicking a UH or UB label overlays a text box with save and cancel buttons named after
 * the label's number, so the handlers find each other by name. Saving passes one item to an update
 * worker, whose completion flashes a status that a timer resets.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Microsoft.VisualBasic.Conversion;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {

        /// <summary>
        /// Val reads the leading number of the worker result, so "14" takes the mapping branch,
        /// while "0" or a message that begins with letters gives 0 and falls to the defaults.
        /// Timer_LoadData is started at the end on both paths.
        /// </summary>
        private void BackgroundWorker_Read_CustomCheckList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Val(e.Result) > 0)
            {
                // Only labels whose suffix after the prefix parses as an integer are touched; a
                // label with no matching item keeps the text it already has.
                foreach (Control control in InnerPanel_1.Controls)
                {
                    // The type test skips any editor text boxes and buttons that share the panel.
                    if (control is Label && control.Name.StartsWith("Label_UH_"))
                    {
                        // The parsed suffix is compared as res.ToString(), so Label_UH_11 matches
                        // an item whose Line is exactly "11"; a stored Line of "011" would not
                        // match.
                        if (int.TryParse(control.Name.Substring("Label_UH_".Length), out int res))
                        {
                            // Each group's lines are numbered from 1, so the item is matched on its
                            // group (Position) and its Line.
                            var item = checkListItems.FirstOrDefault(comboBoxItem => comboBoxItem.Line == res.ToString() && comboBoxItem.Position == "UH");
                            if (item != null)
                            {
                                // Descriptions are trimmed and upper-cased on display, so stored
                                // casing and padding never reach the label.
                                control.Text = item.Description.Trim().ToUpper();
                            }
                        }
                    }
                }
                // Same mapping for the underbody group; Position must equal "UB" exactly, since
                // the string comparison is case-sensitive.
                foreach (Control control in InnerPanel_2.Controls)
                {
                    if (control is Label && control.Name.StartsWith("Label_UB_"))
                    {
                        if (int.TryParse(control.Name.Substring("Label_UB_".Length), out int res))
                        {
                            var item = checkListItems.FirstOrDefault(comboBoxItem => comboBoxItem.Line == res.ToString() && comboBoxItem.Position == "UB");
                            if (item != null)
                            {
                                control.Text = item.Description.Trim().ToUpper();
                            }
                        }
                    }
                }
                // Exterior items are matched on Position "Ext" in this mixed casing.
                foreach (Control control in InnerPanel_3.Controls)
                {
                    if (control is Label && control.Name.StartsWith("Label_Ext_"))
                    {
                        if (int.TryParse(control.Name.Substring("Label_Ext_".Length), out int res))
                        {
                            var item = checkListItems.FirstOrDefault(comboBoxItem => comboBoxItem.Line == res.ToString() && comboBoxItem.Position == "Ext");
                            if (item != null)
                            {
                                control.Text = item.Description.Trim().ToUpper();
                            }
                        }
                    }
                }

                // Interior items are matched on Position "IN".
                foreach (Control control in InnerPanel_4.Controls)
                {
                    if (control is Label && control.Name.StartsWith("Label_IN_"))
                    {
                        if (int.TryParse(control.Name.Substring("Label_IN_".Length), out int res))
                        {
                            var item = checkListItems.FirstOrDefault(comboBoxItem => comboBoxItem.Line == res.ToString() && comboBoxItem.Position == "IN");
                            if (item != null)
                            {
                                control.Text = item.Description.Trim().ToUpper();
                            }
                        }
                    }
                }

            }
            else
            {
                // Defaults: 14 under-hood, 17 underbody, 8 exterior and 6 interior labels. They
                // stay on screen when nothing was loaded, and they are the texts
                // Prepare_Adding_Custom_CheckList reads back from the labels when seeding.
                Label_UH_11.Text = "SPARK PLUGS";
                Label_UH_10.Text = "COOLANT HOSES";
                Label_UH_14.Text = "BATTERY TERMINALS";
                Label_UH_13.Text = "BATTERY";
                Label_UH_12.Text = "CHARGING SYSTEM";
                Label_UH_9.Text = "SERPENTINE BELT / ACCS BELT(S)";
                Label_UH_8.Text = "PCV";
                Label_UH_7.Text = "AIR FILTER";
                Label_UH_6.Text = "WASHER FLUID";
                Label_UH_5.Text = "POWER STEERING FLUID";
                Label_UH_4.Text = "BRAKE FLUID";
                Label_UH_3.Text = "TRANSMISSION FLUID";
                Label_UH_2.Text = "ANTI FREEZE / COOLANT FLUID";
                Label_UH_1.Text = "ENGINE OIL";
                Label_UB_17.Text = "TRANSFER CASE";
                Label_UB_16.Text = "REAR DIFFERENTIAL";
                Label_UB_15.Text = "FRONT DIFFERENTIAL";
                Label_UB_14.Text = "SEALS / LEAKS";
                Label_UB_11.Text = "TRANSMISSION LINES";
                Label_UB_10.Text = "FUEL LINES";
                Label_UB_13.Text = "EXHAUST SYSTEM";
                Label_UB_12.Text = "POWER STEERING LINES";
                Label_UB_9.Text = "WHEEL BEARINGS";
                Label_UB_8.Text = "CV AXLE / DRIVE SHAFT";
                Label_UB_7.Text = "SHOCKS / STRUTS";
                Label_UB_6.Text = "SWAY BAR LINKS";
                Label_UB_5.Text = "BALL JOINTS / CONTROL ARMS / BUSHINGS";
                Label_UB_4.Text = "TIE RODS / STEERING SYSTEM";
                Label_UB_3.Text = "BRAKE HOSES / LINES";
                Label_UB_2.Text = "BRAKE ROTORS / DRUMS";
                Label_UB_1.Text = "BRAKE PADS / SHOES";
                Label_Ext_8.Text = "TIRE PRESSURE";
                Label_Ext_7.Text = "MIRRORS";
                Label_Ext_6.Text = "BODY/FENDERS/BUMPERS";
                Label_Ext_5.Text = "EXTERIOR LIGHTS";
                Label_Ext_4.Text = "WIPER BLADES";
                Label_Ext_3.Text = "WINDSHIELD";
                Label_Ext_2.Text = "WHEELS / HUB CAPS";
                Label_Ext_1.Text = "TIRES";
                Label_IN_6.Text = "CABIN FILTER";
                Label_IN_5.Text = "LOCKS";
                Label_IN_4.Text = "HORN";
                Label_IN_3.Text = "HVAC OPERATION";
                Label_IN_2.Text = "INTERIOR LIGHTS";
                Label_IN_1.Text = "WARNING LIGHTS";


                // A result that mentions a missing table starts the table-creation worker unless
                // it is already running; no seeding happens on this pass.
                if (e.Result.ToString().Contains("doesn't exist"))
                {
                    if (!this.BackgroundWorker_Create_Custom_Checklist_Database.IsBusy)
                    {
                        this.BackgroundWorker_Create_Custom_Checklist_Database.RunWorkerAsync();
                    }
                }
                else
                {
                    // Seeding needs both an exact "0" result and an empty checkListItems, so any
                    // other error text leaves the defaults on screen without writing them.
                    if (e.Result.ToString() == "0" & checkListItems.Count == 0)
                    {
                        Prepare_Adding_Custom_CheckList();
                    }
                }
            }

            // Started on every path, including right after the table-creation worker is launched,
            // so it does not wait for that worker to finish.
            this.Timer_LoadData.Start();
        }

        /// <summary>
        /// Rebuilds checkListItems from the labels as they are shown now, one item per matching
        /// label, and hands off to the write worker. Any items held before are dropped by the new
        /// list.
        /// </summary>
        public void Prepare_Adding_Custom_CheckList()
        {

            checkListItems = new List<Custom_Service_CheckList_Class>();
            foreach (Control control in InnerPanel_1.Controls)
            {
                // Contains is used for the match and names with "CustomTextboxContainer" are
                // excluded, but the number is still read from the characters after the prefix
                // length, so the prefix is expected at the start of the name.
                if (control is Label && control.Name.Contains("Label_UH_") && !control.Name.Contains("CustomTextboxContainer"))
                {
                    if (int.TryParse(control.Name.Substring("Label_UH_".Length), out int res2))
                    {
                        Custom_Service_CheckList_Class newHold = new Custom_Service_CheckList_Class();
                        newHold.Type = "DVI";
                        newHold.Position = "UH";
                        // Line is stored as the parsed number, so a label named Label_UH_07 would
                        // be saved with Line "7".
                        newHold.Line = Convert.ToString(res2);
                        // The description is trimmed but not upper-cased; Type "DVI" and Status
                        // "1" are the same for every seeded item.
                        newHold.Description = ((Label)control).Text.Trim();
                        newHold.Status = "1";
                        checkListItems.Add(newHold);
                    }
                }
            }
            // Underbody labels become items with Position "UB".
            foreach (Control control in InnerPanel_2.Controls)
            {
                if (control is Label && control.Name.Contains("Label_UB_") && !control.Name.Contains("CustomTextboxContainer"))
                {
                    if (int.TryParse(control.Name.Substring("Label_UB_".Length), out int res2))
                    {
                        Custom_Service_CheckList_Class newHold = new Custom_Service_CheckList_Class();
                        newHold.Type = "DVI";
                        newHold.Position = "UB";
                        newHold.Line = Convert.ToString(res2);
                        newHold.Description = ((Label)control).Text.Trim();
                        newHold.Status = "1";
                        checkListItems.Add(newHold);
                    }
                }
            }
            // Exterior labels become items with Position "Ext".
            foreach (Control control in InnerPanel_3.Controls)
            {
                if (control is Label && control.Name.Contains("Label_Ext_") && !control.Name.Contains("CustomTextboxContainer"))
                {
                    if (int.TryParse(control.Name.Substring("Label_Ext_".Length), out int res2))
                    {
                        Custom_Service_CheckList_Class newHold = new Custom_Service_CheckList_Class();
                        newHold.Type = "DVI";
                        newHold.Position = "Ext";
                        newHold.Line = Convert.ToString(res2);
                        newHold.Description = ((Label)control).Text.Trim();
                        newHold.Status = "1";
                        checkListItems.Add(newHold);
                    }
                }
            }
            // Interior labels become items with Position "IN".
            foreach (Control control in InnerPanel_4.Controls)
            {
                if (control is Label && control.Name.Contains("Label_IN_") && !control.Name.Contains("CustomTextboxContainer"))
                {
                    if (int.TryParse(control.Name.Substring("Label_IN_".Length), out int res2))
                    {
                        Custom_Service_CheckList_Class newHold = new Custom_Service_CheckList_Class();
                        newHold.Type = "DVI";
                        newHold.Position = "IN";
                        newHold.Line = Convert.ToString(res2);
                        newHold.Description = ((Label)control).Text.Trim();
                        newHold.Status = "1";
                        checkListItems.Add(newHold);
                    }
                }
            }

            // An empty list writes nothing. The worker is started without an argument, and if it
            // is already busy this call starts nothing and does not retry.
            if (checkListItems.Count > 0)
            {
                if (!BackgroundWorker_Write_CustomCheckList.IsBusy)
                {
                    BackgroundWorker_Write_CustomCheckList.RunWorkerAsync();
                }
            }

        }

        /// <summary>
        /// Runs on a worker thread and reads only the request passed in as the worker argument, so
        /// the UI thread may replace checkList_SelectedItem while this runs.
        /// </summary>
        private void BackgroundWorker_UpdateCheckList_Item_DoWork(object sender, DoWorkEventArgs e)
        {
            int rowsAffected = -1; // Default to -1 to indicate failure (e.g., exception or request busy)

            try
            {
                // A non-item argument makes this cast throw inside the try, which leaves the
                // result at -1.
                var item = (Custom_Service_CheckList_Class)e.Argument;
                string lineNumber = item.Line;
                string positionValue = item.Position;

                // Update query
                string query = "UPDATE custom_checklist SET Description = @Description WHERE Type = 'DVI' AND Position = @Position AND Line = @Line";

                // A fresh connection is opened for each update and disposed by the using block,
                // also when the command throws.
                using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    conn.Open();

                    using (MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(query, conn))
                    {
                        // Values are bound as parameters and Type is fixed to 'DVI', so only DVI
                        // rows with this Position and Line change; several matching rows would all
                        // be updated.
                        cmd.Parameters.AddWithValue("@Description", item.Description);
                        cmd.Parameters.AddWithValue("@Position", positionValue);
                        cmd.Parameters.AddWithValue("@Line", lineNumber);

                        // Execute and set rowsAffected
                        rowsAffected = cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Set the result to rowsAffected (which indicates success or failure)
                e.Result = rowsAffected;
            }
        }

        /// <summary>
        /// Any non-negative count is shown as success, including 0 when no row had that Position
        /// and Line; only the -1 left by an exception shows the failure text.
        /// </summary>
        private void BackgroundWorker_UpdateCheckList_Item_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result is int) // Check if the result is an integer
            {
                int rowsAffected = (int)e.Result;

                if (rowsAffected >= 0) // Success case
                {
                    Label_MainTitle.ForeColor = Color.MediumSeaGreen;
                    Label_MainTitle.Text = "Success";
                }
                else // Failure case (exception or other failure)
                {
                    // The failure text keeps whatever colour the title already has; only the
                    // success branch sets one.
                    Label_MainTitle.Text = "Failed to update checklist item.";
                }
            }
            else
            {
                // The DoWork shown always stores an int in its finally block, so this branch
                // covers any other result value.
                Label_MainTitle.Text = "Unexpected result type.";
            }

            // Every outcome starts the one-shot timer that restores the default title.
            Timer_Clear_MainTitle.Start();
        }

        // This method closes all buttons except the one passed as parameter
        public void CloseAllButtonsExceptSelected(Button SelectedButton)
        {
            // Loop through all controls in the panel
            foreach (Control control in InnerPanel_1.Controls)
            {
                // Check if the control is a cancel button of an open entry
                if (control is Button && control.Name.StartsWith("Button_Cancel_UB_"))
                {
                    Button btn = (Button)control;
                    // Check if the button is not the selected one and is visible
                    if (btn != SelectedButton && btn.Visible)
                    {
                        // Simulate a button click action to close other buttons
                        btn.PerformClick();
                        // PerformClick runs the cancel handler, which removes controls from this
                        // panel's collection; leaving at once stops the enumeration over that
                        // changed collection and means at most one editor is closed per call.
                        break; // Exit the loop after closing the other button
                    }
                }
            }
        }

        /// <summary>
        /// The label name must begin with "Label_UB_", because the number is read after that
        /// prefix's length; Label_UB_12 gives Line "12".
        /// </summary>
        public void Prepare_Selected_ChecklistItem(Label selected_label)
        {
            string prefix = "Label_UB_";

            if (int.TryParse(selected_label.Name.Substring(prefix.Length), out int res))
            {
                checkList_SelectedItem = new Custom_Service_CheckList_Class();
                checkList_SelectedItem.Line = res.ToString();
                // The description is the label text upper-cased, without trimming.
                checkList_SelectedItem.Description = selected_label.Text.ToUpper();

                // When the line is not positive or the worker is busy, nothing is sent and no
                // message is shown.
                if (Val(checkList_SelectedItem.Line) > 0 && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                {
                    BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(checkList_SelectedItem);
                }
            }
            
        }

        /// <summary>
        /// Stopping first makes the timer one-shot, so each Start resets the title once after its
        /// interval.
        /// </summary>
        private void Timer_Clear_MainTitle_Tick(object sender, EventArgs e)
        {
            Timer_Clear_MainTitle.Stop();
            Label_MainTitle.ForeColor = Color.White;
            Label_MainTitle.Text = "Digital Vehicle Inspection:";
        }


        /// <summary>
        /// Replaces an under-hood label with an inline editor. Label_UH_11 yields Textbox_UH_11,
        /// Button_Save_UH_11 and Button_Cancel_UH_11, and those names are how the save and cancel
        /// handlers find the pieces in the same panel.
        /// </summary>
        private void Label_UH_DoubleClick(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;

            // Reading of the label number & creating and showing a text box
            string lab_info = lbl.Name.Replace("Label_UH_", "");
            // The editor goes into the label's own parent panel, so all locations are in that
            // panel's coordinates.
            Panel pnl = (Panel)lbl.Parent;

            // Setting the entry for valid size ... 
            int T = (int)Math.Round(41 * Scale_Form);
            // Centres the editor on the label: with Scale_Form 1, a label at Y 100 and height 50
            // gives T 41 and newTop round(100 + 9/2.0) = 104, since Math.Round takes 104.5 to the
            // even value.
            int newTop = (int)Math.Round(lbl.Location.Y + (lbl.Height - T) / 2.0);

            TextBox tb = new TextBox();
            tb.BorderStyle = BorderStyle.None;
            tb.BackColor = ColorTranslator.FromHtml("#f8f9fa");
            tb.Font = new Font("Times New Roman", 26.25f, FontStyle.Bold);
            tb.ForeColor = SystemColors.HotTrack;
            tb.Location = new Point(lbl.Location.X, newTop);
            // 85 characters is the longest description an edit can produce.
            tb.MaxLength = 85;
            tb.Size = new Size((int)Math.Round(615 * Scale_Form), T);
            tb.Name = $"Textbox_UH_{lab_info}";
            // The editor starts with the current label text and the caret placed after it.
            tb.Text = lbl.Text;
            pnl.Controls.Add(tb);
            tb.BringToFront();
            tb.Focus();
            tb.SelectionStart = tb.Text.Length;
            //-----------------
            Point Button_Location_1 = new Point((int)Math.Round(tb.Location.X + tb.Width - 40 * Scale_Form), tb.Location.Y);
            // Save overlaps the last 40 scaled pixels of the text box and cancel sits 5 pixels
            // past its right edge: with Scale_Form 1, X 10 and width 615, save is at 585 and
            // cancel at 630.
            Point Button_Location_2 = new Point((int)Math.Round(Button_Location_1.X + 40 * Scale_Form + 5 * Scale_Form), Button_Location_1.Y);
            // The text box and each button are given their own Font instance.
            Button tb_save = new Button() { BackColor = Color.DodgerBlue, Cursor = Cursors.Hand, FlatStyle = FlatStyle.Flat, Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold), ForeColor = Color.White, Location = Button_Location_1, Size = new Size((int)Math.Round(40 * Scale_Form), (int)Math.Round(40 * Scale_Form)), Text = "✔", Name = $"Button_Save_UH_{lab_info}", UseVisualStyleBackColor = false };
            pnl.Controls.Add(tb_save);
            tb_save.Click += ButtonSave_UH_Click;
            // BringToFront draws the save button above the text box it overlaps.
            tb_save.BringToFront();
            //-----------------
            Button tb_Cancel = new Button() { BackColor = Color.PaleVioletRed, Cursor = Cursors.Hand, FlatStyle = FlatStyle.Flat, Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold), ForeColor = Color.White, Location = Button_Location_2, Size = new Size((int)Math.Round(40 * Scale_Form), (int)Math.Round(40 * Scale_Form)), Text = "❌", Name = $"Button_Cancel_UH_{lab_info}", UseVisualStyleBackColor = false };
            pnl.Controls.Add(tb_Cancel);
            tb_Cancel.Click += ButtonCancel_UH_Click;
            tb_Cancel.BringToFront();

            // The label stays hidden until save or cancel shows it again.
            lbl.Visible = false;
        }

        /// <summary>
        /// The label text changes before the database call is attempted. On a non-positive line the
        /// screen shows the new name even though no update was sent.
        /// </summary>
        private void ButtonSave_UH_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;

            Panel pnl = (Panel)button.Parent;
            // The suffix comes back from the button's name, e.g. Button_Save_UH_11 gives "11", and
            // is reused to find the text box, label and cancel button.
            string lab_info = button.Name.Replace("Button_Save_UH_", "");

            if (pnl.Controls[$"Textbox_UH_{lab_info}"] is TextBox txt)
            {
                // At least five characters are needed, so an unchanged "PCV" (3 characters) is
                // refused with a message and the editor stays open.
                if (txt.Text.Length > 4)
                {
                    if (pnl.Controls[$"Label_UH_{lab_info}"] is Label lbl && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                    {
                        // The label gets the upper-cased text without trimming.
                        lbl.Text = txt.Text.ToUpper();
                        lbl.Visible = true;
                    }

                    // A new object is made on every save and that same reference becomes the
                    // worker argument, so a later save that replaces checkList_SelectedItem does
                    // not alter an update already running.
                    checkList_SelectedItem = new Custom_Service_CheckList_Class();
                    checkList_SelectedItem.Line = lab_info.ToString();
                    checkList_SelectedItem.Description = txt.Text.ToUpper();
                    checkList_SelectedItem.Position = "UH";
                    // Val("11") is 11; a suffix with no leading digits gives 0, so no update is
                    // sent and the editor remains.
                    if (Val(checkList_SelectedItem.Line) > 0)
                    {
                        if (!this.BackgroundWorker_UpdateCheckList_Item.IsBusy)
                        {
                            // The editor controls are removed only after the update has started.
                            // When the worker is busy, the editor stays for a retry and the label
                            // keeps its old text.
                            BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(checkList_SelectedItem);
                            pnl.Controls.Remove(txt);
                            DisposeWithFont(txt);
                            pnl.Controls.Remove(button);
                            // The save button is the sender whose Click is still being raised, so
                            // BeginInvoke defers its disposal until the handler returns; the text
                            // box and cancel button are disposed at once.
                            BeginInvoke(new Action(() => DisposeWithFont(button)));
                            if (pnl.Controls[$"Button_Cancel_UH_{lab_info}"] is Button buttoncancel)
                            {
                                pnl.Controls.Remove(buttoncancel);
                                DisposeWithFont(buttoncancel);
                            }
                        }
                        else
                        {
                            // The warning is cleared by the same one-shot title timer.
                            Label_MainTitle.ForeColor = Color.Orange;
                            Label_MainTitle.Text = "Worker is Busy ... Try Again ....";
                            Timer_Clear_MainTitle.Start();
                            return;
                        }
                    }


                    
                }
                else
                {
                    Label_MainTitle.ForeColor = Color.Orange;
                    Label_MainTitle.Text = "Please enter more than 4 characters.";
                    Timer_Clear_MainTitle.Start();
                }


            }

        }

        /// <summary>
        /// Discards the edit: the text box and save button are disposed at once, this button after
        /// the handler returns, and the hidden label reappears with its unchanged text.
        /// </summary>
        private void ButtonCancel_UH_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;

            Panel pnl = (Panel)button.Parent;
            string lab_info = button.Name.Replace("Button_Cancel_UH_", "");

            if (pnl.Controls[$"Textbox_UH_{lab_info}"] is TextBox txt)
            {
                pnl.Controls.Remove(txt);
                DisposeWithFont(txt);
            }
            if (pnl.Controls[$"Button_Save_UH_{lab_info}"] is Button buttonsave)
            {
                pnl.Controls.Remove(buttonsave);
                DisposeWithFont(buttonsave);
            }

            pnl.Controls.Remove(button);
            // Deferred for the same reason as in the save handler: this button is the one raising
            // Click.
            BeginInvoke(new Action(() => DisposeWithFont(button)));
            if (pnl.Controls[$"Label_UH_{lab_info}"] is Label lbl)
            {
                lbl.Visible = true;
            }
        }

        /// <summary>
        /// Underbody version of the inline editor, with the same naming, layout and sizes; its
        /// buttons are wired to the UB save and cancel handlers.
        /// </summary>
        private void Label_UB_DoubleClick(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;

            // Reading of the label number & creating and showing a text box
            string lab_info = lbl.Name.Replace("Label_UB_", "");
            Panel pnl = (Panel)lbl.Parent;

            // Setting the entry for valid size ... 
            int T = (int)Math.Round(41 * Scale_Form);
            int newTop = (int)Math.Round(lbl.Location.Y + (lbl.Height - T) / 2.0);

            TextBox tb = new TextBox();
            tb.BorderStyle = BorderStyle.None;
            tb.BackColor = ColorTranslator.FromHtml("#f8f9fa");
            tb.Font = new Font("Times New Roman", 26.25f, FontStyle.Bold);
            tb.ForeColor = SystemColors.HotTrack;
            tb.Location = new Point(lbl.Location.X, newTop);
            tb.MaxLength = 85;
            tb.Size = new Size((int)Math.Round(615 * Scale_Form), T);
            tb.Name = $"Textbox_UB_{lab_info}";
            tb.Text = lbl.Text;
            pnl.Controls.Add(tb);
            tb.BringToFront();
            tb.Focus();
            tb.SelectionStart = tb.Text.Length;
            //-----------------
            Point Button_Location_1 = new Point((int)Math.Round(tb.Location.X + tb.Width - 40 * Scale_Form), tb.Location.Y);
            Point Button_Location_2 = new Point((int)Math.Round(Button_Location_1.X + 40 * Scale_Form + 5 * Scale_Form), Button_Location_1.Y);
            Button tb_save = new Button() { BackColor = Color.DodgerBlue, Cursor = Cursors.Hand, FlatStyle = FlatStyle.Flat, Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold), ForeColor = Color.White, Location = Button_Location_1, Size = new Size((int)Math.Round(40 * Scale_Form), (int)Math.Round(40 * Scale_Form)), Text = "✔", Name = $"Button_Save_UB_{lab_info}", UseVisualStyleBackColor = false };
            pnl.Controls.Add(tb_save);
            tb_save.Click += ButtonSave_UB_Click;
            tb_save.BringToFront();
            //-----------------
            Button tb_Cancel = new Button() { BackColor = Color.PaleVioletRed, Cursor = Cursors.Hand, FlatStyle = FlatStyle.Flat, Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold), ForeColor = Color.White, Location = Button_Location_2, Size = new Size((int)Math.Round(40 * Scale_Form), (int)Math.Round(40 * Scale_Form)), Text = "❌", Name = $"Button_Cancel_UB_{lab_info}", UseVisualStyleBackColor = false };
            pnl.Controls.Add(tb_Cancel);
            tb_Cancel.Click += ButtonCancel_UB_Click;
            tb_Cancel.BringToFront();

            lbl.Visible = false;
        }

        /// <summary>
        /// Same rules as the under-hood save: more than 4 characters, label updated only while the
        /// worker is idle, update sent with Position "UB", and editor removed once the update
        /// starts.
        /// </summary>
        private void ButtonSave_UB_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;

            Panel pnl = (Panel)button.Parent;
            string lab_info = button.Name.Replace("Button_Save_UB_", "");

            if (pnl.Controls[$"Textbox_UB_{lab_info}"] is TextBox txt)
            {
                if (txt.Text.Length > 4)
                {
                    if (pnl.Controls[$"Label_UB_{lab_info}"] is Label lbl && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                    {
                        lbl.Text = txt.Text.ToUpper();
                        lbl.Visible = true;
                    }

                    checkList_SelectedItem = new Custom_Service_CheckList_Class();
                    checkList_SelectedItem.Line = lab_info.ToString();
                    checkList_SelectedItem.Description = txt.Text.ToUpper();
                    checkList_SelectedItem.Position = "UB";
                    if (Val(checkList_SelectedItem.Line) > 0)
                    {
                        if (!this.BackgroundWorker_UpdateCheckList_Item.IsBusy)
                        {
                            BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(checkList_SelectedItem);
                            pnl.Controls.Remove(txt);
                            DisposeWithFont(txt);
                            pnl.Controls.Remove(button);
                            // Deferred disposal of the sending button, as in the UH handler.
                            BeginInvoke(new Action(() => DisposeWithFont(button)));
                            if (pnl.Controls[$"Button_Cancel_UB_{lab_info}"] is Button buttoncancel)
                            {
                                pnl.Controls.Remove(buttoncancel);
                                DisposeWithFont(buttoncancel);
                            }
                        }
                        else
                        {
                            Label_MainTitle.ForeColor = Color.Orange;
                            Label_MainTitle.Text = "Worker is Busy ... Try Again ....";
                            Timer_Clear_MainTitle.Start();
                            return;
                        }
                    }
                }
                else
                {
                    Label_MainTitle.ForeColor = Color.Orange;
                    Label_MainTitle.Text = "Please enter more than 4 characters.";
                    Timer_Clear_MainTitle.Start();
                }


            }

        }
        /// <summary>
        /// Closes a UB editor the same way as the UH cancel; CloseAllButtonsExceptSelected reaches
        /// it through PerformClick on buttons it finds by name.
        /// </summary>
        private void ButtonCancel_UB_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;

            Panel pnl = (Panel)button.Parent;
            string lab_info = button.Name.Replace("Button_Cancel_UB_", "");

            if (pnl.Controls[$"Textbox_UB_{lab_info}"] is TextBox txt)
            {
                pnl.Controls.Remove(txt);
                DisposeWithFont(txt);
            }
            if (pnl.Controls[$"Button_Save_UB_{lab_info}"] is Button buttonsave)
            {
                pnl.Controls.Remove(buttonsave);
                DisposeWithFont(buttonsave);
            }

            pnl.Controls.Remove(button);
            BeginInvoke(new Action(() => DisposeWithFont(button)));
            // The label is looked up only in the panel that held the editor.
            if (pnl.Controls[$"Label_UB_{lab_info}"] is Label lbl)
            {
                lbl.Visible = true;
            }

        }
    }
}
