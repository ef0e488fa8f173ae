using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The workflow board, opened from the container as its toolbar button does.
    public class WorkFlowTests : FormsTest
    {
        static WorkFlowTests() => Local.UseTestServer();

        [Fact]
        public void Board_ListsAnEstimateInProgress()
        {
            var main = EstimateTests.QuickEstimate();
            string id = main.Estimate.EstimateID;
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            container.Load_WorkFlow_AS = "InProgress Estimates";
            container.Open_WorkFlow();
            var board = VIP.My.MyProject.Forms.Form_WorkFlow;
            Local.WaitFor(() => board.ListView_Estimates.Items.Cast<ListViewItem>().Any(row => row.SubItems.Count > 2 && Conversion.Val(row.SubItems[2].Text) == Conversion.Val(id)));
        }
    }
}
