/*
 * Exercises the forms whose work goes out to outside servers, checking what comes back into the
 * screen and into the shop database. Each test takes a fresh form from the My.Forms factory by
 * clearing its slot, shows it, and polls with Local.WaitFor until its timers and workers are idle
 * before acting. Private controls are read by reflection, and protected handlers such as OnClick
 * and OnLinkClicked are invoked the same way to stand for a user's click. Catalogue tests share
 * OpenAutoZoneCatalogue and PickFromTheCatalogue, and tests that change shared rows wrap the
 * change in Local.Keep.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VIP;
using VIP.My;
using Xunit;

namespace VIP.Tests
{
    // The jobs that reach an outside server, each through the local replacement server
    // (stubs/outside_server.py, started by tests/run on the port VIP_STANDIN_PORT names).
    public class OutsideServicesTests : FormsTest
    {
        static OutsideServicesTests() => Local.UseTestServer();

        [Fact]
        public void LaborGuide_SearchAfterAThumbsUp_AnswersTheVoteKept()
        {
            var main = Local.SignIn();
            // A random model name gives this vehicle no earlier votes, so the first search answers
            // 0.
            string model = "Model" + Guid.NewGuid().ToString("N").Substring(0, 6);
            main.Vehicle = new Class_Vehicles { VIN = "1HGCM82633A004352", Year = "2015", Make = "Honda", Model = model, Engine = "2.4L L4 DOHC" };
            // ??= sets credentials only when none are present, leaving any the sign-in already
            // set.
            MyProject.Forms.Form_MainContainer.Authentication ??= new Class_Authentication { Encrpted_Username = "shop", Encrpted_Password = "key" };
            MyProject.Forms.Form_LaborGuide_PartNumber_List = null;
            var f = MyProject.Forms.Form_LaborGuide_PartNumber_List;
            f.Show();
            // The form keeps its controls in private fields, unnamed.
            T Control<T>(string name) => (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            // Control<T> reads a private field by name; a misspelt name makes GetField return null
            // and the call throw.
            var list = Control<ListView>("Listview_LaborGuide");
            var thumbsUp = Control<Button>("Button_Thumbs_Up");

            void Search()
            {
                // Clearing first lets the wait tell this search's rows from the previous one's.
                list.Items.Clear();
                Control<TextBox>("TextBox_Search_PartNumber").Text = "front brake pads";
                Control<Button>("Button_Search").PerformClick();
                Local.WaitFor(() => list.Items.Count > 0);
            }
            Search();
            var row = list.Items[0];
            // Subitem 6 holds the vote count, 0 before the thumbs-up and 1 after it.
            Assert.Equal(new[] { "Brake Pads", "Front", "0" }, new[] { row.SubItems[2].Text, row.SubItems[3].Text, row.SubItems[6].Text });
            // The vehicle column joins year, make, model and the engine's first word, so 2.4L L4
            // DOHC shows as 2.4L.
            Assert.Equal("2015 Honda " + model + " 2.4L", row.SubItems[8].Text);

            row.Selected = true;
            thumbsUp.PerformClick();
            // The caption changes to the new count once the vote is answered.
            Local.WaitFor(() => thumbsUp.Text == "👍 1");

            Search();
            // A new search returning 1 shows the vote is kept by the server, not only in the
            // button's caption.
            Assert.Equal("1", list.Items[0].SubItems[6].Text);
        }

        // A part named fully ("cabin air filter", not the shorter "air filter") for a model with an
        // '&' in its name reaches the labor guide whole.
        [Fact]
        public void LaborGuide_SearchForAFullPartName_OnAModelWithAnAmpersand_SendsBothWhole()
        {
            var main = Local.SignIn();
            // An unencoded '&' would cut a query string in two, so the model name carrying one
            // checks that it arrives whole.
            string model = "Town & Country " + Guid.NewGuid().ToString("N").Substring(0, 6);
            main.Vehicle = new Class_Vehicles { VIN = "2C4RC1BG5ER123456", Year = "2014", Make = "Chrysler", Model = model, Engine = "3.6L V6" };
            MyProject.Forms.Form_MainContainer.Authentication ??= new Class_Authentication { Encrpted_Username = "shop", Encrpted_Password = "key" };
            MyProject.Forms.Form_LaborGuide_PartNumber_List = null;
            var f = MyProject.Forms.Form_LaborGuide_PartNumber_List;
            f.Show();
            T Control<T>(string name) => (T)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            var list = Control<ListView>("Listview_LaborGuide");
            list.Items.Clear();
            Control<TextBox>("TextBox_Search_PartNumber").Text = "cabin air filter";
            Control<Button>("Button_Search").PerformClick();
            Local.WaitFor(() => list.Items.Count > 0);
            // Getting Cabin Air Filter rather than a plain air filter shows all three words of the
            // search were sent.
            Assert.Equal(new[] { "Cabin Air Filter", "2014 Chrysler " + model + " 3.6L" }, new[] { list.Items[0].SubItems[2].Text, list.Items[0].SubItems[8].Text });
        }

        [Fact]
        public void CheckForUpdate_FromTheHelpMenu_AnswersUpToDate_WithTheBuildsOwnVersion()
        {
            Local.SignIn();
            string results = null, notification = null;
            // A Windows Forms timer ticks on the UI thread's message loop, so it can read and
            // close the update form while the menu click below is still running.
            var watch = new Timer { Interval = 50 };
            watch.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<Form_CheckForUpdate>().FirstOrDefault();
                // Either outcome, an up-to-date message or an error, is captured and the form
                // closed, which lets the menu click return.
                if (f != null && (f.Label_Results.Text.Contains("up to date") || f.Label_Notification.Text.StartsWith("Error")))
                {
                    results = f.Label_Results.Text;
                    notification = f.Label_Notification.Text;
                    f.Close();
                }
            };
            watch.Start();
            MyProject.Forms.Form_MainContainer.CheckForUpdatesToolStripMenuItem.PerformClick();
            watch.Stop();

            // An empty notification shows no error came with the result.
            Assert.Equal("", notification);
            Assert.Equal("VIP Shop Management is up to date!", results);
        }

        [Fact]
        public void AIRewriteOfANote_PutsTheAnswerInTheNote()
        {
            var main = Local.SignIn();
            string note = "Customer states the brakes squeal when stopping at low speed";
            main.TextBox_FrontNote.Text = note;
            main.ToolStripMenuItem_AI_Rewrite.PerformClick();
            Local.WaitFor(() => main.Label_Notification.Text == "Success");
            // The expected note equals the one sent, so the answer written into the note matches
            // it.
            Assert.Equal(note, main.TextBox_FrontNote.Text);
        }

        [Fact]
        public void VinEnteredOnAVehicle_DecodesItsYear_AndLooksUpTheRecallsOfTheVehicleInTheBoxes()
        {
            MyProject.Forms.Form_AddEditVehicle = null;
            var f = MyProject.Forms.Form_AddEditVehicle;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_Load_Make.IsBusy);
            // Year is cleared so the 2003 checked below can only come from decoding the VIN.
            f.ComboBox_Year.Text = "";
            f.ComboBox_Make.Text = "Honda";
            f.ComboBox_Model.Text = "Accord";
            string answer = null;
            // The handler stores the worker's string result, which stays null until it completes;
            // the wait below relies on that.
            f.BackgroundWorker_DecodeVIN_NHTSA_Recalls.RunWorkerCompleted += (s, e) => answer = (string)e.Result;
            // Held around the search so a dialog it raises is answered OK.
            using (new Local.Answer(DialogResult.OK))
            {
                f.TextBox_Decode_PlateVIN.Text = "1HGCM82633A004352";
                f.Button_Search.PerformClick();
                Local.WaitFor(() => answer != null);
            }
            Assert.Equal("2003", f.ComboBox_Year.Text);
            Assert.StartsWith("AIR BAGS: Sample recall", answer);
        }

        [Fact]
        public void AutoZone_QuoteAnswersFromTheStock_AndAnOrderIsKeptAndTakesItsParts()
        {
            // Opened as the estimate screen's Place Order opens it: its Load takes the shop's AutoZone token and keys.
            Local.SignIn();
            MyProject.Forms.Form_PlaceOrder_DirectVendor = null;
            var f = MyProject.Forms.Form_PlaceOrder_DirectVendor;
            f.Show();
            // Its Load reads the vendors and then loads a cart, which empties the list: the test's line goes in after.
            Local.WaitFor(() => !f.BackgroundWorker_ReadVendors.IsBusy && !f.Timer_Load_Cart.Enabled && !f.Timer_Load_NewCart.Enabled && !f.BackgroundWorker_Read_ShoppingCart.IsBusy);
            // A random estimate ID lets the purchased_orders lookup find only this test's order.
            f.Estimate.EstimateID = new Random().Next(100000000, 999999999).ToString();
            var row = new ListViewItem();
            // Twenty subitems after the first give indexes up to 20, so the writes to 6, 7, 8, 11
            // and 13 have a place.
            for (int i = 1; i <= 20; i++)
                row.SubItems.Add("");
            row.SubItems[6].Text = row.SubItems[8].Text = "DUR";
            row.SubItems[7].Text = "MKD1210";
            row.SubItems[11].Text = "3";
            f.ListView_Cart.Items.Add(row);

            // The place-order button: blue checks availability, green (after a check) orders.
            f.Button_PlaceOrder.BackColor = Color.DodgerBlue;
            // With the button blue, this call checks stock; the answer lands in subitem 13 and
            // turns the button green.
            f.Request_AutoZoneToken();
            // Subitem 13 is empty until the answer arrives, so any text ends the wait.
            Local.WaitFor(() => row.SubItems[13].Text != "");
            Assert.Equal("4 in Store", row.SubItems[13].Text);
            Assert.Equal(Color.MediumSeaGreen, f.Button_PlaceOrder.BackColor);

            // The button is now green, so the same call places the order, and the wait ends when
            // its row is stored.
            f.Request_AutoZoneToken();
            Local.WaitFor(() => Local.Scalar("SELECT PoNumber FROM purchased_orders WHERE EstimateID=@E", "@E", f.Estimate.EstimateID) != null);
            // The pattern takes six digits beginning with 1.
            Assert.Matches("^1[0-9]{5}$", (string)Local.Scalar("SELECT PoNumber FROM purchased_orders WHERE EstimateID=@E", "@E", f.Estimate.EstimateID));

            f.ListView_Cart.Items.Clear(); // an order kept reloads the cart, which holds only the lines not yet ordered
            f.ListView_Cart.Items.Add(row);
            // Emptying subitem 13 and going back to blue makes the next call a new stock check
            // whose wait needs the empty text.
            row.SubItems[13].Text = "";
            f.Button_PlaceOrder.BackColor = Color.DodgerBlue;
            f.Request_AutoZoneToken();
            Local.WaitFor(() => row.SubItems[13].Text != "");
            Assert.Equal("1 in Store 13 total available", row.SubItems[13].Text);
        }

        [Fact]
        public void FirstCallOrder_RefusedForLackOfStock_LeavesAnotherVendorSelectable()
        {
            // An estimate line for O'Reilly (FirstCall) of a part that no store holds.
            var main = Local.SignIn();
            main.ListView_Parts.Items.Clear();
            var line = new ListViewItem();
            // Twenty-three subitems after the first give the estimate line indexes up to 23.
            for (int i = 1; i <= 23; i++)
                line.SubItems.Add("");
            line.SubItems[3].Text = "DUR";
            // The NOSTOCK- prefix marks a part that no store holds, and the random suffix keeps
            // the number unused by earlier runs.
            line.SubItems[5].Text = "NOSTOCK-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            line.SubItems[10].Text = "1";
            // The tag in subitem 16 ties the line to the vendor whose button is pressed below.
            line.SubItems[16].Text = "Online:FC";
            main.ListView_Parts.Items.Add(line);
            MyProject.Forms.Form_PlaceOrder_DirectVendor = null;
            var f = MyProject.Forms.Form_PlaceOrder_DirectVendor;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadVendors.IsBusy && !f.Timer_Load_Cart.Enabled && !f.Timer_Load_NewCart.Enabled && !f.BackgroundWorker_Read_ShoppingCart.IsBusy);
            f.Estimate.EstimateID = new Random().Next(100000000, 999999999).ToString();
            f.Button_FirstCall.PerformClick();
            // Waits for the cart to load and the button to read Place Order before it is pressed.
            Local.WaitFor(() => !f.Timer_Load_NewCart.Enabled && !f.BackgroundWorker_ReadVendors.IsBusy && f.Button_PlaceOrder.Text == "Place Order");

            f.Button_PlaceOrder.PerformClick();
            // The refusal shows as a notification beginning with Error.
            Local.WaitFor(() => f.Label_Notification.Text.StartsWith("Error"));
            f.Button_Fisher.PerformClick();
            // A DodgerBlue fore colour shows the other vendor's button can still be chosen after
            // the refusal.
            Assert.Equal(Color.DodgerBlue, f.Button_Fisher.ForeColor);
            f.Close();
            // The main form is shared between tests, so its added line is cleared.
            main.ListView_Parts.Items.Clear();
        }

        [Fact]
        public void FisherCart_ALineWithoutAPipeAfterOneWithIt_CarriesItsOwnPartNumber()
        {
            // Two estimate lines for Fisher: "part | extra", then a plain part number.
            var main = Local.SignIn();
            main.ListView_Parts.Items.Clear();
            // The first number carries a pipe and an extra part and the second has none, so a
            // split carried over from the first would show on the second.
            foreach (string partNumber in new[] { "BR-1 | Left", "BR-2" })
            {
                var line = new ListViewItem();
                for (int i = 1; i <= 23; i++)
                    line.SubItems.Add("");
                line.SubItems[3].Text = partNumber;
                line.SubItems[16].Text = "Online:FH";
                main.ListView_Parts.Items.Add(line);
            }
            MyProject.Forms.Form_PlaceOrder_DirectVendor = null;
            var f = MyProject.Forms.Form_PlaceOrder_DirectVendor;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadVendors.IsBusy && !f.Timer_Load_Cart.Enabled && !f.Timer_Load_NewCart.Enabled && !f.BackgroundWorker_Read_ShoppingCart.IsBusy);

            f.Button_Fisher.PerformClick();
            Local.WaitFor(() => !f.Timer_Load_NewCart.Enabled && f.ListView_Cart.Items.Count == 2);
            // Row 1 is the plain line: subitem 8 must hold its own number and subitem 18 none, not
            // anything from the first line.
            Assert.Equal("BR-2", f.ListView_Cart.Items[1].SubItems[8].Text);
            Assert.Equal("none", f.ListView_Cart.Items[1].SubItems[18].Text);
            f.Close();
            main.ListView_Parts.Items.Clear();
        }

        [Fact]
        public void AutoZoneCatalogue_OpenedAgain_APartPicked_IsWrittenToTheCartAndTheEstimate_PricedByTheShopsMatrix()
        {
            // Opened as the vendors menu opens it, for the estimate on the estimate screen: three times, as
            // each opening's setup request must leave the program's few connections to the server free.
            var main = Local.SignIn();
            // A random estimate ID ties the cart and estimate rows checked below to this test
            // alone.
            main.Estimate.EstimateID = new Random().Next(100000000, 999999999).ToString();
            Form_AutoZoneWebView2 f = null;
            for (int opening = 0; opening < 3; opening++)
            {
                // On the first pass f is null, so ?. skips the close.
                f?.Close();
                f = OpenAutoZoneCatalogue();
            }
            // The shop prices parts by its matrix: 0 to 50.00 at 60 %, before any bracket another test saved.
            var container = MyProject.Forms.Form_MainContainer;
            // The bracket is inserted only after the container's own matrix read has finished.
            Local.WaitFor(() => !container.BackgroundWorker_Read_MatrixOnly.IsBusy);
            container.ShopSetup_Class.Use_Matrix = "1";
            // Inserting at 0 puts this bracket ahead of any saved one in the list.
            container.ShopMatrix_Class_List.Insert(0, new Class_Shop_Matrix { Type = "Part", StartCost = "0", EndCost = "50", Markup = "60.00", Is_Percentage = "1" });
            PickFromTheCatalogue(f, "MKD1210", main);
            object cartID = Local.Scalar("SELECT CartID FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID);
            // The cart keeps the cost of 32.50 and the list price of 54.99; 32.50 marked up 60 %
            // is 32.50 × 1.6 = 52, the Sell checked next.
            Assert.Equal("DUR MKD1210 32.50 54.99 1", Convert.ToString(Local.Scalar("SELECT CONCAT_WS(' ', MfrCode, PartNumber, Cost, List, Qty) FROM shopping_cart WHERE CartID=@C", "@C", cartID)));
            // The Sell of 52 comes from the matrix, not from the 54.99 list price.
            Assert.Equal("Part MKD1210 Online:AZ 52", Convert.ToString(Local.Scalar("SELECT CONCAT_WS(' ', Type, PartNumber, ProductID, Sell) FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)));
        }

        // While the shop prices without its matrix, a catalogue part under 20.00 takes the 5-to-20 markup
        // just saved in General Settings.
        [Fact]
        public void AutoZoneCatalogue_APartPicked_WithTheMatrixOff_IsPricedByTheMarkupSavedInGeneralSettings()
        {
            Local.SignIn();
            var container = MyProject.Forms.Form_MainContainer;
            // Local.Keep is given the shop_markups row and the columns that the settings save
            // below writes.
            using (Local.Keep("shop_markups", "id=1", "AfterMarket", "Oem", "Tires", "LessThanTwnty", "LessThanFive"))
            {
                container.Open_General_Settings();
                var settings = MyProject.Forms.Form_GeneralSettings;
                Local.WaitFor(() => !settings.Timer_ShowGeneralSettings.Enabled && !settings.BackgroundWorker_ReadPartsMarkup.IsBusy);
                settings.CustomTabcontrol_GeneralSettings.SelectedTab = settings.TabPage_PartsMarkup;
                settings.TextBox_20.Text = "40";
                // OnClick is invoked directly because PerformClick only clicks a button that can
                // be selected.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(settings.Button_Save_PartsMarkup, new object[] { EventArgs.Empty });
                // The wait ends when the container's copy of the under-20 markup reads 40, the
                // value used for pricing below.
                Local.WaitFor(() => !settings.BackgroundWorker_WritePartsMarkup.IsBusy && container.PartsLaborMarkup_Class.LessThanTwnty == "40");
                settings.Close();
            }
            var main = Local.SignIn();
            main.Estimate.EstimateID = new Random().Next(100000000, 999999999).ToString();
            // With the matrix off, pricing uses the saved markup: 12.75 at 40 % gives 12.75 × 1.4
            // = 17.85.
            container.ShopSetup_Class.Use_Matrix = "0";
            PickFromTheCatalogue(OpenAutoZoneCatalogue(), "FA1785", main);
            Assert.Equal("12.75 17.85", Convert.ToString(Local.Scalar("SELECT CONCAT_WS(' ', Cost, Sell) FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID)));
        }

        // The catalogue opened as the vendors menu opens it, once its page shows the parts.
        static Form_AutoZoneWebView2 OpenAutoZoneCatalogue()
        {
            MyProject.Forms.Form_AutoZoneWebView2 = null;
            var f = MyProject.Forms.Form_AutoZoneWebView2;
            // Vendor is set before Show so it is in place when the form loads.
            f.Vendor = new Class_Vendors_Direct { ID = "1", Name = "AutoZone", Username = "shop1", Password = "secret1" };
            f.Show();
            // The page counts as ready once the web view holds the parts' link labels.
            Local.WaitFor(() => f.WebView.Controls.OfType<LinkLabel>().Any());
            return f;
        }

        // Clicks the part's link on the catalogue's page, and waits for its line on the estimate.
        static void PickFromTheCatalogue(Form_AutoZoneWebView2 f, string partNumber, Form_main main)
        {
            // First throws if no link shows the part number.
            var part = f.WebView.Controls.OfType<LinkLabel>().First(l => l.Text.Contains(partNumber));
            // OnLinkClicked is protected, so it is invoked by reflection with the label's first
            // link, raising LinkClicked as a click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(part, new object[] { new LinkLabelLinkClickedEventArgs(part.Links[0]) });
            // The wait ends once the estimate's line exists, which the callers then read.
            Local.WaitFor(() => Local.Scalar("SELECT CartID FROM estimate_partslabor WHERE EstimateID=@E", "@E", main.Estimate.EstimateID) != null);
        }

        [Fact]
        public void AutoZoneOrder_OfTheEstimatesLine_MarksTheLineAndItsCartRowOrdered_AndKeepsTheOrdersTypeAndVendor()
        {
            using (Local.Keep("vendors_direct", "Name='AutoZone'", "Name"))
            {
                // The insert runs only when no such vendor row exists; selecting FROM DUAL lets
                // INSERT ... SELECT carry the NOT EXISTS check.
                Local.Scalar("INSERT INTO vendors_direct(Name,IntegerationType) SELECT 'AutoZone','AutoZone' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM vendors_direct WHERE Name='AutoZone')");
                var main = Local.SignIn();
                string estimate = main.Estimate.EstimateID = new Random().Next(100000000, 999999999).ToString();
                // A line the catalogue wrote: its cart row, and the line that holds the row's CartID (another ID).
                object cart = Local.Scalar("INSERT INTO shopping_cart(EstimateID,VendorName,MfrCode,PartNumber,Cost,Qty) VALUES(@E,'AutoZone','STP','OF5','4.25','1'); SELECT LAST_INSERT_ID()", "@E", estimate);
                object line;
                // The insert repeats until the line's ID differs from the cart's, so a check that
                // mixed up CartID and PartsLabor_ID cannot pass by chance; each extra pass leaves
                // another line.
                do line = Local.Scalar("INSERT INTO estimate_partslabor(EstimateID,Type,Code,Vendor,PartNumber,Description,Cost,Sell,Qty,ProductID,CartID) VALUES(@E,'Part','STP','AutoZone','OF5','Oil filter','4.25','8.49','1','Online:AZ',@C); SELECT LAST_INSERT_ID()", "@E", estimate, "@C", cart);
                while (Convert.ToInt64(line) == Convert.ToInt64(cart));
                // Reloads the list so it shows the rows written straight into the database.
                main.Load_PartsLabor(false, 0);
                Local.WaitFor(() => !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy && main.ListView_Parts.Items.Count > 0);

                // The estimate screen's Place Order, its AutoZone cart, Check Availability, then Place Order.
                MyProject.Forms.Form_PlaceOrder_DirectVendor = null;
                var f = MyProject.Forms.Form_PlaceOrder_DirectVendor;
                f.Show();
                Local.WaitFor(() => !f.BackgroundWorker_ReadVendors.IsBusy && !f.Timer_Load_Cart.Enabled && !f.BackgroundWorker_Read_ShoppingCart.IsBusy);
                f.Button_AutoZone.PerformClick();
                // A filled cart and a blue button mean the next click checks availability.
                Local.WaitFor(() => f.ListView_Cart.Items.Count > 0 && f.Button_PlaceOrder.BackColor == Color.DodgerBlue);
                f.Button_PlaceOrder.PerformClick();
                // Green and enabled means the check has finished and the next click places the
                // order.
                Local.WaitFor(() => f.Button_PlaceOrder.BackColor == Color.MediumSeaGreen && f.Button_PlaceOrder.Enabled);
                f.Button_PlaceOrder.PerformClick();
                // The button reading Exit marks the order as finished.
                Local.WaitFor(() => f.Button_PlaceOrder.Text == "Exit");

                object order = Local.Scalar("SELECT OrderID FROM purchased_orders WHERE EstimateID=@E", "@E", estimate);
                // MAX(ID) picks the newest vendor row of that name in case there is more than one.
                Assert.Equal("Customer " + Local.Scalar("SELECT MAX(ID) FROM vendors_direct WHERE Name='AutoZone'"), Local.Scalar("SELECT CONCAT_WS(' ', Type, VendorID) FROM purchased_orders WHERE OrderID=@O", "@O", order));
                // The cart row is expected with IsOrdered 1 and the new order's ID.
                Assert.Equal("1 " + order, Local.Scalar("SELECT CONCAT_WS(' ', IsOrdered, OrderID) FROM shopping_cart WHERE CartID=@C", "@C", cart));
                // The estimate line is expected to read Ordered in both ProductID and Tech.
                Assert.Equal("Ordered Ordered", Local.Scalar("SELECT CONCAT_WS(' ', ProductID, Tech) FROM estimate_partslabor WHERE PartsLabor_ID=@L", "@L", line));
            }
        }
    }
}
