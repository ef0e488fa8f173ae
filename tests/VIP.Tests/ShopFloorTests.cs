/*
 * Runs shop-floor screens end to end against the test database: the workflow board, invoice status
 * and refunds, payment entry, inspections and checklists with their photos, brake and tire
 * readings, maintenance items, the repair worker and the OBD-II code reader. Most tests build an
 * estimate or invoice through EstimateTests, PaymentTests or OpenInvoice, press a form's buttons
 * (or call private handlers by reflection), and poll the database until a background write shows.
 * Modal forms are driven inside Local.OnShown scopes whose steps are queued with BeginInvoke, so
 * they run once the dialog is showing. The helpers at the end insert an invoice row directly and
 * pay it in cash through the payment dialog.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The workflow board's checkout and fleet views, the refund, the card entry and the local repair.
    public class ShopFloorTests : FormsTest
    {
        /// <summary>
        /// Local.UseTestServer is called once, before the first test of this class, from the static
        /// constructor.
        /// </summary>
        static ShopFloorTests() => Local.UseTestServer();

        [Fact]
        public void ReadyForCheckout_PutsTheInvoiceInTheCheckoutView()
        {
            // 200.00 total with 0.00 paid gives an unpaid invoice with a balance of 200.00 and
            // status "Awaiting Start".
            var main = OpenInvoice("200.00", "0.00");
            string id = main.Invoice.InvoiceID;
            var status = VIP.My.MyProject.Forms.Form_Status;
            // Invoice, Estimate and Invoice_Status are set before Show, so the status form opens
            // on this invoice.
            status.Invoice = main.Invoice;
            status.Estimate = main.Estimate;
            status.Invoice_Status = true;
            status.Show();
            status.Button_ReadyForCheckout.PerformClick();
            // Is_Invoiced starts as '1' from OpenInvoice and must become '2'. ToString makes the
            // comparison work whether the column comes back as text or as a number.
            Local.WaitFor(() => Local.Scalar("SELECT Is_Invoiced FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString() == "2");
            Assert.Equal("Ready for Checkout", Local.Scalar("SELECT Status FROM invoices_list WHERE InvoiceID=@id", "@id", id));
        }

        [Fact]
        public void UnpaidFleetStatements_AreListedOnTheBoard()
        {
            Local.SignIn();
            // Every fleet statement of this company is inside a Local.Keep scope for the test.
            using (Local.Keep("fleet_statements", "Company='Fleet Test Co'"))
            {
                // BalanceDue 250 with Is_FullyPaid '0' makes this statement an unpaid one.
                Local.Scalar("INSERT INTO fleet_statements(CustomerID,Company,Created,TimeCreated,Qty_Invoices,GrandTotal,BalanceDue,Is_FullyPaid) VALUES(7,'Fleet Test Co','2026-12-01','9:00 AM',1,250,250,'0')");
                var container = VIP.My.MyProject.Forms.Form_MainContainer;
                // The board opens on the in-progress estimates view. The unpaid fleet button
                // switches views only once it is enabled.
                container.Load_WorkFlow_AS = "InProgress Estimates";
                container.Open_WorkFlow();
                var board = VIP.My.MyProject.Forms.Form_WorkFlow;
                // The button turns enabled during the board's load, so the click is held until
                // then.
                Local.WaitFor(() => board.Button_FleetStatements_UnPaid.Enabled);
                board.Button_FleetStatements_UnPaid.PerformClick();
                // SubItems[4] is the column holding the company name in Listview_Fleets.
                Local.WaitFor(() => board.Listview_Fleets.Items.Cast<ListViewItem>().Any(row => row.SubItems[4].Text == "Fleet Test Co"));
                // Conversion.Val reads the leading number of the text, so "250" and "250.00" both
                // equal 250.
                Assert.Contains(board.Fleet_Accounts_List, s => s.Company == "Fleet Test Co" && Conversion.Val(s.BalanceDue) == 250);
                Assert.True(board.Panel_Estimates_Invoices.Visible);
            }
        }

        [Fact]
        public void Refund_IsSavedAsAPaymentAndMarksTheInvoiceRefunded()
        {
            // 90.00 paid of 90.00 gives a fully paid invoice with a 0.00 balance, which can be
            // refunded.
            var main = OpenInvoice("90.00", "90.00");
            string id = main.Invoice.InvoiceID;
            // Pay opens the refund and takes the amount the dialog offers in cash. The refund is
            // stored as a payment of -90.00.
            Pay(() => main.Prepare_Refund(), id);
            Assert.Equal("-90.00", Local.Scalar("SELECT Amount FROM invoice_payments WHERE InvoiceID=@id ORDER BY PaymentID DESC LIMIT 1", "@id", id).ToString());
            Assert.Equal("Refunded", Local.Scalar("SELECT Status FROM invoices_list WHERE InvoiceID=@id", "@id", id));
            // Is_Refunded is compared through ToString, the same as Is_Invoiced above.
            Assert.Equal("1", Local.Scalar("SELECT Is_Refunded FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        // The refund's window closed without paying leaves the paid invoice as it was, in the database and,
        // once the invoice is read again, on the screen.
        [Fact]
        public void RefundWindow_ClosedUnpaid_LeavesTheInvoicePaidAndNotRefunded()
        {
            // The invoice has one 45 line and is paid in full next, so the refund window has a
            // paid invoice to act on.
            var main = EstimateTests.Invoiced("Wiper blades", "45");
            string id = main.Invoice.InvoiceID;
            PaymentTests.PayCash(main, main.Invoice.BalanceDue);
            bool shown = false;
            // BeginInvoke runs the Close click after the Shown handler returns, while the dialog
            // is up. shown records that the dialog really appeared.
            using (new Local.OnShown<Form_NewPayment>(pay => pay.BeginInvoke(new Action(() => { shown = true; pay.Button_Close.PerformClick(); }))))
            {
                main.Prepare_Refund();
                // The timer and loader waits cover the invoice being read back once the dialog has
                // closed.
                Local.WaitFor(() => shown && !Application.OpenForms.OfType<Form_NewPayment>().Any() && !main.Timer_AfterVoidingInvoice.Enabled && !main.BackgroundWorker_LoadInvoiceData.IsBusy);
            }
            // CONCAT_WS joins Is_Refunded, Status and the payment count with spaces. "0 Paid 1"
            // means not refunded, still Paid, and only the cash payment stored.
            Assert.Equal("0 Paid 1", Convert.ToString(Local.Scalar("SELECT CONCAT_WS(' ', Is_Refunded, Status, (SELECT COUNT(*) FROM invoice_payments p WHERE p.InvoiceID=i.InvoiceID)) FROM invoices_list i WHERE InvoiceID=@id", "@id", id)));
            Assert.Equal("0", main.Invoice.Is_Refunded);
        }

        // Prev Invoice from a refunded invoice to an unpaid one of the list shows the unpaid one as it is: no
        // REFUNDED, its balance due, Pay Invoice and the buttons a closed invoice locks.
        [Fact]
        public void PrevInvoice_FromARefundedInvoice_ShowsTheUnpaidOneOpen()
        {
            var unpaid = EstimateTests.Invoiced("Unpaid belt", "50").Invoice;
            var main = EstimateTests.Invoiced("Refunded pads", "40");
            PaymentTests.PayCash(main, main.Invoice.BalanceDue);
            // Is_Refunded is set only on the in-memory invoice, and Update_Payments_BalanceDue
            // redraws from it. REFUNDED is shown with no refund in the database.
            main.Invoice.Is_Refunded = "1";
            main.Update_Payments_BalanceDue();
            Assert.True(main.Label_Refunded.Visible);
            // The fleet list holds the unpaid invoice, then the refunded one. CurrentIndex 1 puts
            // the screen on the refunded one, so Prev moves to index 0.
            main.Fleet_Invoices_List = new[] { unpaid, main.Invoice }.Select(i => new Fleet_Invoices { InvoiceID = i.InvoiceID, EstimateID = i.EstimateID, CustomerID = i.CustomerID, VehicleID = i.VehicleID }).ToList();
            main.CurrentIndex = 1;
            // PerformClick does nothing on a button that cannot be selected, so the group holding
            // Prev is shown first.
            main.GroupBox_Next_Prev.Show();
            main.Button_PrevInvoice.PerformClick();
            // The switch is done when the loaded InvoiceID is the unpaid one and both the invoice
            // and parts-labor loaders are idle.
            Local.WaitFor(() => main.Invoice.InvoiceID == unpaid.InvoiceID && !main.BackgroundWorker_LoadInvoiceData.IsBusy && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            Assert.False(main.Label_Refunded.Visible);
            Assert.Equal("Balance Due:", main.Label_BalanceDue.Text);
            // Pay Invoice shows, Print is hidden, and the jobs menu and quick button are enabled
            // on the open invoice.
            Assert.True(main.Button_PayInvoice.Visible && !main.Button_PrintInvoice.Visible && main.Button_JobsMenu.Enabled && main.Button_QuickButton1.Enabled);
        }

        [Fact]
        public void ManualCardEntry_OpensTheCardDetails()
        {
            // An unpaid 30.00 invoice; the payment form below is opened on it.
            OpenInvoice("30.00", "0.00");
            var pay = VIP.My.MyProject.Forms.Form_NewPayment;
            pay.Show();
            // The more-options group is shown first, because PerformClick needs Button_ManualEntry
            // to be selectable.
            pay.GroupBox_MorePaymentsOptions.Show();
            pay.Button_ManualEntry.PerformClick();
            Assert.Equal("Card", pay.Payment.PaymentMethod);
            // The label shows the invoice's 30.00 balance after "New Payment:" and four spaces.
            Assert.Equal("New Payment:    30.00", pay.Label_NewPayment.Text);
        }

        [Fact]
        public void Repair_FillsEmptyStatusFlags()
        {
            Local.SignIn();
            // The estimates rows named "Repair Test" are inside a Local.Keep scope for the test.
            using (Local.Keep("estimates_list", "CustomerName='Repair Test'"))
            {
                // Is_Busy starts empty, and the repair worker is expected to fill it with "none".
                Local.Scalar("INSERT INTO estimates_list(CustomerName,Is_Estimate,Is_Busy) VALUES('Repair Test','1','')");
                var tools = VIP.My.MyProject.Forms.Form_ImportCustomersExcel;
                // The worker is started directly, without showing the tools form.
                tools.BackgroundWorker_Repair_Estimates_Invoices.RunWorkerAsync();
                Local.WaitFor(() => !tools.BackgroundWorker_Repair_Estimates_Invoices.IsBusy);
                Assert.Equal("none", Local.Scalar("SELECT Is_Busy FROM estimates_list WHERE CustomerName='Repair Test'"));
                // Only the start of the message is checked, since what follows depends on every
                // row the repair touched.
                Assert.StartsWith("Repaired: ", tools.Label_Notification.Text);
            }
        }

        [Fact]
        public void Inspection_SavesItsRatingsAndNamesEachSectionsPoints()
        {
            // Random.Next(500000, 900000) gives a vehicle id from 500000 to 899999, so the
            // inspection rows queried below belong to this test's vehicle.
            var main = EstimateTests.QuickEstimate();
            string vehicle = new Random().Next(500000, 900000).ToString();
            // On the first pass the inspection is opened and only its labels are checked. The
            // second pass reopens it, rates two items and saves on Exit.
            for (int pass = 0; pass < 2; pass++)
            {
                // The default instance is reset so each pass shows a new inspection form.
                VIP.My.MyProject.Forms.Form_DigitalVehicleInspection = null;
                var dvi = VIP.My.MyProject.Forms.Form_DigitalVehicleInspection;
                dvi.Vehicle = new Class_Vehicles { VehicleID = vehicle, CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
                dvi.Customer = new Class_Customers { CustomerID = "1", Name = "Inspection Test" };
                dvi.Estimate = main.Estimate;
                dvi.Invoice = main.Invoice;
                dvi.Show();
                // The wait needs the custom_checklist table to exist and hold DVI underbody rows,
                // the reader to be idle, and Label_UB_1 to no longer show its dashes.
                Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema=DATABASE() AND table_name='custom_checklist'")) > 0 && Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM custom_checklist WHERE Type='DVI' AND Position='UB'")) > 0 && !dvi.BackgroundWorker_Read_CustomCheckList.IsBusy && dvi.Label_UB_1.Text != "---------------");
                Assert.Equal("BRAKE PADS / SHOES", dvi.Label_UB_1.Text);
                Assert.Equal("ENGINE OIL", dvi.Label_UH_1.Text);
                if (pass == 1)
                {
                    var settle = System.Diagnostics.Stopwatch.StartNew();
                    // The pause lasts at least 3 seconds after the labels load, measured by the
                    // stopwatch, before any rating.
                    Local.WaitFor(() => settle.ElapsedMilliseconds > 3000);
                    // Green on item 1 and red on item 2 are stored as 1 and 3, so UD_1 and UD_2
                    // joined read "13".
                    dvi.Button_Green_1.PerformClick();
                    dvi.Button_Red_2.PerformClick();
                    // Any message boxes raised by Exit are handled by Local.Dialogs inside this
                    // scope.
                    using (new Local.Dialogs())
                    {
                        dvi.Button_Exit.PerformClick();
                        Local.WaitFor(() => Convert.ToString(Local.Scalar("SELECT CONCAT(UD_1,UD_2) FROM vi_underhood u JOIN vehicle_inspection v ON v.VI_ID=u.VI_ID WHERE v.VehicleID=@v", "@v", vehicle)) == "13");
                    }
                }
                // Disposing ends this pass's form before the next pass creates another.
                dvi.Dispose();
            }
        }

        // Exit pressed before the new inspection's row is written changes no row: the form stays open with the rating, and Exit again saves it.
        [Fact]
        public void Inspection_ExitBeforeItsRowIsWritten_KeepsTheFormUntilSaved()
        {
            var main = EstimateTests.QuickEstimate();
            string vehicle = new Random().Next(500000, 900000).ToString();
            VIP.My.MyProject.Forms.Form_DigitalVehicleInspection = null;
            var dvi = VIP.My.MyProject.Forms.Form_DigitalVehicleInspection;
            dvi.Vehicle = new Class_Vehicles { VehicleID = vehicle, CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            dvi.Customer = new Class_Customers { CustomerID = "1", Name = "Inspection Test" };
            dvi.Estimate = main.Estimate;
            dvi.Invoice = main.Invoice;
            dvi.Show();
            // The rating is made right after Show, before the load has written the new
            // inspection's row.
            dvi.Button_Red_1.PerformClick();
            using (new Local.Dialogs())
            {
                // This first Exit comes while the inspection row may not exist yet, so the update
                // worker finds nothing to change.
                dvi.Button_Exit.PerformClick();
                Local.WaitFor(() => !dvi.BackgroundWorker_UpdateData.IsBusy);
                // Once the update worker is idle, the form must still be open, holding the rating.
                Assert.False(dvi.IsDisposed);
                // The insert worker then finishes, and exactly one vi_underhood row is joined to
                // this vehicle.
                Local.WaitFor(() => !dvi.BackgroundWorker_InsertData.IsBusy && Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM vi_underhood u JOIN vehicle_inspection v ON v.VI_ID=u.VI_ID WHERE v.VehicleID=@v", "@v", vehicle)) == 1);
                // The second Exit saves the red rating, so UD_1 reads "3".
                dvi.Button_Exit.PerformClick();
                Local.WaitFor(() => Convert.ToString(Local.Scalar("SELECT UD_1 FROM vi_underhood u JOIN vehicle_inspection v ON v.VI_ID=u.VI_ID WHERE v.VehicleID=@v", "@v", vehicle)) == "3");
            }
            // The form closes and is disposed only after that save.
            Local.WaitFor(() => dvi.IsDisposed);
        }

        [Fact]
        public void InspectionPhoto_PickedInTheCameraDialog_IsSavedWithItsFilesRow()
        {
            var main = EstimateTests.QuickEstimate();
            string picked = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "inspection-photo.png");
            // A blank 40x30 PNG is written to the temp folder for the file dialog to pick.
            using (var bitmap = new System.Drawing.Bitmap(40, 30))
                bitmap.Save(picked, System.Drawing.Imaging.ImageFormat.Png);
            VIP.My.MyProject.Forms.Form_DigitalVehicleInspection = null;
            var dvi = VIP.My.MyProject.Forms.Form_DigitalVehicleInspection;
            dvi.Vehicle = new Class_Vehicles { VehicleID = "0", CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            dvi.Customer = new Class_Customers { CustomerID = "1", Name = "Photo Test" };
            dvi.Estimate = main.Estimate;
            dvi.Invoice = main.Invoice;
            dvi.Show();
            Form_Camera_ViewImages camera = null;
            // The user presses Capture, types the picture's path in the file dialog and opens it, then closes the camera.
            using (new Local.OnShown<Form_Camera_ViewImages>(shown => shown.BeginInvoke(new Action(() =>
            {
                camera = shown;
                shown.Button_Capture.PerformClick();
                shown.Close();
            }))))
            using (new Local.OnShown<Form>(dialog =>
            {
                if (dialog.GetType().Name != "DialogForm")
                    return;
                var all = new System.Collections.Generic.List<Control>();
                // The dialog's controls are walked recursively into one flat list, because the
                // path box and Open button sit inside nested containers.
                void Walk(Control parent) { foreach (Control child in parent.Controls) { all.Add(child); Walk(child); } }
                Walk(dialog);
                // The first combo box with DropDown style, the one that accepts typed text, gets
                // the path. Open is matched with any "&" mnemonic taken out of its text.
                all.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = picked;
                all.OfType<Button>().First(button => button.Text.Replace("&", "") == "Open").PerformClick();
            }))
            {
                // Control.OnClick is protected, so it is called through reflection to raise
                // PictureBox1's Click as a mouse click would.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(dvi.PictureBox1, new object[] { EventArgs.Empty });
            }
            // The photo must be stored once as a files row of this estimate, with Is_Profile '2'
            // and the name the camera gave it.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM files WHERE EstimateID=@id AND FileName=@name AND Is_Profile='2'", "@id", main.Estimate.EstimateID, "@name", camera.ImageName)) == 1);
            // DVIPath is written with backslashes, which are turned into slashes so the path
            // resolves on a slash-separated file system.
            Assert.True(System.IO.File.Exists(System.IO.Path.Combine(camera.DVIPath.Replace('\\', '/'), camera.ImageName)));
            Assert.Equal("Photo Saved", camera.Label_Notification.Text);
        }

        [Fact]
        public void InspectionPhotos_DeletedAll_LeaveNoFileOfTheVehicle()
        {
            var main = EstimateTests.QuickEstimate();
            string vehicle = new Random().Next(500000, 900000).ToString();
            VIP.My.MyProject.Forms.Form_DigitalVehicleInspection = null;
            var dvi = VIP.My.MyProject.Forms.Form_DigitalVehicleInspection;
            dvi.Vehicle = new Class_Vehicles { VehicleID = vehicle, CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            dvi.Customer = new Class_Customers { CustomerID = "1", Name = "Photo Test" };
            dvi.Estimate = main.Estimate;
            dvi.Invoice = main.Invoice;
            dvi.Show();
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // DriverName is a private field read through reflection. The images folder is built
            // from it, with backslashes turned into slashes.
            string folder = ((string)typeof(Form_DigitalVehicleInspection).GetField("DriverName", flags).GetValue(dvi) + "\\TALRONOR_Images\\Images").Replace('\\', '/');
            // Two names per vehicle, for example "612345-1.png" and "612345-2.png".
            var names = new[] { vehicle + "-1.png", vehicle + "-2.png" };
            foreach (string name in names)
            {
                using (var bitmap = new System.Drawing.Bitmap(40, 30))
                    bitmap.Save(System.IO.Path.Combine(folder, name), System.Drawing.Imaging.ImageFormat.Png);
                // Each image gets a files row with Is_Profile '2', tied to this estimate and
                // vehicle.
                Local.Scalar("INSERT INTO files (EstimateID, VehicleID, FileName, FileType, Is_Profile) VALUES (@E, @V, @N, 'png', '2')", "@E", main.Estimate.EstimateID, "@V", vehicle, "@N", name);
            }
            // The private link handler is called through reflection with a null sender and args,
            // and the wait that follows is on BackgroundWorker_DeleteALL_Images.
            typeof(Form_DigitalVehicleInspection).GetMethod("LinkLabel_DeleteImages_LinkClicked", flags).Invoke(dvi, new object[] { null, null });
            Local.WaitFor(() => !dvi.BackgroundWorker_DeleteALL_Images.IsBusy);
            // After the delete, no files row of the vehicle may remain and neither image may exist
            // on disk.
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM files WHERE VehicleID=@V", "@V", vehicle)));
            Assert.All(names, name => Assert.False(System.IO.File.Exists(System.IO.Path.Combine(folder, name))));
            dvi.Dispose();
        }

        // Tire depths typed first, then the brakes panel's Send to Diagnosis: both reach the note.
        [Fact]
        public void TireReadings_SentToDiagnosis_AreSavedInTheEstimatesDiagnosisNote()
        {
            var main = EstimateTests.QuickEstimate();
            var measure = VIP.My.MyProject.Forms.Form_BrakesTiresMeasurement;
            measure.Show();
            // A tire depth of 3 is expected in the note as "LF Tire: 3/32".
            measure.TextBox_LF_Tire.Text = "3";
            measure.TextBox_RF_Tire.Text = "8";
            measure.TextBox_LR_Tire.Text = "8";
            measure.TextBox_RR_Tire.Text = "9";
            ((Button)measure.Controls.Find("Button_BrakesMeasurements", false)[0]).PerformClick();
            measure.TextBox_LF_Outer.Text = "8.00";
            measure.Button_Submit_Brakes.PerformClick();
            // The brake line written after the tire depths is waited for first. The tire line is
            // then checked in Diagnosis, and Complaint must not mention tires.
            Local.WaitFor(() => Convert.ToString(Local.Scalar("SELECT Diagnosis FROM estimate_notes WHERE EstimateID=@id", "@id", main.Estimate.EstimateID)).Contains("LF: Outer Pad: 8.00 mm"));
            Assert.Contains("LF Tire: 3/32", Convert.ToString(Local.Scalar("SELECT Diagnosis FROM estimate_notes WHERE EstimateID=@id", "@id", main.Estimate.EstimateID)));
            Assert.DoesNotContain("Tire", Convert.ToString(Local.Scalar("SELECT Complaint FROM estimate_notes WHERE EstimateID=@id", "@id", main.Estimate.EstimateID)));
        }

        // Brakes updated on a note whose brake readings are followed, on the next line, by another line:
        // only the brake block is replaced.
        [Fact]
        public void BrakeReadings_Updated_KeepTheNoteLineAfterThem()
        {
            var main = EstimateTests.QuickEstimate();
            // The note holds a one-line brake block and then an unrelated line.
            main.Notes.Diagnosis = "Brake Measurements:" + Environment.NewLine + " - LF: Outer Pad: 8.00 mm" + Environment.NewLine + "Pulls to the left";
            var measure = VIP.My.MyProject.Forms.Form_BrakesTiresMeasurement;
            measure.Show();
            ((Button)measure.Controls.Find("Button_BrakesMeasurements", false)[0]).PerformClick();
            measure.TextBox_LF_Outer.Text = "6.00";
            measure.Button_Submit_Brakes.PerformClick();
            // The checks read TextBox_FrontNote right after the click, with no wait. The line
            // after the block must stay, the pad must read 6.00, and 8.00 must be gone.
            Assert.Contains("Pulls to the left", main.TextBox_FrontNote.Text);
            Assert.Contains("LF: Outer Pad: 6.00 mm", main.TextBox_FrontNote.Text);
            Assert.DoesNotContain("8.00", main.TextBox_FrontNote.Text);
        }

        // A paid invoice refunded through the program: once the refund's dialog closes and the invoice
        // is read again, reading its payments (90, then the refund's -90) keeps the credit the refund
        // wrote, shown as a credit.
        [Fact]
        public void RefundedInvoice_PaymentsReadAgain_KeepsItsCreditBalance()
        {
            var main = EstimateTests.Invoiced("Brake hose", "90");
            string id = main.Invoice.InvoiceID;
            PaymentTests.PayCash(main, main.Invoice.BalanceDue);
            Pay(() => main.Prepare_Refund(), id);
            // The refund dialog closes and the invoice is read again before the payments are
            // reread.
            Local.WaitFor(() => !Application.OpenForms.OfType<Form_NewPayment>().Any() && !main.Timer_AfterVoidingInvoice.Enabled && !main.BackgroundWorker_LoadInvoiceData.IsBusy);
            // Update_Remote_Payments rereads the 90 payment and the -90 refund, then recomputes
            // the balance.
            main.Update_Remote_Payments();
            Local.WaitFor(() => !main.BackgroundWorker_ReadPayments.IsBusy && !main.BackgroundWorker_Update_Payments_BalanceDue.IsBusy);
            // The 90.00 credit is shown in parentheses as "( 90.00 )", while the stored BalanceDue
            // stays 90.00.
            Assert.Equal("( 90.00 )", main.TextBox_BalanceDue.Text);
            Assert.Equal("90.00", Local.Scalar("SELECT BalanceDue FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        [Fact]
        public void ServiceChecklist_PassedAndAttached_IsALineOfTheJob()
        {
            var main = EstimateTests.QuickEstimate();
            // A new random vehicle id gives the checklist a vehicle with no earlier inspection
            // rows.
            main.Vehicle = new Class_Vehicles { VehicleID = new Random().Next(500000, 900000).ToString(), CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            using (new Local.OnShown<Form_ServiceCheckList>(list => list.BeginInvoke(new Action(() =>
            {
                var settle = System.Diagnostics.Stopwatch.StartNew();
                // The pause lasts at least 3 seconds, until the first line reads "ENGINE OIL" and
                // the read and insert workers are idle.
                Local.WaitFor(() => settle.ElapsedMilliseconds > 3000 && list.Label_Description_1.Text == "ENGINE OIL" && !list.BackgroundWorker_ReadData.IsBusy && !list.BackgroundWorker_InsertData.IsBusy);
                list.Button_PassAll.PerformClick();
                list.Button_Attach.PerformClick();
            }))))
            {
                // The private click handler is called through reflection, inside the OnShown
                // scope, so the scope is active when the checklist shows.
                typeof(Form_main).GetMethod("Label_ServiceCheckList_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty });
            }
            // Attaching puts exactly one 'Embed' line with Code 'Checklist' on the estimate.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@id AND Type='Embed' AND Code='Checklist'", "@id", main.Estimate.EstimateID)) == 1);
            // Ten entries are printed; the first starts with ENGINE OIL and PASS, joined by the
            // separator characters the list uses.
            Assert.Equal(10, main.Printed_Service_Checklist_List.Count);
            Assert.StartsWith("ENGINE OIL♪PASS♫", main.Printed_Service_Checklist_List[0]);
            // Passing the checklist also writes UD_1 = "1" to the vehicle's underhood inspection.
            Local.WaitFor(() => Convert.ToString(Local.Scalar("SELECT u.UD_1 FROM vi_underhood u JOIN vehicle_inspection v ON v.VI_ID=u.VI_ID WHERE v.VehicleID=@v", "@v", main.Vehicle.VehicleID)) == "1");
        }

        // Two lines of the service checklist renamed one right after the other, the second while the
        // first is still being written: both new names are saved.
        [Fact]
        public void ServiceChecklist_TwoLinesRenamedTogether_AreBothSaved()
        {
            var main = EstimateTests.QuickEstimate();
            main.Vehicle = new Class_Vehicles { VehicleID = new Random().Next(500000, 900000).ToString(), CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            string saved = null;
            using (new Local.OnShown<Form_ServiceCheckList>(list => list.BeginInvoke(new Action(() =>
            {
                var settle = System.Diagnostics.Stopwatch.StartNew();
                // The rename worker must also be idle, so nothing left from the load mixes with
                // the two saves.
                Local.WaitFor(() => settle.ElapsedMilliseconds > 3000 && list.Label_Description_1.Text == "ENGINE OIL" && !list.BackgroundWorker_ReadData.IsBusy && !list.BackgroundWorker_InsertData.IsBusy && !list.BackgroundWorker_Write_CustomCheckList.IsBusy);
                // Both rows' Description is inside a Local.Keep scope while the test renames them.
                using (Local.Keep("custom_checklist", "Type='Service' AND Position='Main' AND Line=11", "Description"))
                using (Local.Keep("custom_checklist", "Type='Service' AND Position='Main' AND Line=12", "Description"))
                {
                    foreach (int line in new[] { 11, 12 })
                    {
                        ((TextBox)list.Controls.Find("TextBox_Description_" + line, true)[0]).Text = "Renamed line " + line;
                        typeof(Form_ServiceCheckList).GetMethod("Button_Save_" + line + "_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, new object[] { null, EventArgs.Empty });
                    }
                    var clock = System.Diagnostics.Stopwatch.StartNew();
                    // The wait lasts at least 2 seconds, until the update worker is idle, so both
                    // saves have had time to reach the table.
                    Local.WaitFor(() => clock.ElapsedMilliseconds > 2000 && !list.BackgroundWorker_UpdateCheckList_Item.IsBusy);
                    // The names are read inside the Keep scopes, before they are disposed. Line+0
                    // sorts the lines as numbers, and the result is asserted only after the dialog
                    // returns.
                    saved = Convert.ToString(Local.Scalar("SELECT GROUP_CONCAT(Description ORDER BY Line+0) FROM custom_checklist WHERE Type='Service' AND Position='Main' AND Line IN (11,12)"));
                }
                list.Close();
            }))))
            {
                typeof(Form_main).GetMethod("Label_ServiceCheckList_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty });
            }
            Assert.Equal("RENAMED LINE 11,RENAMED LINE 12", saved);
        }

        // The suspension checklist of a new vehicle, opened from the estimate screen once its wheels are
        // in; the steps are taken, then the list is saved and closed.
        private static Form_main SuspensionChecklist(Action<Form_SuspensionCheckList> steps)
        {
            var main = EstimateTests.QuickEstimate();
            main.Vehicle = new Class_Vehicles { VehicleID = new Random().Next(500000, 900000).ToString(), CustomerID = "1", Year = "2015", Make = "Ford", Model = "F150", VIN = "none" };
            using (new Local.OnShown<Form_SuspensionCheckList>(list => list.BeginInvoke(new Action(() =>
            {
                // The steps wait until the vehicle has four SUSPENSION underbody rows and the read
                // and table-update workers are idle.
                Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM vi_underbody b JOIN vehicle_inspection v ON v.VI_ID=b.VI_ID WHERE v.VehicleID=@v AND b.Type='SUSPENSION'", "@v", main.Vehicle.VehicleID)) == 4
                    && !list.BackgroundWorker_ReadData.IsBusy && !list.BackgroundWorker_UpdateDatabase_Table_vi_underbody.IsBusy);
                var settle = System.Diagnostics.Stopwatch.StartNew();
                // A further pause of at least 3 seconds, with the read and insert workers idle,
                // comes before the caller's steps.
                Local.WaitFor(() => settle.ElapsedMilliseconds > 3000 && !list.BackgroundWorker_ReadData.IsBusy && !list.BackgroundWorker_InsertData.IsBusy);
                steps(list);
                // Button_Close is pressed once, and the form is closed only after that button
                // reads "Close" again.
                list.Button_Close.PerformClick();
                Local.WaitFor(() => list.Button_Close.Text == "Close");
                list.Close();
            }))))
            {
                // The private label handler is called through reflection inside the OnShown scope,
                // so the steps run once the checklist is shown.
                typeof(Form_main).GetMethod("Label_SuspensionCheckList_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty });
            }
            return main;
        }

        [Fact]
        public void SuspensionChecklist_AWheelPassed_IsSavedUnderThatWheel()
        {
            var main = SuspensionChecklist(list =>
            {
                // LF is chosen before Pass All, so item 1 reads "1" in the LF row.
                list.Button_LF.PerformClick();
                list.Button_PassAll.PerformClick();
            });
            Local.WaitFor(() => Convert.ToString(Local.Scalar("SELECT b.UB_1 FROM vi_underbody b JOIN vehicle_inspection v ON v.VI_ID=b.VI_ID WHERE v.VehicleID=@v AND b.Type='SUSPENSION' AND b.Position='LF'", "@v", main.Vehicle.VehicleID)) == "1");
        }

        // Item 15 passed on the left front wheel, its menu opened on the right front wheel, then the
        // left wheel saved: the left wheel keeps its pass.
        [Fact]
        public void SuspensionChecklist_Item15MenuOnTheRightWheel_KeepsTheLeftWheelsPass()
        {
            var main = SuspensionChecklist(list =>
            {
                list.Button_LF.PerformClick();
                // Item 15 is passed on LF, and its menu is opened while RF is selected. The final
                // LF click brings LF back, and UB_15 must still read "1".
                list.Button_Green_15.PerformClick();
                list.Button_RF.PerformClick();
                typeof(Form_SuspensionCheckList).GetMethod("LinkLabel_Menu_15_LinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, new object[] { null, null });
                list.Button_LF.PerformClick();
            });
            Assert.Equal("1", Convert.ToString(Local.Scalar("SELECT b.UB_15 FROM vi_underbody b JOIN vehicle_inspection v ON v.VI_ID=b.VI_ID WHERE v.VehicleID=@v AND b.Type='SUSPENSION' AND b.Position='LF'", "@v", main.Vehicle.VehicleID)));
        }

        // Two photos captured one right after the other each get their own files row.
        [Fact]
        public void SuspensionPhotos_CapturedOneRightAfterTheOther_EachGetTheirFilesRow()
        {
            // For example "482913-1.jpg" and "482913-2.jpg"; the random digits hold no "-1" of
            // their own to be replaced.
            string first = new Random().Next(100000, 999999) + "-1.jpg", second = first.Replace("-1", "-2");
            long written = 0;
            SuspensionChecklist(list =>
            {
                list.WriteCapturedImage(first, "LF");
                list.WriteCapturedImage(second, "RF");
                var clock = System.Diagnostics.Stopwatch.StartNew();
                // The count is kept in written, and the wait gives up after 10 seconds, so the
                // assert below reports how many rows arrived instead of hanging.
                Local.WaitFor(() => (written = Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM files WHERE FileName IN (@a, @b)", "@a", first, "@b", second))) == 2 || clock.ElapsedMilliseconds > 10000);
            });
            Assert.Equal(2L, written);
            // The files row's FileType holds the wheel the photo was taken on, here RF.
            Assert.Equal("RF", Local.Scalar("SELECT FileType FROM files WHERE FileName=@b", "@b", second));
        }

        // The left front wheel holds a photo of slot 11, listed first, and one of slot 1: slot 1 opens its own.
        [Fact]
        public void SuspensionChecklist_PhotoSlot1_OpensItsOwnPhotoNotSlot11s()
        {
            string opened = null;
            SuspensionChecklist(list =>
            {
                // The slot 11 photo is inserted first so it is listed first, both as LF rows with
                // Is_Profile '5'.
                foreach (string name in new[] { "PictureBox_Front_11.jpg", "PictureBox_Front_1.jpg" })
                    Local.Scalar("INSERT INTO files (EstimateID, VehicleID, FileName, FileType, Is_Profile) VALUES (0, @V, @N, 'LF', '5')", "@V", list.Vehicle.VehicleID, "@N", name);
                list.Load_Captured_Image();
                // Both photos must be in LF_Images_List before slot 1 is clicked.
                Local.WaitFor(() => list.LF_Images_List.Count == 2 && !list.BackgroundWorker_ReadImages.IsBusy);
                list.Button_LF.PerformClick();
                // The camera form records the name it opened and is closed at once.
                using (new Local.OnShown<Form_Camera_ViewImages>(camera => { opened = camera.ImageName; camera.Close(); }))
                    typeof(Form_SuspensionCheckList).GetMethod("PictureBox_Front_1_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(list, new object[] { null, EventArgs.Empty });
            });
            Assert.Equal("PictureBox_Front_1.jpg", opened);
        }

        [Fact]
        public void Check_AsTheFormsFirstPayment_IsSaved()
        {
            var main = EstimateTests.Invoiced("Brake hose", "75");
            string id = main.Invoice.InvoiceID;
            // The payment form is the FM of a Form_Shadow, so the steps are hooked to FM's own
            // Shown event and queued with BeginInvoke.
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var pay = (Form_NewPayment)shadow.FM;
                pay.TextBox_Amount.Text = "75.00";
                pay.Button_Check.PerformClick();
                pay.TextBox_CheckNumber.Text = "1042";
                pay.Button_PayCheck.PerformClick();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                // && binds tighter than ||, so the window closes after 10 seconds, or once a
                // payment row exists and the write worker is idle.
                PaymentTests.CloseWhen(pay, () => clock.ElapsedMilliseconds > 10000 || (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id) > 0 && !pay.BackgroundWorker_WritePayment.IsBusy);
            }))))
            {
                main.Button_PayInvoice.PerformClick();
            }
            Assert.Equal("1042", Local.Scalar("SELECT CheckNumber FROM invoice_payments WHERE InvoiceID=@id AND PaymentMethod='Check'", "@id", id));
            // The invoice's Payments total reads "75.00" after the single check payment.
            Assert.Equal("75.00", Local.Scalar("SELECT Payments FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        [Fact]
        public void MaintenanceAddItems_PutsTheMarkedServiceOnTheEstimate()
        {
            var main = EstimateTests.QuickEstimate();
            string id = main.Estimate.EstimateID;
            var maint = VIP.My.MyProject.Forms.Form_Maintenance;
            maint.Show();
            // The item is marked by setting Button_Green_1's BackColor to MediumSeaGreen directly,
            // without a click.
            maint.Button_Green_1.BackColor = System.Drawing.Color.MediumSeaGreen;
            maint.Button_PerformService.PerformClick();
            // Lines added by Perform Service carry TechID '-', which is how the query finds them.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@id AND TechID='-'", "@id", id)) > 0);
        }

        [Fact]
        public void MaintenanceAddItems_ABatteryReplacement_TakesOneBattery()
        {
            var main = EstimateTests.QuickEstimate();
            string id = main.Estimate.EstimateID;
            var maint = VIP.My.MyProject.Forms.Form_Maintenance;
            maint.Show();
            maint.Button_Green_14.BackColor = System.Drawing.Color.MediumSeaGreen;
            maint.Button_PerformService.PerformClick();
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@id AND Description='Vehicle Battery'", "@id", id)) > 0);
            // Item 14 adds a "Vehicle Battery" line, and its Qty must be "1".
            Assert.Equal("1", Local.Scalar("SELECT Qty FROM estimate_partslabor WHERE EstimateID=@id AND Description='Vehicle Battery'", "@id", id).ToString());
        }

        // The OBD-II scan's stored codes as the adapter answers them: a CAN reply in two frames, its last
        // one padded, and a non-CAN line of one code padded with zeros give each code once, with its letter.
        [Fact]
        public void ObdScan_StoredCodes_AreReadFromEveryFrameWithTheirLetters()
        {
            var scanner = new OBDIIScanner();
            var adapter = new AdapterReplies();
            // The private obdStream field is replaced by AdapterReplies, so each command the
            // scanner sends gets Reply back.
            typeof(OBDIIScanner).GetField("obdStream", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(scanner, adapter);
            // WorkerReportsProgress is set, so a ReportProgress call on the worker does not throw.
            var worker = new BackgroundWorker { WorkerReportsProgress = true };
            string[] Codes(string reply)
            {
                adapter.Reply = reply;
                // Each call sets the next reply and asks for "stored" codes, keeping only their
                // Code strings.
                return scanner.ReadDiagnosticCodes("stored", worker).Select(c => c.Code).ToArray();
            }
            // The expected array fixes both the order of the codes and that the padding adds none.
            Assert.Equal(new[] { "P0143", "U0123", "C0123", "B02CD" }, Codes("00A\r0: 43 04 01 43 C1 23\r1: 41 23 82 CD 00 00 00"));
            Assert.Equal(new[] { "P0133" }, Codes("43 01 33 00 00 00 00"));
        }

        // The adapter's end of the link: each command is answered with Reply and the prompt.
        class AdapterReplies : MemoryStream
        {
            /// <summary>
            /// The text given back for the next command, without the prompt.
            /// </summary>
            internal string Reply;

            public override void Write(byte[] buffer, int offset, int count)
            {
                // Whatever the scanner writes is ignored. The stream is cleared so no earlier
                // reply remains.
                SetLength(0);
                // For example, a Reply of "43 01 33 00 00 00 00" is read back as "43 01 33 00 00
                // 00 00\r\r>".
                byte[] reply = Encoding.ASCII.GetBytes(Reply + "\r\r>");
                base.Write(reply, 0, reply.Length);
                // Position is rewound so the scanner's next Read starts at the reply's first byte.
                Position = 0;
            }
        }

        // An invoice of the given total with the given payments, open on the estimate screen.
        static Form_main OpenInvoice(string total, string payments)
        {
            var main = Local.SignIn();
            // "90.00" of "90.00" is paid with a balance of "0.00". "200.00" of "0.00" is not paid
            // and leaves a balance of "200.00".
            bool paid = total == payments;
            string balance = (decimal.Parse(total) - decimal.Parse(payments)).ToString("0.00");
            // LAST_INSERT_ID() in the same command gives the new InvoiceID.
            string id = Local.Scalar("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,Created,Closed,Total,Payments,BalanceDue,Status,Is_Invoiced,Is_FullyPaid) VALUES(0,0,0,'2026-12-18','none',@t,@p,@b,@s,'1',@f); SELECT LAST_INSERT_ID()",
                "@t", total, "@p", payments, "@b", balance, "@s", paid ? "Paid" : "Awaiting Start", "@f", paid ? "1" : "0").ToString();
            // The in-memory invoice mirrors the inserted row, so the screen and the database
            // agree.
            main.Invoice = new Class_Invoice { InvoiceID = id, EstimateID = "0", CustomerID = "0", VehicleID = "0", SMT_ID = "0", Total = total, Payments = payments, BalanceDue = balance, Is_FullyPaid = paid ? "1" : "0", Is_Refunded = "0", Is_Voided = "0", Is_Invoiced = "1", Status = paid ? "Paid" : "Awaiting Start" };
            return main;
        }

        // The payment form opens as a dialog; there the cashier takes the amount it offers in cash.
        static void Pay(Action open, string id)
        {
            // Payments already stored are counted first, so the waits below look only for a new
            // one.
            long before = (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id);
            using (new Local.OnShown<Form_NewPayment>(pay => pay.BeginInvoke(new Action(() =>
            {
                // Cash is chosen and paid at the amount the dialog offers, and the dialog closes
                // once the new row exists and the write worker is idle.
                pay.Button_Cash.PerformClick();
                pay.Button_PayCash.PerformClick();
                PaymentTests.CloseWhen(pay, () => (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id) > before && !pay.BackgroundWorker_WritePayment.IsBusy);
            }))))
            {
                // open runs inside the OnShown scope, so the handler is in place when the dialog
                // shows. The wait covers the write reaching the table.
                open();
                Local.WaitFor(() => (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id) > before);
            }
        }
    }
}
