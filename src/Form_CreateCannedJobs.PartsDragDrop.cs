using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
public partial class Form_CreateCannedJobs : Form
{
        private void ListView2_DragDrop(object sender, DragEventArgs e)
        {
            try
            {

                if (ListView_Parts.SelectedItems.Count == 0)
                {
                    return;
                }

                // Retrieve the client coordinates of the drop location.
                Point targetPoint = ListView_Parts.PointToClient(new Point(e.X, e.Y));
                Label_Notification.Text = "";
                // Retrieve the index of the item closest to the drop location.
                ListViewItem itemDropOver = ListView_Parts.GetItemAt(targetPoint.X, targetPoint.Y);
                if (itemDropOver == null)
                {
                    // drop it at the end
                    ListViewItem old_item = ListView_Parts.FocusedItem;
                    ListViewItem new_item;
                    new_item = (ListViewItem)old_item.Clone();
                    ListView_Parts.Items.Insert(ListView_Parts.Items.Count, new_item);
                    ListView_Parts.Items.Remove(old_item);
                    Re_Arrange_Lines();
                    Label_Notification.Text = "";
                    return;
                }
                PartsLabor.NewPosition = Conversions.ToString(Conversions.ToDouble(ListView_Parts.Items[itemDropOver.Index].SubItems[16].Text) - 1d);
                Console.WriteLine(" PartsLabor.NewPosition: " + PartsLabor.NewPosition);

                // init from last selected values
                int indexDropOver = itemDropOver.Index;
                ListViewItem[] item_selected = new ListViewItem[ListView_Parts.SelectedItems.Count + 1];
                int loopTo = ListView_Parts.SelectedItems.Count - 1;
                int index;
                for (index = 0; index <= loopTo; index++)
                    item_selected[index] = ListView_Parts.SelectedItems[index];
                int loopTo1 = ListView_Parts.SelectedItems.Count - 1;
                for (index = 0; index <= loopTo1; index++)
                {
                    ListViewItem item = item_selected[index];
                    int newIndex = indexDropOver;
                    if (newIndex == item.Index)
                    {
                        return;
                    }

                    if (item.Index < newIndex)
                    {
                        newIndex += 1;
                    }
                    else
                    {
                        newIndex = indexDropOver + index;
                    }

                    ListViewItem new_item;
                    new_item = (ListViewItem)item.Clone();
                    ListView_Parts.Items.Insert(newIndex, new_item);
                    ListView_Parts.Items.Remove(item);
                    drag_integer = new_item.Index;
                }
                Re_Arrange_Lines();
                ListView_Parts.Refresh();
                Timer_ClearNotification.Stop();
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Items Successfully Reorderd !  Waiting for confirmation ....";
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "";
            }
        }

        private void ListView2_DragOver(object sender, DragEventArgs e)
        {
            try
            {

                if (ListView_Parts.SelectedItems.Count == 0)
                {
                    return;
                }

                // Retrieve the client coordinates of the drop location.
                Point targetPoint = ListView_Parts.PointToClient(new Point(e.X, e.Y));
                // Retrieve the index of the item closest to the drop location.
                ListViewItem itemDropOver = ListView_Parts.GetItemAt(targetPoint.X, targetPoint.Y);
                if (itemDropOver == null)
                {
                    return;
                }

                _dragitemto_integer = itemDropOver.Index;

                int current_index_drag_over = itemDropOver.Index;
                if (Control.MouseButtons.HasFlag(MouseButtons.Right) | Control.MouseButtons.HasFlag(MouseButtons.Left))
                {
                    int current_index_drag_from = ListView_Parts.FocusedItem.Index;
                    if (current_index_drag_from != current_index_drag_over)
                    {
                        if ((ListView_Parts.Items[current_index_drag_over].SubItems[2].Text.Trim() ?? "") != (" ".Trim() ?? ""))
                        {
                            ListView_Parts.Items[current_index_drag_over].SubItems[2].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[6].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[7].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[8].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[9].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[10].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[11].ForeColor = Color.WhiteSmoke;
                            ListView_Parts.Items[current_index_drag_over].SubItems[12].ForeColor = Color.WhiteSmoke;
                        }

                        int loopTo = ListView_Parts.Items.Count - 1;
                        for (current_index_drag_from = 0; current_index_drag_from <= loopTo; current_index_drag_from++)
                        {
                            if ((ListView_Parts.Items[current_index_drag_from].SubItems[2].Text.Trim() ?? "") != (" ".Trim() ?? "") && current_index_drag_from != current_index_drag_over)
                            {
                                Reset_ListviewParts_Color_AfterDrag(current_index_drag_from);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                int loopTo1 = ListView_Parts.Items.Count - 1;
                for (int items = 0; items <= loopTo1; items++)
                {
                    if ((ListView_Parts.Items[items].SubItems[2].Text.Trim() ?? "") != (" ".Trim() ?? ""))
                    {
                        Reset_ListviewParts_Color_AfterDrag(items);
                    }
                }
            }
        }

        private void ListView_PartsClick(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            PartsLabor = new Class_PartsLabor();
            PartsLabor.SelectedIndex = ListView_Parts.FocusedItem.Index;
            PartsLabor.JobID = Job.JobID;
            PartsLabor.PartsLabor_ID = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[1].Text;
            ComboBox_Type_Parts.SelectedItem = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].Text + ":";
            TextBox_PartNumber.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[5].Text.Replace("none", "").Trim();
            TextBox_Description_Parts.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].Text.Replace("&&", "&").Trim();
            ComboBox_Codes.Text = Conversions.ToString(My.MyProject.Forms.Form_QuickButtonsNew.ReverseCode(ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[3].Text));
            if (Operators.CompareString(ComboBox_Type_Parts.Text, "Fee:", false) == 0)
            {
                TextBox_Cost_Parts.Text = "-";
                TextBox_Sell_Parts.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[12].Text;
                TextBox_Qty.Text = "-";
                TextBox_Discount.Text = "";
                TextBox_Discount.Enabled = false;
            }
            else
            {

                if (ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[13].Text.Contains("♻"))
                {
                    FlatCombo_Disc_Parts.Enabled = false;
                    TextBox_Discount.Text = "";
                    TextBox_Discount.Enabled = true;
                    TextBox_Cost_Parts.Enabled = true;
                    TextBox_Sell_Parts.Enabled = true;
                }
                else
                {
                    TextBox_Discount.Enabled = true;
                    FlatCombo_Disc_Parts.Enabled = true;
                    TextBox_Cost_Parts.Enabled = true;
                    TextBox_Sell_Parts.Enabled = true;
                }

                TextBox_Cost_Parts.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text;
                TextBox_Sell_Parts.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[8].Text;
                if (Operators.CompareString(ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].Text, "Fixed", false) == 0)
                {
                    TextBox_Qty.Text = "-";
                }
                else
                {
                    TextBox_Qty.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].Text;
                }

                TextBox_Discount.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text.Replace("%", "");
                if (ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text.Contains("%"))
                {
                    FlatCombo_Disc_Parts.SelectedIndex = 0;
                }
                else
                {
                    FlatCombo_Disc_Parts.SelectedIndex = 1;
                }
            }

            ComboBox_TaxRate_Parts.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[11].Text;
            TextBox_Total_Sell.Text = ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[12].Text;
            Button_Add.Visible = false;
            LinkLabel_AddInventory.Visible = false;
            Button_UpdateParts.Visible = true;
            Button_Dismiss.Visible = true;
            Button_Delete.Visible = true;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Editing: " + TextBox_Description_Parts.Text;
            Label_Notification.Show();
            Timer_Notification.Start();
        }
}
}
