/*
 * Edits one row of tires_inventory from a Windows form and prints a barcode label for a newly
 * added tire. Load_Tire fills the fields from Tire and swaps the Add button for Update and Delete.
 * Add, Update and the confirmed Delete each pass one SQL statement to Execute_Tire, which binds
 * the fields through Add_Tire_Parameters and returns either a row count or MySQL error text. A
 * successful add that has a barcode offers a printer choice, and printing or cancelling starts
 * Timer_Clear_After_Add, which empties the fields for the next tire. Two links price the tire from
 * the shop matrix and count its lifetime sales on a background worker.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Adds a tire to tires_inventory, or updates / deletes the one handed in through Tire.
    /// </summary>
    public partial class Form_AddTiresInventory : Form
    {
        /// <summary>Loads the handed-in tire into the fields and switches to update mode.</summary>
        public void Load_Tire()
        {
            TextBox_Barcode.Text = Tire.Barcode;
            // Label_Barcode gets the barcode too, because Print_Barcode prints from the label's
            // text and not from the text box.
            Label_Barcode.Text = Tire.Barcode;
            TextBox_PartNumber.Text = Tire.PartNumber;
            TextBox_Brand.Text = Tire.Brand;
            TextBox_Size.Text = Tire.TireSize;
            TextBox_Location.Text = Tire.Location;
            TextBox_Cost.Text = Tire.Cost;
            TextBox_Sell.Text = Tire.Sell;
            TextBox_Warranty.Text = Tire.Warranty;
            TextBox_Qty.Text = Tire.Qty_OnHand;
            TextBox_Memo.Text = Tire.Note;
            FlatCombo_Vendor.Text = Tire.Vendor;
            // Is_Inventory "0" selects the second entry (index 1), and every other value selects
            // the first. Add_Tire_Parameters maps index 1 back to "0" and anything else to "1", so
            // "0" and "1" come back unchanged on save, while a value such as "2" is saved as "1".
            ComboBox_IsInventory.SelectedIndex = Operators.CompareString(Tire.Is_Inventory, "0", false) == 0 ? 1 : 0;
            // A loaded tire can only be updated or deleted, and both actions find the row by
            // Tire.ID.
            Button_Add.Hide();
            Button_Update.Show();
            Button_Delete.Show();
        }

        /// <summary>Shows a message; Timer1 clears it after 900 ms (and closes the form in update mode).</summary>
        private void Show_Notification(string Message, Color Colour)
        {
            Label_Notification.ForeColor = Colour;
            Label_Notification.Text = Message;
            tick = 0;
            Timer1 = new Timer() { Interval = 300 };
            Timer1.Start();
        }

        private void Add_Tire_Parameters(MySqlCommand SQLcmd)
        {
            // Every statement gets all thirteen parameters. INSERT does not use @ID, and DELETE
            // uses only @ID.
            SQLcmd.Parameters.AddWithValue("@Barcode", TextBox_Barcode.Text.Trim());
            SQLcmd.Parameters.AddWithValue("@PartNumber", TextBox_PartNumber.Text.Trim());
            // Brand and size are joined and trimmed again, so a blank brand with size "205/55R16"
            // gives "205/55R16" and not a leading space.
            SQLcmd.Parameters.AddWithValue("@Description", (TextBox_Brand.Text.Trim() + " " + TextBox_Size.Text.Trim()).Trim());
            SQLcmd.Parameters.AddWithValue("@TireSize", TextBox_Size.Text.Trim());
            SQLcmd.Parameters.AddWithValue("@Brand", TextBox_Brand.Text.Trim());
            SQLcmd.Parameters.AddWithValue("@Vendor", FlatCombo_Vendor.Text.Trim());
            SQLcmd.Parameters.AddWithValue("@Warranty", TextBox_Warranty.Text.Trim());
            SQLcmd.Parameters.AddWithValue("@Location", TextBox_Location.Text.Trim());
            // Val reads only a leading number: "12.5" becomes "12.50", while "$12" or a blank box
            // becomes "0.00". The price is bound as formatted text.
            SQLcmd.Parameters.AddWithValue("@Cost", Strings.Format(Conversion.Val(TextBox_Cost.Text), "0.00"));
            SQLcmd.Parameters.AddWithValue("@Sell", Strings.Format(Conversion.Val(TextBox_Sell.Text), "0.00"));
            // Math.Round rounds halves to even: "2.5" gives 2, "3.5" gives 4, and non-numeric text
            // gives 0.
            SQLcmd.Parameters.AddWithValue("@Qty_OnHand", (int)Math.Round(Conversion.Val(TextBox_Qty.Text)));
            // This is the inverse of the mapping in Load_Tire: index 1 is stored as "0" and any
            // other index as "1".
            SQLcmd.Parameters.AddWithValue("@Is_Inventory", ComboBox_IsInventory.SelectedIndex == 1 ? "0" : "1");
            SQLcmd.Parameters.AddWithValue("@ID", Conversion.Val(Tire.ID));
        }

        /// <summary>Runs one tires_inventory statement with the fields as parameters; returns the rows changed or the error.</summary>
        private object Execute_Tire(string SQLquery)
        {
            // Each statement opens and disposes its own connection, so no connection is held
            // between clicks.
            using (var SQLConn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    SQLConn.Open();
                    var SQLcmd = new MySqlCommand(SQLquery, SQLConn);
                    Add_Tire_Parameters(SQLcmd);
                    // The result is the boxed count of rows changed. Callers treat Val(Result) > 0
                    // as success, so an UPDATE or DELETE that matches no ID returns 0 and is shown
                    // as "Error: 0".
                    return SQLcmd.ExecuteNonQuery();
                }
                catch (MySqlException ex)
                {
                    // Only MySqlException is caught, and its text is returned in place of a count.
                    // Val reads a message that starts with a letter as 0, which the callers take
                    // as failure.
                    return ex.Message;
                }
            }
        }

        private void Button_Add_Click(object sender, EventArgs e)
        {
            // Both sides of & are always evaluated. The tire is refused only when part number and
            // size are both blank, so either one alone is enough to add it.
            if (string.IsNullOrWhiteSpace(TextBox_PartNumber.Text) & string.IsNullOrWhiteSpace(TextBox_Size.Text))
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter a part number or a tire size";
                Timer_ClearNotification.Start();
                return;
            }
            object Result = Execute_Tire("INSERT INTO tires_inventory (Barcode, PartNumber, Description, TireSize, Brand, Vendor, Warranty, Location, Cost, Sell, Qty_OnHand, Is_Inventory) VALUES (@Barcode, @PartNumber, @Description, @TireSize, @Brand, @Vendor, @Warranty, @Location, @Cost, @Sell, @Qty_OnHand, @Is_Inventory)");
            if (Conversion.Val(Result) > 0d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Tire added";
                // The trimmed barcode is copied here because the printed label reads
                // Label_Barcode.
                Label_Barcode.Text = TextBox_Barcode.Text.Trim();
                // With a barcode, the fields are cleared only after the label is printed or the
                // printer choice is cancelled. With no barcode, the clear timer starts at once.
                if (Label_Barcode.Text.Length > 0)
                    GroupBox_PrinterType.Show();
                else
                    Timer_Clear_After_Add.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", Result));
                Timer_ClearNotification.Start();
            }
        }

        private void Button_Update_Click(object sender, EventArgs e)
        {
            object Result = Execute_Tire("UPDATE tires_inventory SET Barcode=@Barcode, PartNumber=@PartNumber, Description=@Description, TireSize=@TireSize, Brand=@Brand, Vendor=@Vendor, Warranty=@Warranty, Location=@Location, Cost=@Cost, Sell=@Sell, Qty_OnHand=@Qty_OnHand, Is_Inventory=@Is_Inventory WHERE ID=@ID");
            if (Conversion.Val(Result) > 0d)
                Show_Notification("Tire updated", Color.MediumSeaGreen);
            else
                Show_Notification(Conversions.ToString(Operators.ConcatenateObject("Error: ", Result)), Color.Crimson);
        }

        private void Button_Delete_Click(object sender, EventArgs e)
        {
            // Delete only shows the confirmation box. The row is removed in Button_Confirm_Click.
            GroupBox_Confirm.Show();
            GroupBox_Confirm.BringToFront();
        }

        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            GroupBox_Confirm.Hide();
            // The row is found by Tire.ID alone, and the other bound values play no part.
            object Result = Execute_Tire("DELETE FROM tires_inventory WHERE ID=@ID");
            if (Conversion.Val(Result) > 0d)
                Show_Notification("Tire deleted", Color.MediumSeaGreen);
            else
                Show_Notification(Conversions.ToString(Operators.ConcatenateObject("Error: ", Result)), Color.Crimson);
        }

        private void Button_Cancel_Confirm_Click(object sender, EventArgs e)
        {
            GroupBox_Confirm.Hide();
        }

        private void Button_Dismiss_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Timer_Clear_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the message is cleared once rather than at every
            // interval.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_AutoClose_Tick(object sender, EventArgs e)
        {
            Timer_AutoClose.Stop();
            Close();
        }

        /// <summary>Clears the fields after a tire was added, ready for the next one.</summary>
        private void Timer_Clear_After_Add_Tick(object sender, EventArgs e)
        {
            Timer_Clear_After_Add.Stop();
            // Vendor and the inventory choice are not in this list, so they carry over to the next
            // tire.
            foreach (var Field in new TextBox[] { TextBox_Barcode, TextBox_PartNumber, TextBox_Brand, TextBox_Size, TextBox_Location, TextBox_Cost, TextBox_Sell, TextBox_Warranty, TextBox_Memo })
                Field.Text = "";
            // Quantity resets to 1, not to blank.
            TextBox_Qty.Text = Conversions.ToString(1);
            Label_Barcode.Text = "";
            Label_Notification.Text = "";
            Label_SmartMarkup.Text = "";
            TextBox_Barcode.Focus();
        }

        private void FlatCombo_Vendor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The last entry is "Add Vendor", which opens the vendors list.
            if (FlatCombo_Vendor.SelectedIndex == FlatCombo_Vendor.Items.Count - 1 && FlatCombo_Vendor.Items.Count > 0)
            {
                // Clearing the selection raises this event again with -1. While the list has
                // items, -1 never equals Count - 1, so the dialog does not reopen. The Count > 0
                // test stops an empty list, where Count - 1 is also -1, from opening it.
                FlatCombo_Vendor.SelectedIndex = -1;
                My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
                // The vendors are reloaded after the dialog closes so that a vendor added there
                // appears in the list.
                Load_Vendors_Parts();
            }
        }

        private void FlatCombo_Vendor_GotFocus(object sender, EventArgs e)
        {
            FlatCombo_Vendor.DroppedDown = true;
        }

        private void ComboBox_IsInventory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the entry saved as Is_Inventory "0". Quantity is locked for it, but
            // whatever the box holds is still saved.
            TextBox_Qty.Enabled = ComboBox_IsInventory.SelectedIndex != 1;
        }

        private void ComboBox_IsInventory_GotFocus(object sender, EventArgs e)
        {
            ComboBox_IsInventory.DroppedDown = true;
        }

        private void LinkLabel_AddMemo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The memo box and its container are shown and hidden together, and the box gets focus
            // when it appears.
            CustomTextboxContainer_NoteMemo1.Visible = !CustomTextboxContainer_NoteMemo1.Visible;
            TextBox_Memo.Visible = CustomTextboxContainer_NoteMemo1.Visible;
            if (TextBox_Memo.Visible)
            {
                TextBox_Memo.BringToFront();
                TextBox_Memo.Focus();
            }
        }

        /// <summary>Sets the sell price from the shop's tire matrix: the markup of the cost range is added to the cost.</summary>
        private void LinkLabel_UseMatrix_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Val reads the cost text, so blank or non-numeric text gives 0, which only a row
            // starting at 0 matches.
            double Cost = Conversion.Val(TextBox_Cost.Text);
            foreach (var Row in LocalShopMatrix_List)
            {
                // "MAX" marks an open-ended top range, so every cost above that row's start falls
                // inside it.
                double EndCost = Operators.CompareString(Row.EndCost, "MAX", false) == 0 ? double.MaxValue : Conversion.Val(Row.EndCost);
                // Both bounds are inclusive and the first matching Tire row wins. A cost of
                // exactly 100 therefore takes a 50–100 row when that row comes before a 100–200
                // row.
                if (Operators.CompareString(Row.Type, "Tire", false) == 0 && Conversion.Val(Row.StartCost) <= Cost && EndCost >= Cost)
                {
                    // The markup is added to the cost: a cost of 80 in a row with markup 40 gives
                    // a sell price of "120.00".
                    TextBox_Sell.Text = Strings.Format(Cost + Conversion.Val(Row.Markup), "0.00");
                    Label_SmartMarkup.Text = "Matrix markup: $ " + Strings.Format(Conversion.Val(Row.Markup), "0.00");
                    return;
                }
            }
            // This line is reached only when no Tire row covers the cost. The sell price is left
            // unchanged.
            Label_SmartMarkup.Text = "No tire matrix for this cost";
        }

        // ---------------- Lifetime sale ----------------
        private void LinkLabel_LifetimeSale_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The part number is read here on the UI thread and passed as the worker's argument. A
            // click made while a count is running is ignored.
            if (!BackgroundWorker_Get_LifetimeSale.IsBusy)
                BackgroundWorker_Get_LifetimeSale.RunWorkerAsync(TextBox_PartNumber.Text.Trim());
        }

        private void BackgroundWorker_Get_LifetimeSale_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var SQLConn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    SQLConn.Open();
                    // The query sums Qty over estimate lines of type Tire with that exact part
                    // number. IFNULL turns "no matching lines" into 0 rather than NULL.
                    var SQLcmd = new MySqlCommand("SELECT IFNULL(SUM(Qty), 0) FROM estimate_partslabor WHERE Type = 'Tire' AND PartNumber = @PartNumber", SQLConn);
                    SQLcmd.Parameters.AddWithValue("@PartNumber", e.Argument);
                    // A total of 14 shows as "Lifetime sale: 14".
                    e.Result = "Lifetime sale: " + Conversion.Val(SQLcmd.ExecuteScalar());
                }
                catch (MySqlException ex)
                {
                    e.Result = "Error: " + ex.Message;
                }
            }
        }

        private void BackgroundWorker_Get_LifetimeSale_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LinkLabel_LifetimeSale.Text = Conversions.ToString(e.Result);
            // Timer_Clear_Lifetime later puts the link's caption back to "Lifetime Sale".
            Timer_Clear_Lifetime.Start();
        }

        private void Timer_Clear_Lifetime_Tick(object sender, EventArgs e)
        {
            Timer_Clear_Lifetime.Stop();
            LinkLabel_LifetimeSale.Text = "Lifetime Sale";
        }

        // ---------------- Barcode label ----------------
        private void LinkLabel1_Cancel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Cancelling the label still clears the fields, the same as after a print.
            GroupBox_PrinterType.Hide();
            Timer_Clear_After_Add.Start();
        }

        /// <summary>
        /// A null printer name leaves PrintDocument on the default printer.
        /// </summary>
        private void Button_MainPrinter_Click(object sender, EventArgs e) => Print_Barcode(null);

        private void Button_Brother_Click(object sender, EventArgs e)
        {
            // The first installed printer whose name contains the search text, with case ignored,
            // is used. Order follows the list the system returns.
            foreach (string Printer in PrinterSettings.InstalledPrinters)
            {
                if (Printer.IndexOf("Brother", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    Print_Barcode(Printer);
                    return;
                }
            }
            // With no match, nothing is printed and the printer choice stays open, so the main
            // printer can still be picked.
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "No Brother printer is installed";
            Timer_ClearNotification.Start();
        }

        /// <summary>Prints the barcode label (barcode, size, brand) on the given printer, or the default one.</summary>
        private void Print_Barcode(string PrinterName)
        {
            GroupBox_PrinterType.Hide();
            try
            {
                using (var Document = new PrintDocument())
                {
                    if (PrinterName != null)
                        Document.PrinterSettings.PrinterName = PrinterName;
                    // The barcode and caption are taken from the form before printing. The barcode
                    // is drawn in Label_Barcode's font, so changing that font changes the printed
                    // barcode.
                    string Barcode = Label_Barcode.Text, Caption = TextBox_Size.Text.Trim() + " " + TextBox_Brand.Text.Trim();
                    Font BarcodeFont = Label_Barcode.Font;
                    Document.PrintPage += (s, pe) =>
                    {
                        pe.Graphics.DrawString(Barcode, BarcodeFont, Brushes.Black, 10, 10);
                        // The caption starts at 20 + font height, which leaves a gap of 10 units
                        // below the barcode line that starts at 10.
                        pe.Graphics.DrawString(Caption, new Font("Arial", 9f), Brushes.Black, 10, 20 + BarcodeFont.Height);
                    };
                    Document.Print();
                }
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Label sent to the printer";
            }
            catch (Exception ex) when (ex is InvalidPrinterException || ex is Win32Exception)
            {
                // Only printer-selection and Win32 errors are caught and shown. Any other
                // exception leaves this method before the fields are cleared.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + ex.Message;
            }
            // This line runs after a print and after a caught printer error, so either way the
            // form resets for the next tire.
            Timer_Clear_After_Add.Start();
        }
    }
}
