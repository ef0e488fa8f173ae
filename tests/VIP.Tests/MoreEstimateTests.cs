using System;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // More jobs of the estimate: a job declined into the vehicle's quotes and transferred back,
    // and a voided invoice.
    public class MoreEstimateTests : FormsTest
    {
        static MoreEstimateTests() => Local.UseTestServer();

        [Fact]
        public void DeclineJob_MovesItsLinesIntoTheVehiclesQuotes_AndTransferAllBringsThemBack()
        {
            var main = EstimateTests.QuickEstimate();
            main.Vehicle.VehicleID = new Random().Next(900000, 999999).ToString();
            EstimateTests.AddLine(main, "Part:", "Declined belt", "30", "1", "N");
            string id = main.Estimate.EstimateID;
            main.HighLight_SelecteJob(Convert.ToInt32(Local.Scalar("SELECT JobID FROM estimate_partslabor WHERE EstimateID=@id", "@id", id)));
            main.Button_Decline.PerformClick();
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE VehicleID=@v", "@v", main.Vehicle.VehicleID)) == 1 && !main.BackgroundWorker_DeclineTransferJob_To_Quote.IsBusy);
            Assert.Equal(0L, Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
            // The quote view, where the button reads "Transfer All".
            main.Button_NewQuote.PerformClick();
            Local.WaitFor(() => !main.BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.IsBusy);
            main.Button_TransferQuote.PerformClick();
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE VehicleID=@v", "@v", main.Vehicle.VehicleID)) == 0 && !main.BackgroundWorker_Transfer_Quotes.IsBusy);
            Assert.Equal("Declined belt", Local.Scalar("SELECT Description FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
        }

        // Print > Print Tech Assignment of an estimate with a vehicle: the sheet prints with the technician of its labor.
        [Fact]
        public void TechAssignment_OfAnEstimateWithAVehicle_PrintsWithItsTechnician()
        {
            string tech = "Tess Tech " + new Random().Next(100000, 999999);
            Local.Scalar("INSERT INTO users(UserType,Name,Hide) VALUES('Tech',@N,'0')", "@N", tech);
            var main = EstimateTests.QuickEstimate();
            main.Vehicle = new Class_Vehicles { VehicleID = "1", Year = "2016", Make = "Mazda", Model = "CX-5", Engine = "none", VIN = "JM3KFBCM1G0123456", PlateNumber = "none", UnitNumber = "none", Color = "none", Drive = "none" };
            main.ComboBox_Techs.SelectedItem = tech;
            EstimateTests.AddLine(main, "Labor:", "Replace pads", "100", "1", "N");
            main.PrepareToPrint_TechAssignment(null, EventArgs.Empty);
            var preview = new System.Drawing.Printing.PreviewPrintController();
            main.PrintDocument_TechAssignment.PrintController = preview;
            main.PrintDocument_TechAssignment.Print();
            Assert.NotEmpty(preview.GetPreviewPageInfo());
            Assert.Equal(tech, main.Estimate.TechAssigned);
        }

        [Fact]
        public void VoidInvoice_Confirmed_MarksTheInvoiceVoided()
        {
            var main = EstimateTests.Invoiced("Void pump", "90");
            using (new Local.Dialogs("Yes"))
            {
                main.ToolStripMenuItem_VoidInvoice.PerformClick();
                Local.WaitFor(() => main.Invoice.Is_Voided == "1" && !main.BackgroundWorker_VoidInvoice.IsBusy);
            }
            Assert.Equal("1", Local.Scalar("SELECT Is_Voided FROM invoices_list WHERE InvoiceID=@id", "@id", main.Invoice.InvoiceID).ToString());
        }
    }
}
