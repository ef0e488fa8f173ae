/*
 * Fills in, spells out and prints a check, and loads and browses checkbook records from a MySQL
 * database using background workers. Typing an amount strips letters and writes the amount in
 * words through GetNumberWords, which works through the scales recursively and turns numbers into
 * RootNumbers member names with GetRootNumberWord. Each entry box copies its text into a copy
 * label, and the print handler draws the same fields three times down the page. On load,
 * BackgroundWorker1 reads the printer settings and the highest check number. Its completion
 * handler then either proposes the next number, asks for a starting number, or starts creating the
 * tables. Next and Prev set the shared CheckNumber before starting the read worker; a result of 1
 * fills the form, and any other result clears it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Checks : Form
    {
        // Draws the check and its two copies on the page using the current fields
        private void PrintDocument_Checks_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Conversion.Val reads only the leading numeric part of the text, so an empty box
            // prints as 0.00; N2 adds group separators and two decimals in the current culture's
            // format.
            double var_Amount = Conversion.Val(TextBox_Amount.Text);
			// The first block starts at the saved vertical offset loaded from the settings, so
			// only the top copy moves when that offset changes; the two lower blocks use fixed
			// tops of 450 and 800.
			int var_YPosition = this.YPosition;
            Font var_Calibri12Bold = new Font("Calibri", 12.0f, FontStyle.Regular, GraphicsUnit.Point);
                        // Each field rectangle is placed relative to the block's top: with
                        // YPosition 30 the payee and numeric amount sit at 76, the written amount
                        // at 110 and the memo at 207. checked throws OverflowException rather than
                        // wrapping if the offset is extreme.
                        Rectangle var_Date = new Rectangle(680, var_YPosition, 119, 25);
            Rectangle var_PayTo = new Rectangle(120, checked(var_YPosition + 46), 650, 25);
            Rectangle var_Amount1 = new Rectangle(680, checked(var_YPosition + 46), 120, 25);
            Rectangle var_AmountWritten = new Rectangle(20, checked(var_YPosition + 80), 750, 25);
            Rectangle var_Memo = new Rectangle(70, checked(var_YPosition + 177), 300, 25);

            // format centres the date and the numeric amount in their boxes, while format1
            // left-aligns fields whose text can be long.
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;

            StringFormat format1 = new StringFormat();
            format1.Alignment = StringAlignment.Near;

            e.Graphics.DrawString(this.TextBox_Date.Text, var_Calibri12Bold, Brushes.Black, var_Date, format);
            e.Graphics.DrawString(this.TextBox_Name.Text, var_Calibri12Bold, Brushes.Black, var_PayTo, format1);
            e.Graphics.DrawString(var_Amount.ToString("N2"), var_Calibri12Bold, Brushes.Black, var_Amount1, format);
            e.Graphics.DrawString(this.TextBox_AmountText.Text, var_Calibri12Bold, Brushes.Black, var_AmountWritten, format1);
            e.Graphics.DrawString(this.TextBox_Memo.Text, var_Calibri12Bold, Brushes.Black, var_Memo, format1);

            // The second block uses the same offsets as the first, except that its payee box
            // starts further left and its memo sits one unit lower.
            var_YPosition = 450;

                        Rectangle var_Date2 = new Rectangle(680, var_YPosition, 120, 25);
            Rectangle var_PayTo2 = new Rectangle(30, checked(var_YPosition + 46), 650, 25);
            Rectangle var_Amount2 = new Rectangle(680, checked(var_YPosition + 46), 120, 25);
            Rectangle var_AmountWritten2 = new Rectangle(20, checked(var_YPosition + 80), 750, 25);
            Rectangle var_Memo2 = new Rectangle(70, checked(var_YPosition + 178), 300, 25);

            e.Graphics.DrawString(this.TextBox_Date.Text, var_Calibri12Bold, Brushes.Black, var_Date2, format);
            e.Graphics.DrawString(this.TextBox_Name.Text, var_Calibri12Bold, Brushes.Black, var_PayTo2, format);
            e.Graphics.DrawString(var_Amount.ToString("N2"), var_Calibri12Bold, Brushes.Black, var_Amount2, format);
            e.Graphics.DrawString(this.TextBox_AmountText.Text, var_Calibri12Bold, Brushes.Black, var_AmountWritten2, format1);
            e.Graphics.DrawString(this.TextBox_Memo.Text, var_Calibri12Bold, Brushes.Black, var_Memo2, format1);

            var_YPosition = 800;

                        Rectangle var_Date3 = new Rectangle(680, var_YPosition, 120, 25);
            Rectangle var_PayTo3 = new Rectangle(30, checked(var_YPosition + 46), 650, 25);
            Rectangle var_Amount3 = new Rectangle(680, checked(var_YPosition + 46), 120, 25);
            Rectangle var_AmountWritten3 = new Rectangle(20, checked(var_YPosition + 80), 750, 25);
            Rectangle var_Memo3 = new Rectangle(70, checked(var_YPosition + 178), 300, 25);
            e.Graphics.DrawString(this.TextBox_Date.Text, var_Calibri12Bold, Brushes.Black, var_Date3, format);
            e.Graphics.DrawString(this.TextBox_Name.Text, var_Calibri12Bold, Brushes.Black, var_PayTo3, format);
            e.Graphics.DrawString(var_Amount.ToString("N2"), var_Calibri12Bold, Brushes.Black, var_Amount3, format);
            e.Graphics.DrawString(this.TextBox_AmountText.Text, var_Calibri12Bold, Brushes.Black, var_AmountWritten3, format1);
            e.Graphics.DrawString(this.TextBox_Memo.Text, var_Calibri12Bold, Brushes.Black, var_Memo3, format1);
            // The font and both formats are created for each page, so they are disposed here after
            // the last draw call.
            var_Calibri12Bold.Dispose();
            format.Dispose();
            format1.Dispose();
        }

        /// <summary>
        /// Enum.GetName returns the RootNumbers member name for the value, or null when no member
        /// has that value.
        /// </summary>
        public static string GetRootNumberWord(RootNumbers number)
        {
            return Enum.GetName(typeof(RootNumbers), number);
        }

        /// <summary>
        /// The number-to-words code uses this integer overload, passing digits, teens, tens and
        /// scale values such as 1000 straight in as enum values.
        /// </summary>
        public static string GetRootNumberWord(int number)
        {
            return Enum.GetName(typeof(RootNumbers), number);
        }

        public static string GetDigitWords(int number)
        {
            var sb = new System.Text.StringBuilder();
            // Spells a number digit by digit, unlike GetNumberWords, which groups by place value:
            // 407 gives the names for 4, 0 and 7 joined by SpaceString.
            var digits = number.ToString().ToCharArray();
            for (int i = 0; i < digits.Length; i++)
            {
                char digit = digits[i];
                if (sb.Length > 0)
                    sb.Append(SpaceString);
                // Conversion.Val on a digit char gives its numeric value, which is then looked up
                // as a RootNumbers value.
                sb.Append(GetRootNumberWord((int)Conversion.Val(digit)));
            }
            string var_GetDigitWords = sb.ToString();
            return var_GetDigitWords;
        }

        // Converts a decimal amount into check-style wording with cents and slash fractions
        #region NUMBERS TO WORDS

        public static string GetNumberWords(decimal number)
        {
            string var_GetNumberWords;

            // Amounts above this fixed decimal limit return the literal text Overflow instead of
            // words.
            if (number > new decimal(737418239, 705032702, 1, false, 10))
                return "Overflow";

            var sb = new System.Text.StringBuilder();
            // Rounding to cents first, with midpoints away from zero (12.345 becomes 12.35), keeps
            // the fraction to at most two digits for the /100 text.
            number = Math.Round(number, 2, MidpointRounding.AwayFromZero);
            // Splitting the default ToString text on DecimalSeparator gives the whole part at
            // index 0 and, when present, the cents at index 1.
            var decimalParts = number.ToString().Split(new[] { DecimalSeparator }, StringSplitOptions.None);
            sb.Append(GetNumberWords(Conversions.ToInteger(decimalParts[0])));
            if (decimalParts.Length > 1)
            {
                // Two cent digits are used as they are (12.35 gives 35/100). A single digit is
                // padded (12.5 gives 50/100), and a whole number with no separator gives 00/100.
                if (decimalParts[1].Length > 1)
                {
                    sb.Append("  And   -------------------   " + decimalParts[1] + "/100");
                }
                else
                {
                    sb.Append("  And   -------------------   " + decimalParts[1] + "0/100");
                }
            }
            else
            {
                sb.Append("  And   -------------------   00/100");
            }

            var_GetNumberWords = sb.ToString();
            return var_GetNumberWords;
        }

        public static string GetNumberWords(int number)
        {
            string var_GetNumberWords;

            // Zero maps straight to the RootNumbers name for 0. A negative value is worded as
            // NegativeString followed by the words for its absolute value.
            if (number == 0)
                var_GetNumberWords = GetRootNumberWord(0);
            else if (number < 0)
                var_GetNumberWords = NegativeString + SpaceString + GetNumberWords(Math.Abs(number));
            else
            {
                var sb = new System.Text.StringBuilder();
                // scaleNumber walks the powers of ten 9, 6, 3 and 2 (billions, millions,
                // thousands, hundreds), and the loop ends when it drops to 0.
                var scaleNumber = 9;

                while (scaleNumber > 1)
                {
                    var scale = (int)Math.Round(Math.Pow(10.0, scaleNumber));
                    // Integer division gives how many of this scale fit; that count is worded
                    // recursively and followed by the scale's own name, and the remainder carries
                    // on to smaller scales. For 1234, the 10^3 pass appends the words for 1 and
                    // the name for 1000, leaving 234; the 10^2 pass appends the words for 2 and
                    // the name for 100, leaving 34.
                    var order = number / scale;
                    if (order > 0)
                    {
                        sb.Append(GetNumberWords(order));
                        sb.Append(SpaceString);
                        sb.Append(GetRootNumberWord(scale));
                        sb.Append(SpaceString);
                        number = number % scale;
                    }

                    // The scale sequence is written out rather than decremented, so only 9, 6, 3
                    // and 2 are visited; any other value ends the loop.
                    if (scaleNumber == 9)
                        scaleNumber = 6;
                    else if (scaleNumber == 6)
                        scaleNumber = 3;
                    else if (scaleNumber == 3)
                        scaleNumber = 2;
                    else
                        scaleNumber = 0;
                }

                // What is left after the loop is below 100. AndString joins it only when higher
                // scales were written, so 34 alone has no joiner but 1234 does.
                if (number > 0)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append(AndString);
                        sb.Append(SpaceString);
                    }
                    // Values under 20 have their own names. Larger values combine the tens name
                    // with the units through DashString: 34 gives the name for 30, DashString,
                    // then the name for 4, while 40 gives only the tens name.
                    if (number < 20)
                    {
                        sb.Append(GetRootNumberWord(number));
                    }
                    else
                    {
                        sb.Append(GetRootNumberWord((number / 10) * 10));
                        var units = number % 10;
                        if (units > 0)
                        {
                            sb.Append(DashString);
                            sb.Append(GetRootNumberWord(units));
                        }
                    }
                }

                var_GetNumberWords = sb.ToString();
            }
            return var_GetNumberWords;
        }

        #endregion

        // Sanitizes amount input and fills the spelled-out amount field
        private void TextBox_Amount_TextChanged(object sender, EventArgs e)
        {
            // Only letters are removed before parsing; other characters are left for
            // Conversion.Val, which reads just the leading number.
            TextBox_Amount.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Amount.Text, "[a-zA-Z]", "");
            // Val returns a double, which is converted to decimal here so that GetNumberWords can
            // round to exact cents.
            decimal var_Amount = new decimal(Conversion.Val(TextBox_Amount.Text.Trim()));

            if (Information.IsNumeric(var_Amount))
            {
                // A zero amount, including an empty box, blanks the spelled-out field instead of
                // writing the word for zero.
                if (decimal.Compare(var_Amount, decimal.Zero) == 0)
                {
                    TextBox_AmountText.Text = "";
                }
                else
                {
                    // ToTitleCase with the current culture title-cases each word of the result,
                    // including the joining words and the cents text.
                    TextBox_AmountText.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(GetNumberWords(var_Amount));
                }
            }
            else
            {
                TextBox_AmountText.Text = "";
            }

            // The copy label gets the cleaned box text, not the words; the words reach their own
            // label through TextBox_AmountText_TextChanged.
            Label_AmountCopy.Text = TextBox_Amount.Text;
        }

        private void TextBox_Amount_LostFocus(object sender, EventArgs e)
        {
                        // On leaving the box the amount is rewritten with exactly two decimals, so
                        // 12.5 becomes 12.50 and an empty box becomes 0.00. This in turn reruns
                        // the TextChanged handler, which spells the amount again.
                        double var_Amount = Conversion.Val(TextBox_Amount.Text);
            TextBox_Amount.Text = Strings.Format(var_Amount, "0.00");
        }

        // Triggers autofill lookups when the payee field loses focus
        private void TextBox_Name_LostFocus(object sender, EventArgs e)
        {
            // AutoFill_Info receives the payee text exactly as typed, which may be empty.
            AutoFill_Info(TextBox_Name.Text);
        }

        // Capitalizes words in the payee name field while preserving cursor position
        private void TextBox_Name_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // sender is cast to TextBox, so this handler must be attached to a text box.
                var txtBox = (TextBox)sender;
                if (!string.IsNullOrEmpty(txtBox.Text))
                {
                    // Assigning Text moves the caret to the start, so the caret and selection are
                    // saved first. Capitalizing never changes the text's length, so the saved
                    // positions stay valid afterwards.
                    var cursorPosition = txtBox.SelectionStart;
                    var selectionLength = txtBox.SelectionLength;
                    // Splitting on single spaces keeps empty entries for repeated spaces, and the
                    // empty check skips them, so the spacing survives the rejoin. Only first
                    // letters are raised: "mc donald" becomes "Mc Donald", and the rest of each
                    // word is untouched.
                    var words = txtBox.Text.Split(' ');
                    for (int i = 0; i < words.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(words[i]))
                            words[i] = char.ToUpper(words[i][0]) + words[i].Substring(1);
                    }

                    txtBox.Text = string.Join(" ", words);
                    txtBox.SelectionStart = cursorPosition;
                    txtBox.SelectionLength = selectionLength;
                }
            }
            catch (Exception ex)
            {
                // Any failure is only written to the console, and the copy label below is still
                // updated.
                Console.WriteLine(ex.Message);
            }

            Label_NameCopy.Text = TextBox_Name.Text;
        }

        private void TextBox_AmountText_TextChanged(object sender, EventArgs e)
        {
            // Copies the spelled-out amount into its copy label, whether it was typed or produced
            // by the amount handler.
            Label_TextAmountCopy.Text = TextBox_AmountText.Text;
        }

        // Capitalizes words in the memo field while preserving cursor position
        private void TextBox_Memo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var txtBox = (TextBox)sender;
                if (!string.IsNullOrEmpty(txtBox.Text))
                {
                    var cursorPosition = txtBox.SelectionStart;
                    var selectionLength = txtBox.SelectionLength;
                    // This is the same caret-preserving capitalization as the payee box, applied
                    // to the memo text.
                    var words = txtBox.Text.Split(' ');
                    for (int i = 0; i < words.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(words[i]))
                            words[i] = char.ToUpper(words[i][0]) + words[i].Substring(1);
                    }

                    txtBox.Text = string.Join(" ", words);
                    txtBox.SelectionStart = cursorPosition;
                    txtBox.SelectionLength = selectionLength;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            Label_MemoCopy.Text = TextBox_Memo.Text;
        }

        private void TextBox_Date_TextChanged(object sender, EventArgs e)
        {
            Label_DateCopy.Text = TextBox_Date.Text;
        }

        // Closes the main window, hides the keypad, and launches the upgrade timer
        private void Button_BuyNow_Click(object sender, EventArgs e)
        {
            // The keypad is hidden and Timer_BuyNow started before Close is called.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Timer_BuyNow.Start();
            this.Close();
        }

        // Dismisses the starter modal when prompted or closes the form
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // CompareString with false compares case-sensitively, so only the exact caption
            // Dismiss hides the start panel; any other caption closes the form.
            if (Operators.CompareString(Button_Cancel.Text, "Dismiss", false) == 0)
            {
                GroupBox_Start.Hide();
            }
            else
            {
                this.Close();
            }
        }

        private void TextBox_StartingCheckNumber_LostFocus(object sender, EventArgs e)
        {
            // Val followed by ToString normalizes the number, so 0012 becomes 12 and an empty box
            // becomes 0.
            TextBox_StartingCheckNumber.Text = Conversions.ToString(Conversion.Val(TextBox_StartingCheckNumber.Text));
        }

        // Strips dots and letters from the starting check number
        private void TextBox_StartingCheckNumber_TextChanged(object sender, EventArgs e)
        {
            // Dots and letters are stripped so the starting number stays a whole number; for
            // example, 12.5 becomes 125.
            TextBox_StartingCheckNumber.Text = TextBox_StartingCheckNumber.Text.Trim().Replace(".", "");
            TextBox_StartingCheckNumber.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_StartingCheckNumber.Text, "[a-zA-Z]", "");
        }

        private void Button_BuyNow2_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            try
            {
                // Opens a fixed web address with the system's default handler. Any failure to
                // start it is swallowed, so the click then has no visible effect beyond hiding the
                // keypad.
                Process.Start("https://store.example/item-details.htm?title=Laser%20Multi-Purpose%20Check,%20Top&code=LMP12&image=https://vistaprint.checks-and-forms.com/images/shared/checks-forms/l-mp12b/l-mp12b_01_800x800.jpg&buy=https://vistaprint.checks-and-forms.com/estore/Checks/laser-checks/L-MP12/prod3430196_prd.p&description=Multi-purpose%20voucher%20check%20with%20lines.%20Check%20at%20top%20with%20two%20vouchers%20that%20provide%20payment%20record%20to%20you%20and%20the%20payee.");
            }
            catch (Exception)
            {
            }
        }

        private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // New objects are created on each run, so when a query finds no row, the matching
            // object keeps the defaults it starts with.
            Last_Check = new Checkbook();
            Checkbook_Settings = new CheckbookSettings();
            // Run queries sequentially on one connection, each reader closed before the next.
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                var check_Query = "SELECT * FROM checkbook ORDER BY CheckNumber DESC LIMIT 1";
                var settings_Query = "SELECT * FROM checkbook_settings LIMIT 1";
                // var_Count starts at 1 and becomes 2 only when a check row is read. The result is
                // therefore 1 for an empty checkbook, 2 when a last check exists, or the error
                // message on a MySqlException.
                var var_Count = 1;

                try
                {
                    conn.Open();
                    cmd.Connection = conn;

                    // 1. Load settings first
                    cmd.CommandText = settings_Query;
                    // The break limits the loop to at most one settings row.
                    using (var dataReaderSettings = cmd.ExecuteReader())
                    {
                        while (dataReaderSettings.Read())
                        {
                            Checkbook_Settings.xPosition = Conversions.ToString(dataReaderSettings.GetValue(dataReaderSettings.GetOrdinal("xPosition")));
                            Checkbook_Settings.yPosition = Conversions.ToString(dataReaderSettings.GetValue(dataReaderSettings.GetOrdinal("yPosition")));
                            Checkbook_Settings.Printer_Name = Conversions.ToString(dataReaderSettings.GetValue(dataReaderSettings.GetOrdinal("Printer_Name")));
                            Checkbook_Settings.Printer_Tray = Conversions.ToString(dataReaderSettings.GetValue(dataReaderSettings.GetOrdinal("Printer_Tray")));
                            break;
                        }
                    }

                    // 2. Load last check (after reader above is closed)
                    cmd.CommandText = check_Query;
                    // ORDER BY CheckNumber DESC LIMIT 1 returns the highest check number, which
                    // the completion handler uses to propose the next one.
                    using (var dataReaderQ = cmd.ExecuteReader())
                    {
                        while (dataReaderQ.Read())
                        {
                            Last_Check.CheckNumber = Conversions.ToInteger(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("CheckNumber")));
                            Last_Check.Created = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Created")));
                            Last_Check.Name = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Name")));
                            Last_Check.Amount = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Amount")));
                            Last_Check.Memo = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Memo")));
                            Last_Check.Status = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Status")));
                            var_Count = checked(var_Count + 1);
                            break;
                        }

                        e.Result = var_Count;
                    }

                    // The connection is closed before Load_Checks_AutoFill_Names runs, and that
                    // call is reached only when both queries succeed. The completion handler later
                    // copies its list into the payee autocomplete.
                    conn.Close();

                    // Load the full payee directory in the background so the form appears quickly.
                    Load_Checks_AutoFill_Names();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    System.Console.WriteLine($"Reading Data: {ex.Message}");
                    // Storing the message as the result lets the completion handler recognize a
                    // missing checkbook_settings table from its text.
                    e.Result = ex.Message;
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val turns the result into a number: 2 means a last check exists and 1
            // means none. An error message that does not start with digits reads as 0 and falls
            // through to the missing-table check.
            if (Conversion.Val(e.Result) > 1) // A previous check exists
            {

                if (Operators.CompareString(Checkbook_Settings.Printer_Name, "Default", false) != 0) // Use the saved printer unless it is the default
                {
                    ComboBox_Printers.Text = Checkbook_Settings.Printer_Name;

                    if (Operators.CompareString(Checkbook_Settings.Printer_Tray, "0", false) != 0) // Show the saved tray only if one was stored
                    {
                        Label_TrayText.Show();
                        Label_Tray_Background.Show();
                        FlatCombo_PaperSource.Show();
                        FlatCombo_PaperSource.Text = Checkbook_Settings.Printer_Tray;
                    }
                }
                else
                {
                    ComboBox_Printers.Text = "Default";
                }

                System.Console.WriteLine($"Checkbook_Settings.Printer_Name: {Checkbook_Settings.Printer_Name}");
                System.Console.WriteLine($"Checkbook_Settings.Printer_Tray: {Checkbook_Settings.Printer_Tray}");

                // The saved offset text is parsed with Val and rounded to a whole number; the
                // print handler uses it to position the top block.
                YPosition = (int)Math.Round(Conversion.Val(Checkbook_Settings.yPosition));
                GroupBox_Start.Hide();


                /* Load last check and fill in the next check number */
                TextBox_SelectedCheck.Text = Conversions.ToString(Last_Check.CheckNumber + 1);
                // The next check number is the last one plus one, shown with a 000 prefix, so a
                // last check of 1041 gives 0001042. Setting TextBox_SelectedCheck.Text above also
                // fires its TextChanged handler, which writes the same labels.
                Label_CheckNumber.Text = "000" + Conversions.ToString(Last_Check.CheckNumber + 1);
                Label_CheckNumber2.Text = "000" + Conversions.ToString(Last_Check.CheckNumber + 1);
                Label_CheckNumberCopy.Text = "000" + Conversions.ToString(Last_Check.CheckNumber + 1);
                this.TextBox_Name.Focus();
                CustomTextboxContainer_Yposition.Text = Conversions.ToString(YPosition);
                }
                else if (Conversion.Val(e.Result) == 1) // No checks yet, so ask user for a starting check number
                {
                // The offset is still loaded here, and GroupBox_Start is shown so that
                // Button_StartHere can take the first check number.
                YPosition = (int)Math.Round(Conversion.Val(Checkbook_Settings.yPosition));
                GroupBox_Start.Show();
                CustomTextboxContainer_Yposition.Text = Conversions.ToString(YPosition);
            }
            else if (e.Result.ToString().Contains("checkbook_settings") & e.Result.ToString().Contains("doesn't exist")) // Missing tables get created
            {
                // Both substrings must appear in the message, and the IsBusy check keeps the
                // create worker from being started twice.
                System.Console.WriteLine(e.Result);
                if (!BackgroundWorker_Create_Checkbook.IsBusy)
                {
                    BackgroundWorker_Create_Checkbook.RunWorkerAsync();
                }
            }

            try
            {
                // This runs for every outcome; any exception while adding names is swallowed, and
                // the names already added are kept.
                for (int i = 0; i < Checks_AutoFill_Names_List.Count; i++)
                {
                    TextBox_Name.AutoCompleteCustomSource.Add(Checks_AutoFill_Names_List[i].Customer_Name);
                }
            }
            catch (Exception)
            {
            }
        }

        // Locks in the entered starting check number and displays it
        private void Button_StartHere_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Reject zero or empty starting numbers
            if (Conversion.Val(TextBox_StartingCheckNumber.Text) <= 0d)
            {
                // Val of empty or non-numeric text is 0, so such text is rejected by this check as
                // well.
                Interaction.MsgBox("Enter a Number greater than 0", MsgBoxStyle.OkOnly, null);
                return;
            }

            // When modifying, the starting number must exceed the last check
            if (Operators.CompareString(Button_StartHere.Text, "Modify", false) == 0 && Conversion.Val(TextBox_StartingCheckNumber.Text) <= Conversion.Val(Last_Check.CheckNumber))
            {
                // The message is shown in crimson and Timer_ClearNotification is started; the
                // start panel stays open.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Starting Check Number must be bigger than the last check";
                Timer_ClearNotification.Start();
                return;
            }

            // The text is already dot-free because of its TextChanged handler, so rounding here
            // only turns the parsed double into an int.
            int var_StartingCheckNumber = (int)Math.Round(Conversion.Val(TextBox_StartingCheckNumber.Text));
            // Setting TextBox_SelectedCheck.Text updates the three check number labels through its
            // TextChanged handler; no database read is started here.
            TextBox_SelectedCheck.Text = Conversions.ToString(var_StartingCheckNumber);
            GroupBox_Start.Hide();
        }

        // Moves to the next check number and loads it
        private void Button_Next_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            LinkLabel_Checkbook.Text = "View Checkbook";
            Label_Notification.Show();
            // While a read is running, the click only shows the notification, so the number is
            // never advanced while a read is still in progress.
            if (!BackgroundWorker_Read_SelectedCheck.IsBusy)
            {
                TextBox_SelectedCheck.Text = Conversions.ToString(Conversion.Val(TextBox_SelectedCheck.Text) + 1d);
                Label_Notification.Show();
                // CheckNumber is the shared field the read worker binds as its query parameter, so
                // it must be set before RunWorkerAsync.
                CheckNumber = Conversions.ToString(Conversion.Val(TextBox_SelectedCheck.Text));
                BackgroundWorker_Read_SelectedCheck.RunWorkerAsync();
            }
        }

        private void Button_Prev_Click(object sender, EventArgs e)
        {
            LinkLabel_Checkbook.Text = "View Checkbook";
            Label_Notification.Show();
            // The number only goes down while the result stays above 0, so Prev never moves below
            // check 1.
            if (Conversion.Val(TextBox_SelectedCheck.Text) - 1d > 0d && !BackgroundWorker_Read_SelectedCheck.IsBusy)
            {
                Label_Notification.Show();
                TextBox_SelectedCheck.Text = Conversions.ToString(Conversion.Val(TextBox_SelectedCheck.Text) - 1d);
                CheckNumber = Conversions.ToString(Conversion.Val(TextBox_SelectedCheck.Text));
                BackgroundWorker_Read_SelectedCheck.RunWorkerAsync();
            }
        }

        private void TextBox_SelectedCheck_TextChanged(object sender, EventArgs e)
        {
            // The 000 prefix is added to whatever text is present, so 12 shows as 00012.
            Label_CheckNumber.Text = "000" + TextBox_SelectedCheck.Text;
            Label_CheckNumber2.Text = "000" + TextBox_SelectedCheck.Text;
            Label_CheckNumberCopy.Text = "000" + TextBox_SelectedCheck.Text;
        }

        // Retrieves a specific checkbook entry by check number for display
        private void BackgroundWorker_Read_SelectedCheck_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.Console.WriteLine("CheckNumber: " + CheckNumber);
            // Selected_Check is replaced on each run, so a number with no row leaves the new
            // object's defaults.
            Selected_Check = new Checkbook();

            var query = "SELECT * FROM checkbook WHERE CheckNumber=@CheckNumber";

            // Build a MySQL connection using the VIP connection string
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                // var_Count ends as 1 when the row exists and 0 when it does not; a MySqlException
                // replaces the result with the exception's message.
                var var_Count = 0;

                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    // The check number is bound as a parameter rather than inserted into the SQL
                    // text.
                    cmd.Parameters.AddWithValue("@CheckNumber", CheckNumber);

                    // Execute the SELECT and populate selected check fields
                    using (var dataReaderQ = cmd.ExecuteReader())
                    {
                        while (dataReaderQ.Read())
                        {
                            Selected_Check.CheckNumber = Conversions.ToInteger(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("CheckNumber")));
                            Selected_Check.Created = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Created")));
                            Selected_Check.Name = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Name")));
                            Selected_Check.Amount = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Amount")));
                            Selected_Check.Memo = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Memo")));
                            Selected_Check.Status = Conversions.ToString(dataReaderQ.GetValue(dataReaderQ.GetOrdinal("Status")));
                            var_Count = checked(var_Count + 1);
                            break;
                        }

                        e.Result = var_Count;
                    }

                    // Close the database connection
                    conn.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    System.Console.WriteLine("Reading Data: " + ex.Message);
                    e.Result = ex.Message;
                    conn.Close();
                }
                finally
                {
                    // Ensure the connection is closed
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        // Updates the UI fields with the selected check data
        private void BackgroundWorker2_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Only a result of exactly 1 fills the form; 0 or an error message goes to the
            // clearing branch.
            if (Conversion.Val(e.Result) == 1) // Check record found
            {
                TextBox_SelectedCheck.Text = Conversions.ToString(Selected_Check.CheckNumber);
                // Created is parsed with the invariant culture, and DateTime.Parse throws if the
                // stored text is not a recognizable date.
                var var_Date = DateTime.Parse(Selected_Check.Created, System.Globalization.CultureInfo.InvariantCulture);
                            TextBox_Date.Text = var_Date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            // Replace removes every lowercase occurrence of none, so a stored none
                            // placeholder appears as an empty field.
                            TextBox_Name.Text = Selected_Check.Name.Replace("none", "");
                // Assigning the amount fires the amount TextChanged handler, which rebuilds the
                // spelled-out words and the copy label.
                TextBox_Amount.Text = Selected_Check.Amount;
                TextBox_Memo.Text = Selected_Check.Memo.Replace("none", "");

                // Void checks show the void badge and offer to unvoid
                if (Operators.CompareString(Selected_Check.Status, "Void", false) == 0)
                {
                    // A void check shows the void badge and turns the issue button into an unvoid
                    // action; ClearAll is disabled in both branches.
                    Custom_Void.Show();
                    Button_IssueCheck.ForeColor = Color.OrangeRed;
                    Button_IssueCheck.Text = "UnVoid Check";
                    LinkLabel_ClearAll.Enabled = false;
                }
                else
                {
                    Custom_Void.Hide();
                    Button_IssueCheck.Show();
                Button_IssueCheck.Text = "Void Check";
                Button_IssueCheck.ForeColor = Color.Crimson;
                    Button_IssueCheck.Enabled = true;
                    LinkLabel_ClearAll.Enabled = false;
                }
            }
            else
            {
                // Clear_Check also resets the issue button, and the print button is hidden for a
                // number that has no record.
                Clear_Check();
                Button_Print.Hide();
                Button_IssueCheck.Show();
                System.Console.WriteLine("Error: " + e.Result);
            }
        }

        // Resets the form fields for a fresh entry and clears void badge
        public void Clear_Check()
        {
            Custom_Void.Hide();
            // ToShortDateString followed by Conversions.ToDate drops the time of day, and the
            // invariant MM/dd/yyyy format gives the same box text whatever the regional settings.
            var var_Date = Conversions.ToDate(DateTime.Now.ToShortDateString());
            var format = "MM/dd/yyyy";
            var provider = System.Globalization.CultureInfo.InvariantCulture;
            var var_DateString = var_Date.ToString(format, provider);
            this.TextBox_Date.Text = var_DateString;
            this.TextBox_Name.Text = "";
            // Emptying the amount fires its TextChanged handler, which reads 0 and blanks the
            // spelled-out field.
            this.TextBox_Amount.Text = "";
            this.TextBox_Memo.Text = "";
            this.TextBox_Name.Focus();
            // The issue button returns to its issue state, replacing the void or unvoid caption
            // set when a record was loaded.
            Button_IssueCheck.Text = "Issue Check";
            Button_IssueCheck.ForeColor = Color.SeaGreen;
            Button_IssueCheck.Enabled = true;
            LinkLabel_ClearAll.Enabled = true;

        }
    }
}
