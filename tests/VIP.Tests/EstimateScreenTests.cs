/*
 * Tests for the estimate screen that drive Form_main the way a user would. Each test signs in,
 * makes a quick estimate, sets controls or clicks buttons, and waits for the form's background
 * workers to go idle. It then checks either the rows written through Local.Scalar or the form's
 * own state. Protected handlers such as OnLostFocus, OnClick and OnLinkClicked are called through
 * reflection, because a test cannot give a control real focus or a real click. Shared state on
 * Form_MainContainer, the sales tax and the service writer list, is swapped for one test and put
 * back in a finally block so later tests see the shop's own values.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The estimate screen itself: leaving it saves and goes on, the tax of a manual line, the job
    // and line of a new line, the note boxes, the job clock, the estimate lock and voice typing.
    public class EstimateScreenTests : FormsTest
    {
        /// <summary>
        /// Runs once, before any test in this class touches the database.
        /// </summary>
        static EstimateScreenTests() => Local.UseTestServer();

        [Fact]
        public void LeavingAnEstimateFromTheToolbar_SavesAndReleasesIt_ThenOpensTheScreenAskedFor()
        {
            // The home menu's Quick Estimate, which leaves the home buttons as the toolbar's test reads them.
            var main = Local.SignIn();
            main.Button_QuickEstimate.PerformClick();
            // Returns only after the estimate has an ID and its lines have finished loading, so
            // the line added next lands on a loaded estimate.
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID) && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            EstimateTests.AddLine(main, "Part:", "Oil filter", "12", "1", "N");
            string id = main.Estimate.EstimateID;
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            // The reports button is enabled here before it is clicked, so the switch away from the
            // estimate has a button to start from.
            container.Enable_Main_Menu();
            using (new Local.Dialogs())
            {
                container.ToolStripButton_Reports.PerformClick();
                // Seeing the accounting login form open shows that leaving the estimate finished
                // and the requested screen came next.
                Local.WaitFor(() => Application.OpenForms.OfType<Form_LoginAccessAccounting>().Any());
            }
            // 12 sell × 1 qty gives the PartsSell of 12.00 that the save has to have written.
            Assert.Equal("12.00", Local.Scalar("SELECT PartsSell FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString());
            Assert.Equal(main.Estimate.Total, Local.Scalar("SELECT Total FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString());
            // The value "none" in Is_Busy marks the estimate as released by this session.
            Assert.Equal("none", Local.Scalar("SELECT Is_Busy FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString());
        }

        [Fact]
        public void ManualLaborLine_TakesTheShopsLaborTax_AndEachNewLineItsOwnJobAndLine()
        {
            var main = QuickEstimate(new Class_SalesTax
            {
                TaxRate1 = "8.000", TaxRate2 = "0.000", TaxRate3 = "5.000", PartsTax = "R1", TiresTax = "R1", LaborTax = "R3", SubContractTax = "N",
                FeesTax = "N", EPATax = "N", ShopSuppliesTax = "N", DiscountTax = "N", ApplyTaxAfterDiscount = "yes"
            });
            main.ComboBox_Type_Parts.Text = "Part:";
            // Choosing a type fills the tax box from the shop's code for that type: R1 for parts
            // and, on the next step, R3 for labor.
            Assert.Equal("R1", main.ComboBox_TaxRate_Parts.Text);
            main.ComboBox_Type_Parts.Text = "Labor:";
            Assert.Equal("R3", main.ComboBox_TaxRate_Parts.Text);
            main.TextBox_Description_Parts.Text = "Replace pads";
            main.TextBox_Sell_Parts.Text = "100";
            // The labor line's hours are 1.5, so its sell is 100 × 1.5 = 150.
            main.TextBox_Qty.Text = "1.5";
            main.Button_AddParts.PerformClick();
            Local.WaitFor(() => main.ListView_Parts.Items.Count == 1 && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            EstimateTests.AddLine(main, "Part:", "Brake pads", "100", "2", "R1");
            // Labor 150 at R3 (5 %) gives 7.50, and parts 100 × 2 = 200 at R1 (8 %) give 16.00,
            // for a total of 23.50.
            Assert.Equal("23.50", main.Estimate.Taxes);
            string id = main.Estimate.EstimateID;
            Assert.Equal("R3", Local.Scalar("SELECT TaxRate FROM estimate_partslabor WHERE EstimateID=@id AND Type='Labor'", "@id", id));
            // Rows are read in insert order; each line gets its own JobID and Line, so the result
            // is 1,1 then 2,2.
            Assert.Equal("1,1|2,2", Local.Scalar("SELECT GROUP_CONCAT(CONCAT(JobID,',',Line) ORDER BY PartsLabor_ID SEPARATOR '|') FROM estimate_partslabor WHERE EstimateID=@id", "@id", id));
        }

        [Fact]
        public void ManualLines_InAShopThatTaxesBeforeTheDiscount_AreTaxedAsTheyAreTyped()
        {
            var main = QuickEstimate(new Class_SalesTax
            {
                TaxRate1 = "8.000", TaxRate2 = "0.000", TaxRate3 = "0.000", PartsTax = "R1", TiresTax = "R1", LaborTax = "R1", SubContractTax = "R1",
                FeesTax = "R1", EPATax = "N", ShopSuppliesTax = "N", DiscountTax = "N", ApplyTaxAfterDiscount = "no"
            });
            // Labor by its hours, a tire whose quantity "-" counts as one, a fee by its amount; a discount typed next leaves the tax.
            foreach (var (type, sell, qty, tax) in new[] { ("Labor:", "100", "2", "16.00"), ("Tire:", "100", "-", "8.00"), ("Fee:", "25", "1", "2.00") })
            {
                main.ComboBox_Type_Parts.Text = type;
                main.TextBox_Description_Parts.Text = "Line";
                // The quantity is cleared, the sell typed, then the quantity typed, in the same
                // order the AddLine helper uses.
                main.TextBox_Qty.Text = "";
                main.TextBox_Sell_Parts.Text = sell;
                main.TextBox_Qty.Text = qty;
                // At 8 % on every type: labor 100 × 2 gives 16.00, a tire at quantity one gives
                // 8.00, and a fee of 25 gives 2.00.
                Assert.Equal(tax, main.TextBox_Taxes.Text);
                main.TextBox_Disc_Parts.Text = "10";
                // The shop taxes before the discount (ApplyTaxAfterDiscount "no"), so the 10
                // discount must leave the tax where it was.
                Assert.Equal(tax, main.TextBox_Taxes.Text);
                // The discount is cleared so it does not carry into the next line's check.
                main.TextBox_Disc_Parts.Text = "";
            }
        }

        [Fact]
        public void AnOilLine_KeepsItsGrade_A10WOilIsNotRead0W()
        {
            // In the second case a brand comes before the grade, and the whole brand-plus-grade
            // string is expected back.
            foreach (var (description, grade) in new[] { ("10W-40 motor oil", "10W-40"), ("Mobil 1 10W-30 motor oil", "Mobil 1 10W-30") })
            {
                // Each case gets a fresh estimate, so the oil read comes only from that case's
                // single line.
                var main = EstimateTests.QuickEstimate();
                EstimateTests.AddLine(main, "Part:", description, "9", "5", "N");
                Assert.Equal(grade, main.Get_Oil_Brand());
            }
        }

        [Fact]
        public void EachNoteButton_StoresTheBoxUnderItsOwnNote()
        {
            var main = EstimateTests.QuickEstimate();
            (Button button, string text)[] notes = { (main.Button_CustomerRequest, "Squeal"), (main.Button_Diagnosis, "Pads at 2mm"), (main.Button_Recommendation, "Replace pads"), (main.Button_Note, "Thank you") };
            foreach (var (button, text) in notes)
            {
                button.PerformClick();
                main.TextBox_FrontNote.Text = text;
                // Raising LostFocus on the note box is what starts the note save on
                // BackgroundWorker_WriteNotes.
                typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.TextBox_FrontNote, new object[] { EventArgs.Empty });
                // Waiting here keeps each note's save from overlapping the next button's switch of
                // the box.
                Local.WaitFor(() => !main.BackgroundWorker_WriteNotes.IsBusy);
            }
            // The columns are joined in the same order as the buttons, so each text must sit under
            // its own note's column.
            Assert.Equal("Squeal|Pads at 2mm|Replace pads|Thank you", Local.Scalar("SELECT CONCAT_WS('|',Complaint,Diagnosis,Recommendation,Note) FROM estimate_notes WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
        }

        // Only a note that is just the "none" placeholder counts as empty: a "none" inside a word stays when the
        // estimate's notes are loaded again and when its quote is made ready to print.
        [Fact]
        public void ANoteWithNoneInsideAWord_KeepsItWhenLoadedAgainAndPrinted()
        {
            var main = EstimateTests.QuickEstimate();
            main.Button_CustomerRequest.PerformClick();
            main.TextBox_FrontNote.Text = "Squeals, nonetheless stops";
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.TextBox_FrontNote, new object[] { EventArgs.Empty });
            Local.WaitFor(() => !main.BackgroundWorker_WriteNotes.IsBusy);
            // Reloading puts the saved text back into the box through the same path that checks
            // for the "none" placeholder.
            main.Load_Notes(null, EventArgs.Empty, main.TextBox_FrontNote);
            main.PrepareToPrint_Quote(null, EventArgs.Empty);
            // The print lines are held in a non-public list field, so they are read through
            // reflection.
            var lines = (System.Collections.Generic.List<string>)typeof(Form_main).GetField("PartsLaborDiagnosisRecommendationWarranty", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            Assert.Contains("Squeals, nonetheless stops", lines);
        }

        // Notes loaded again show the customer request in the box; leaving the box then keeps the note that was
        // selected before as it was.
        [Fact]
        public void NotesLoadedAgain_AfterAnotherNoteWasSelected_LeaveThatNoteAsItWas()
        {
            var main = EstimateTests.QuickEstimate();
            // Raises LostFocus on the note box and waits for the note writer to finish, as a user
            // leaving the box would.
            void Leave()
            {
                typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.TextBox_FrontNote, new object[] { EventArgs.Empty });
                Local.WaitFor(() => !main.BackgroundWorker_WriteNotes.IsBusy);
            }
            main.Button_CustomerRequest.PerformClick();
            main.TextBox_FrontNote.Text = "Squeal";
            Leave();
            main.Button_Note.PerformClick();
            main.TextBox_FrontNote.Text = "Thank you";
            Leave();
            // After the reload the box shows the customer request while "Note" was the last one
            // selected; the Leave that follows must not write that text over the other note.
            main.Load_Notes(null, EventArgs.Empty, main.TextBox_FrontNote);
            Leave();
            Assert.Equal("Squeal|Thank you", Local.Scalar("SELECT CONCAT_WS('|',Complaint,Note) FROM estimate_notes WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
        }

        // The Ordered / Completed box lies in the part entry panel, and a part added with it ticked is saved as ordered.
        [Fact]
        public void APartAddedWithTheOrderedBoxTicked_IsSavedOrdered()
        {
            var main = EstimateTests.QuickEstimate();
            var panel = main.Panel_Control_AddParts;
            // The checkbox bounds are turned into screen coordinates, then into the panel's client
            // coordinates, to test that the box lies inside the panel.
            Assert.True(panel.ClientRectangle.Contains(panel.RectangleToClient(main.CheckBox_Status.RectangleToScreen(main.CheckBox_Status.ClientRectangle))));
            main.CheckBox_Status.Checked = true;
            EstimateTests.AddLine(main, "Part:", "Rotor", "100", "1", "N");
            // The ordered state is kept in the line's ProductID column.
            Assert.Equal("Ordered", Local.Scalar("SELECT ProductID FROM estimate_partslabor WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
        }

        [Fact]
        public void JobClock_OnceTheJobsHaveLoaded_StartsTheSelectedJobsClock()
        {
            var main = EstimateTests.QuickEstimate();
            EstimateTests.AddLine(main, "Labor:", "Diagnose noise", "100", "1", "N");
            // The job of the one labor line is read back from its row and selected before the
            // clock is started.
            main.HighLight_SelecteJob(Convert.ToInt32(Local.Scalar("SELECT JobID FROM estimate_partslabor WHERE EstimateID=@id", "@id", main.Estimate.EstimateID)));
            // The link argument is null; the click handler is reached only through reflection.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.LinkLabel_TimeClock, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            // A clock row for the estimate's job is written with the estimate ID in USER_ID, and
            // exactly one such row must appear.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM timeclock WHERE Type='Estimate' AND USER_ID=@id", "@id", main.Estimate.EstimateID)) == 1);
        }

        [Fact]
        public void JobClock_StartedBeforeTheEstimateIsOpenedAgain_StopsWithItsStartTime()
        {
            var main = EstimateTests.QuickEstimate();
            EstimateTests.AddLine(main, "Labor:", "Diagnose noise", "100", "1", "N");
            string id = main.Estimate.EstimateID;
            // Adds a clock already running for job 1 (Name '1'), with DateTimeEnd 'none', as
            // though it had been started before the estimate was opened.
            Local.Scalar("INSERT INTO timeclock(Type,USER_ID,UserType,Name,HourlyRate,DateTimeStart,DateTimeEnd,ActivityName) VALUES('Estimate',@id,'Job','1','none','2026-01-02 08:00:00 AM','none','none')", "@id", id);
            // Reloading the lines lets the form pick up job 1 and its running clock.
            main.Load_PartsLabor(false, 0);
            Local.WaitFor(() => !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            main.HighLight_SelecteJob(1);
            main.Prepare_TimeClock_Stop();
            // The stop is written by background work, so the test polls until DateTimeEnd is no
            // longer 'none'.
            Local.WaitFor(() => Local.Scalar("SELECT DateTimeEnd FROM timeclock WHERE Type='Estimate' AND USER_ID=@id", "@id", id).ToString() != "none");
            // Stopping the clock must leave the start time that was inserted unchanged.
            Assert.Equal("2026-01-02 08:00:00 AM", Local.Scalar("SELECT DateTimeStart FROM timeclock WHERE Type='Estimate' AND USER_ID=@id", "@id", id));
        }

        [Fact]
        public void TheEstimatesTechnician_IsTheFirstLaborLinesTechnician()
        {
            var main = EstimateTests.QuickEstimate();
            EstimateTests.AddLine(main, "Part:", "Oil filter", "12", "1", "N");
            Local.Scalar("INSERT INTO estimate_partslabor(EstimateID,JobID,Line,Type,Description,Tech,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,Core) VALUES(@id,2,2,'Labor','Brake job','Tom Tech','0','80','1','0','N','0','80','none','0')", "@id", main.Estimate.EstimateID);
            main.Load_PartsLabor(false, 0);
            Local.WaitFor(() => !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy && main.ListView_Parts.Items.Count > 1);
            // Setting "none" makes the estimate count as having no technician yet, so the
            // assignment step runs.
            main.Estimate.TechAssigned = "none";
            main.AssignTech_IF_NotAssigned_Estimate();
            Assert.Equal("Tom Tech", main.Estimate.TechAssigned);
        }

        [Fact]
        public void TheWorkflowsLockCheck_ReadsTheAddressTheEstimateWasLockedWith()
        {
            var main = EstimateTests.QuickEstimate();
            // The busy marker written when the estimate was opened must equal the address the
            // workflow screen reads for its lock check.
            Assert.Equal(main.Estimate.Is_Busy, VIP.My.MyProject.Forms.Form_WorkFlow.MacAddress());
        }

        [Fact]
        public void VoiceTyping_WithoutWindowsDictation_SaysSoAndTheProgramGoesOn()
        {
            var main = EstimateTests.QuickEstimate();
            main.Button_VoiceTyping.PerformClick();
            // Where dictation cannot start, the notification label reports it instead of the
            // program stopping.
            Assert.Contains("not available", main.Label_Notification.Text);
            Assert.True(main.Visible);
        }

        [Fact]
        public void ChangingTheServiceWriter_SavesItAndLogsTheChangeOnce()
        {
            // This extra writer is added to the shared container list, and the finally block
            // removes it so no other test sees it.
            var other = new Users { User_ID = "90", Name = "Writer Two", Prev_5 = "0", Parts_Commission = "0", Tires_Commission = "0", Labor_Commission = "0", HourlyRate = "0" };
            var main = Local.SignIn();
            main.Button_QuickEstimate.PerformClick();
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID) && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            var writers = VIP.My.MyProject.Forms.Form_MainContainer.SW_List;
            writers.Add(other);
            try
            {
                string id = main.Estimate.EstimateID;
                // The label opens the picker; a first click may only hide the picker that was never shown.
                var click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                click.Invoke(main.Label_ServiceWriterLabel, new object[] { EventArgs.Empty });
                // The picker is added to the form's controls under the name FlatCombo_SWs; a
                // second click is made only if the first one did not add it.
                if (!main.Controls.ContainsKey("FlatCombo_SWs"))
                    click.Invoke(main.Label_ServiceWriterLabel, new object[] { EventArgs.Empty });
                ((ComboBox)main.Controls["FlatCombo_SWs"]).SelectedItem = "Writer Two";
                Local.WaitFor(() => !main.BackgroundWorker_ChangeSW.IsBusy);
                Assert.Equal("Writer Two", Local.Scalar("SELECT SW_Name FROM estimates_list WHERE EstimateID=@id", "@id", id));
                // Exactly two activity rows must exist, the creation and one service writer
                // change, which shows the change was logged once.
                Assert.Equal("Estimate was Created|Service writer has been updated to Writer Two", Local.Scalar("SELECT GROUP_CONCAT(Status ORDER BY ID SEPARATOR '|') FROM activity WHERE EstimateID=@id", "@id", id));
            }
            finally { writers.Remove(other); }
        }

        // A quick estimate made while the given sales tax is the shop's.
        static Form_main QuickEstimate(Class_SalesTax tax)
        {
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            // Signing in comes before the tax is read, so the value kept and put back is the one
            // the container holds after sign-in.
            Local.SignIn();
            var shopTax = container.SalesTax_Class;
            container.SalesTax_Class = tax;
            // The given tax is in force only while the estimate is being made; the shop's tax is
            // back in place before the test goes on.
            try { return EstimateTests.QuickEstimate(); }
            finally { container.SalesTax_Class = shopTax; }
        }
    }
}
