using System;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Shop floor: inspections, checklists, maintenance and the oil-change sticker.
    public class InspectionTests : FormsTest
    {
        static InspectionTests() => Local.UseTestServer();

        // The oil panel of the estimate screen: an air filter is no oil filter, an oil filter's quantity no capacity.
        [Fact]
        public void OilPanel_ShowsTheOilFiltersPartAndTheOilsQuantity()
        {
            var main = EstimateTests.QuickEstimate();
            EstimateTests.AddLine(main, "Part:", "Air Filter", "20", "1", "N");
            main.TextBox_PartNumber.Text = "OF-77";
            EstimateTests.AddLine(main, "Part:", "Oil Filter", "10", "1", "N");
            EstimateTests.AddLine(main, "Part:", "5W-30 Full Synthetic Oil", "8", "5", "N");
            Local.WaitFor(() => !main.Timer_Show_GroupBox_Notifications.Enabled && main.CustomTextboxContainer_OilCapacity_Data.Text.Length > 0);
            Assert.Equal("OF-77", main.CustomTextboxContainer_OilFilter_Data.Text);
            Assert.Equal("5", main.CustomTextboxContainer_OilCapacity_Data.Text);
        }

        [Fact]
        public void OilChangeSticker_Closing_SavesTheVehiclesOilSpecs()
        {
            string vehicleID = new Random().Next(900000, 999999).ToString();
            // As Form_main opens the sticker dialog for the vehicle of the estimate.
            My.MyProject.Forms.Form_PrintOilChangeSticker = null;
            var f = My.MyProject.Forms.Form_PrintOilChangeSticker;
            f.Vehicle = new Class_Vehicles { VehicleID = vehicleID, VIN = "none" };
            f.Show();
            // The dialog first reads the saved specs (making oil_specs on a new database).
            var clock = System.Diagnostics.Stopwatch.StartNew();
            Local.WaitFor(() => clock.ElapsedMilliseconds > 1000 && Local.Scalar("SHOW TABLES LIKE 'oil_specs'") != null);
            f.TextBox_Oil_Capacity.Text = "5.7 qt";
            f.TextBox_Oil_Filter.Text = "PF63";
            f.Button_Cancel.PerformClick();
            Local.WaitFor(() => f.IsDisposed);

            Assert.Equal("5.7 qt", Local.Scalar("SELECT Oil_Capacity FROM oil_specs WHERE VehicleID=@v", "@v", vehicleID));
            Assert.Equal("PF63", Local.Scalar("SELECT Oil_Filter FROM oil_specs WHERE VehicleID=@v", "@v", vehicleID));
        }
    }
}
