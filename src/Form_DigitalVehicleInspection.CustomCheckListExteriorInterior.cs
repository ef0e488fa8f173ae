using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        private void Label_Ext_DoubleClick(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            string text = label.Name.Replace("Label_Ext_", "");
            Panel panel = (Panel)label.Parent;
            int num = (int)Math.Round(41.0 * Scale_Form);
            int y = (int)Math.Round((double)label.Location.Y + ((double)label.Height - (double)num) / 2.0);
            TextBox obj = new TextBox();
            obj.BorderStyle = BorderStyle.None;
            obj.BackColor = ColorTranslator.FromHtml("#f8f9fa");
            obj.Font = new System.Drawing.Font("Times New Roman", 26.25f, FontStyle.Bold);
            obj.ForeColor = SystemColors.HotTrack;
            TextBox textBox = obj;
            obj.Location = new Point(label.Location.X, y);
            textBox.MaxLength = 85;
            textBox.Size = new Size((int)Math.Round(615.0 * Scale_Form), num);
            textBox.Name = string.Format("Textbox_Ext_{0}", text);
            textBox.Text = label.Text;
            panel.Controls.Add(obj);
            textBox.BringToFront();
            textBox.Focus();
            textBox.SelectionStart = textBox.Text.Length;
            Point point = new Point((int)Math.Round((double)obj.Location.X + (double)obj.Width - 40.0 * Scale_Form), obj.Location.Y);
            Point location = new Point((int)Math.Round((double)point.X + 40.0 * Scale_Form + 5.0 * Scale_Form), point.Y);
            Button obj2 = new Button();
            obj2.BackColor = Color.DodgerBlue;
            obj2.Cursor = Cursors.Hand;
            obj2.FlatStyle = FlatStyle.Flat;
            obj2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            obj2.ForeColor = Color.White;
            obj2.Location = point;
            obj2.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            obj2.Text = "✔";
            obj2.Name = string.Format("Button_Save_Ext_{0}", text);
            obj2.UseVisualStyleBackColor = false;
            Button button = obj2;
            panel.Controls.Add(obj2);
            button.Click += ButtonSave_Ext_Click;
            button.BringToFront();
            Button obj3 = new Button();
            obj3.BackColor = Color.PaleVioletRed;
            obj3.Cursor = Cursors.Hand;
            obj3.FlatStyle = FlatStyle.Flat;
            obj3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            obj3.ForeColor = Color.White;
            obj3.Location = location;
            obj3.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            obj3.Text = "❌";
            obj3.Name = string.Format("Button_Cancel_Ext_{0}", text);
            obj3.UseVisualStyleBackColor = false;
            Button button2 = obj3;
            panel.Controls.Add(obj3);
            button2.Click += ButtonCancel_Ext_Click;
            button2.BringToFront();
            label.Visible = false;
        }

        private void ButtonSave_Ext_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string text = button.Name.Replace("Button_Save_Ext_", "");
            Control control = panel.Controls[string.Format("Textbox_Ext_{0}", text)];
            if (control != null)
            {
                TextBox textBox = (TextBox)control;
                if (textBox.Text.Length > 4)
                {
                    Control control2 = panel.Controls[string.Format("Label_Ext_{0}", text)];
                    if (control2 != null && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                    {
                        Label label = (Label)control2;
                        label.Text = Strings.UCase(textBox.Text);
                        label.Visible = true;
                    }

                    checkList_SelectedItem = new Custom_Service_CheckList_Class();
                    checkList_SelectedItem.Line = text.ToString();
                    checkList_SelectedItem.Description = Strings.UCase(textBox.Text);
                    checkList_SelectedItem.Position = "Ext";
                    if (Conversion.Val(checkList_SelectedItem.Line) > 0.0)
                    {
                        if (!BackgroundWorker_UpdateCheckList_Item.IsBusy)
                        {
                            BackgroundWorker_UpdateCheckList_Item.RunWorkerAsync(checkList_SelectedItem);
                            panel.Controls.Remove(textBox);
                            DisposeWithFont(textBox);
                            panel.Controls.Remove(button);
                            BeginInvoke(new Action(() => DisposeWithFont(button)));
                            Control control3 = panel.Controls[string.Format("Button_Cancel_Ext_{0}", text)];
                            if (control3 != null)
                            {
                                Button button2 = (Button)control3;
                                panel.Controls.Remove(button2);
                                DisposeWithFont(button2);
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

        private void ButtonCancel_Ext_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string text = button.Name.Replace("Button_Cancel_Ext_", "");
            Control control = panel.Controls[string.Format("Textbox_Ext_{0}", text)];
            if (control != null)
            {
                TextBox textBox = (TextBox)control;
                panel.Controls.Remove(textBox);
                DisposeWithFont(textBox);
            }

            Control control2 = panel.Controls[string.Format("Button_Save_Ext_{0}", text)];
            if (control2 != null)
            {
                Button button2 = (Button)control2;
                panel.Controls.Remove(button2);
                DisposeWithFont(button2);
            }

            panel.Controls.Remove(button);
            BeginInvoke(new Action(() => DisposeWithFont(button)));
            Control control3 = panel.Controls[string.Format("Label_Ext_{0}", text)];
            if (control3 != null)
            {
                Label label = (Label)control3;
                label.Visible = true;
            }
        }

        private static void DisposeWithFont(Control control)
        {
            System.Drawing.Font font = control.Font;
            control.Dispose();
            font.Dispose();
        }

        private void Label_IN_DoubleClick(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            string text = label.Name.Replace("Label_IN_", "");
            Panel panel = (Panel)label.Parent;
            int num = (int)Math.Round(41.0 * Scale_Form);
            int y = (int)Math.Round((double)label.Location.Y + ((double)label.Height - (double)num) / 2.0);
            TextBox obj = new TextBox();
            obj.BorderStyle = BorderStyle.None;
            obj.BackColor = ColorTranslator.FromHtml("#f8f9fa");
            obj.Font = new System.Drawing.Font("Times New Roman", 26.25f, FontStyle.Bold);
            obj.ForeColor = SystemColors.HotTrack;
            TextBox textBox = obj;
            obj.Location = new Point(label.Location.X, y);
            textBox.MaxLength = 85;
            textBox.Size = new Size((int)Math.Round(615.0 * Scale_Form), num);
            textBox.Name = string.Format("Textbox_IN_{0}", text);
            textBox.Text = label.Text;
            panel.Controls.Add(obj);
            textBox.BringToFront();
            textBox.Focus();
            textBox.SelectionStart = textBox.Text.Length;
            Point point = new Point((int)Math.Round((double)obj.Location.X + (double)obj.Width - 40.0 * Scale_Form), obj.Location.Y);
            Point location = new Point((int)Math.Round((double)point.X + 40.0 * Scale_Form + 5.0 * Scale_Form), point.Y);
            Button obj2 = new Button();
            obj2.BackColor = Color.DodgerBlue;
            obj2.Cursor = Cursors.Hand;
            obj2.FlatStyle = FlatStyle.Flat;
            obj2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            obj2.ForeColor = Color.White;
            obj2.Location = point;
            obj2.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            obj2.Text = "✔";
            obj2.Name = string.Format("Button_Save_IN_{0}", text);
            obj2.UseVisualStyleBackColor = false;
            Button button = obj2;
            panel.Controls.Add(obj2);
            button.Click += ButtonSave_IN_Click;
            button.BringToFront();
            Button obj3 = new Button();
            obj3.BackColor = Color.PaleVioletRed;
            obj3.Cursor = Cursors.Hand;
            obj3.FlatStyle = FlatStyle.Flat;
            obj3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
            obj3.ForeColor = Color.White;
            obj3.Location = location;
            obj3.Size = new Size((int)Math.Round(40.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            obj3.Text = "❌";
            obj3.Name = string.Format("Button_Cancel_IN_{0}", text);
            obj3.UseVisualStyleBackColor = false;
            Button button2 = obj3;
            panel.Controls.Add(obj3);
            button2.Click += ButtonCancel_IN_Click;
            button2.BringToFront();
            label.Visible = false;
        }

        private void ButtonSave_IN_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string text = button.Name.Replace("Button_Save_IN_", "");
            Control control = panel.Controls[string.Format("Textbox_IN_{0}", text)];
            if (control != null)
            {
                TextBox textBox = (TextBox)control;
                if (textBox.Text.Length > 4)
                {
                    Control control2 = panel.Controls[string.Format("Label_IN_{0}", text)];
                    if (control2 != null && !BackgroundWorker_UpdateCheckList_Item.IsBusy)
                    {
                        Label label = (Label)control2;
                        label.Text = Strings.UCase(textBox.Text);
                        label.Visible = true;
                    }

                    checkList_SelectedItem = new Custom_Service_CheckList_Class();
                    checkList_SelectedItem.Line = text.ToString();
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
                            Control control3 = panel.Controls[string.Format("Button_Cancel_IN_{0}", text)];
                            if (control3 != null)
                            {
                                Button button2 = (Button)control3;
                                panel.Controls.Remove(button2);
                                DisposeWithFont(button2);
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

        private void ButtonCancel_IN_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Panel panel = (Panel)button.Parent;
            string text = button.Name.Replace("Button_Cancel_IN_", "");
            Control control = panel.Controls[string.Format("Textbox_IN_{0}", text)];
            if (control != null)
            {
                TextBox textBox = (TextBox)control;
                panel.Controls.Remove(textBox);
                DisposeWithFont(textBox);
            }

            Control control2 = panel.Controls[string.Format("Button_Save_IN_{0}", text)];
            if (control2 != null)
            {
                Button button2 = (Button)control2;
                panel.Controls.Remove(button2);
                DisposeWithFont(button2);
            }

            panel.Controls.Remove(button);
            BeginInvoke(new Action(() => DisposeWithFont(button)));
            Control control3 = panel.Controls[string.Format("Label_IN_{0}", text)];
            if (control3 != null)
            {
                Label label = (Label)control3;
                label.Visible = true;
            }
        }

        private void BackgroundWorker_Write_CustomCheckList_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string connectionString = _ServerString_vip;
            MySql.Data.MySqlClient.MySqlConnection mySqlConnection = null;
            bool flag = false;
            
            try
            {
                string query = "INSERT INTO custom_checklist (Type, Position, Line, Description, Status) VALUES";
                int index = 0;
                foreach (Custom_Service_CheckList_Class checkListItem in checkListItems)
                {
                    query += string.Format(" (@Type{0}, @Position{0}, @Line{0}, @Description{0}, @Status{0}),", index);
                    index++;
                }
                query = query.TrimEnd(',');
                mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(connectionString);
                mySqlConnection.Open();

                using (var mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand(query, mySqlConnection))
                {
                    index = 0;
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
                flag = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                e.Result = ex2.Message;
                ProjectData.ClearProjectError();
            }
            finally
            {
                if (mySqlConnection != null)
                    mySqlConnection.Close();
                if (e.Result == null)
                    e.Result = flag;
            }
        }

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
