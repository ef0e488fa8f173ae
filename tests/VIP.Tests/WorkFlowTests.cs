using System;
using System.Linq;
using System.Reflection;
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

        // The board lists an estimate in progress; opened from there, it is the board's "LAST:" link
        // when the board opens again, and the link opens it.
        [Fact]
        public void Board_ListsAnEstimateInProgress_AndItsLastLinkOpensIt()
        {
            var main = EstimateTests.QuickEstimate();
            string id = main.Estimate.EstimateID;
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            container.Load_WorkFlow_AS = "InProgress Estimates";
            container.Open_WorkFlow();
            var board = VIP.My.MyProject.Forms.Form_WorkFlow;
            ListViewItem row = null;
            Local.WaitFor(() => (row = board.ListView_Estimates.Items.Cast<ListViewItem>().FirstOrDefault(item => item.SubItems.Count > 2 && Conversion.Val(item.SubItems[2].Text) == Conversion.Val(id))) != null);
            row.Focused = true;
            board.ListView_Estimates_Estimate_ClickMode();
            Local.WaitFor(() => (main = VIP.My.MyProject.Forms.Form_main).Visible && main.Label_InvoiceEstimateNumber.Text.StartsWith("EST # ") && Conversion.Val(main.Estimate.EstimateID) == Conversion.Val(id));
            container.ToolStripButton_Workflow.PerformClick();
            Local.WaitFor(() => (board = VIP.My.MyProject.Forms.Form_WorkFlow).Visible && board.LinkLabel_LastRecord.Visible);
            Assert.Equal("LAST: " + main.Label_InvoiceEstimateNumber.Text, board.LinkLabel_LastRecord.Text);
            VIP.My.MyProject.Forms.Form_main = null;
            typeof(Form_WorkFlow).GetMethod("LinkLabel_LastRecord_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(board, new object[] { null, null });
            Local.WaitFor(() => (main = VIP.My.MyProject.Forms.Form_main).Visible && main.Estimate.EstimateID == id && main.Label_InvoiceEstimateNumber.Text.StartsWith("EST # "));
        }

        // Estimates with a NULL column (as a database update leaves the rows of a column it adds), opened
        // from the board: one with a NULL of its own shows the load's error instead of failing on its result;
        // one whose customer has a NULL column opens.
        [Fact]
        public void Board_EstimateWithANullColumn_ShowsTheLoadsErrorOrOpens()
        {
            Local.SignIn();
            string customer = Convert.ToString(Local.Scalar("INSERT INTO customers_list(Name,Email) VALUES('Null Email',NULL); SELECT LAST_INSERT_ID()"));
            string Estimate(object customerID, object poNumber)
            {
                string id = Convert.ToString(Local.Scalar("INSERT INTO estimates_list(CustomerID,VehicleID,Created,Closed,PromiseDate,PoNumber,CustomerName,VehicleInfo,TechAssigned,Status,KeyTag,Is_Estimate,Is_Authorized) VALUES(@C,0,CURDATE(),'none','none',@P,'Null Email','none','none','Awaiting Start','____','1','0'); SELECT LAST_INSERT_ID()", "@C", customerID, "@P", poNumber));
                Local.Scalar("INSERT INTO estimate_salestax(EstimateID) VALUES(@E); INSERT INTO estimate_notes(EstimateID) VALUES(@E)", "@E", id);
                return id;
            }
            string failing = Estimate(0, DBNull.Value), opening = Estimate(customer, "none");
            var board = OpenBoard();
            foreach (string id in new[] { failing, opening })
            {
                ListViewItem row = null;
                Local.WaitFor(() => !board.BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.IsBusy && (row = board.ListView_Estimates.Items.Cast<ListViewItem>().FirstOrDefault(item => item.SubItems.Count > 2 && Conversion.Val(item.SubItems[2].Text) == Conversion.Val(id))) != null);
                row.Focused = true;
                board.ListView_Estimates_Estimate_ClickMode();
                if (id == failing)
                    Local.WaitFor(() => !board.BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.IsBusy && board.Label_Notification.Text.StartsWith("Error: ") && board.Label_Notification.Text.Contains("DBNull"));
            }
            Form_main main = null;
            Local.WaitFor(() => (main = VIP.My.MyProject.Forms.Form_main).Visible && Conversion.Val(main.Estimate.EstimateID) == Conversion.Val(opening));
            Assert.Equal("Null Email", main.Customer.Name);
        }

        // An in-progress invoice whose customer and own row have a NULL column, opened from the board's
        // in-progress invoices: it opens with its customer.
        [Fact]
        public void Board_InvoiceWithANullColumn_Opens()
        {
            Local.SignIn();
            string customer = Convert.ToString(Local.Scalar("INSERT INTO customers_list(Name,Email) VALUES('Null Invoice',NULL); SELECT LAST_INSERT_ID()"));
            string estimate = Convert.ToString(Local.Scalar("INSERT INTO estimates_list(CustomerID,VehicleID,Is_Estimate,Is_Authorized) VALUES(@C,0,'0','1'); SELECT LAST_INSERT_ID()", "@C", customer));
            string invoice = Convert.ToString(Local.Scalar("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,Created,Closed,PromiseDate,PoNumber,CustomerName,VehicleInfo,TechAssigned,Status,KeyTag,Is_Invoiced) VALUES(@E,@C,0,CURDATE(),'none','none',NULL,'Null Invoice','none','none','In Progress','____','1'); SELECT LAST_INSERT_ID()", "@E", estimate, "@C", customer));
            Local.Scalar("INSERT INTO estimate_salestax(EstimateID) VALUES(@E); INSERT INTO estimate_notes(EstimateID) VALUES(@E); INSERT INTO estimate_auth(EstimateID) VALUES(@E)", "@E", estimate);
            var board = OpenBoard();
            Local.WaitFor(() => board.Button_InProgress_Invoices.Enabled && !board.Timer_LoadData.Enabled && !board.Timer_LoadEstimates.Enabled && !board.BackgroundWorker_Read_LoadEstimates.IsBusy);
            board.InProgess_Invoices_OnClick();
            ListViewItem row = null;
            Local.WaitFor(() => (row = board.ListView_Estimates.Items.Cast<ListViewItem>().FirstOrDefault(item => item.SubItems.Count > 2 && Conversion.Val(item.SubItems[1].Text) == Conversion.Val(invoice))) != null);
            row.Focused = true;
            board.ListView_Estimates_Estimate_ClickMode();
            Form_main main = null;
            Local.WaitFor(() => (main = VIP.My.MyProject.Forms.Form_main).Visible && Conversion.Val(main.Invoice.InvoiceID) == Conversion.Val(invoice));
            Assert.Equal("Null Invoice", main.Customer.Name);
        }

        // The board's print of a list that fills its first page: one page, so no row is printed twice.
        [Fact]
        public void Print_AListThatFillsItsFirstPage_PrintsOnePage()
        {
            Local.SignIn();
            var board = OpenBoard();
            Local.WaitFor(() => board.Button_InProgress_Estimates.Enabled && !board.Timer_LoadData.Enabled && !board.Timer_LoadEstimates.Enabled && !board.BackgroundWorker_Read_LoadEstimates.IsBusy);
            board.ListView_Estimates.Items.Clear();
            for (int n = 0; n < 36; n++)
                board.ListView_Estimates.Items.Add(new ListViewItem(Enumerable.Repeat("Row " + n, 20).ToArray()));
            var pages = new System.Drawing.Printing.PreviewPrintController();
            board.PrintDocument_WorkFlow.PrintController = pages;
            board.PrintDocument_WorkFlow.Print();
            Assert.Single(pages.GetPreviewPageInfo());
        }

        // A job declined on the estimate screen shows on the board's quotes view with its vehicle.
        [Fact]
        public void DeclinedJob_ShowsOnTheQuotesViewWithItsVehicle()
        {
            var main = EstimateTests.QuickEstimate();
            string vehicle = Convert.ToString(Local.Scalar("INSERT INTO vehicles_list(CustomerID,Year,Make,Model) VALUES(0,'2016','Mazda','CX-5'); SELECT LAST_INSERT_ID()"));
            main.Vehicle = new Class_Vehicles { VehicleID = vehicle, Year = "2016", Make = "Mazda", Model = "CX-5", VIN = "none", PlateNumber = "DQ" + vehicle, UnitNumber = "none" };
            EstimateTests.AddLine(main, "Part:", "Declined wipers", "30", "1", "N");
            main.Prepare_TransferJob(Convert.ToInt32(Local.Scalar("SELECT MAX(JobID) FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)));
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_quotes WHERE VehicleID=@V", "@V", vehicle)) == 1);
            var row = QuoteRow(vehicle);
            Assert.Equal(new[] { "2016", "Mazda", "CX-5", "DQ" + vehicle }, new[] { row.SubItems[8].Text, row.SubItems[9].Text, row.SubItems[10].Text, row.SubItems[12].Text });
        }

        // A quote on the board's quotes view opens the estimate screen in quote mode with the
        // vehicle's quoted lines. It has no estimate behind it: Create New Estimate, with one job clicked, gives
        // its customer and vehicle a new estimate holding that job alone, and puts nothing onto the estimate
        // numbered like the vehicle.
        [Fact]
        public void Board_QuoteOpensTheVehiclesQuotedLines_AndMovesAClickedJobIntoANewEstimate()
        {
            Local.SignIn();
            string customer = Convert.ToString(Local.Scalar("INSERT INTO customers_list(Name) VALUES('Quote Test'); SELECT LAST_INSERT_ID()"));
            // Numbered past every estimate, so that the new estimate can't take the vehicle's number.
            Local.Scalar("INSERT INTO vehicles_list(VehicleID,CustomerID,Year,Make,Model) SELECT GREATEST(COALESCE(MAX(VehicleID),0),(SELECT COALESCE(MAX(EstimateID),0) FROM estimates_list))+100000,@C,'2015','Ford','Focus' FROM vehicles_list", "@C", customer);
            string vehicle = Convert.ToString(Local.Scalar("SELECT MAX(VehicleID) FROM vehicles_list"));
            string line = "Quoted brake pads " + vehicle;
            Local.Scalar("INSERT INTO estimate_quotes(CustomerID,VehicleID,JobID,Line,Type,Description,Sell,Qty,Total_Sell,CustomerName,Vehicle,Created) VALUES(@C,@V,1,1,'Labor',@D,'120.00','1','120.00','Quote Test','2015@Ford@Focus@none@none@none','2026-12-18')", "@C", customer, "@V", vehicle, "@D", line);
            var row = QuoteRow(vehicle);
            row.Focused = true;
            VIP.My.MyProject.Forms.Form_WorkFlow.ListView_Estimates_Estimate_ClickMode();
            Form_main main = null;
            Local.WaitFor(() => (main = VIP.My.MyProject.Forms.Form_main).Quote_Selected && main.ListView_Parts.Items.Cast<ListViewItem>().Any(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(cell => cell.Text == line)));
            Local.Scalar("INSERT INTO estimate_quotes(CustomerID,VehicleID,JobID,Line,Type,Description,Sell,Qty,Total_Sell,Created) VALUES(@C,@V,2,1,'Part','Quoted rotors','80.00','1','80.00','2026-12-18')", "@C", customer, "@V", vehicle);
            Func<object> numberedLikeTheVehicle = () => Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@V", "@V", vehicle);
            object before = numberedLikeTheVehicle();
            Assert.Equal("Create New Estimate", main.Button_TransferQuote.Text);
            MoreEstimateTests.ClickLine(main, line);
            main.Button_TransferQuote.PerformClick();
            Local.WaitFor(() => !main.Is_Quote_Mode && !main.BackgroundWorker_CreateQuickEstimate.IsBusy && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            Assert.Equal(customer + " " + vehicle + " " + line, Local.Scalar("SELECT CONCAT_WS(' ', e.CustomerID, e.VehicleID, GROUP_CONCAT(p.Description)) FROM estimates_list e JOIN estimate_partslabor p USING(EstimateID) WHERE EstimateID=@E", "@E", main.Estimate.EstimateID));
            Assert.Equal("Quoted rotors", Local.Scalar("SELECT GROUP_CONCAT(Description) FROM estimate_quotes WHERE VehicleID=@V", "@V", vehicle));
            Assert.Equal(before, numberedLikeTheVehicle());
        }

        // A quote opened from the board's quotes view is no estimate: left by the toolbar's WorkFlow or by its Done,
        // the estimate whose number is the quote's (the vehicle's number) keeps its row, and the board opens again.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Board_QuoteLeftByTheToolbarOrDone_KeepsTheEstimateOfItsNumber(bool done)
        {
            Local.SignIn();
            string customer = Convert.ToString(Local.Scalar("INSERT INTO customers_list(Name) VALUES('Quote Leaver'); SELECT LAST_INSERT_ID()"));
            string vehicle = Convert.ToString(Local.Scalar("INSERT INTO vehicles_list(CustomerID,Year,Make,Model) VALUES(@C,'2012','Kia','Rio'); SELECT LAST_INSERT_ID()", "@C", customer));
            Local.Scalar("INSERT INTO estimate_quotes(CustomerID,VehicleID,JobID,Line,Type,Description,Sell,Qty,Total_Sell,CustomerName,Vehicle,Created) VALUES(@C,@V,1,1,'Labor','Quoted belt','60.00','1','60.00','Quote Leaver','2012@Kia@Rio@none@none@none','2026-12-18')", "@C", customer, "@V", vehicle);
            Local.Scalar("REPLACE INTO estimates_list(EstimateID,Closed,Mileage_In,Mileage_Out,TechAssigned,Status,KeyTag) VALUES(@V,'none','none','none','none','Awaiting Start','____'); INSERT IGNORE INTO estimate_salestax(EstimateID) VALUES(@V)", "@V", vehicle);
            var row = QuoteRow(vehicle);
            row.Focused = true;
            VIP.My.MyProject.Forms.Form_WorkFlow.ListView_Estimates_Estimate_ClickMode();
            Form_main main = null;
            Local.WaitFor(() => (main = VIP.My.MyProject.Forms.Form_main).Quote_Selected && main.Visible && !main.BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.IsBusy);
            if (done)
                main.Button_DoneQuote.PerformClick();
            else
                VIP.My.MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();
            Local.WaitFor(() => main.IsDisposed || !main.Visible);
            Assert.Equal("none|Awaiting Start|____", Local.Scalar("SELECT CONCAT(Closed,'|',Status,'|',KeyTag) FROM estimates_list WHERE EstimateID=@V", "@V", vehicle));
        }

        // The board opened from the container as its toolbar button does.
        static Form_WorkFlow OpenBoard()
        {
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            container.Load_WorkFlow_AS = "InProgress Estimates";
            container.Open_WorkFlow();
            return VIP.My.MyProject.Forms.Form_WorkFlow;
        }

        // The board opened from the container, on its quotes view, and the row of the vehicle's quote there.
        // The quotes load only once the board's first list has loaded: the link is clicked again until they show.
        static ListViewItem QuoteRow(string vehicle)
        {
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            container.Load_WorkFlow_AS = "InProgress Estimates";
            container.Open_WorkFlow();
            var board = VIP.My.MyProject.Forms.Form_WorkFlow;
            ListViewItem row = null;
            Local.WaitFor(() =>
            {
                // The board's first list (its timer starts the estimates' load), loaded after the quotes, would clear them.
                bool idle = !board.Timer_LoadData.Enabled && !board.Timer_LoadQuotes.Enabled && !board.BackgroundWorker_LoadQuotes.IsBusy && !board.Timer_LoadEstimates.Enabled && !board.BackgroundWorker_Read_LoadEstimates.IsBusy;
                row = board.ListView_Estimates.Items.Cast<ListViewItem>().FirstOrDefault(item => item.SubItems.Count > 4 && item.SubItems[4].Text == vehicle);
                if (row == null && idle)
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(board.LinkLabel_ShowQuotes, new object[] { new LinkLabelLinkClickedEventArgs(null) });
                return row != null && idle && board.Is_Quote_Mode;
            });
            return row;
        }
    }
}
