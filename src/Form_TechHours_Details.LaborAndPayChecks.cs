/*
 * Loads one technician's labor entries and pay history for a date range from MySQL into two
 * owner-drawn list views, shows the tech's pay rate and name, and can turn a stored pay template
 * into a QR image. Button_Search_Click checks the range, then runs ShowPayID (or hides the title),
 * LoadTech, LoadLabor and LoadPayment in that order. Each query reads the two date pickers and
 * UserControl_TechHours.SelectedUserId. The weekday buttons only move the pickers.
 * Label_MainTitle's text carries the pay id from ShowPayID to GenerateViewCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using QRCoder;
using static VIP.Algorithms;
using static VIP.MySqlApps;
using static VIP.MySqlProcedures;

namespace VIP
{
    public partial class Form_TechHours_Details
    {

        /// <summary>
        /// Moves the start picker back to the start time of the latest hours row, by highest hours
        /// id rather than latest time, whose end-of-day punch for this user was created on or
        /// before the chosen start date. It then loads the labor list. With no matching row the
        /// picker keeps its value.
        /// </summary>
        private void Control_LaborDetails_Load(object sender, EventArgs e)
        {
            using (var cmd = new MySqlCommand("SELECT h.started FROM selverix.hours AS h INNER JOIN selverix.punches_2121 AS pu ON h.punch = pu.id WHERE pu.created <= @startDate AND pu.endOfDay = '1' AND pu.userid = @userId ORDER BY h.id DESC LIMIT 1;", Mysql_Connection))
            {
                // Only the date part is sent, so the punch must be created no later than midnight
                // at the beginning of the chosen day.
                cmd.Parameters.AddWithValue("@startDate", DateTimePicker_StartDate.Value.Date);
                cmd.Parameters.AddWithValue("@userId", UserControl_TechHours.SelectedUserId);
                using var reader = cmd.ExecuteReader();
                // The picker receives the full started timestamp including its time of day.
                // LoadLabor uses only its date part.
                if (reader.Read())
                    DateTimePicker_StartDate.Value = reader.GetDateTime(0);
            }
            LoadLabor();
        }

        /// <summary>
        /// Fills the pay-check list with one row per payhistory_2121 record for the selected user
        /// inside the picker range, newest first. The fourteen columns keep the query's column
        /// order. Created, start and end dates are parsed from strings and shown as MM/dd/yyyy, and
        /// the six money columns use the current culture's currency format.
        /// </summary>
        private void LoadPayment()
        {
            // Clearing first keeps a repeated search from appending the same pay checks again.
            Listview_PayChecks.Items.Clear();
            using (var cmd = new MySqlCommand("SELECT py.status, py.payid, py.created, py.username, py.schedule, py.grosspay, py.employee_taxes, py.deductions, py.netpay, py.employer_taxes, py.contributions, py.startperiod, py.endperiod, py.paymenttype FROM payhistory_2121 py WHERE py.user = @user AND py.startperiod >= @startDate AND py.endperiod < @endDate ORDER BY py.created DESC", Mysql_Connection))
            {
                cmd.Parameters.AddWithValue("@user", UserControl_TechHours.SelectedUserId);
                cmd.Parameters.AddWithValue("@startDate", DateTimePicker_StartDate.Value.Date);
                // The end bound is midnight after the chosen end date, and only the end comparison
                // is strict. A pay period must start on or after the start date's midnight and end
                // before the day following the end date.
                cmd.Parameters.AddWithValue("@endDate", DateTimePicker_EndDate.Value.Date.AddDays(1));
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // The second constructor argument is the image key, so every row is given the
                    // "Paid" image whatever its status column says.
                    Listview_PayChecks.Items.Add(new ListViewItem(new[]
                    {
                        reader.GetString(0),
                        reader.GetString(1),
                        DateTime.Parse(reader.GetString(2)).ToString("MM/dd/yyyy"),
                        reader.GetString(3),
                        reader.GetString(4),
                        reader.GetDecimal(5).ToString("C"),
                        reader.GetDecimal(6).ToString("C"),
                        reader.GetDecimal(7).ToString("C"),
                        reader.GetDecimal(8).ToString("C"),
                        reader.GetDecimal(9).ToString("C"),
                        reader.GetDecimal(10).ToString("C"),
                        DateTime.Parse(reader.GetString(11)).ToString("MM/dd/yyyy"),
                        DateTime.Parse(reader.GetString(12)).ToString("MM/dd/yyyy"),
                        reader.GetString(13)
                    }, "Paid"));
                }
            }
        }

        /// <summary>
        /// Fills the labor list for the selected tech and range and sets Label_Total. Two sums are
        /// kept: one over every row, written into each row as a running hours column, and one over
        /// internal rows only, which is what Label_Total shows. Rows arrive newest first, so each
        /// row's running figure counts itself and every later entry above it.
        /// </summary>
        private void LoadLabor()
        {
            // Milliseconds in an int, which covers up to about 596 hours of paid time.
            int totalLaborMs = 0;
            // Despite its name this holds milliseconds, and only rows whose is_internal is "yes"
            // add to it.
            int payableHours = 0;
            ListView_Labor.Items.Clear();
            using (var cmd = new MySqlCommand("SELECT hours.*, tc.*, timeclock.*, id.*, performed.*, pr.* FROM selverix.hours INNER JOIN selverix.users ON users.RepairOrderID = hours.repair_order INNER JOIN selverix.timeclock ON timeclock.id = hours.timeclock INNER JOIN selverix.punches_2121 ON punches_2121.id = hours.punch INNER JOIN selverix.tc ON tc.id = hours.job INNER JOIN fixed_operations.invoice_descriptions id ON id.id = JSON_UNQUOTE(JSON_EXTRACT(hours.verified_description, '$.id')) INNER JOIN fixed_operations.performedtech AS performed ON performed.id = id.performedtech LEFT JOIN selverix.payables AS pay ON pay.Schedule_ID = hours.id LEFT JOIN selverix.payrates AS pr ON pr.UserID = @selectedTech INNER JOIN misc.repairshops AS rs ON rs.name = hours.repair_shop WHERE punches_2121.endofday = '1' AND hours.started >= @startDate AND hours.ended <= @endDate AND hours.userid = @selectedTech ORDER BY hours.started DESC", Mysql_Connection))
            {
                cmd.Parameters.AddWithValue("@value", "1");
                cmd.Parameters.AddWithValue("@startDate", DateTimePicker_StartDate.Value.Date);
                // 23.99 hours is 23 h 59 m 24 s, so an entry must end by 23:59:24 on the end date
                // to be listed.
                cmd.Parameters.AddWithValue("@endDate", DateTimePicker_EndDate.Value.Date.AddHours(23.99));
                cmd.Parameters.AddWithValue("@selectedTech", UserControl_TechHours.SelectedUserId);
                using var reader = cmd.ExecuteReader();
                // With no rows the rate labels show "No Data Available", Label_Total shows zero
                // hours and the method returns early, so the list stays empty.
                if (!reader.HasRows)
                {
                    Label_Hourly_Rate.ForeColor = Color.Gold;
                    Label_HourlyRateL.Text = "";
                    Label_Hourly_Rate.Text = "No Data Available";
                    Label_Total.Text = "00:00";
                    return;
                }
                while (reader.Read())
                {
                    // paid_time is parsed as a TimeSpan string. For example, "01:30:00" adds
                    // 5,400,000 ms.
                    totalLaborMs += Convert.ToInt32(TimeSpan.Parse(reader.GetString("paid_time")).TotalMilliseconds);
                    // hour collects started, then ended, then paid time, skipping empty
                    // timestamps. With both present it has three entries, so hour[0] is the start
                    // and the last entry is always the paid time.
                    List<string> hour = new();
                    if (!string.IsNullOrEmpty(reader.GetString("started")))
                        hour.Add(DateTime.Parse(reader.GetString("started")).ToString("MM/dd/yyyy h:mm tt"));
                    if (!string.IsNullOrEmpty(reader.GetString("ended")))
                        hour.Add(DateTime.Parse(reader.GetString("ended")).ToString("MM/dd/yyyy h:mm tt"));
                    hour.Add(TimeSpan.Parse(reader.GetString("paid_time")).ToString(@"hh\:mm"));
                    string hourlyRate = reader.GetDecimal(reader.GetOrdinal("hourlyRate")).ToString("C");
                    // These checks are exact and case-sensitive: void and issue_report must be
                    // "Yes", while is_internal must be "yes".
                    bool isVoid = reader.GetString("void") == "Yes";
                    bool isPISIssue = reader.GetString("issue_report") == "Yes";
                    bool isInternal = reader.GetString("is_internal") == "yes";
                    // Builds 28 subitems, indexes 0 to 27, which the draw handlers address by
                    // number: 8 is the status, 9 is blank, 10 is the vin, 11 the id, 13 ronumber,
                    // 14 cb_code, 18 the end time or "ENDED", 21 and 22 the rate JSON, and 25 the
                    // running hours. Subitem 18 gets "ENDED" whenever started or ended was empty.
                    // The status is VOID ahead of PIS ahead of PAID.
                    ListViewItem listviewLabor = new(new[]
                    {
                        "", hour[0], reader.GetString("ro_number"), reader.GetString("firstname") + " " + reader.GetString("lastname"),
                        reader.GetString("description").Replace("|", "\r\n"),
                        $"{reader.GetString("year")} {reader.GetString("make")} {reader.GetString("model")} {reader.GetString("othercon")}",
                        hour[hour.Count - 1], hourlyRate,
                        isVoid ? "VOID" : isPISIssue ? "PIS" : "PAID",
                        "",
                        reader.GetString("vin"), reader.GetString("id"), reader.GetString("r_number"), reader.GetString("ronumber"), reader.GetString("cb_code"),
                        reader.GetString("color"), reader.GetString("note"), reader.GetString("position"), 
                        hour.Count == 3 ? hour[1] : "ENDED", reader.GetString("timeclock"), reader.GetString("punch"),
                        JsonConvert.SerializeObject(new
                        {
                            RateType = reader.IsDBNull(reader.GetOrdinal("RateType")) ? null : reader.GetString("RateType"),
                            Rate = reader.IsDBNull(reader.GetOrdinal("Rate")) ? (decimal?)null : reader.GetDecimal("Rate"),
                            OTIncentiveRate = reader.IsDBNull(reader.GetOrdinal("OTIncentiveRate")) ? (decimal?)null : reader.GetDecimal("OTIncentiveRate"),
                            OTExtraRate = reader.IsDBNull(reader.GetOrdinal("OTExtraRate")) ? (decimal?)null : reader.GetDecimal("OTExtraRate")
                        }),
                        JsonConvert.SerializeObject(new
                        {
                            RateType = reader.IsDBNull(reader.GetOrdinal("InternalRateType")) ? null : reader.GetString("InternalRateType"),
                            Rate = reader.IsDBNull(reader.GetOrdinal("InternalRate")) ? (decimal?)null : reader.GetDecimal("InternalRate"),
                            OTIncentiveRate = reader.IsDBNull(reader.GetOrdinal("InternalOTIncentiveRate")) ? (decimal?)null : reader.GetDecimal("InternalOTIncentiveRate"),
                            OTExtraRate = reader.IsDBNull(reader.GetOrdinal("InternalOTExtraRate")) ? (decimal?)null : reader.GetDecimal("InternalOTExtraRate")
                        }),
                        isInternal ? "YES" : "NO",
                        reader.GetString("fixed_operations_hours"),
                        TimeSpan.FromMilliseconds(totalLaborMs).TotalHours.ToString("F2"), "ZERO", "VOID"
                    });
                    // Colours are applied in order, so later ones win. A void row turns red, a
                    // non-zero partslabor_id then recolours only the item blue, and an internal
                    // row finally turns the item and every subitem purple.
                    if (isVoid || isPISIssue)
                        HighlightListView(isVoid ? Color.Red : Color.MediumSlateBlue, listviewLabor);
                    if (reader.GetString("partslabor_id") is not null && reader.GetString("partslabor_id") != "0")
                        listviewLabor.BackColor = Color.Blue;
                    if (isInternal)
                        HighlightListView(Color.Purple, listviewLabor);
                    ListView_Labor.Items.Add(listviewLabor);
                    // Only internal rows add to the total shown in Label_Total.
                    if (isInternal)
                        payableHours += Convert.ToInt32(TimeSpan.Parse(reader.GetString("paid_time")).TotalMilliseconds);
                }
            }
            var timeSpan = TimeSpan.FromMilliseconds(payableHours);
            // Whole hours come from TotalHours, so totals past a day still show. For example, 27.5
            // hours prints "27:30".
            Label_Total.Text = $"{(int)timeSpan.TotalHours:D2}:{timeSpan.Minutes:D2}";
        }

        /// <summary>
        /// Shows the selected tech's rate and name. It opens its own connection from
        /// Mysql_Connection's connection string and disposes it when the method ends. Only the
        /// first payrates row is used.
        /// </summary>
        private void LoadTech()
        {
            using var mySqlConnection = new MySqlConnection(Mysql_Connection.ConnectionString);
            mySqlConnection.Open();
            using (var mySqlCommand = new MySqlCommand("SELECT pr.RateType, pr.Rate FROM selverix.payrates AS pr WHERE pr.UserID = @user", mySqlConnection))
            {
                mySqlCommand.Parameters.AddWithValue("@user", UserControl_TechHours.SelectedUserId);
                using var mySqlDataReader = mySqlCommand.ExecuteReader();
                if (mySqlDataReader.Read())
                {
                    Label_Hourly_Rate.ForeColor = Color.Gold;
                    // Only the "Hourly" rate type gets the "$" label in front of the amount, which
                    // is shown with two decimals.
                    string labelText = mySqlDataReader.GetString("RateType") == "Hourly" ? "$" : "";
                    Label_HourlyRateL.Text = labelText;
                    Label_Hourly_Rate.Text = mySqlDataReader.GetDecimal("Rate").ToString("F2");
                }
                else
                {
                    Label_Hourly_Rate.ForeColor = Color.Gold;
                    Label_HourlyRateL.Text = "";
                    Label_Hourly_Rate.Text = "No Data Available";
                }
            }
            using (var mySqlCommand2 = new MySqlCommand("SELECT u.firstname, u.lastname FROM users AS u WHERE u.id = @techId LIMIT 1", mySqlConnection))
            {
                mySqlCommand2.Parameters.AddWithValue("@techId", UserControl_TechHours.SelectedUserId);
                using var mySqlDataReader2 = mySqlCommand2.ExecuteReader();
                // The user box is rebuilt only when the tech's full name is not already in it. It
                // then holds just that name, selected. If the name is present, or the user row is
                // missing, the box is left as it is.
                if (mySqlDataReader2.Read() && !FlatCombo_Users.Items.Contains(mySqlDataReader2.GetString("firstname") + " " + mySqlDataReader2.GetString("lastname")))
                {
                    FlatCombo_Users.Items.Clear();
                    FlatCombo_Users.Items.Add(mySqlDataReader2.GetString("firstname") + " " + mySqlDataReader2.GetString("lastname"));
                    FlatCombo_Users.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// On closing, runs the tech hours control's search handler with null sender and arguments.
        /// </summary>
        private void Form_Edit_Labor_Details_Closing(object sender, CancelEventArgs e)
        {
            UserControl_TechHours.Button_Search_Click(null, null);
        }

        /// <summary>
        /// Colours the item and each subitem from index 1 on. The item's own BackColor covers the
        /// first subitem.
        /// </summary>
        private void HighlightListView(Color backColor, ListViewItem listItem)
        {
            listItem.BackColor = backColor;
            for (int i = 1; i < listItem.SubItems.Count; i++)
                listItem.SubItems[i].BackColor = backColor;
        }

        private void ListView_Labor_Click(object sender, EventArgs e)
        {
            var listviewLabor = sender as ListView;
            if (listviewLabor.FocusedItem is null) { return; }
            // In rows from LoadLabor, subitem 10 holds the vin.
            Label_SubMenu.Text = $" LABORS > {listviewLabor.FocusedItem.SubItems[10].Text}";
        }

        private void Listview_PayChecks_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Owner-draws one labor cell. Its fore colour and font are decided by overwriting in
        /// sequence: gold by default, then the highlight or column colour, black for blank text,
        /// and the column 5 and backside rules last. Only e.SubItem.ForeColor, subItem.Font and the
        /// chosen bounds reach the final DrawString. In details view this runs after
        /// ListView_Labor_DrawItem, so it overrides the colours that handler set.
        /// </summary>
        private void ListView_Labor_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Initialize styles
            var bs = new Style { Color = Color.Gold, Italic = true, Size = 8 };
            var foreColorCol8 = new Style { Color = Color.LightGray, Font = new Font("Arial", 10, FontStyle.Bold), Size = 10 };
            var foreColorCol13 = new Style { Color = Color.MediumSeaGreen, Font = new Font("Arial", 10, FontStyle.Bold), Size = 10 };
            var subItem = new Style { Color = Color.Gold, Font = e.Item.Font, Size = 8 };
            var highlightStyle = new Style { Color = Color.GreenYellow, Font = new Font("Arial", 12, FontStyle.Bold), Size = 15 };
            var defaultTextColour = new Style { Color = Color.Gold };

            // Determine text color and font based on conditions
            Color currentColor = Color.DarkGray;
            // Rows built by LoadLabor put an empty string in subitem 9, so for them this is false
            // and the backside branches below are skipped.
            bool isBackSideUp = e.Item.SubItems[9].Text == "BACKSIDE";
            // A cell is highlighted when its row has an empty subitem 10 (the vin in LoadLabor
            // rows) and the cell itself has text.
            bool isHighlighted = !isBackSideUp && string.IsNullOrWhiteSpace(e.Item.SubItems[10].Text) && !string.IsNullOrWhiteSpace(e.Item.SubItems[e.ColumnIndex].Text);
            // A numeric subitem 11 counts only when greater than 1. Any non-numeric text counts
            // unless it is exactly "ENDED".
            bool isDefinedTaskPos = int.TryParse(e.Item.SubItems[11].Text, out int result) ? result > 1 : e.Item.SubItems[11].Text != "ENDED";
            // Columns 5, 7, 8 and 9 each pass their own check to CheckProperity. Every other
            // column uses the lambda, which casts its argument to bool and negates it.
            bool invalidangle = CheckProperity(e.SubItem.Text, e.ColumnIndex switch
            {
                5 => OthCon,
                7 => LBrake,
                8 => RBrake,
                9 => Pressure,
                _ => s => !(bool)s
            });

            // When invalidangle is true the text is drawn in e.Bounds instead of e.SubItem.Bounds.
            var subItemBounds = invalidangle ? e.Bounds : e.SubItem.Bounds;

            // Handle colors by text 
            if (e.ColumnIndex == 8)
            {
                // For LoadLabor rows subitem 13 is ronumber. Any value other than "0" gives
                // MediumSlateBlue and "0" gives MediumSeaGreen, so the Gold arm is not reached.
                var eBrake = e.Item.SubItems[13].Text != "0" ? "L" : "R";
                currentColor = eBrake switch
                {
                    "L" => Color.MediumSlateBlue,
                    "R" => Color.MediumSeaGreen,
                    _ => Color.Gold
                };
            }
            else if (e.ColumnIndex == 9)
            {
                // Subitem 14 (cb_code in LoadLabor rows) picks the colour for column 9. Any value
                // not listed gives yellow.
                var speed = e.Item.SubItems[14].Text;
                currentColor = speed switch
                {
                    "40" or "50" => Color.MediumSeaGreen,
                    "20" or "30" => Color.MediumSlateBlue,
                    "10" => Color.DodgerBlue,
                    _ => Color.Yellow
                };
            }

            // Set default styles for subItem
            subItem.Color = defaultTextColour.Color;
            e.SubItem.ForeColor = defaultTextColour.Color;

            // Now apply styles based on conditions
            if (isHighlighted)
            {
                subItem.Color = highlightStyle.Color;
                subItem.Size = highlightStyle.Size;
                subItem.Font = highlightStyle.Font;
                e.SubItem.ForeColor = highlightStyle.Color;
            }
            else
            {
                // Columns 3 to 9 take the colour chosen above, which stays DarkGray outside
                // columns 8 and 9. Only column 8 also gets the bold Arial font.
                if (e.ColumnIndex >= 3 && e.ColumnIndex <= 9)
                {
                    subItem.Color = currentColor;
                    subItem.Size = foreColorCol8.Size;
                    e.SubItem.ForeColor = currentColor;
                }

                switch (e.ColumnIndex)
                {
                    case 8:
                        subItem.Font = foreColorCol8.Font;
                        break;
                    case 13:
                        e.SubItem.ForeColor = foreColorCol13.Color;
                        break;
                }
            }

            // Set default fore colour
            if (!isHighlighted && string.IsNullOrWhiteSpace(e.SubItem.Text))
                e.SubItem.ForeColor = Color.Black;

            // Rows whose subitem 18 reads "RO CHANGED" skip the column 5 and backside rules, and
            // the red flag too.
            if (e.Item.SubItems[18].Text != "RO CHANGED")
            {
                if (e.ColumnIndex == 5)
                {
                    // The column 5 header is renamed on every draw of a column 5 cell.
                    e.Item.ListView.Columns[5].Text = "Invoice Description";
                    e.SubItem.ForeColor = isBackSideUp ? Color.Gold : currentColor;
                    subItem.Font = isBackSideUp ? foreColorCol8.Font : subItem.Font;
                    subItem.Size = isBackSideUp ? foreColorCol8.Size : subItem.Size;
                }
                else if (isDefinedTaskPos && e.ColumnIndex == 11 && isBackSideUp)
                {
                    e.SubItem.Text = "";
                    e.SubItem.ForeColor = Color.Gold;
                    subItem.Font = bs.Font;
                    subItem.Size = bs.Size;
                }

                // On a backside row, drawing any cell in columns 11 to 17 (or 5 to 9 when
                // isDefinedTaskPos) copies subitems 26 to 38 over 5 to 17 and turns the row pink.
                // This needs at least 39 subitems.
                if (((isDefinedTaskPos && e.ColumnIndex >= 5 && e.ColumnIndex <= 9) || (e.ColumnIndex >= 11 && e.ColumnIndex <= 17)) && isBackSideUp)
                {
                    e.Item.SubItems[5].Text = e.Item.SubItems[26].Text;
                    e.Item.SubItems[6].Text = e.Item.SubItems[27].Text;
                    e.Item.SubItems[7].Text = e.Item.SubItems[28].Text;
                    e.Item.SubItems[8].Text = e.Item.SubItems[29].Text;
                    e.Item.SubItems[9].Text = e.Item.SubItems[30].Text;
                    e.Item.SubItems[10].Text = e.Item.SubItems[31].Text;
                    e.Item.SubItems[11].Text = e.Item.SubItems[32].Text;
                    e.Item.SubItems[12].Text = e.Item.SubItems[33].Text;
                    e.Item.SubItems[13].Text = e.Item.SubItems[34].Text;
                    e.Item.SubItems[14].Text = e.Item.SubItems[35].Text;
                    e.Item.SubItems[15].Text = e.Item.SubItems[36].Text;
                    e.Item.SubItems[16].Text = e.Item.SubItems[37].Text;
                    e.Item.SubItems[17].Text = e.Item.SubItems[38].Text;
                    e.Item.ForeColor = Color.Pink;
                }
                else if (!isHighlighted && !isBackSideUp && invalidangle)
                {
                    subItem.Color = Color.Red;
                }
            }
            // Assign new styles
            e.SubItem.Font = subItem.Font;
            // Draws with the subitem's fore colour, not subItem.Color, into the bounds picked from
            // invalidangle.
            e.Graphics.DrawString(e.SubItem.Text, subItem.Font, new SolidBrush(e.SubItem.ForeColor), subItemBounds);
        }

        /// <summary>
        /// Draws each labor column header in gold, bold 14 pt, with line breaks in the header text
        /// turned into spaces.
        /// </summary>
        private void ListView_Labor_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using var headerBrush = new SolidBrush(Color.Gold); // Render strings in default text colour
            using var drawFont = new Font("Lucidia Console", 14, FontStyle.Bold);
            string headerText = e.Header.Text.Replace(Environment.NewLine, " ");
            SizeF textSize = e.Graphics.MeasureString(headerText, drawFont);
            var alignments = new[] { HorizontalAlignment.Center, HorizontalAlignment.Left, HorizontalAlignment.Right };
            const int padding = 10;

            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;

            // The loop draws only when the alignment equals the header's TextAlign, so each header
            // is drawn once.
            foreach (var alignment in alignments)
            {
                if (alignment == e.Header.TextAlign)
                {
                    switch (alignment)
                    {
                        case HorizontalAlignment.Center:
                            // Centred text starts half the spare width in. For example, a left
                            // edge of 100, a width of 200 and text 80 wide gives x = 160.
                            // Vertically the text sits half the spare height below y = 0.
                            e.Graphics.DrawString(headerText, drawFont, headerBrush, e.Bounds.Left + (e.Bounds.Width - textSize.Width) / 2, (e.Bounds.Height - textSize.Height) / 2);
                            break;
                        case HorizontalAlignment.Left:
                            e.Graphics.DrawString(headerText, drawFont, headerBrush, e.Bounds.Left + padding, (e.Bounds.Height - textSize.Height) / 2);
                            break;
                        case HorizontalAlignment.Right:
                            e.Graphics.DrawString(headerText, drawFont, headerBrush, e.Bounds.Right - textSize.Width - padding, (e.Bounds.Height - textSize.Height) / 2);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Same header drawing as ListView_Labor_DrawColumnHeader for the pay-check list. A change
        /// to one should be made to both to keep the headers alike.
        /// </summary>
        private void ListView_PayChecks_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using var headerBrush = new SolidBrush(Color.Gold); // Render strings in default text colour
            using var drawFont = new Font("Lucidia Console", 14, FontStyle.Bold);
            string headerText = e.Header.Text.Replace(Environment.NewLine, " ");
            SizeF textSize = e.Graphics.MeasureString(headerText, drawFont);
            var alignments = new[] { HorizontalAlignment.Center, HorizontalAlignment.Left, HorizontalAlignment.Right };
            const int padding = 10;

            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;

            foreach (var alignment in alignments)
            {
                if (alignment == e.Header.TextAlign)
                {
                    switch (alignment)
                    {
                        case HorizontalAlignment.Center:
                            e.Graphics.DrawString(headerText, drawFont, headerBrush, e.Bounds.Left + (e.Bounds.Width - textSize.Width) / 2, (e.Bounds.Height - textSize.Height) / 2);
                            break;
                        case HorizontalAlignment.Left:
                            e.Graphics.DrawString(headerText, drawFont, headerBrush, e.Bounds.Left + padding, (e.Bounds.Height - textSize.Height) / 2);
                            break;
                        case HorizontalAlignment.Right:
                            e.Graphics.DrawString(headerText, drawFont, headerBrush, e.Bounds.Right - textSize.Width - padding, (e.Bounds.Height - textSize.Height) / 2);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Sets each subitem's fore colour and font from the SubItem style in its Tag. A new Font
        /// is created for every subitem on every draw.
        /// </summary>
        private void ListView_Labor_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            var font = new Font("Lucidia Console", 14, FontStyle.Regular);
            for (int i = 0; i < e.Item.SubItems.Count; i++)
            {
                // A subitem whose Tag holds no SubItem style (the rows LoadLabor adds) takes the
                // defaults. Zero sizes and empty colours fall back to 14 pt and gold.
                SubItem style = (SubItem)e.Item.SubItems[i].Tag ?? new SubItem();
                // Each font part falls back on its own. A style with a font but no size keeps that
                // font's family and style at 14 pt.
                var fontFamily = style.Font is not null ? style.Font.FontFamily : font.FontFamily;
                var fontStyle = style.Font is not null ? style.Font.Style : font.Style;
                var fontSize = style.Size > 0 ? style.Size : font.Size;
                Color newForeColor = style.Color != Color.Empty ? style.Color : Color.Gold;
                e.Item.SubItems[i].ForeColor = newForeColor;
                e.Item.SubItems[i].Font = new Font(fontFamily, fontSize, fontStyle);
            }
        }

        /// <summary>
        /// Gives pay-check subitems the same Tag-based styling as ListView_Labor_DrawItem. The rows
        /// LoadPayment adds carry no Tag, so they all get gold 14 pt.
        /// </summary>
        private void ListView_PayChecks_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            var font = new Font("Lucidia Console", 14, FontStyle.Regular);
            for (int i = 0; i < e.Item.SubItems.Count; i++)
            {
                SubItem style = (SubItem)e.Item.SubItems[i].Tag ?? new SubItem();
                var fontFamily = style.Font is not null ? style.Font.FontFamily : font.FontFamily;
                var fontStyle = style.Font is not null ? style.Font.Style : font.Style;
                var fontSize = style.Size > 0 ? style.Size : font.Size;
                Color newForeColor = style.Color != Color.Empty ? style.Color : Color.Gold;
                e.Item.SubItems[i].ForeColor = newForeColor;
                e.Item.SubItems[i].Font = new Font(fontFamily, fontSize, fontStyle);
            }
        }

        private void Listview_PayChecks_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the newest pay id whose period lies in the picker range, using the same bounds as
        /// LoadPayment. It only makes the title visible when a pay id is found.
        /// </summary>
        private void ShowPayID()
        {
            string sql = "SELECT py.payid FROM payhistory_2121 AS py WHERE py.user = @user AND py.startperiod >= @startDate AND py.endperiod < @endDate ORDER BY py.created DESC LIMIT 1";
            using (var cmd = new MySqlCommand(sql, Mysql_Connection))
            {
                // Filters on Tech_Hours.General_UserID. Button_Search_Click calls this only when
                // that id equals the selected user's id.
                cmd.Parameters.AddWithValue("@user", Tech_Hours.General_UserID);
                cmd.Parameters.AddWithValue("@startDate", DateTimePicker_StartDate.Value.Date);
                cmd.Parameters.AddWithValue("@endDate", DateTimePicker_EndDate.Value.Date.AddDays(1));
                using var reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    Label_MainTitle.Text = $"PayID: " + reader.GetString(0); ;
                    Label_MainTitle.Visible = true;
                }
                // A period with no paycheck puts back the designer's title, so no earlier pay id
                // stays shown or is looked up by GenerateViewCode.
                else
                    Label_MainTitle.Text = "                   Payroll:";
            }
        }

        /// <summary>
        /// The start picker turns Aqua when it gets focus.
        /// </summary>
        private void DateTimePicker_StartDate_GotFocus(object sender, EventArgs e)
        {
            DateTimePicker_StartDate.BackColor = Color.Aqua;
        }

        private void DateTimePicker_EndDate_GotFocus(object sender, EventArgs e)
        {
            DateTimePicker_EndDate.BackColor = Color.Aqua;
        }

        public Image GenerateViewCode()
        {
            string sql = "SELECT py.template FROM payhistory_2121 AS py WHERE py.payid = @pay_id ORDER BY py.created DESC LIMIT 1";
            // This needs Label_MainTitle to read "PayID: <id>" as ShowPayID sets it, because the
            // id is taken as the second space-separated word. The designer's title begins with
            // spaces, so its second word is empty and no template is found; text without a space
            // has no second word and the index fails. A null template returns null and no QR
            // image is built.
            var jsonResult = Mysql_Connection.WithOpen(_ => ExecuteScalar<string>(sql, new { pay_id = Label_MainTitle.Text.Split(' ')[1] }));
            // The QR code uses error-correction level L, the lowest of the four QR levels, which
            // keeps the symbol smallest for a given template.
            if (jsonResult is null) return null;
            QRCodeGenerator qrGenerator = new();
            var image = new QRCodeItem().GetQRCode(qrGenerator.CreateQrCode(jsonResult, QRCodeGenerator.ECCLevel.L));
            return image;
        }

        private void Button_Pay_Click(object sender, EventArgs e)
        {
        }

        private void Label_MainTitle_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Part of the search cooldown: Button_Search_Click disables the button and starts this
        /// timer, and the first tick turns the timer off and enables the button again.
        /// </summary>
        private void Timer_Reset_Search_Button_Tick(object sender, EventArgs e)
        {
            Timer_Reset_Search_Button.Enabled = false;
            Button_Search.Enabled = true;
        }

        /// <summary>
        /// One-shot: hides the notification and stops the timer on the first tick.
        /// </summary>
        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Label_Notification.Visible = false;
            Timer_ClearNotification.Enabled = false;
        }

        private void Button_Friday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            if (dayOfWeek == DayOfWeek.Friday)
            {
                // Today being Friday gives 7 - 5 = 2, which sets the end date two days after today.
                // Any other day uses 5 minus today's weekday number.
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(5 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }

        private void Button_Monday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            if (dayOfWeek == DayOfWeek.Friday)
            {
                // The offset is computed from today's weekday and added to today, so clicking
                // again gives the same range. For example, if today is Wednesday (3), 1 - 3 = -2
                // ends the range two days before today. On a Friday, 7 - 5 = 2 ends it two days
                // after today.
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - (int)dayOfWeek);
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(1 - (int)dayOfWeek);
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }

        /// <summary>
        /// Sets the end date by today's weekday. For example, a Thursday (4) gives 2 - 4 = -2, the
        /// Tuesday just past, and a Sunday (0) gives +2. On a Friday it uses 7 - 5 = 2, a Sunday.
        /// The start is always six days before the end.
        /// </summary>
        private void Button_Tuesday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            if (dayOfWeek == DayOfWeek.Friday)
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(2 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }

        /// <summary>
        /// Off a Friday the end is 3 minus today's weekday. For example, Monday (1) gives +2, this
        /// Wednesday, and Saturday (6) gives -3. On a Friday the end is two days ahead.
        /// </summary>
        private void Button_Wedneday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            if (dayOfWeek == DayOfWeek.Friday)
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(3 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }

        /// <summary>
        /// Off a Friday the end is 4 minus today's weekday. For example, Thursday itself gives 0
        /// and Saturday (6) gives -2. On a Friday the end is two days ahead.
        /// </summary>
        private void Button_Thursday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            if (dayOfWeek == DayOfWeek.Friday)
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(4 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }

        /// <summary>
        /// Off a Friday the end is 6 minus today's weekday, so a Saturday gives 0 and a Sunday
        /// gives +6. On a Friday the end is two days ahead.
        /// </summary>
        private void Button_Saturday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            if (dayOfWeek == DayOfWeek.Friday)
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                // The pickers keep the current time of day, but every query reads only their date
                // part.
                DateTimePicker_EndDate.Value = dateTime.AddDays(6 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }

        /// <summary>
        /// Refuses a reversed or single-day range, then refreshes the title, rate, labor and pay
        /// lists, and holds the button disabled until Timer_Reset_Search_Button ticks.
        /// </summary>
        private async void Button_Search_Click(object sender, EventArgs e)
        {
            if (DateTimePicker_StartDate.Value.Date > DateTimePicker_EndDate.Value.Date)
            {
                _ = await TaskException.ExceptionAsync(IntPtr.Zero, "FROM Date must be less than or equal TO Date");
                return;
            }
            // Equal dates are refused as well, so the shortest accepted range is two days.
            if (DateTimePicker_StartDate.Value.Date == DateTimePicker_EndDate.Value.Date)
            {
                _ = await TaskException.ExceptionAsync(IntPtr.Zero, "FROM Date and TO Date must not be the same.");
                return;
            }
            // Only when the general user is the selected user is a pay id looked up. Otherwise the
            // title is hidden whatever it holds.
            if (Tech_Hours.General_UserID == UserControl_TechHours.SelectedUserId)
                ShowPayID();
            else
                Label_MainTitle.Visible = false;
            // LoadLabor runs after LoadTech, so a range with no labor rows replaces the rate
            // LoadTech showed with "No Data Available".
            LoadTech();
            LoadLabor();
            LoadPayment();
            Timer_Reset_Search_Button.Enabled = true;
            Button_Search.Enabled = false;
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Ends the range on the next Sunday. On a Saturday that is tomorrow, and on a Friday it is
        /// two days ahead.
        /// </summary>
        private void Button_Sunday_Click(object sender, EventArgs e)
        {
            DateTime dateTime;
            dateTime = DateTime.Now;
            DayOfWeek dayOfWeek = dateTime.DayOfWeek;
            // Both branches apply 7 - weekday. With Sunday as 0, running this on a Sunday ends
            // the range a full week after today.
            if (dayOfWeek == DayOfWeek.Friday || dayOfWeek == DayOfWeek.Saturday)
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
            else
            {
                DateTimePicker_EndDate.Value = dateTime.AddDays(7 - Convert.ToInt32(dateTime.DayOfWeek));
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.AddDays(-6);
            }
        }
    }
}
