/*
 * Drives the shop-floor forms against the test server and checks what they write to the database
 * or draw on a page: the estimate screen's oil panel, the oil-change sticker dialog, the digital
 * vehicle inspection and the printed inspection report. Each test sets a form's My.MyProject.Forms
 * property to null and then reads it, so it works on a new instance rather than one left over from
 * another test. Random IDs and names keep this run's rows apart from rows left by earlier runs.
 * Local.WaitFor polls until background work, timers or database writes have finished, and only
 * then do the asserts run.
 */
using System;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Shop floor: inspections, checklists, maintenance and the oil-change sticker.
    public class InspectionTests : FormsTest
    {
        /// <summary>
        /// A static constructor runs once before the class is first used, so every fact here
        /// already talks to the test server.
        /// </summary>
        static InspectionTests() => Local.UseTestServer();

        // The oil panel of the estimate screen: an air filter is no oil filter, an oil filter's quantity no capacity.
        [Fact]
        public void OilPanel_ShowsTheOilFiltersPartAndTheOilsQuantity()
        {
            var main = EstimateTests.QuickEstimate();
            // The air filter goes in first, so the panel has to pick the oil filter by kind and
            // not just take the first filter line.
            EstimateTests.AddLine(main, "Part:", "Air Filter", "20", "1", "N");
            // The part number is set before the oil filter line is added, so that line is the one
            // expected to carry OF-77.
            main.TextBox_PartNumber.Text = "OF-77";
            EstimateTests.AddLine(main, "Part:", "Oil Filter", "10", "1", "N");
            // Quantity 5 is the expected capacity, and the filter's quantity of 1 must not be
            // taken for it.
            EstimateTests.AddLine(main, "Part:", "5W-30 Full Synthetic Oil", "8", "5", "N");
            // The panel fills in after the notification timer stops, so the test waits for that
            // and for a non-empty capacity before it reads the boxes.
            Local.WaitFor(() => !main.Timer_Show_GroupBox_Notifications.Enabled && main.CustomTextboxContainer_OilCapacity_Data.Text.Length > 0);
            Assert.Equal("OF-77", main.CustomTextboxContainer_OilFilter_Data.Text);
            Assert.Equal("5", main.CustomTextboxContainer_OilCapacity_Data.Text);
        }

        [Fact]
        public void OilChangeSticker_Closing_SavesTheVehiclesOilSpecs()
        {
            // A six-digit random vehicle ID keeps this run's oil_specs row apart from rows saved
            // by earlier runs.
            string vehicleID = new Random().Next(900000, 999999).ToString();
            // As Form_main opens the sticker dialog for the vehicle of the estimate.
            My.MyProject.Forms.Form_PrintOilChangeSticker = null;
            var f = My.MyProject.Forms.Form_PrintOilChangeSticker;
            f.Vehicle = new Class_Vehicles { VehicleID = vehicleID, VIN = "none" };
            f.Show();
            // The dialog first reads the saved specs (making oil_specs on a new database).
            var clock = System.Diagnostics.Stopwatch.StartNew();
            // The test waits at least a second and until the oil_specs table exists, so the
            // dialog's first read is over before the boxes are typed into.
            Local.WaitFor(() => clock.ElapsedMilliseconds > 1000 && Local.Scalar("SHOW TABLES LIKE 'oil_specs'") != null);
            f.TextBox_Oil_Capacity.Text = "5.7 qt";
            f.TextBox_Oil_Filter.Text = "PF63";
            // Cancel is the only way the dialog is closed here, yet the test expects the specs to
            // be saved, so closing alone must write them.
            f.Button_Cancel.PerformClick();
            // The save happens as the dialog closes, so the query waits until the form is
            // disposed.
            Local.WaitFor(() => f.IsDisposed);

            Assert.Equal("5.7 qt", Local.Scalar("SELECT Oil_Capacity FROM oil_specs WHERE VehicleID=@v", "@v", vehicleID));
            Assert.Equal("PF63", Local.Scalar("SELECT Oil_Filter FROM oil_specs WHERE VehicleID=@v", "@v", vehicleID));
        }

        // The inspection's failed items sent to the vehicle's quote, for a customer whose name has an apostrophe.
        [Fact]
        public void InspectionFailedItems_SentToAQuote_AreWrittenForACustomerWithAnApostrophe()
        {
            var main = EstimateTests.QuickEstimate();
            // The random suffix keeps the count query at exactly one matching quote for this run.
            string name = "Pat O'Brien " + new Random().Next(100000, 999999);
            // The flag is reset in the finally block so that a failed assert does not leave the
            // estimate form in quote mode.
            main.Quote_Selected = true;
            try
            {
                My.MyProject.Forms.Form_DigitalVehicleInspection = null;
                var dvi = My.MyProject.Forms.Form_DigitalVehicleInspection;
                dvi.Vehicle = new Class_Vehicles { VehicleID = "0", CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none", PlateNumber = "ABC123", UnitNumber = "none" };
                dvi.Customer = new Class_Customers { CustomerID = "1", Name = name, Email = "pat@example.com" };
                dvi.Estimate = main.Estimate;
                dvi.Invoice = main.Invoice;
                dvi.Show();
                dvi.Button_Summary.PerformClick();
                // The summary takes the form the auto-populate step reads: a "* Failed Items:"
                // header, then each item on a line starting with "  -  ".
                dvi.TextBox_Summary.Text = "* Failed Items:" + Environment.NewLine + "  -  ENGINE OIL:";
                // The button's text is set to "Send to Work Order", and the click is expected to
                // take that path.
                dvi.Button_Summary_AutoPopulate.Text = "Send to Work Order";
                using (new Local.Dialogs())
                {
                    dvi.Button_Summary_AutoPopulate.PerformClick();
                    // The insert runs on a background worker, so the test waits until it is idle
                    // and exactly one quote row exists for the name.
                    Local.WaitFor(() => !dvi.BackgroundWorker_Insert_PartsLabor.IsBusy && Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE CustomerName=@n", "@n", name)) == 1);
                }
                // CONCAT_WS joins the three columns with spaces. Vehicle is expected as
                // Year@Make@Model@VIN@Plate@Unit, and Description is the item line without its two
                // leading spaces.
                Assert.Equal("pat@example.com 2015@Ford@F150@none@ABC123@none -  ENGINE OIL:", Local.Scalar("SELECT CONCAT_WS(' ', Email, Vehicle, Description) FROM estimate_quotes WHERE CustomerName=@n", "@n", name));
            }
            finally
            {
                main.Quote_Selected = false;
            }
        }

        // A second photo captured while the first one's files row is still being written gets its own row too.
        [Fact]
        public void InspectionPhotos_CapturedOneRightAfterTheOther_EachGetTheirFilesRow()
        {
            var main = EstimateTests.QuickEstimate();
            // The second name comes from the first, for example 123456-1.jpg becomes 123456-2.jpg.
            // A positive random number has no "-1" of its own to be replaced.
            string first = new Random().Next(100000, 999999) + "-1.jpg", second = first.Replace("-1", "-2");
            My.MyProject.Forms.Form_DigitalVehicleInspection = null;
            var dvi = My.MyProject.Forms.Form_DigitalVehicleInspection;
            dvi.Vehicle = new Class_Vehicles { VehicleID = "0", CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            dvi.Customer = new Class_Customers { CustomerID = "1", Name = "Photo Test" };
            dvi.Estimate = main.Estimate;
            dvi.Invoice = main.Invoice;
            dvi.Show();
            // The two writes are made back to back with no wait between them, so the second starts
            // while the first may still be in progress.
            dvi.WriteCapturedImage(first);
            dvi.WriteCapturedImage(second);
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM files WHERE EstimateID=@id AND FileName IN (@a, @b)", "@id", main.Estimate.EstimateID, "@a", first, "@b", second)) == 2);
            // Once both rows exist, the second photo must have exactly one row, typed jpg.
            Assert.Equal(1L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM files WHERE EstimateID=@id AND FileName=@b AND FileType='jpg'", "@id", main.Estimate.EstimateID, "@b", second)));
        }

        // The brakes / suspension report of one checked point and no summary ends with its END line.
        [Fact]
        public void SuspensionReport_Printed_DrawsItsLastLine()
        {
            var main = EstimateTests.QuickEstimate();
            My.MyProject.Forms.Form_PrintReports = null;
            var report = My.MyProject.Forms.Form_PrintReports;
            // "1" marks a single checked underbody point, and the summary "none" stands for no
            // summary.
            report.UnderBody_LF.UB_1 = "1";
            report.Interior.Summary = "none";
            report.Customer = main.Customer;
            report.Vehicle = main.Vehicle;
            report.Estimate = main.Estimate;
            report.Invoice = main.Invoice;
            report.Show();
            report.Prepare_Data_To_print();
            // PrintedYaxis is private, so it is read by reflection after Prepare_Data_To_print, as
            // the y where the list's first line starts.
            int top = (int)typeof(Form_PrintReports).GetField("PrintedYaxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(report);
            var page = new System.Drawing.Bitmap(850, 1100);
            using (var graphics = System.Drawing.Graphics.FromImage(page))
            {
                graphics.Clear(System.Drawing.Color.White);
                var e = new System.Drawing.Printing.PrintPageEventArgs(graphics, new System.Drawing.Rectangle(0, 0, 850, 1100), new System.Drawing.Rectangle(0, 0, 850, 1100), new System.Drawing.Printing.PageSettings());
                // The private PrintPage handler is invoked by reflection with a bitmap-backed
                // Graphics, so the page is drawn into memory rather than sent to a printer.
                typeof(Form_PrintReports).GetMethod("PrintDocument_Inspection_PrintPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(report, new object[] { report.PrintDocument_Inspection, e });
            }
            // The END line is the list's eighth line, 15 units a line below the first.
            int y = top + 7 * 15;
            bool inked = false;
            // Rows y+3 to y+14 and x 250 to 559 are scanned, and a single pixel darker than half
            // brightness is enough to count the END line as drawn.
            for (int row = y + 3; row < y + 15; row++)
                for (int x = 250; x < 560; x++)
                    inked |= page.GetPixel(x, row).GetBrightness() < 0.5f;
            Assert.True(inked);
        }
    }
}
