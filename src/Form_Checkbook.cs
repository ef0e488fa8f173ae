/*
 * Shows the checkbook table in an owner-drawn list, loads it from MySQL on a BackgroundWorker, and
 * can copy a check into monthly_expenses. Load scales the form, sets the flags and starts
 * Timer_LoadData, whose tick clears the list and starts the find worker; that worker fills
 * Checkbook_AutoComplete off the UI thread, and its completion handler turns that list into rows
 * and an issued total. ShowAllChecks, ShowLast30days, Show_AllYear, Is_BalanceSheet and
 * Contact_From_Search choose the query, and the completion handler resets the first two, so later
 * loads run the name or number search unless a handler sets them again. A row click shows the
 * transfer box only in balance-sheet mode, and its Transfer button copies the focused row's date,
 * name and amount into Expenses before the insert worker runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Checkbook : System.Windows.Forms.Form
    {
        public Form_Checkbook()
        {
            // Only Load and Closed are attached here; every other handler is attached by the
            // designer's property setters when InitializeComponent assigns the controls.
            Load += new EventHandler(Form_Checkbook_Load);
            Closed += new EventHandler(Form_Checkbook_Closed);
            InitializeComponent();
        }

        /// <summary>
        /// -1 means no column has been sorted yet, so the first header click on any column always
        /// sorts ascending.
        /// </summary>
        private int sortColumn = -1;
        private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        private PhoneBook_List NewContact = new PhoneBook_List();
        /// <summary>
        /// Filled by the find worker on its own thread and read by its completion handler on the UI
        /// thread; the search and timer handlers clear it before each run.
        /// </summary>
        private List<Checkbook> Checkbook_AutoComplete = new List<Checkbook>();
        private string Contact_From_Search = "";
        /// <summary>
        /// "none" means no search is waiting. When text changes while the worker is busy the term
        /// is kept here, and the completion handler starts it again if the box still holds that
        /// text.
        /// </summary>
        private string Contact_From_Search_WhenWorkerBusy = "none";
        private bool ShowAllChecks = false;
        private PhoneBook_List Contact = new PhoneBook_List();
        private bool Start_Searching = false;
        private bool Activate_Search = false;
        /// <summary>
        /// Rebuilt on each successful load from the Amount of rows whose Status is exactly
        /// "Issued".
        /// </summary>
        private double Total = 0d;
        /// <summary>
        /// True only for the first load after Load; the completion handler sets it false, which
        /// also lifts the 30-row cap on every later load.
        /// </summary>
        private bool ShowLast30days = true;
        /// <summary>
        /// Holds the values taken from the focused row between the Transfer click and the insert
        /// worker that writes them.
        /// </summary>
        private Expenses Expenses = new Expenses();
        /// <summary>
        /// Set by the caller before showing the form; it enables the month filter, the transfer box
        /// and the refresh of the profit and loss form on close.
        /// </summary>
        public bool Is_BalanceSheet = false;
        public DateTime SelectedDate = DateTime.Now;
        /// <summary>
        /// Set only by the Show All Checks link and never reset here, so after that click the
        /// balance-sheet month filter is no longer applied.
        /// </summary>
        private bool Show_AllYear = false;
        /// <summary>
        /// Scale_Form and AdjustFont stay 1 unless Adjust_Resolution reports a change; Scale_Form
        /// sizes the row images and column widths, AdjustFont the header font.
        /// </summary>
        private double Scale_Form = 1d;
        private double AdjustFont = 1d;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;

        private void ListView_Checkbook_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            var sf = new StringFormat();
            // Left and any other alignment leave the default near alignment of a new StringFormat.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        sf.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        sf.Alignment = StringAlignment.Center;
                        break;
                    }

                default:
                    {
                        break;
                    }
            }

            e.DrawBackground();
            // The system background is drawn first and then covered in SteelBlue, so the header
            // colour does not depend on the theme.
            e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
            // The header font follows the screen scale: with AdjustFont 1.5 it is 11 × 1.5 = 16.5
            // point, bold.
            using (var baseFont = new Font("Microsoft Sans Serif", (float)(11d * Conversion.Val(AdjustFont))))
            using (var headerFont = new Font(baseFont, FontStyle.Bold))
            {
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(e.Header.Text, headerFont, Brushes.White, e.Bounds, sf);
            }
        }

        private void ListView_Checkbook_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Selected rows get an orange fill here; the sub-item handler skips its own background
            // for selected cells so the orange stays visible.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var font = new Font("Microsoft Sans Serif", 12, FontStyle.Bold);
                font.Dispose();
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                e.DrawFocusRectangle();
            }

            // In Details view the text is drawn cell by cell in ListView_Checkbook_DrawSubItem, so
            // the row text is only drawn here for other views.
            if (ListView_Checkbook.View != View.Details)
            {
                e.DrawText();
            }
        }

        private void ListView_Checkbook_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Default;
            var sf = new StringFormat();
            // Each column's header alignment is turned into both a StringFormat for the red path
            // and TextFormatFlags for the normal path, so both paths line up the same way.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    {
                        sf.LineAlignment = StringAlignment.Center;
                        sf.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Right:
                    {
                        sf.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Left:
                    {
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                    }
            }

            // Any cell after the first whose text parses as a negative currency value, for example
            // "-25.00" or "(25.00)", is drawn in red; a placeholder "-" does not parse and is
            // drawn normally.
            double n = 0d;
            if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out n) && n < 0d)
            {
                // Unselected cells get their background drawn before the red text; selected ones
                // keep the orange fill from the row handler.
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }

                e.Graphics.DrawString(e.SubItem.Text, ListView_Checkbook.Font, Brushes.Red, e.Bounds, sf);
            }
            else
            {
                e.DrawText(flags);
            }
        }

        private void ListView_Checkbook_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // A new column always starts ascending; clicking the same column again flips
                // between ascending and descending.
                if (e.Column != sortColumn)
                {
                    sortColumn = e.Column;
                    ListView_Checkbook.Sorting = SortOrder.Ascending;
                }
                else if (ListView_Checkbook.Sorting == SortOrder.Ascending)
                {
                    ListView_Checkbook.Sorting = SortOrder.Descending;
                }
                else
                {
                    ListView_Checkbook.Sorting = SortOrder.Ascending;
                }

                // A new comparer is set on each click with the column index and order, and Sort
                // reorders the rows with it.
                ListView_Checkbook.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Checkbook.Sorting);
                ListView_Checkbook.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        public void Adjust_Resolution()
        {
            var myScreen = Screen.FromControl(this);
            {
                var withBlock = CreateGraphics();
                withBlock.Dispose();
            }

            var MyImageList = new ImageList();
            var MyCreateImageList = new ImageList();
            // Module_Resolution.Adjust_Form_Resolution decides whether scaling applies; only then
            // are the scale values copied into this form's fields.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // The image list sets the row height: with Scale_Form 1.5 a normal screen gets 16
                // × 40 scaled to 24 × 60, while the tablet check uses 55, giving 82 after
                // Math.Round's round-half-to-even.
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
                {
                    MyImageList.ImageSize = new Size(Conversions.ToInteger(Math.Round(16d * Scale_Form)), Conversions.ToInteger(Math.Round(55d * Scale_Form)));
                }
                else
                {
                    MyImageList.ImageSize = new Size(Conversions.ToInteger(Math.Round(16d * Scale_Form)), Conversions.ToInteger(Math.Round(40d * Scale_Form)));
                }

                // Every column is widened by the same factor, zero-width ones included, which stay
                // 0: with Scale_Form 1.5 a width of 165 becomes 247.5, rounded to 248.
                int loopTo = ListView_Checkbook.Columns.Count - 1;
                for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                    ListView_Checkbook.Columns[i].Width = Conversions.ToInteger(Math.Round(Conversion.Val(ListView_Checkbook.Columns[i].Width) * Scale_Form));
                ListView_Checkbook.SmallImageList = MyImageList;
            }

            // The form is centred after scaling because its size may have changed; Load then moves
            // it 35 pixels down.
            CenterToScreen();
        }

        /// <summary>
        /// Adjust_Resolution runs before any rows are added, so the scaled column widths and row
        /// height apply to the first load.
        /// </summary>
        private void Form_Checkbook_Load(object sender, EventArgs e)
        {
            // This is used to Resize the Form Resolution//
            // This is used to Resize the Form Resolution//
            Adjust_Resolution();
            var ds = new Core.DropShadow();
            ds.ApplyShadows(this);
            BackColor = ColorTranslator.FromHtml("#f8f9fa");
            CustomTextboxContainer_Search.border_color = Color.SkyBlue;
            Label_MainTitle.BackColor = ColorTranslator.FromHtml("#343a40");
            PictureBox_SiteLogo.BackColor = ColorTranslator.FromHtml("#343a40");
            CustomTextboxContainer_Category.border_color = Color.LightSteelBlue;
            // With DropDownList style, setting Text selects the matching entry, so "Parts" is the
            // default category for transfers.
            ComboBox_Category.Text = "Parts";
            ListView_Checkbook.HideSelection = true;
            ListView_Checkbook.Items.Clear();
            Top = Top + 35;
            ShowAllChecks = true;
            ShowLast30days = true;
            // In balance-sheet mode the month comes from the profit and loss form's date picker,
            // which the month filter in the find worker then uses.
            if (Is_BalanceSheet)
            {
                SelectedDate = My.MyProject.Forms.Form_Reports_ProfitLoss.DateTimePicker1.Value;
            }
            else
            {
                SelectedDate = DateTime.Now;
            }

            // The first query starts on the timer tick, after this handler has returned, not
            // inside Load.
            Timer_LoadData.Start();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on a worker thread and only reads the flags and search term; the UI is updated
        /// later by the completion handler from Checkbook_AutoComplete.
        /// </summary>
        private void BackgroundWorker_FindCompany_ContactName_DoWork(object sender, DoWorkEventArgs e)
        {
            Checkbook_AutoComplete.Clear();
            using (var MyConnection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var MySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
                string Query = "";
                // Three queries: all checks newest number first; in balance-sheet mode without
                // Show_AllYear, only checks whose Created has the year and month numbers of
                // SelectedDate; otherwise a LIKE search on CheckNumber or Name with the term
                // wrapped in % on both sides.
                if (ShowAllChecks)
                {
                    Query = "SELECT * FROM checkbook ORDER BY CheckNumber DESC";
                    if (Is_BalanceSheet & !Show_AllYear)
                    {
                        Query = "SELECT * FROM checkbook Where YEAR(Created)='" + SelectedDate.Year + "' AND MONTH(Created) = '" + SelectedDate.Month + "' ORDER BY CheckNumber DESC";
                    }
                }
                else
                {
                    Query = "SELECT * FROM checkbook where CheckNumber LIKE @Search OR Name LIKE @Search ORDER BY CheckNumber ASC";
                    // The term is passed as a parameter, so "12" matches check numbers and names
                    // that contain 12 anywhere.
                    MySqlCommand.Parameters.AddWithValue("@Search", "%" + Contact_From_Search + "%");
                }

                int Count = 0;
                try
                {
                    MyConnection.Open();
                    MySqlCommand.Connection = MyConnection;
                    MySqlCommand.CommandText = Query;
                    using (var MyDataReader = MySqlCommand.ExecuteReader())
                    {
                        while (MyDataReader.Read())
                        {
                            if (MyDataReader.HasRows)
                            {
                                // Each row is copied into a Checkbook object; CheckNumber is
                                // converted to int, the other columns are kept as strings.
                                var CheckList = new Checkbook()
                                {
                                    CheckNumber = Conversions.ToInteger(MyDataReader.GetValue(MyDataReader.GetOrdinal("CheckNumber")).ToString()),
                                    Created = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Created"))),
                                    Name = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Name"))),
                                    Amount = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Amount"))),
                                    Memo = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Memo"))),
                                    Status = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Status")))
                                };
                                Checkbook_AutoComplete.Add(CheckList);
                                Count += 1;
                                // In last-30 mode outside the balance sheet the reader stops after
                                // 30 rows; because the
                                // unfiltered query sorts by CheckNumber descending, these are the
                                // 30 highest check numbers, not the 30 most recent by date.
                                if (ShowLast30days & !Is_BalanceSheet)
                                {
                                    if (Count >= 30)
                                    {
                                        break;
                                    }
                                }
                            }
                        }

                        // Result is set to 1 even when no rows were read, so an empty table still
                        // counts as success and clears the list.
                        e.Result = 1;
                    }

                    MyConnection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    // Only these two exception types are turned into a message in Result; any
                    // other exception ends the worker and reaches RunWorkerCompleted through
                    // e.Error.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MyConnection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MyConnection.Close();
                }
                finally
                {
                    // This is used to Dispose MyConnection//
                    // This is used to Dispose MyConnection//
                    MyConnection.Close();
                    MyConnection.Dispose();
                }
            }
        }

        private void BackgroundWorker_FindCompany_ContactName_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Total restarts at zero on each completion, so it always covers only the rows now
            // shown.
            Total = 0d;
            // The heading is chosen from the flags as they were for this run, before they are
            // reset below.
            if (ShowLast30days)
            {
                Label_Notification.Text = " Last 30 Checks ";
                if (Is_BalanceSheet)
                {
                    Label_Notification.Text = "All Checks From " + My.MyProject.Forms.Form_Reports_ProfitLoss.Label_Selected_Month.Text;
                }
            }
            else if (ShowAllChecks)
            {
                Label_Notification.Text = " All Checks: " + Conversions.ToString(Checkbook_AutoComplete.Count);
            }
            else
            {
                Label_Notification.Text = " Count: " + Conversions.ToString(Checkbook_AutoComplete.Count);
            }

            Label_loading.Hide();
            // Both flags are cleared after every run, so the next worker run without new flags
            // performs the text search.
            ShowLast30days = false;
            ShowAllChecks = false;
            // Success is signalled by Result being 1; an error leaves the exception message there,
            // and Val of a message is 0, which sends it to the error branch. A crashed worker
            // is detected through Error, and its message is shown instead.
            if (e.Error == null && Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                // Items is cleared again here because the search handlers may have cleared it
                // while the worker ran.
                ListView_Checkbook.Items.Clear();
                ListView_Checkbook.BeginUpdate();
                int loopTo = Checkbook_AutoComplete.Count - 1;
                for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                {
                    // Column 0 holds the empty item text and column 1 a "-", both in zero-width
                    // columns, so the visible data sits at indexes 2 to 7: check number, date,
                    // name, amount, memo and status.
                    var item = new ListViewItem();
                    // Turned off so the sub-item colours set below for amount and status are used
                    // instead of the row's.
                    item.UseItemStyleForSubItems = false;
                    item.SubItems.Add("-");
                    item.SubItems.Add(Conversions.ToString(Checkbook_AutoComplete[i].CheckNumber));

                    if (Information.IsDate(Checkbook_AutoComplete[i].Created))
                    {
                        // The date is parsed and shown as a short date in the current culture;
                        // Button_AddExpense_Click reads it back from column 3, so the two formats
                        // must agree.
                        var MyDate = DateTime.Parse(Checkbook_AutoComplete[i].Created, System.Globalization.CultureInfo.CurrentCulture);
                        item.SubItems.Add(MyDate.ToString("d", System.Globalization.CultureInfo.CurrentCulture));
                    }
                    else
                    {
                        item.SubItems.Add("-");
                    }
                    // A stored value of "none" is shown as "_____" in the name, amount, memo and
                    // status cells.
                    item.SubItems.Add(Checkbook_AutoComplete[i].Name.Replace("none", "_____"));

                    // Amount//
                    item.SubItems.Add(Checkbook_AutoComplete[i].Amount.Replace("none", "_____").Replace("&", "&&"));
                    // Amount//
                    item.SubItems.Add(Checkbook_AutoComplete[i].Memo.Replace("none", "_____"));
                    // status//
                    item.SubItems.Add(Checkbook_AutoComplete[i].Status.Replace("none", "_____"));
                    // Only an exact, case-sensitive "Issued" adds the amount to Total and colours
                    // status green and amount violet; any other status shows both in crimson. With
                    // issued 125.50 and 74.50 and one void 20, Total is 200 and the label shows
                    // "200.00".
                    if (Operators.CompareString(Checkbook_AutoComplete[i].Status, "Issued", false) == 0)
                    {
                        item.SubItems[7].ForeColor = Color.MediumSeaGreen;
                        Total += Conversion.Val(Checkbook_AutoComplete[i].Amount);
                        item.SubItems[5].ForeColor = Color.Violet;
                    }
                    else
                    {
                        item.SubItems[5].ForeColor = Color.Crimson;
                        item.SubItems[7].ForeColor = Color.Crimson;
                    }
                    ListView_Checkbook.Items.Add(item);
                }

                ListView_Checkbook.EndUpdate();
                // The label is the shop currency from the main container's setup followed by Total
                // with two decimals.
                Label_TotalAmount.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(Conversion.Val(Total), "0.00");
            }
            else
            {
                Label_TotalAmount.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(Conversion.Val(0), "0.00");
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = e.Error != null ? e.Error.Message : Conversions.ToString(e.Result);
                // The timer is started so the error text shown in the notification bar is later
                // cleared.
                Timer_ClearNotification.Start();
            }

            // A search typed while the worker was busy is run now, but only if the box still holds
            // exactly that text; otherwise the pending term is ignored.
            if (Operators.CompareString(Contact_From_Search, "", false) != 0 & Operators.CompareString(Contact_From_Search_WhenWorkerBusy, "none", false) != 0 & Operators.CompareString(Contact_From_Search_WhenWorkerBusy, TextBox_Search_Checkbook.Text.Trim(), false) == 0)
            {
                // Length counts the untrimmed text, so more than two characters are needed before
                // a search starts.
                if (TextBox_Search_Checkbook.Text.Length > 2d)
                {
                    Checkbook_AutoComplete.Clear();
                    ListView_Checkbook.Items.Clear();
                    Contact_From_Search = TextBox_Search_Checkbook.Text.Trim().Replace("'", "’");
                    if (!BackgroundWorker_FindCompany_ContactName.IsBusy)
                    {
                        Contact_From_Search_WhenWorkerBusy = "none";
                        BackgroundWorker_FindCompany_ContactName.RunWorkerAsync();
                    }
                    else
                    {
                        Contact_From_Search_WhenWorkerBusy = Contact_From_Search;
                        Checkbook_AutoComplete.Clear();
                        ListView_Checkbook.Items.Clear();
                    }
                }
                else
                {
                    Checkbook_AutoComplete.Clear();
                    ListView_Checkbook.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Empty text or one or two characters reload all checks; three or more run the LIKE
        /// search. When the worker is busy in the empty or short cases, nothing is queued.
        /// </summary>
        private void TextBox_Search_PhoneBook_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox_Search_Checkbook.Text.Trim(), "", false) == 0)
            {
                Checkbook_AutoComplete.Clear();
                ListView_Checkbook.Items.Clear();
                ShowAllChecks = true;
                if (!BackgroundWorker_FindCompany_ContactName.IsBusy)
                {
                    Contact_From_Search_WhenWorkerBusy = "none";
                    BackgroundWorker_FindCompany_ContactName.RunWorkerAsync();
                }
            }
            else if (TextBox_Search_Checkbook.Text.Length > 2d)
            {
                Checkbook_AutoComplete.Clear();
                ListView_Checkbook.Items.Clear();
                // Straight apostrophes are replaced by ’ before the term is used, so a search for
                // an apostrophe matches only ’ in the data.
                Contact_From_Search = TextBox_Search_Checkbook.Text.Trim().Replace("'", "’");
                if (!BackgroundWorker_FindCompany_ContactName.IsBusy)
                {
                    Contact_From_Search_WhenWorkerBusy = "none";
                    BackgroundWorker_FindCompany_ContactName.RunWorkerAsync();
                }
                else
                {
                    // The term waits here until the running load finishes, and its completion
                    // handler starts it.
                    Contact_From_Search_WhenWorkerBusy = Contact_From_Search;
                    Checkbook_AutoComplete.Clear();
                    ListView_Checkbook.Items.Clear();
                }
            }
            else
            {
                Checkbook_AutoComplete.Clear();
                ListView_Checkbook.Items.Clear();
                Checkbook_AutoComplete.Clear();
                ListView_Checkbook.Items.Clear();
                ShowAllChecks = true;
                if (!BackgroundWorker_FindCompany_ContactName.IsBusy)
                {
                    Contact_From_Search_WhenWorkerBusy = "none";
                    BackgroundWorker_FindCompany_ContactName.RunWorkerAsync();
                }
            }
        }

        private void Button_Close_Click_1(object sender, EventArgs e)
        {
            // The shadow form is closed along with this one.
            My.MyProject.Forms.Form_Shadow.Close();
            Close();
        }

        private void LinkLabel_All_Checks_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both flags are read by the worker on the next tick: ShowAllChecks selects the full
            // query and Show_AllYear drops the month filter.
            Show_AllYear = true;
            ShowAllChecks = true;
            Timer_LoadData.Start();
        }

        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so each Start gives exactly one load.
            Timer_LoadData.Stop();
            Checkbook_AutoComplete.Clear();
            ListView_Checkbook.Items.Clear();
            if (!BackgroundWorker_FindCompany_ContactName.IsBusy)
            {
                BackgroundWorker_FindCompany_ContactName.RunWorkerAsync();
            }
        }

        private void LinkLabel_Export_ToExcel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form reference is cleared and then read back, so the title, button text and
            // Export_Checks flag are set on the instance the Forms getter returns after that
            // reset, then shown modally.
            My.MyProject.Forms.Form_ExportToExcel = null;
            My.MyProject.Forms.Form_ExportToExcel.Label_Title.Text = "Export All Checks Info To Excel File";
            My.MyProject.Forms.Form_ExportToExcel.Button_ExportTo_Excel.Text = "Export Checks Info To Excel File";
            My.MyProject.Forms.Form_ExportToExcel.Export_Checks = true;
            My.MyProject.Forms.Form_ExportToExcel.ShowDialog();
        }

        private void ListView_Checkbook_Click(object sender, EventArgs e)
        {
            // The transfer box is offered only when a row has focus and the form was opened from
            // the balance sheet.
            if (ListView_Checkbook.Items.Count > 0 && ListView_Checkbook.FocusedItem is object)
            {
                try
                {
                    if (Is_BalanceSheet)
                    {
                        GroupBox_Transfer.Show();
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }

        private void Button_Cancel_Transfer_Click(object sender, EventArgs e)
        {
            GroupBox_Transfer.Hide();
        }

        /// <summary>
        /// The focused row's date cell (index 3) must read back as a date; a "-" placeholder fails
        /// IsDate and nothing is inserted.
        /// </summary>
        private void Button_AddExpense_Click(object sender, EventArgs e)
        {
            if (Information.IsDate(ListView_Checkbook.Items[ListView_Checkbook.FocusedItem.Index].SubItems[3].Text))
            {
                DateTime MyDate = Conversions.ToDate(ListView_Checkbook.Items[ListView_Checkbook.FocusedItem.Index].SubItems[3].Text);
                // The date is stored as yyyy-MM-dd. Conversions.ToDate reads the shown short date
                // text using the current culture.
                Expenses.Created = Strings.Format(MyDate, "yyyy-MM-dd");
                // The name cell becomes the expense description, with apostrophes replaced by ’ as
                // in the search term.
                Expenses.Description = ListView_Checkbook.Items[ListView_Checkbook.FocusedItem.Index].SubItems[4].Text.Trim().Replace("'", "’");
                // The category shown in the combo box is turned into a code by the expenses form's
                // GetCode.
                Expenses.Code = Conversions.ToString(VIP.My.MyProject.Forms.Form_Expenses.GetCode(ComboBox_Category.Text));
                // The amount is copied as shown in the list, after trimming.
                Expenses.Amount = ListView_Checkbook.Items[ListView_Checkbook.FocusedItem.Index].SubItems[5].Text.Trim();
                Expenses.PaymentType = "Check";
                // The button stays disabled until the insert completion handler re-enables it,
                // which blocks a second insert of the same row meanwhile.
                Button_AddExpense.Text = "---";
                Button_AddExpense.Enabled = Conversions.ToBoolean("false");
                if (!BackgroundWorker_InsertExpense.IsBusy)
                {
                    BackgroundWorker_InsertExpense.RunWorkerAsync();
                }
            }
            else
            {
                Console.WriteLine("Not a valid Date");
            }
        }

        private void BackgroundWorker_InsertExpense_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var MyConnection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var MySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    MyConnection.Open();
                    MySqlCommand.Connection = MyConnection;
                    // The insert and SELECT LAST_INSERT_ID() run as one command, so ExecuteScalar
                    // returns the new row's id; all five values are bound as parameters.
                    string Query = "INSERT INTO monthly_expenses(Created, Description,Code, Amount,PaymentType) VALUES(@Created, @Description, @Code, @Amount, @PaymentType);SELECT LAST_INSERT_ID()";
                    var InsertCommand = new MySql.Data.MySqlClient.MySqlCommand(Query, MyConnection);
                    InsertCommand.Parameters.AddWithValue("@Created", Expenses.Created);
                    InsertCommand.Parameters.AddWithValue("@Description", Expenses.Description);
                    InsertCommand.Parameters.AddWithValue("@Code", Expenses.Code);
                    InsertCommand.Parameters.AddWithValue("@Amount", Expenses.Amount);
                    InsertCommand.Parameters.AddWithValue("@PaymentType", Expenses.PaymentType);
                    int InsertID = Conversions.ToInteger(InsertCommand.ExecuteScalar());
                    e.Result = InsertID;
                    MyConnection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    // On failure the message is put in Result; Val of that text is 0, which the
                    // completion handler treats as failure.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    MyConnection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MyConnection.Close();
                }
                finally
                {
                    // This is used to Dispose MyConnection//
                    // This is used to Dispose MyConnection//
                    MyConnection.Close();
                    MyConnection.Dispose();
                }
            }
        }

        private void BackgroundWorker_InsertExpense_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A positive id means the row was written; anything else is shown as the error text.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = "Success";
            }
            else
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }

            // Whatever the outcome, the notification is cleared later, the button is restored and
            // the transfer box is hidden.
            Timer_ClearNotification.Start();
            Button_AddExpense.Text = "Transfer";
            Button_AddExpense.Enabled = true;
            GroupBox_Transfer.Hide();
        }

        private void Form_Checkbook_Closed(object sender, EventArgs e)
        {
            // When opened from the balance sheet, closing reloads the profit and loss expenses
            // list so a transferred check can appear there; the reload is skipped if that form's
            // reader is already busy.
            if (Is_BalanceSheet)
            {
                if (!My.MyProject.Forms.Form_Reports_ProfitLoss.BackgroundWorker_Read_Data.IsBusy)
                {
                    My.MyProject.Forms.Form_Reports_ProfitLoss.ListView_Expenses.Items.Clear();
                    My.MyProject.Forms.Form_Reports_ProfitLoss.BackgroundWorker_Read_Data.RunWorkerAsync();
                }
            }
        }
    }
}
