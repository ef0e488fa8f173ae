/*
 * Drives the main estimate form through job-level actions and checks the results in the database
 * through Local.Scalar, not only on screen. Each test builds an estimate with
 * EstimateTests.QuickEstimate and AddLine, presses buttons with PerformClick, then polls with
 * Local.WaitFor until the matching background worker is idle and the row counts reach the expected
 * value. ClickLine stands for a user's click on a list line, which opens the job menu; its button
 * captions show whether the estimate or the quote view is on screen. Confirmations are answered
 * through Local.Dialogs.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // More jobs of the estimate: a job declined into the vehicle's quotes and transferred back,
    // the menu of a clicked job, the tech sheet and a voided invoice.
    public class MoreEstimateTests : FormsTest
    {
        static MoreEstimateTests() => Local.UseTestServer();

        [Fact]
        public void DeclineJob_MovesItsLinesIntoTheVehiclesQuotes_AndTransferAllBringsThemBack()
        {
            var main = EstimateTests.QuickEstimate();
            // Quotes are counted by VehicleID, so a random ID keeps this test's quotes apart from
            // those of other runs.
            main.Vehicle.VehicleID = new Random().Next(900000, 999999).ToString();
            EstimateTests.AddLine(main, "Part:", "Declined belt", "30", "1", "N");
            string id = main.Estimate.EstimateID;
            // With a single line on the estimate the query returns that line's JobID, the one job
            // highlighted for Decline.
            main.HighLight_SelecteJob(Convert.ToInt32(Local.Scalar("SELECT JobID FROM estimate_partslabor WHERE EstimateID=@id", "@id", id)));
            main.Button_Decline.PerformClick();
            // The wait needs the decline worker idle as well as the quote count, so the next
            // assertion does not read the estimate while the move is still running.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE VehicleID=@v", "@v", main.Vehicle.VehicleID)) == 1 && !main.BackgroundWorker_DeclineTransferJob_To_Quote.IsBusy);
            // COUNT(*) comes back boxed as a long, so the expected value is 0L; a plain 0 would be
            // a boxed int and not equal.
            Assert.Equal(0L, Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
            // The quote view, where the button reads "Transfer All".
            main.Button_NewQuote.PerformClick();
            // Transfer All acts on the quote list, so the declined jobs must finish loading before
            // it is pressed.
            Local.WaitFor(() => !main.BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.IsBusy);
            main.Button_TransferQuote.PerformClick();
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE VehicleID=@v", "@v", main.Vehicle.VehicleID)) == 0 && !main.BackgroundWorker_Transfer_Quotes.IsBusy);
            Assert.Equal("Declined belt", Local.Scalar("SELECT Description FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
        }

        // Print > Print Tech Assignment of an estimate with a vehicle, its technician added in Setup Employees in the
        // same session: the sheet prints with the technician of its labor and the hours of its labor lines.
        [Fact]
        public void TechAssignment_OfAnEstimateWithAVehicle_PrintsWithItsTechnician()
        {
            // The random number makes the technician's name unique to this run, so the Tech_List
            // check can only match the employee added here.
            string tech = "Tess Tech " + new Random().Next(100000, 999999);
            Local.SignIn();
            VIP.My.MyProject.Forms.Form_Employees = null;
            var employees = VIP.My.MyProject.Forms.Form_Employees;
            employees.Show();
            // Waits for both the form's timed load and its read worker before starting the add.
            Local.WaitFor(() => !employees.Timer_LoadData.Enabled && !employees.BackgroundWorker_ReadData.IsBusy);
            employees.Button_Add_Employee.PerformClick();
            employees.TextBox_Name.Text = tech;
            employees.FlatCombo_JobTitle.SelectedIndex = employees.FlatCombo_JobTitle.FindStringExact("Technician");
            // The chained assignment gives the passcode box and its confirmation the same value
            // from one call.
            employees.TextBox_Passcode.Text = employees.TextBox_Confirm.Text = Local.Passcode();
            employees.Button_Save.PerformClick();
            // Waits until the main container's tech list holds the new name, before the combo
            // below is set to it.
            Local.WaitFor(() => VIP.My.MyProject.Forms.Form_MainContainer.Tech_List.Any(u => u.Name == tech) && !employees.BackgroundWorker_ReadData.IsBusy);
            var main = EstimateTests.QuickEstimate();
            main.Vehicle = new Class_Vehicles { VehicleID = "1", Year = "2016", Make = "Mazda", Model = "CX-5", Engine = "none", VIN = "JM3KFBCM1G0123456", PlateNumber = "none", UnitNumber = "none", Color = "none", Drive = "none" };
            main.ComboBox_Techs.SelectedItem = tech;
            EstimateTests.AddLine(main, "Labor:", "Replace pads", "90", "1.5", "N");
            EstimateTests.AddLine(main, "Labor:", "Bleed brakes", "90", "1", "N");
            // Called directly with a null sender to prepare the sheet before PrintDocument prints
            // it.
            main.PrepareToPrint_TechAssignment(null, EventArgs.Empty);
            // A preview controller draws pages in memory instead of sending them to a printer, so
            // GetPreviewPageInfo shows whether a page was produced.
            var preview = new System.Drawing.Printing.PreviewPrintController();
            main.PrintDocument_TechAssignment.PrintController = preview;
            main.PrintDocument_TechAssignment.Print();
            Assert.NotEmpty(preview.GetPreviewPageInfo());
            // The technician comes from the combo selection; the two labor lines of 1.5 and 1
            // hours add up to the 2.5 checked next.
            Assert.Equal(tech, main.Estimate.TechAssigned);
            // The sheet's "Total Hours".
            Assert.Equal(2.5, main.Total_Sold_Hours());
        }

        // The printed shop header of a shop that filled in its EPA number alone shows that number alone, with no
        // empty email, web and registration parts between separators.
        [Fact]
        public void ShopHeader_WithOnlyTheEpaNumber_PrintsThatNumberAlone()
        {
            var main = Local.SignIn();
            var shop = main.ShopSetup;
            // Keeping the four fields in a tuple lets the finally block restore the shared
            // ShopSetup even when the assertion fails.
            var kept = (shop.Email, shop.Web, shop.Cert1, shop.Cert2);
            (shop.Email, shop.Web, shop.Cert1, shop.Cert2) = ("", "", "", "EPA123");
            try
            {
                // With email, web and Cert1 empty, only the EPA part remains, and the expected
                // string carries no separator on either side of it.
                Assert.Equal("EPA NO: EPA123", main.FormatEmailWebEpa("EMAIL: ", "WEB: ", "REG NO: ", "EPA NO: EPA123"));
            }
            finally
            {
                (shop.Email, shop.Web, shop.Cert1, shop.Cert2) = kept;
            }
        }

        // A mixed-case complaint line of 145 to 170 characters goes on the tech sheet whole, not wrapped as if in capitals.
        [Fact]
        public void TechAssignment_AMixedCaseComplaintLineOf150Characters_PrintsOnOneLine()
        {
            var main = EstimateTests.QuickEstimate();
            string line = "Customer says the brakes squeal at low speed & the car stops fine; please check pads, rotors and calipers on both axles before the long trip next week";
            main.Notes.Complaint = line;
            main.PrepareToPrint_TechAssignment(null, EventArgs.Empty);
            // The sheet's lines are a private list read by reflection; finding the whole complaint
            // as one entry shows it was not wrapped.
            var lines = (System.Collections.Generic.List<string>)typeof(Form_main).GetField("PartsLaborDiagnosisRecommendationWarranty", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            Assert.Contains(line, lines);
        }

        // Two declined jobs of an estimate, each declined alone from the menu its line's click shows; in the quote,
        // one job is transferred alone back to the estimate and the other deleted alone.
        [Fact]
        public void QuoteMenu_OfAClickedLine_DeclinesTransfersAndDeletesThatJobAlone()
        {
            var main = EstimateTests.QuickEstimate();
            main.Vehicle.VehicleID = new Random().Next(900000, 999999).ToString();
            string id = main.Estimate.EstimateID, vehicle = main.Vehicle.VehicleID;
            // Every call passes both parameters, and each query uses only the one its WHERE clause
            // names.
            Func<string, long> count = table => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM " + table, "@id", id, "@v", vehicle));
            EstimateTests.AddLine(main, "Part:", "Kept pads", "40", "1", "N");
            EstimateTests.AddLine(main, "Part:", "Quoted belt", "30", "1", "N");
            EstimateTests.AddLine(main, "Part:", "Quoted hose", "20", "1", "N");
            foreach (string job in new[] { "Quoted belt", "Quoted hose" })
            {
                ClickLine(main, job);
                // On the estimate view the menu's transfer button reads Decline Job, which shows
                // the click opened the menu for this line.
                Assert.Equal("Decline Job", main.Button_TransferQuote.Text);
                // Counting before the click lets the wait look for exactly one new quote row,
                // whatever the previous loop pass left.
                long quoted = count("estimate_quotes WHERE VehicleID=@v");
                main.Button_TransferQuote.PerformClick();
                // The wait also needs the parts reload idle, so the next line is clicked in the
                // refreshed list.
                Local.WaitFor(() => count("estimate_quotes WHERE VehicleID=@v") == quoted + 1 && !main.BackgroundWorker_DeclineTransferJob_To_Quote.IsBusy && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            }
            // A GROUP_CONCAT that returns only the kept line shows both quoted lines left the
            // estimate.
            Assert.Equal("Kept pads", Local.Scalar("SELECT GROUP_CONCAT(Description) FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
            main.Button_NewQuote.PerformClick();
            // Two items in the list confirm the quote view loaded both declined jobs before one is
            // clicked.
            Local.WaitFor(() => !main.BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.IsBusy && main.ListView_Parts.Items.Count == 2);
            ClickLine(main, "Quoted belt");
            // In the quote view the same button reads Transfer Job.
            Assert.Equal("Transfer Job", main.Button_TransferQuote.Text);
            main.Button_TransferQuote.PerformClick();
            // One quote left and the single-item worker idle show only the clicked job moved back,
            // giving the estimate two lines.
            Local.WaitFor(() => count("estimate_quotes WHERE VehicleID=@v") == 1 && !main.BackgroundWorker_Transfer_OneItem_FromQuote.IsBusy);
            Assert.Equal(2L, count("estimate_partslabor WHERE EstimateID=@id"));
            ClickLine(main, "Quoted hose");
            // The delete asks for confirmation, answered Yes while the using block is open.
            using (new Local.Dialogs("Yes"))
            {
                main.Button_DeleteQuote.PerformClick();
                Local.WaitFor(() => count("estimate_quotes WHERE VehicleID=@v") == 0 && !main.BackgroundWorker_DeleteQuote.IsBusy);
            }
            // Ordering by JobID gives the concatenation a fixed order to compare against.
            Assert.Equal("Kept pads,Quoted belt", Local.Scalar("SELECT GROUP_CONCAT(Description ORDER BY JobID) FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
        }

        // On an estimate, Dismiss ends a clicked job's selection and leaves its lines; Delete Job, confirmed, deletes
        // that job alone.
        [Fact]
        public void JobMenu_OnAnEstimate_DismissLeavesTheLines_AndDeleteJobDeletesThatJobAlone()
        {
            var main = EstimateTests.QuickEstimate();
            string id = main.Estimate.EstimateID;
            EstimateTests.AddLine(main, "Part:", "Kept pads", "40", "1", "N");
            EstimateTests.AddLine(main, "Part:", "Gone belt", "30", "1", "N");
            ClickLine(main, "Gone belt");
            Assert.Equal("Dismiss", main.Button_DoneQuote.Text);
            main.Button_DoneQuote.PerformClick();
            Assert.False(main.GroupBox_QuoteMenu.Visible);
            // Dismiss resets the selected job to 0 while both lines stay in the list.
            Assert.Equal(0, main.Selected_Job);
            Assert.Equal(2, main.ListView_Parts.Items.Count);
            ClickLine(main, "Gone belt");
            using (new Local.Dialogs("Yes"))
            {
                main.Button_DeleteQuote.PerformClick();
                // Waits for the delete worker and the list reload, so the count of one is read
                // from the refreshed list.
                Local.WaitFor(() => !main.BackgroundWorker_Delete_Job.IsBusy && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy && main.ListView_Parts.Items.Count == 1);
            }
            Assert.Equal("Kept pads", Local.Scalar("SELECT GROUP_CONCAT(Description) FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
        }

        // A person's click on the line of the list whose description begins with description.
        internal static void ClickLine(Form_main main, string description)
        {
            // Clearing first leaves only the target line selected, the one the form's click
            // handler acts on.
            main.ListView_Parts.SelectedItems.Clear();
            // Subitem 6 holds the description that StartsWith matches; First throws if no line
            // matches.
            main.ListView_Parts.Items.Cast<ListViewItem>().First(item => item.SubItems[6].Text.StartsWith(description)).Selected = true;
            // OnClick is protected, so reflection raises the list's Click event as a user's click
            // would, running the form's handler.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.ListView_Parts, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void VoidInvoice_Confirmed_MarksTheInvoiceVoided()
        {
            var main = EstimateTests.Invoiced("Void pump", "90");
            using (new Local.Dialogs("Yes"))
            {
                main.ToolStripMenuItem_VoidInvoice.PerformClick();
                // The wait needs the in-memory flag and an idle worker before the stored row is
                // read.
                Local.WaitFor(() => main.Invoice.Is_Voided == "1" && !main.BackgroundWorker_VoidInvoice.IsBusy);
            }
            // ToString makes the stored flag compare as a string whatever type the query returns.
            Assert.Equal("1", Local.Scalar("SELECT Is_Voided FROM invoices_list WHERE InvoiceID=@id", "@id", main.Invoice.InvoiceID).ToString());
        }
    }
}
