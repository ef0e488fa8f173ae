/*
 * Handles in-place editing of checklist rows 10 to 20, along with the form's load, show and
 * status-title behaviour. Each row switches between a display mode (description label plus green,
 * yellow and red buttons) and an edit mode (text box with Save and Cancel). Saving checks the
 * text, writes it upper-cased into the row's label and passes that label to
 * Prepare_Selected_ChecklistItem. That method builds a request from the label's name and text and
 * hands it to a BackgroundWorker, which runs a parameterized MySQL UPDATE. Requests made while the
 * worker is busy wait in a queue and start one per completion, and each outcome shows briefly in
 * Label_MainTitle until Timer_Clear_MainTitle resets it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {
        /// <summary>
        /// First-in, first-out store of save requests made while
        /// BackgroundWorker_UpdateCheckList_Item was busy. Prepare_Selected_ChecklistItem fills it
        /// and the completed handler drains it one item at a time, so saves reach the database in
        /// the order they were made.
        /// </summary>
        private readonly Queue<Custom_Service_CheckList_Class> pendingChecklistItems = new Queue<Custom_Service_CheckList_Class>();

        #region "Events"

        #region "Middle_Labels_Area"

        /// <summary>
        /// Leaves edit mode for row 10 without saving. The display controls come back, the edit
        /// controls hide, the typed text is discarded, and Update_Controls_After_Read(2) runs, the
        /// same call the completed handler makes after a successful save.
        /// </summary>
        private void Button_Cancel_10_Click(object sender, EventArgs e)
        {
            Label_Description_10.Show();
            Button_Green_10.Show();
            Button_Yellow_10.Show();
            Button_Red_10.Show();
            TextBox_Description_10.Hide();
            Button_Cancel_10.Hide();
            Button_Save_10.Hide();
            TextBox_Description_10.Clear();
            Update_Controls_After_Read(2);
        }
        /// <summary>
        /// Saves row 10's edit, but only when the trimmed text has at least four characters. For
        /// example, "  ab " trims to "ab" (2) and is rejected, while "belt" (4) passes; on
        /// rejection the edit controls stay open for correction.
        /// </summary>
        private void Button_Save_10_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_10.Text.Trim().Length < 4)
            {
                // The warning goes into the shared title label, and starting Timer_Clear_MainTitle
                // restores the normal title on its next tick.
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_10.Show();
            Button_Green_10.Show();
            Button_Yellow_10.Show();
            Button_Red_10.Show();
            TextBox_Description_10.Hide();
            Button_Cancel_10.Hide();
            Button_Save_10.Hide();
            // The label keeps the untrimmed text, upper-cased; only the length check uses the
            // trimmed form. This must happen before Prepare_Selected_ChecklistItem, which reads
            // the description from this label.
            Label_Description_10.Text = Strings.UCase(TextBox_Description_10.Text);
            TextBox_Description_10.Clear();
            // The label's name, not this handler, tells Prepare_Selected_ChecklistItem which line
            // to update.
            Prepare_Selected_ChecklistItem(Label_Description_10);
        }

        /// <summary>
        /// Row 11 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_11_Click(object sender, EventArgs e)
        {
            Label_Description_11.Show();
            Button_Green_11.Show();
            Button_Yellow_11.Show();
            Button_Red_11.Show();
            TextBox_Description_11.Hide();
            Button_Cancel_11.Hide();
            Button_Save_11.Hide();
            TextBox_Description_11.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 11 version of Button_Save_10_Click, with the same four-character minimum on the
        /// trimmed text.
        /// </summary>
        private void Button_Save_11_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_11.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_11.Show();
            Button_Green_11.Show();
            Button_Yellow_11.Show();
            Button_Red_11.Show();
            TextBox_Description_11.Hide();
            Button_Cancel_11.Hide();
            Button_Save_11.Hide();
            Label_Description_11.Text = Strings.UCase(TextBox_Description_11.Text);
            TextBox_Description_11.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_11);
        }

        /// <summary>
        /// Row 12 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_12_Click(object sender, EventArgs e)
        {
            Label_Description_12.Show();
            Button_Green_12.Show();
            Button_Yellow_12.Show();
            Button_Red_12.Show();
            TextBox_Description_12.Hide();
            Button_Cancel_12.Hide();
            Button_Save_12.Hide();
            TextBox_Description_12.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 12 version of Button_Save_10_Click; the line number sent comes from
        /// Label_Description_12's name.
        /// </summary>
        private void Button_Save_12_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_12.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_12.Show();
            Button_Green_12.Show();
            Button_Yellow_12.Show();
            Button_Red_12.Show();
            TextBox_Description_12.Hide();
            Button_Cancel_12.Hide();
            Button_Save_12.Hide();
            Label_Description_12.Text = Strings.UCase(TextBox_Description_12.Text);
            TextBox_Description_12.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_12);
        }

        /// <summary>
        /// Row 13 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_13_Click(object sender, EventArgs e)
        {
            Label_Description_13.Show();
            Button_Green_13.Show();
            Button_Yellow_13.Show();
            Button_Red_13.Show();
            TextBox_Description_13.Hide();
            Button_Cancel_13.Hide();
            Button_Save_13.Hide();
            TextBox_Description_13.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 13 version of Button_Save_10_Click, with the same four-character minimum on the
        /// trimmed text.
        /// </summary>
        private void Button_Save_13_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_13.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_13.Show();
            Button_Green_13.Show();
            Button_Yellow_13.Show();
            Button_Red_13.Show();
            TextBox_Description_13.Hide();
            Button_Cancel_13.Hide();
            Button_Save_13.Hide();
            Label_Description_13.Text = Strings.UCase(TextBox_Description_13.Text);
            TextBox_Description_13.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_13);
        }

        /// <summary>
        /// Row 14 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_14_Click(object sender, EventArgs e)
        {
            Label_Description_14.Show();
            Button_Green_14.Show();
            Button_Yellow_14.Show();
            Button_Red_14.Show();
            TextBox_Description_14.Hide();
            Button_Cancel_14.Hide();
            Button_Save_14.Hide();
            TextBox_Description_14.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 14 version of Button_Save_10_Click; the line number sent comes from
        /// Label_Description_14's name.
        /// </summary>
        private void Button_Save_14_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_14.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_14.Show();
            Button_Green_14.Show();
            Button_Yellow_14.Show();
            Button_Red_14.Show();
            TextBox_Description_14.Hide();
            Button_Cancel_14.Hide();
            Button_Save_14.Hide();
            Label_Description_14.Text = Strings.UCase(TextBox_Description_14.Text);
            TextBox_Description_14.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_14);
        }

        /// <summary>
        /// Row 15 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_15_Click(object sender, EventArgs e)
        {
            Label_Description_15.Show();
            Button_Green_15.Show();
            Button_Yellow_15.Show();
            Button_Red_15.Show();
            TextBox_Description_15.Hide();
            Button_Cancel_15.Hide();
            Button_Save_15.Hide();
            TextBox_Description_15.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 15 version of Button_Save_10_Click, with the same four-character minimum on the
        /// trimmed text.
        /// </summary>
        private void Button_Save_15_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_15.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_15.Show();
            Button_Green_15.Show();
            Button_Yellow_15.Show();
            Button_Red_15.Show();
            TextBox_Description_15.Hide();
            Button_Cancel_15.Hide();
            Button_Save_15.Hide();
            Label_Description_15.Text = Strings.UCase(TextBox_Description_15.Text);
            TextBox_Description_15.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_15);
        }

        /// <summary>
        /// Row 16 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_16_Click(object sender, EventArgs e)
        {
            Label_Description_16.Show();
            Button_Green_16.Show();
            Button_Yellow_16.Show();
            Button_Red_16.Show();
            TextBox_Description_16.Hide();
            Button_Cancel_16.Hide();
            Button_Save_16.Hide();
            TextBox_Description_16.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 16 version of Button_Save_10_Click; the line number sent comes from
        /// Label_Description_16's name.
        /// </summary>
        private void Button_Save_16_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_16.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_16.Show();
            Button_Green_16.Show();
            Button_Yellow_16.Show();
            Button_Red_16.Show();
            TextBox_Description_16.Hide();
            Button_Cancel_16.Hide();
            Button_Save_16.Hide();
            Label_Description_16.Text = Strings.UCase(TextBox_Description_16.Text);
            TextBox_Description_16.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_16);
        }

        /// <summary>
        /// Row 17 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_17_Click(object sender, EventArgs e)
        {
            Label_Description_17.Show();
            Button_Green_17.Show();
            Button_Yellow_17.Show();
            Button_Red_17.Show();
            TextBox_Description_17.Hide();
            Button_Cancel_17.Hide();
            Button_Save_17.Hide();
            TextBox_Description_17.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 17 version of Button_Save_10_Click, with the same four-character minimum on the
        /// trimmed text.
        /// </summary>
        private void Button_Save_17_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_17.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_17.Show();
            Button_Green_17.Show();
            Button_Yellow_17.Show();
            Button_Red_17.Show();
            TextBox_Description_17.Hide();
            Button_Cancel_17.Hide();
            Button_Save_17.Hide();
            Label_Description_17.Text = Strings.UCase(TextBox_Description_17.Text);
            TextBox_Description_17.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_17);
        }

        /// <summary>
        /// Row 18 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_18_Click(object sender, EventArgs e)
        {
            Label_Description_18.Show();
            Button_Green_18.Show();
            Button_Yellow_18.Show();
            Button_Red_18.Show();
            TextBox_Description_18.Hide();
            Button_Cancel_18.Hide();
            Button_Save_18.Hide();
            TextBox_Description_18.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 18 version of Button_Save_10_Click; the line number sent comes from
        /// Label_Description_18's name.
        /// </summary>
        private void Button_Save_18_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_18.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_18.Show();
            Button_Green_18.Show();
            Button_Yellow_18.Show();
            Button_Red_18.Show();
            TextBox_Description_18.Hide();
            Button_Cancel_18.Hide();
            Button_Save_18.Hide();
            Label_Description_18.Text = Strings.UCase(TextBox_Description_18.Text);
            TextBox_Description_18.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_18);
        }

        /// <summary>
        /// Row 19 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_19_Click(object sender, EventArgs e)
        {
            Label_Description_19.Show();
            Button_Green_19.Show();
            Button_Yellow_19.Show();
            Button_Red_19.Show();
            TextBox_Description_19.Hide();
            Button_Cancel_19.Hide();
            Button_Save_19.Hide();
            TextBox_Description_19.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 19 version of Button_Save_10_Click, with the same four-character minimum on the
        /// trimmed text.
        /// </summary>
        private void Button_Save_19_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_19.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_19.Show();
            Button_Green_19.Show();
            Button_Yellow_19.Show();
            Button_Red_19.Show();
            TextBox_Description_19.Hide();
            Button_Cancel_19.Hide();
            Button_Save_19.Hide();
            Label_Description_19.Text = Strings.UCase(TextBox_Description_19.Text);
            TextBox_Description_19.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_19);
        }

        /// <summary>
        /// Row 20 version of Button_Cancel_10_Click: back to display mode, typed text discarded,
        /// nothing saved.
        /// </summary>
        private void Button_Cancel_20_Click(object sender, EventArgs e)
        {
            Label_Description_20.Show();
            Button_Green_20.Show();
            Button_Yellow_20.Show();
            Button_Red_20.Show();
            TextBox_Description_20.Hide();
            Button_Cancel_20.Hide();
            Button_Save_20.Hide();
            TextBox_Description_20.Clear();
            Update_Controls_After_Read(2);
        }

        /// <summary>
        /// Row 20 version of Button_Save_10_Click; the line number sent comes from
        /// Label_Description_20's name.
        /// </summary>
        private void Button_Save_20_Click(object sender, EventArgs e)
        {
            if (this.TextBox_Description_20.Text.Trim().Length < 4)
            {
                Label_MainTitle.ForeColor = Color.Red;
                Label_MainTitle.Text = "Enter Valid Description !";
                Timer_Clear_MainTitle.Start();
                return;
            }
            Label_Description_20.Show();
            Button_Green_20.Show();
            Button_Yellow_20.Show();
            Button_Red_20.Show();
            TextBox_Description_20.Hide();
            Button_Cancel_20.Hide();
            Button_Save_20.Hide();
            Label_Description_20.Text = Strings.UCase(TextBox_Description_20.Text);
            TextBox_Description_20.Clear();
            Prepare_Selected_ChecklistItem(Label_Description_20);
        }

        #endregion

        /// <summary>
        /// Closes at most one other open row. It walks InnerPanel_1 for the first visible button
        /// whose name starts with Button_Cancel_ and that isn't SelectedButton, then clicks it,
        /// which runs that row's cancel handler and discards its unsaved text. It stops there, so
        /// any further open rows stay open.
        /// </summary>
        public void CloseAllButtonsExceptSelected(Button SelectedButton)
        {
            foreach (Control ctrl in this.InnerPanel_1.Controls)
            {
                if (ctrl is Button && ctrl.Name.StartsWith("Button_Cancel_"))
                {
                    var btn = (Button)ctrl;
                    if (btn != SelectedButton && btn.Visible)
                    {
                        btn.PerformClick();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Turns an edited row label into an update request. The line number comes from the label's
        /// name: "Label_Description_15" minus the 18-character prefix leaves "15". If the remaining
        /// part isn't an integer, TryParse fails and the call does nothing.
        /// </summary>
        public void Prepare_Selected_ChecklistItem(Label selected_label)
        {
            string prefix = "Label_Description_";
            if (int.TryParse(selected_label.Name.Substring(prefix.Length), out var lineNumber))
            {
                // A new object is made on each call, so a request already queued or running isn't
                // changed by the next edit. Type, Position and Status keep their class defaults,
                // and the update query doesn't read them.
                this.checkList_SelectedItem = new Custom_Service_CheckList_Class();
                this.checkList_SelectedItem.Line = lineNumber.ToString();
                this.checkList_SelectedItem.Description = Strings.UCase(selected_label.Text);
                // Line 0 or a negative line is never sent to the database. If the worker is
                // already busy, the request is queued and sent when the worker completes.
                if (Conversion.Val(this.checkList_SelectedItem.Line) > 0.0)
                {
                    if (!BackgroundWorker_UpdateCheckList_Item.IsBusy)
                        BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(this.checkList_SelectedItem);
                    else
                        pendingChecklistItems.Enqueue(this.checkList_SelectedItem);
                }
            }
        }

        /// <summary>
        /// Runs on a background thread, so it must not touch any controls. It only reads the
        /// request object passed in as the worker argument.
        /// </summary>
        private void BackgroundWorker_UpdateCheckList_Item_DoWork(
            object sender,
            DoWorkEventArgs e)
        {
            // Stays -1 if anything throws, which the completed handler reports as a failure;
            // otherwise it becomes the affected-row count.
            int result = -1;
            try
            {
                var item = (Custom_Service_CheckList_Class)e.Argument;
                string lineToEdit = item.Line;
                // Type and Position are fixed in the query text, so only Service/Main rows are
                // touched. Description and line go in as parameters rather than being spliced into
                // the SQL.
                string editQuery = $"UPDATE custom_checklist SET Description = @Description WHERE Type = 'Service' AND Position = 'Main' AND Line = @Line";

                // A new connection is made for each request, opened here and disposed when the
                // block ends.
                using (var conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    using (var cmd = new MySqlCommand(editQuery, conn))
                    {
                        cmd.Parameters.AddWithValue("@Description", item.Description);
                        cmd.Parameters.AddWithValue("@Line", lineToEdit);

                        // A result of 0, when no row is affected, is still shown as success by the
                        // completed handler.
                        result = cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception is swallowed after setting and clearing the Visual Basic error
                // state. The worker therefore ends without an error, so e.Result can be read in
                // the completed handler.
                ProjectData.SetProjectError(exception);
                var ex = exception;
                ProjectData.ClearProjectError();
            }
            finally
            {
                // Set in finally so a result is always present: either -1 or the row count.
                e.Result = result;
            }
        }

        private void BackgroundWorker_UpdateCheckList_Item_RunWorkerCompleted(
            object sender,
            RunWorkerCompletedEventArgs e)
        {
            // Any result that isn't an int is reported as unexpected.
            if (e.Result is int returnValue)
            {
                if (returnValue >= 0)
                {
                    Label_MainTitle.ForeColor = Color.MediumSeaGreen;
                    Label_MainTitle.Text = "Success";
                    Update_Controls_After_Read(2);
                }
                else
                {
                    Label_MainTitle.Text = "Failed to update checklist item.";
                }
            }
            else
            {
                Label_MainTitle.Text = "Unexpected result type.";
            }
            // Started on every outcome, so the message is replaced by the default title on the
            // next tick.
            Timer_Clear_MainTitle.Start();
            // Starts at most one queued request per completion, and that request's own completion
            // starts the next. For example, with three quick saves, the first runs and two queue,
            // and those then run one after another in save order.
            if (pendingChecklistItems.Count > 0 && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(pendingChecklistItems.Dequeue());
        }

        private void Timer_Clear_MainTitle_Tick(object sender, EventArgs e)
        {
            // Stopped first so the reset happens once per Start rather than repeating.
            Timer_Clear_MainTitle.Stop();
            Label_MainTitle.ForeColor = Color.White;
            Label_MainTitle.Text = "Service Checklist:";
        }

        private void Form_ServiceCheckList_Shown(object sender, EventArgs e)
        {
            // Shown runs after Load, so the settings copied there are already in place. The
            // checklist is read before the attach buttons' captions are set.
            Read_Custom_CheckList();
            Check_IF_CheckList_IsAttached();
        }

        private void Form_ServiceCheckList_Load(object sender, EventArgs e)
        {
            // Copies four settings objects from Form_MainContainer into this form's fields before
            // the form is first shown.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            Local_Terms = My.MyProject.Forms.Form_MainContainer.Terms_Class;
            Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
        }

        private void Button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A checklist already handed to Form_main is attached to the job: Attach then only
        /// closes ("DONE") and the close button offers to detach it.
        /// </summary>
        private void Check_IF_CheckList_IsAttached()
        {
            // Any entry in Form_main.Printed_Service_Checklist_List counts as attached; an empty
            // list sets the captions back to their unattached text.
            if (My.MyProject.Forms.Form_main.Printed_Service_Checklist_List.Count > 0)
            {
                Button_Attach.Text = "DONE";
                Button_Close_Detach.Text = "Detach From Job";
            }
            else
            {
                Button_Attach.Text = "Attach To Job";
                Button_Close_Detach.Text = "Close";
            }
        }

        private void Timer_LoadControlsData_Tick(object sender, EventArgs e)
        {
            // Stops on its first tick and does nothing else.
            Timer_LoadControlsData.Stop();
        }
        #endregion  // Events



    }
}
