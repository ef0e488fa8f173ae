/*
 * Double-clicking an exterior ("Ext") or interior ("IN") checklist label swaps it for an in-place
 * editor: a text box laid over the label, plus a save button and a cancel button. All three are
 * named with the label's line suffix, so the click handlers find one another by name in the parent
 * panel's Controls. Save checks the length, updates the label, builds a
 * Custom_Service_CheckList_Class and passes it to BackgroundWorker_UpdateCheckList_Item, then
 * tears the editor down. Cancel tears it down and shows the label again. Teardown disposes each
 * control with its own font. A separate worker writes all of checkListItems to custom_checklist in
 * one multi-row INSERT, and its completion handler reports the outcome in Label_MainTitle.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Builds the editor for one exterior label. It hides the label only after the text box and
        /// both buttons are on the panel, so a hidden label cannot be double-clicked again until
        /// save or cancel makes it visible.
        /// </summary>
        private void Label_Ext_DoubleClick(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // For "Label_Ext_7" this gives "7". The handlers rebuild every related control name
            // from this suffix, so the label's name must end with the line key.
            string line = label.Name.Replace("Label_Ext_", "");
            Panel panel = (Panel)label.Parent;
            int boxHeight = (int)Math.Round(41.0 * Scale_Form);
            // Centres the box vertically on the label. With Scale_Form 1.0, boxHeight is 41; a
            // label at Y 100 with height 51 gives y = 100 + (51 - 41) / 2 = 105.
            int y = (int)Math.Round((double)label.Location.Y + ((double)label.Height - (double)boxHeight) / 2.0);
            TextBox textBox = new TextBox();
            textBox.BorderStyle = BorderStyle.None;
            textBox.BackColor = ColorTranslator.FromHtml("#f8f9fa");
            textBox.Font = new System.Drawing.Font("Times New Roman", 26.25f, FontStyle.Bold);
            textBox.ForeColor = SystemColors.HotTrack;
            textBox.Location = new Point(label.Location.X, y);
            textBox.MaxLength = 85;
            textBox.Size = new Size((int)Math.Round(615.0 * Scale_Form), boxHeight);
            textBox.Name = string.Format("Textbox_Ext_{0}", line);
            // The current label text is prefilled, and the caret is moved to its end after Focus,
            // so the user continues typing instead of replacing the text.
            textBox.Text = label.Text;
            panel.Controls.Add(textBox);
            textBox.BringToFront();
            textBox.Focus();
            textBox.SelectionStart = textBox.Text.Length;
            // The save button overlaps the right end of the text box. With Scale_Form 1.0, a box
            // at X 10 and width 615 gives X = 10 + 615 - 40 = 585. Cancel then sits at 585 + 40 +
            // 5 = 630, just outside the box with a 5-pixel gap.
            Point point = new Point((int)Math.Round((double)textBox.Location.X + (double)textBox.Width - 40.0 * Scale_Form), textBox.Location.Y);
            Point location = new Point((int)Math.Round((double)point.X + 40.0 * Scale_Form + 5.0 * Scale_Form), point.Y);
            Button saveButton = new Button();
            saveButton.BackColor = Color.DodgerBlue;
            saveButton.Cursor = Cursors.Hand;
            saveButton.FlatStyle = FlatStyle.Flat;
            // Each button gets its own new Font instance, which DisposeWithFont later releases
            // along with the button.
            saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            saveButton.ForeColor = Color.White;
            saveButton.Location = point;
            saveButton.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            saveButton.Text = "✔";
            saveButton.Name = string.Format("Button_Save_Ext_{0}", line);
            saveButton.UseVisualStyleBackColor = false;
            panel.Controls.Add(saveButton);
            saveButton.Click += ButtonSave_Ext_Click;
            saveButton.BringToFront();
            Button cancelButton = new Button();
            cancelButton.BackColor = Color.PaleVioletRed;
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.FlatStyle = FlatStyle.Flat;
            cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            cancelButton.ForeColor = Color.White;
            cancelButton.Location = location;
            cancelButton.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            cancelButton.Text = "❌";
            cancelButton.Name = string.Format("Button_Cancel_Ext_{0}", line);
            cancelButton.UseVisualStyleBackColor = false;
            panel.Controls.Add(cancelButton);
            cancelButton.Click += ButtonCancel_Ext_Click;
            cancelButton.BringToFront();
            label.Visible = false;
        }

        /// <summary>
        /// Commits an exterior edit. The editor closes only when the text has more than 4
        /// characters, the suffix is a positive number and the update worker is idle. In every
        /// other case the text box and buttons stay in place, so the user can retry.
        /// </summary>
        private void ButtonSave_Ext_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string line = button.Name.Replace("Button_Save_Ext_", "");
            Control textBoxControl = panel.Controls[string.Format("Textbox_Ext_{0}", line)];
            if (textBoxControl != null)
            {
                TextBox textBox = (TextBox)textBoxControl;
                // "ABCD" (4 characters) is rejected and "ABCDE" is accepted.
                if (textBox.Text.Length > 4)
                {
                    Control labelControl = panel.Controls[string.Format("Label_Ext_{0}", line)];
                    // The label is only rewritten when the worker is idle, which is the same
                    // condition under which the item is queued below. When the worker is busy, the
                    // label keeps its old text.
                    if (labelControl != null && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                    {
                        Label label = (Label)labelControl;
                        label.Text = Strings.UCase(textBox.Text);
                        label.Visible = true;
                    }

                    // checkList_SelectedItem is a form field that is replaced on every save, and
                    // this same object is passed to the worker as its argument.
                    checkList_SelectedItem = new Custom_Service_CheckList_Class();
                    checkList_SelectedItem.Line = line.ToString();
                    checkList_SelectedItem.Description = Strings.UCase(textBox.Text);
                    checkList_SelectedItem.Position = "Ext";
                    // Conversion.Val reads the leading number of the suffix: "12" gives 12, while
                    // "abc" gives 0, in which case nothing is queued.
                    if (Conversion.Val(checkList_SelectedItem.Line) > 0.0)
                    {
                        if (!BackgroundWorker_UpdateCheckList_Item.IsBusy)
                        {
                            BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(checkList_SelectedItem);
                            panel.Controls.Remove(textBox);
                            // The text box is disposed at once. The clicked button is removed now,
                            // but its disposal is posted with BeginInvoke, so the control raising
                            // this Click is not destroyed while its own event is still running.
                            DisposeWithFont(textBox);
                            panel.Controls.Remove(button);
                            BeginInvoke(new Action(() => DisposeWithFont(button)));
                            Control cancelControl = panel.Controls[string.Format("Button_Cancel_Ext_{0}", line)];
                            if (cancelControl != null)
                            {
                                Button cancelButton = (Button)cancelControl;
                                panel.Controls.Remove(cancelButton);
                                DisposeWithFont(cancelButton);
                            }
                        }
                        else
                        {
                            // No controls are removed here, so pressing save again after the
                            // worker finishes retries the same edit.
                            Label_MainTitle.ForeColor = Color.Orange;
                            Label_MainTitle.Text = "Worker is Busy ... Try Again ....";
                            Timer_Clear_MainTitle.Start();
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
        /// Cancels an exterior edit without saving. Every lookup is null-checked, so cancel still
        /// completes if some editor controls are already gone. The label is made visible again with
        /// its previous text.
        /// </summary>
        private void ButtonCancel_Ext_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string line = button.Name.Replace("Button_Cancel_Ext_", "");
            Control textBoxControl = panel.Controls[string.Format("Textbox_Ext_{0}", line)];
            if (textBoxControl != null)
            {
                TextBox textBox = (TextBox)textBoxControl;
                panel.Controls.Remove(textBox);
                DisposeWithFont(textBox);
            }

            Control saveControl = panel.Controls[string.Format("Button_Save_Ext_{0}", line)];
            if (saveControl != null)
            {
                Button saveButton = (Button)saveControl;
                panel.Controls.Remove(saveButton);
                DisposeWithFont(saveButton);
            }

            panel.Controls.Remove(button);
            // Disposal of the sender is deferred in the same way as in the save handler.
            BeginInvoke(new Action(() => DisposeWithFont(button)));
            Control labelControl = panel.Controls[string.Format("Label_Ext_{0}", line)];
            if (labelControl != null)
            {
                Label label = (Label)labelControl;
                label.Visible = true;
            }
        }

        /// <summary>
        /// The Font is read before Dispose because the control is unusable afterwards. Only pass
        /// controls that were given their own Font instance; a control without one reports an
        /// inherited font, and disposing it here would release a font owned by another control.
        /// </summary>
        private static void DisposeWithFont(Control control)
        {
            System.Drawing.Font font = control.Font;
            control.Dispose();
            font.Dispose();
        }

        /// <summary>
        /// Interior counterpart of Label_Ext_DoubleClick. It is identical except for the "IN" name
        /// prefixes and the handlers it wires, so any change to one should be made to the other.
        /// </summary>
        private void Label_IN_DoubleClick(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            string line = label.Name.Replace("Label_IN_", "");
            Panel panel = (Panel)label.Parent;
            int boxHeight = (int)Math.Round(41.0 * Scale_Form);
            int y = (int)Math.Round((double)label.Location.Y + ((double)label.Height - (double)boxHeight) / 2.0);
            TextBox textBox = new TextBox();
            textBox.BorderStyle = BorderStyle.None;
            textBox.BackColor = ColorTranslator.FromHtml("#f8f9fa");
            textBox.Font = new System.Drawing.Font("Times New Roman", 26.25f, FontStyle.Bold);
            textBox.ForeColor = SystemColors.HotTrack;
            textBox.Location = new Point(label.Location.X, y);
            textBox.MaxLength = 85;
            textBox.Size = new Size((int)Math.Round(615.0 * Scale_Form), boxHeight);
            textBox.Name = string.Format("Textbox_IN_{0}", line);
            textBox.Text = label.Text;
            panel.Controls.Add(textBox);
            textBox.BringToFront();
            textBox.Focus();
            textBox.SelectionStart = textBox.Text.Length;
            Point point = new Point((int)Math.Round((double)textBox.Location.X + (double)textBox.Width - 40.0 * Scale_Form), textBox.Location.Y);
            Point location = new Point((int)Math.Round((double)point.X + 40.0 * Scale_Form + 5.0 * Scale_Form), point.Y);
            Button saveButton = new Button();
            saveButton.BackColor = Color.DodgerBlue;
            saveButton.Cursor = Cursors.Hand;
            saveButton.FlatStyle = FlatStyle.Flat;
            saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            saveButton.ForeColor = Color.White;
            saveButton.Location = point;
            saveButton.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            saveButton.Text = "✔";
            saveButton.Name = string.Format("Button_Save_IN_{0}", line);
            saveButton.UseVisualStyleBackColor = false;
            panel.Controls.Add(saveButton);
            saveButton.Click += ButtonSave_IN_Click;
            saveButton.BringToFront();
            Button cancelButton = new Button();
            cancelButton.BackColor = Color.PaleVioletRed;
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.FlatStyle = FlatStyle.Flat;
            cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            cancelButton.ForeColor = Color.White;
            cancelButton.Location = location;
            cancelButton.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            cancelButton.Text = "❌";
            cancelButton.Name = string.Format("Button_Cancel_IN_{0}", line);
            cancelButton.UseVisualStyleBackColor = false;
            panel.Controls.Add(cancelButton);
            cancelButton.Click += ButtonCancel_IN_Click;
            cancelButton.BringToFront();
            label.Visible = false;
        }

        /// <summary>
        /// Interior counterpart of ButtonSave_Ext_Click, with the same thresholds and teardown. It
        /// tags the item with Position "IN".
        /// </summary>
        private void ButtonSave_IN_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string line = button.Name.Replace("Button_Save_IN_", "");
            Control textBoxControl = panel.Controls[string.Format("Textbox_IN_{0}", line)];
            if (textBoxControl != null)
            {
                TextBox textBox = (TextBox)textBoxControl;
                if (textBox.Text.Length > 4)
                {
                    Control labelControl = panel.Controls[string.Format("Label_IN_{0}", line)];
                    if (labelControl != null && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                    {
                        Label label = (Label)labelControl;
                        label.Text = Strings.UCase(textBox.Text);
                        label.Visible = true;
                    }

                    checkList_SelectedItem = new Custom_Service_CheckList_Class();
                    checkList_SelectedItem.Line = line.ToString();
                    checkList_SelectedItem.Description = Strings.UCase(textBox.Text);
                    checkList_SelectedItem.Position = "IN";
                    if (Conversion.Val(checkList_SelectedItem.Line) > 0.0)
                    {
                        if (!BackgroundWorker_UpdateCheckList_Item.IsBusy)
                        {
                            BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(checkList_SelectedItem);
                            panel.Controls.Remove(textBox);
                            DisposeWithFont(textBox);
                            panel.Controls.Remove(button);
                            BeginInvoke(new Action(() => DisposeWithFont(button)));
                            Control cancelControl = panel.Controls[string.Format("Button_Cancel_IN_{0}", line)];
                            if (cancelControl != null)
                            {
                                Button cancelButton = (Button)cancelControl;
                                panel.Controls.Remove(cancelButton);
                                DisposeWithFont(cancelButton);
                            }
                        }
                        else
                        {
                            Label_MainTitle.ForeColor = Color.Orange;
                            Label_MainTitle.Text = "Worker is Busy ... Try Again ....";
                            Timer_Clear_MainTitle.Start();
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
        /// Interior counterpart of ButtonCancel_Ext_Click, working on the "IN"-prefixed controls.
        /// </summary>
        private void ButtonCancel_IN_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string line = button.Name.Replace("Button_Cancel_IN_", "");
            Control textBoxControl = panel.Controls[string.Format("Textbox_IN_{0}", line)];
            if (textBoxControl != null)
            {
                TextBox textBox = (TextBox)textBoxControl;
                panel.Controls.Remove(textBox);
                DisposeWithFont(textBox);
            }

            Control saveControl = panel.Controls[string.Format("Button_Save_IN_{0}", line)];
            if (saveControl != null)
            {
                Button saveButton = (Button)saveControl;
                panel.Controls.Remove(saveButton);
                DisposeWithFont(saveButton);
            }

            panel.Controls.Remove(button);
            BeginInvoke(new Action(() => DisposeWithFont(button)));
            Control labelControl = panel.Controls[string.Format("Label_IN_{0}", line)];
            if (labelControl != null)
            {
                Label label = (Label)labelControl;
                label.Visible = true;
            }
        }

        /// <summary>
        /// Inserts every item of checkListItems in a single statement and leaves e.Result as true
        /// on success or as the exception message on failure.
        /// </summary>
        private void BackgroundWorker_Write_CustomCheckList_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string connectionString = _ServerString_vip;
            MySql.Data.MySqlClient.MySqlConnection mySqlConnection = null;
            bool written = false;
            
            try
            {
                string query = "INSERT INTO custom_checklist (Type, Position, Line, Description, Status) VALUES";
                int index = 0;
                foreach (Custom_Service_CheckList_Class checkListItem in checkListItems)
                {
                    // With two items the text becomes "... VALUES (@Type0, ..., @Status0),
                    // (@Type1, ..., @Status1),". The trailing comma is removed below. With no
                    // items the text ends at VALUES, which is not a complete INSERT, so execution
                    // throws and the message becomes the result.
                    query += string.Format(" (@Type{0}, @Position{0}, @Line{0}, @Description{0}, @Status{0}),", index);
                    index++;
                }
                query = query.TrimEnd(',');
                mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(connectionString);
                mySqlConnection.Open();

                using (var mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand(query, mySqlConnection))
                {
                    index = 0;
                    // This loop must enumerate checkListItems in the same order and count as the
                    // first loop, so that parameter suffix N binds to the item whose placeholders
                    // were numbered N.
                    foreach (Custom_Service_CheckList_Class checkListItem in checkListItems)
                    {
                        mySqlCommand.Parameters.AddWithValue(string.Format("@Type{0}", index), Convert.ToString(checkListItem.Type));
                        mySqlCommand.Parameters.AddWithValue(string.Format("@Position{0}", index), Convert.ToString(checkListItem.Position));
                        mySqlCommand.Parameters.AddWithValue(string.Format("@Line{0}", index), Convert.ToString(checkListItem.Line));
                        mySqlCommand.Parameters.AddWithValue(string.Format("@Description{0}", index), Convert.ToString(checkListItem.Description));
                        mySqlCommand.Parameters.AddWithValue(string.Format("@Status{0}", index), Convert.ToString(checkListItem.Status));
                        index++;
                    }
                    mySqlCommand.ExecuteNonQuery();
                }
                // Set only after ExecuteNonQuery returns, so any exception during open, binding or
                // execution leaves it false.
                written = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
            finally
            {
                if (mySqlConnection != null)
                    mySqlConnection.Close();
                // After the catch, e.Result already holds the message and is kept. On success it
                // is still null and becomes true.
                if (e.Result == null)
                    e.Result = written;
            }
        }

        /// <summary>
        /// A true bool shows the success text and a string shows the error text in red. Any other
        /// outcome, including an exception escaping DoWork, matches neither branch and changes
        /// nothing on screen.
        /// </summary>
        private void BackgroundWorker_Write_CustomCheckList_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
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
    }
}
