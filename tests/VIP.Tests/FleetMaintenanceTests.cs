using System;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The maintenance schedule's result lines, and the payment form's fleet statement buttons.
    public class FleetMaintenanceTests : FormsTest
    {
        static FleetMaintenanceTests() => Local.UseTestServer();

        [Fact]
        public void MaintenanceSchedule_FitsTheScreenAndShowsEveryResultLineWhole()
        {
            EstimateTests.QuickEstimate();
            var maint = VIP.My.MyProject.Forms.Form_Maintenance;
            maint.Show();
            Local.WaitFor(() => maint.LinkLabel1.Text == "No Records Found");
            Assert.True(maint.Height <= 1080 && maint.Width <= 1920);
            for (int n = 1; n <= 18; n++)
            {
                var line = maint.InnerPanel_1.Controls.OfType<LinkLabel>().Single(l => l.Name == "LinkLabel" + n);
                line.Text = "Last Service Performed on: 06/01/2026   |   Mileage: 140,000   |   Invoice # 00000001";
                Assert.True(line.PreferredSize.Width <= line.Width && line.PreferredHeight <= line.Height, line.Name);
            }
        }
    }
}
