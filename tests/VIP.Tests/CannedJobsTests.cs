/*
 * Drives the shop program's canned-job editor, quick-button editor, General Settings price matrix
 * and jobs menu as a user would, then checks the database rows they write and the text the forms
 * show. Each test signs in and clears a form's default instance so the next read builds a fresh
 * form. It fills that form's controls, presses a button, and waits on the form's background
 * workers before reading columns back through Local.Scalar. The helpers NewJob, AddLine,
 * CannedJob, QuickEstimate and JobsMenuOf build the starting state the tests share, and Unique
 * keeps each run's rows apart.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VIP;
using VIP.My;
using Xunit;

namespace VIP.Tests
{
    // Canned jobs (jobs, job_partslabor), the quick buttons (quick_buttons) and the jobs menu that
    // adds a canned job to the open estimate.
    public class CannedJobsTests : FormsTest
    {
        /// <summary>
        /// The static constructor runs once, before the first test of this class, so every test
        /// here talks to the test server.
        /// </summary>
        static CannedJobsTests() => Local.UseTestServer();

        /// <summary>
        /// Appends the first eight hex digits of a new GUID, for example "Front Brakes 3f2a9c1e",
        /// so queries by name never match a row left by another run.
        /// </summary>
        private static string Unique(string what) => what + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        // The canned jobs form of the signed-in shop, with a new job of the given name saved.
        private static Form_CreateCannedJobs NewJob(string name)
        {
            Local.SignIn();
            // Setting the My.Forms default instance to null makes the next read construct a new
            // form, so controls and workers from an earlier test don't carry over.
            MyProject.Forms.Form_CreateCannedJobs = null;
            var f = MyProject.Forms.Form_CreateCannedJobs;
            f.Show();
            f.TextBox_Name.Text = name;
            f.Button_Save.PerformClick();
            // Saving is done only when three things hold: the name worker has finished, Save is
            // enabled again, and the line-entry group is visible.
            Local.WaitFor(() => !f.BackgroundWorker_CreateJobName.IsBusy && f.Button_Save.Enabled && f.GroupBox_List.Visible);   // the line entry shows once the name is saved
            return f;
        }

        private static void AddLine(Form_CreateCannedJobs f, string type, string description, string sell, string qty)
        {
            // The row count is taken before the click so the wait can tell when exactly one new
            // row has appeared.
            int lines = f.ListView_Parts.Items.Count;
            // The type combo's items end in a colon, such as "Labor:". If no item matches, IndexOf
            // returns -1, which clears the selection.
            f.ComboBox_Type_Parts.SelectedIndex = f.ComboBox_Type_Parts.Items.IndexOf(type + ":");
            f.TextBox_Description_Parts.Text = description;
            f.TextBox_Sell_Parts.Text = sell;
            f.TextBox_Qty.Text = qty;
            f.ComboBox_TaxRate_Parts.Text = "N";
            f.Button_Add.PerformClick();
            // The add is done when the write worker is idle and the list has grown by one row.
            Local.WaitFor(() => !f.BackgroundWorker_WriteJob.IsBusy && f.ListView_Parts.Items.Count == lines + 1);
        }

        /// <summary>
        /// The column name is concatenated into the SQL, so callers pass only fixed column names.
        /// The delete test expects null back when no row matches.
        /// </summary>
        private static object Line(string jobId, string description, string column) =>
            Local.Scalar("SELECT " + column + " FROM job_partslabor WHERE JobID=@J AND Description=@D", "@J", jobId, "@D", description);

        [Fact]
        public void CannedJob_SaveNamesTheJob_ThenAddWritesItsLaborLine()
        {
            string name = Unique("Front Brakes");
            var f = NewJob(name);
            Assert.Equal("Success", f.Label_Notification.Text);
            // The JobID is known only after the save, and the jobs row must carry the exact unique
            // name that was typed.
            Assert.Equal(name, Local.Scalar("SELECT Name FROM jobs WHERE JobID=@J", "@J", f.Job.JobID));

            AddLine(f, "Labor", "Replace Front Pads", "120", "1.5");
            Assert.Equal("Labor", Line(f.Job.JobID, "Replace Front Pads", "Type"));
            // Sell is read back as two-decimal text, while Total_Sell comes back as a decimal: 120
            // × 1.5 = 180.
            Assert.Equal("120.00", Line(f.Job.JobID, "Replace Front Pads", "Sell"));
            Assert.Equal("1.5", Line(f.Job.JobID, "Replace Front Pads", "Qty"));
            Assert.Equal(180m, Line(f.Job.JobID, "Replace Front Pads", "Total_Sell"));
            // The expected value is a boxed int, so the Line column must come back as Int32 for
            // Assert.Equal to pass. The first line of a new job is numbered 1.
            Assert.Equal(1, Line(f.Job.JobID, "Replace Front Pads", "Line"));
            // The form's running total matches the single line's 180.
            Assert.Equal("180.00", f.TextBox_Total.Text);
            f.Close();
        }

        // A person's click on a button of a tab page that the test's display never laid out.
        private static void Click(Control button) =>
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });

        [Fact]
        public void MatrixSavedInGeneralSettings_PricesTheCannedJobsPartsAndTires()
        {
            Local.SignIn();
            var container = MyProject.Forms.Form_MainContainer;
            container.Open_General_Settings();
            var settings = MyProject.Forms.Form_GeneralSettings;
            // The test waits for the settings form's show timer to stop and for the
            // shop-information read to finish before it touches the tabs.
            Local.WaitFor(() => !settings.Timer_ShowGeneralSettings.Enabled && !settings.BackgroundWorker_ReadShopInformation.IsBusy);
            settings.CustomTabcontrol_GeneralSettings.SelectedTab = settings.TabPage_PartsMarkup;
            // The tires-matrix button loads the matrix editor, and the wait covers both the create
            // and the read worker.
            Click(settings.Button_TiresMatrix);
            Local.WaitFor(() => !settings.BackgroundWorker_Create_MatrixDatabase.IsBusy && !settings.BackgroundWorker_ReadShopMatrix.IsBusy);
            // Parts bracket 1 covers costs 0 to 50 at an 85 markup, with the multiplier left
            // empty.
            settings.TextBox_Start1.Text = "0"; settings.TextBox_End1.Text = "50"; settings.TextBox_Markup1.Text = "85"; settings.TextBox_Multiplier1.Text = "";
            settings.TextBox_Tires_StartCost1.Text = "0"; settings.TextBox_Tires_EndCost1.Text = "100"; settings.TextBox_Tires_Markup1.Text = "35";
            Click(settings.Button_SaveMatrix);
            // Markups are kept as two-decimal text, so 35 is matched as "35.00". The wait ends
            // once the container's list holds both the tire bracket and the parts bracket.
            Local.WaitFor(() => container.ShopMatrix_Class_List.Any(m => m.Type == "Tire" && m.Markup == "35.00") && container.ShopMatrix_Class_List.Any(m => m.Markup == "85.00"));
            settings.Close();

            var f = NewJob(Unique("Tire Mount"));
            // A cost of 80 falls in the tire bracket 0–100 and gives "35.00". A cost of 10 falls
            // in the parts bracket 0–50 and gives "85.00".
            Assert.Equal("35.00", f.Matrix_Markup(80, "", "Tire"));
            Assert.Equal("85.00", f.Matrix_Markup(10, "", "Part"));
            f.Close();
        }

        // A top bracket with no upper bound, "MAX" as every reader of shop_matrix takes it, is saved, shown
        // again when General Settings opens anew, and prices a part above the last bound on the estimate screen.
        [Fact]
        public void MatrixOpenTopBracket_IsSavedAsMAX_ShownAgain_AndPricesAPartAboveTheLastBound()
        {
            // SignIn returns the estimate screen, which prices a part at the end of the test.
            var main = Local.SignIn();
            var container = MyProject.Forms.Form_MainContainer;
            Form_GeneralSettings settings = null;
            // The loop makes two passes. The first enters and saves the brackets. The second opens
            // General Settings anew and stops once the matrix has loaded, so the assertion sees
            // what was read back from the table.
            for (int opening = 0; opening < 2; opening++)
            {
                // The null-conditional close does nothing on the first pass and closes the first
                // pass's form on the second.
                settings?.Close();
                container.Open_General_Settings();
                settings = MyProject.Forms.Form_GeneralSettings;
                Local.WaitFor(() => !settings.Timer_ShowGeneralSettings.Enabled && !settings.BackgroundWorker_ReadShopInformation.IsBusy);
                settings.CustomTabcontrol_GeneralSettings.SelectedTab = settings.TabPage_PartsMarkup;
                Click(settings.Button_PartsMatrix);
                Local.WaitFor(() => !settings.BackgroundWorker_Create_MatrixDatabase.IsBusy && !settings.BackgroundWorker_ReadShopMatrix.IsBusy);
                if (opening > 0)
                    break;
                settings.TextBox_Start1.Text = "0"; settings.TextBox_End1.Text = "50"; settings.TextBox_Markup1.Text = "60"; settings.TextBox_Multiplier1.Text = "";
                // Bracket 2 starts one cent above bracket 1's end and has "MAX" as its upper
                // bound.
                settings.TextBox_Start2.Text = "50.01"; settings.TextBox_End2.Text = "MAX"; settings.TextBox_Markup2.Text = "40"; settings.TextBox_Multiplier2.Text = "";
                Click(settings.Button_SaveMatrix);
                // The test also waits for the container's matrix-only re-read, so the estimate
                // screen prices with the new brackets.
                Local.WaitFor(() => !settings.BackgroundWorker_WriteShopMatrix.IsBusy && !container.BackgroundWorker_Read_MatrixOnly.IsBusy);
            }
            Assert.Equal("MAX", settings.TextBox_End2.Text);
            settings.Close();
            // A cost of 139 lies above 50, the last numeric bound, so it falls in the MAX bracket
            // and gives "40.00".
            Assert.Equal("40.00", main.Matrix_Markup(139, "", "Part"));
        }

        // A multiplier bracket sells a part at cost times the multiplier: cost 12 at 1.5 sells at 18, a 50 % markup.
        [Fact]
        public void MatrixMultiplierBracket_MarksAPartUpByTheMultiplier()
        {
            var main = Local.SignIn();
            var container = MyProject.Forms.Form_MainContainer;
            container.Open_General_Settings();
            var settings = MyProject.Forms.Form_GeneralSettings;
            Local.WaitFor(() => !settings.Timer_ShowGeneralSettings.Enabled && !settings.BackgroundWorker_ReadShopInformation.IsBusy);
            settings.CustomTabcontrol_GeneralSettings.SelectedTab = settings.TabPage_PartsMarkup;
            Click(settings.Button_PartsMatrix);
            Local.WaitFor(() => !settings.BackgroundWorker_Create_MatrixDatabase.IsBusy && !settings.BackgroundWorker_ReadShopMatrix.IsBusy);
            // The markup is left empty and a multiplier of 1.5 is given instead.
            settings.TextBox_Start1.Text = "0"; settings.TextBox_End1.Text = "50"; settings.TextBox_Markup1.Text = ""; settings.TextBox_Multiplier1.Text = "1.5";
            Click(settings.Button_SaveMatrix);
            // The saved bracket has Is_Percentage "0" and keeps the multiplier in the Markup
            // column as "1.50".
            Local.WaitFor(() => container.ShopMatrix_Class_List.Any(m => m.Is_Percentage == "0" && m.Markup == "1.50") && !container.BackgroundWorker_Read_MatrixOnly.IsBusy);
            settings.Close();

            MyProject.Forms.Form_QuickButtonsNew = null;
            var f = MyProject.Forms.Form_QuickButtonsNew;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadQuickButtons.IsBusy);
            // Both forms report the markup as a percentage: cost 12 × 1.5 = 18, and (18 − 12) / 12
            // = 50 %, shown as "50.00".
            Assert.Equal("50.00", f.Matrix_Markup(12, "", "Part"));
            Assert.Equal("50.00", main.Matrix_Markup(12, "", "Part"));
            f.Close();
        }

        [Fact]
        public void CannedJob_WithoutAName_IsNotSaved()
        {
            Local.SignIn();
            MyProject.Forms.Form_CreateCannedJobs = null;
            var f = MyProject.Forms.Form_CreateCannedJobs;
            f.Show();
            // A name made only of spaces counts as no name.
            f.TextBox_Name.Text = "  ";
            f.Button_Save.PerformClick();
            Assert.Equal("Enter Job Name !", f.Label_Notification.Text);
            // Validation stops the save before any worker starts, and JobID stays null because no
            // jobs row was made.
            Assert.False(f.BackgroundWorker_CreateJobName.IsBusy);
            Assert.Null(f.Job.JobID);
            f.Close();
        }

        [Fact]
        public void CannedJob_DeletingALine_RenumbersTheLinesBelowIt()
        {
            var f = NewJob(Unique("Tune Up"));
            // The three lines are numbered 1, 2 and 3, with totals of 32, 60 and 100.
            AddLine(f, "Part", "Spark Plugs", "8", "4");
            AddLine(f, "Part", "Ignition Coil", "60", "1");
            AddLine(f, "Labor", "Replace Plugs", "100", "1");

            // The first row is selected and the context-menu Delete removes it.
            f.ListView_Parts.Items[0].Selected = true;
            f.ToolStripMenuItem_Delete.PerformClick();
            Local.WaitFor(() => !f.BackgroundWorker_DeleteRow.IsBusy && f.ListView_Parts.Items.Count == 2);

            // The Spark Plugs row is gone, and the two lines below it move up from 2 and 3 to 1
            // and 2.
            Assert.Null(Line(f.Job.JobID, "Spark Plugs", "Line"));
            Assert.Equal(1, Line(f.Job.JobID, "Ignition Coil", "Line"));
            Assert.Equal(2, Line(f.Job.JobID, "Replace Plugs", "Line"));
            // The remaining lines add up to 60 + 100 = 160.00.
            Assert.Equal("160.00", f.TextBox_Total.Text);
            f.Close();
        }

        [Fact]
        public void CannedJob_ClosedWithoutLines_IsDeleted()
        {
            var f = NewJob(Unique("Empty Job"));
            string jobId = f.Job.JobID;
            // Closing a job that has no lines removes its jobs row. The test waits for the form to
            // be disposed before it counts the rows.
            f.Close();
            Local.WaitFor(() => f.IsDisposed);
            // COUNT(*) comes back as a long, so it is converted before being compared with 0L.
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM jobs WHERE JobID=@J", "@J", jobId)));
        }

        [Fact]
        public void QuickButton_SaveWritesTheSelectedButtonsLine()
        {
            Local.SignIn();
            MyProject.Forms.Form_QuickButtonsNew = null;
            var f = MyProject.Forms.Form_QuickButtonsNew;
            f.Show();
            // The Save button reads "Exit" once the buttons have been read and nothing is being
            // edited.
            Local.WaitFor(() => !f.BackgroundWorker_ReadQuickButtons.IsBusy && f.Button_Save.Text == "Exit");
            // Button_6z puts button 6 up for editing, which is why the checks below read the row
            // with ID=6.
            f.Button_6z.PerformClick();
            string name = Unique("Oil");
            f.TextBox_Name.Text = name;
            f.ComboBox_Type_Parts.Text = "Labor:";
            f.TextBox_Description_Parts.Text = "Oil Change Labor";
            f.TextBox_Sell_Parts.Text = "35";
            f.TextBox_Qty.Text = "1";
            f.ComboBox_TaxRate_Parts.Text = "N";
            // The caption must read "Save" before the click, or the click would exit instead of
            // saving.
            f.Button_Save.Text = "Save";   // what entering a field does
            f.Button_Save.PerformClick();
            // The caption going back to "Exit" marks the end of the write.
            Local.WaitFor(() => !f.BackgroundWorker_WriteQuickButtons.IsBusy && f.Button_Save.Text == "Exit");

            Assert.Equal(name, Local.Scalar("SELECT Name FROM quick_buttons WHERE ID=6"));
            Assert.Equal("Labor", Local.Scalar("SELECT Type FROM quick_buttons WHERE ID=6"));
            Assert.Equal("Oil Change Labor", Local.Scalar("SELECT Description FROM quick_buttons WHERE ID=6"));
            // Total_Sell is stored as two-decimal text: 35 × 1 = "35.00".
            Assert.Equal("35.00", Local.Scalar("SELECT Total_Sell FROM quick_buttons WHERE ID=6"));
            // The comparison is against a boxed int, so the JobID column must come back as Int32.
            Assert.Equal(0, Local.Scalar("SELECT JobID FROM quick_buttons WHERE ID=6"));
            Assert.Equal(name, f.Button_6z.Text);
            f.Close();
            Assert.Equal(name, MyProject.Forms.Form_main.Button_QuickButton6.Text);   // the estimate screen's button takes the name
        }

        // A quick button with a NULL column (as a database update leaves the rows of a column it adds):
        // the editor still reads all six buttons and shows their names.
        [Fact]
        public void QuickButton_WithANullColumn_TheEditorStillReadsTheButtons()
        {
            Local.SignIn();
            using (Local.Keep("quick_buttons", "ID=3", "Code"))
            {
                // Only row 3's Code is set to NULL, and Local.Keep wraps this same column for the
                // length of the block.
                Local.Scalar("UPDATE quick_buttons SET Code=NULL WHERE ID=3");
                MyProject.Forms.Form_QuickButtonsNew = null;
                var f = MyProject.Forms.Form_QuickButtonsNew;
                f.Show();
                Local.WaitFor(() => !f.BackgroundWorker_ReadQuickButtons.IsBusy && f.Button_Save.Text == "Exit");
                // The name shown on button 3 must equal the name in the database row, even though
                // that row has a NULL column.
                Assert.Equal(Local.Scalar("SELECT Name FROM quick_buttons WHERE ID=3"), f.Button_3z.Text);
                f.Close();
            }
        }

        // A press (mouse down and up) on the estimate screen's quick button 5, as the user clicks it.
        private static void Press(Form_main main)
        {
            // The row count is taken first so the wait below can tell when the press has added a
            // line.
            int lines = main.ListView_Parts.Items.Count;
            // Left button, one click, at (5, 5), with no wheel delta.
            var args = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            // The protected handlers are invoked by reflection in down-then-up order, matching a
            // real press.
            foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main.Button_QuickButton5, new object[] { args });
            Local.WaitFor(() => !main.BackgroundWorker_AddPart.IsBusy && main.ListView_Parts.Items.Count > lines);
        }

        [Fact]
        public void QuickButton_PressedTwice_AddsLinesOneAndTwo_AndTheProfitCountsTheirCost()
        {
            // Button 5 is set directly to a part costing 8 and selling for 24, so the test doesn't
            // depend on the shop's own buttons.
            Local.Scalar("UPDATE quick_buttons SET Name='Wiper', Type='Part', Description='Wiper Blade', Cost='8.00', Sell='24.00', Qty='1', Disc='_', TaxRate='N', Total_Sell='24.00', JobID=0 WHERE ID=5");
            var main = QuickEstimate();
            Press(main);
            Press(main);

            string where = " FROM estimate_partslabor WHERE EstimateID=@E";
            // GROUP_CONCAT ordered by Line gives "1,2", which shows the second press numbered its
            // line after the first.
            Assert.Equal("1,2", Local.Scalar("SELECT GROUP_CONCAT(Line ORDER BY Line)" + where, "@E", main.Estimate.EstimateID));
            // Two presses at 24 each make 48.
            Assert.Equal(48m, Convert.ToDecimal(Local.Scalar("SELECT SUM(Total_Sell)" + where, "@E", main.Estimate.EstimateID)));
            Assert.Equal("48.00", main.TextBox_SubTotal.Text);
            Assert.Equal("Profit: 32.00", main.LinkLabel_EstimateProfit.Text);   // 48 sold less 2 x 8 of parts' cost
        }

        [Fact]
        public void QuickButton_WithoutAName_IsNotSaved()
        {
            Local.SignIn();
            MyProject.Forms.Form_QuickButtonsNew = null;
            var f = MyProject.Forms.Form_QuickButtonsNew;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadQuickButtons.IsBusy && f.Button_Save.Text == "Exit");
            f.Button_6z.PerformClick();
            f.TextBox_Name.Text = "";
            f.TextBox_Description_Parts.Text = "Something";
            f.Button_Save.Text = "Save";
            f.Button_Save.PerformClick();
            // The missing name stops the save before the write worker starts.
            Assert.Equal("Enter Button Name !", f.Label_Notification.Text);
            Assert.False(f.BackgroundWorker_WriteQuickButtons.IsBusy);
            f.Close();
        }

        // A canned job of two lines made in the tables; returns its JobID.
        private static int CannedJob(string name)
        {
            // One call runs both the insert and LAST_INSERT_ID(), returning the new JobID.
            int jobId = Convert.ToInt32(Local.Scalar("INSERT INTO jobs (Name, EPA) VALUES (@N, '0.00'); SELECT LAST_INSERT_ID()", "@N", name));
            // The part line costs 20 and sells for 45 at tax R1, and the labor line sells for 110
            // at tax N. The descriptions add " pads" and " labor" to the job's name so tests can
            // find each line.
            Local.Scalar("INSERT INTO job_partslabor (JobID, Line, Type, Code, Vendor, PartNumber, Description, Cost, Sell, Qty, Disc, TaxRate, Total_Cost, Total_Sell, ProductID) VALUES (@J, 1, 'Part', 'none', 'none', 'BP-1', @D1, '20.00', '45.00', '1', '_', 'R1', '20.00', 45, 'none'), (@J, 2, 'Labor', 'none', 'none', '', @D2, '0.00', '110.00', '1', '_', 'N', '0.00', 110, 'none')",
                "@J", jobId, "@D1", name + " pads", "@D2", name + " labor");
            return jobId;
        }

        // The estimate screen hands its estimate to a fresh jobs menu, as a quick button or a typed
        // canned job does, and asks it to add the job.
        private static Form_JobsMenu JobsMenuOf(Form_main main, bool quote = false)
        {
            MyProject.Forms.Form_JobsMenu = null;
            var menu = MyProject.Forms.Form_JobsMenu;
            // With quote set to true, the lines go to estimate_quotes instead of
            // estimate_partslabor, as the quote test checks.
            menu.Quote_Selected = quote;
            menu.ShopSetup = main.ShopSetup;
            // The menu is given the estimate screen's own objects, so the lines it adds land on
            // the estimate that is open.
            menu.Estimate = main.Estimate;
            menu.Invoice = main.Invoice;
            menu.Access_Remotely = true;
            return menu;
        }

        private static Form_main QuickEstimate()
        {
            var main = Local.SignIn();
            main.Create_QuickEstimate();
            // The estimate is ready once it has an EstimateID and its lines have finished loading.
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID) && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            return main;
        }

        [Fact]
        public void JobsMenu_AutoAddJob_CopiesTheJobsLinesIntoTheEstimate()
        {
            string name = Unique("Brake Job");
            int jobId = CannedJob(name);
            var main = QuickEstimate();
            var menu = JobsMenuOf(main);
            menu.Auto_Add_Job(jobId);
            // The wait covers both the menu's read and insert workers and the two rows reaching
            // the database.
            Local.WaitFor(() => !menu.BackgroundWorker_ReadPartsLabor.IsBusy && !menu.BackgroundWorker_Insert_PartsLabor.IsBusy
                && Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)) == 2);

            string where = " FROM estimate_partslabor WHERE EstimateID=@E AND Description=@D";
            Assert.Equal("45.00", Local.Scalar("SELECT Sell" + where, "@E", main.Estimate.EstimateID, "@D", name + " pads"));
            Assert.Equal("Labor", Local.Scalar("SELECT Type" + where, "@E", main.Estimate.EstimateID, "@D", name + " labor"));
            // The labor line's number is one more than the pads line's, so the job's lines arrive
            // in order and are numbered one after the other.
            Assert.Equal(Convert.ToInt32(Local.Scalar("SELECT Line" + where, "@E", main.Estimate.EstimateID, "@D", name + " pads")) + 1,
                Convert.ToInt32(Local.Scalar("SELECT Line" + where, "@E", main.Estimate.EstimateID, "@D", name + " labor")));
            Local.WaitFor(() => main.ListView_Parts.Items.Count == 2 && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            // SubItems[6] is the description column of the estimate screen's list.
            Assert.Contains(main.ListView_Parts.Items.Cast<ListViewItem>(), i => i.SubItems[6].Text == name + " labor");
        }

        [Fact]
        public void JobsMenu_AutoAddJob_OnAQuote_WritesTheLinesAsQuotes()
        {
            string name = Unique("Quoted Job");
            int jobId = CannedJob(name);
            var main = QuickEstimate();
            var menu = JobsMenuOf(main, quote: true);
            menu.Auto_Add_Job(jobId);
            Local.WaitFor(() => !menu.BackgroundWorker_ReadPartsLabor.IsBusy && !menu.BackgroundWorker_Insert_PartsLabor.IsBusy
                && Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)) == 2);
            // No rows go to estimate_partslabor when quoting.
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)));
            Assert.Equal("1", Local.Scalar("SELECT IsQuote FROM estimate_quotes WHERE EstimateID=@E AND Description=@D", "@E", main.Estimate.EstimateID, "@D", name + " pads"));
        }

        [Fact]
        public void JobsMenu_AutoAddJob_JobWithoutLines_AddsNothing()
        {
            // A job with no job_partslabor rows at all.
            int jobId = Convert.ToInt32(Local.Scalar("INSERT INTO jobs (Name, EPA) VALUES (@N, '0.00'); SELECT LAST_INSERT_ID()", "@N", Unique("No Lines")));
            var main = QuickEstimate();
            var menu = JobsMenuOf(main);
            menu.Auto_Add_Job(jobId);
            Local.WaitFor(() => !menu.BackgroundWorker_ReadPartsLabor.IsBusy && menu.Label_Notification.Text == "This canned job has no lines.");
            // The notification appears and the insert worker never starts.
            Assert.False(menu.BackgroundWorker_Insert_PartsLabor.IsBusy);
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)));
        }
    }
}
