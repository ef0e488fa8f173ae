using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The estimate and repair order on Form_main: create, lines and totals, quotes, authorize into an
    // invoice, void and refund, technicians.
    public class EstimateTests : FormsTest
    {
        static EstimateTests() => Local.UseTestServer();


        [Fact]
        public void QuickEstimate_WritesTheEstimateWithItsTaxNotesAndActivityRows()
        {
            var main = Local.SignIn();
            main.Create_QuickEstimate();
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID));
            string id = main.Estimate.EstimateID;
            Assert.Equal("1", Local.Scalar("SELECT Is_Estimate FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString());
            Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM estimate_salestax WHERE EstimateID=@id", "@id", id));
            Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM estimate_notes WHERE EstimateID=@id", "@id", id));
            Assert.Equal("Estimate was Created", Local.Scalar("SELECT Status FROM activity WHERE EstimateID=@id", "@id", id));
        }

        [Fact]
        public void AddPartAndLabor_WritesTheLinesAndTotalsTheEstimate()
        {
            var main = QuickEstimate();
            AddLine(main, "Part:", "Brake pads", "40", "2", "N");
            AddLine(main, "Labor:", "Replace pads", "100", "1", "N");
            Assert.Equal(2L, Local.Scalar("SELECT COUNT(*) FROM estimate_partslabor WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
            Assert.Equal("80.00", Local.Scalar("SELECT Total_Sell FROM estimate_partslabor WHERE EstimateID=@id AND Type='Part'", "@id", main.Estimate.EstimateID).ToString());
            Assert.Equal("80.00", main.TextBox_PartsTotal.Text);
            Assert.Equal("100.00", main.TextBox_LaborTotal.Text);
            Assert.Equal("180.00", main.TextBox_SubTotal.Text);
            Assert.Equal("180.00", main.Estimate.Total);
        }

        // A sublet line's vendor is picked from the phone book's sublet vendors, in the parts vendors' box's place.
        [Fact]
        public void SubletLine_KeepsTheSubletVendorPickedFromThePhoneBook()
        {
            string vendor = "Machine Shop " + new Random().Next(100000, 999999);
            Local.Scalar("INSERT INTO phonebook(VendorType,Name) VALUES('Sublet',@N)", "@N", vendor);
            var main = QuickEstimate();
            Local.WaitFor(() => main.FlatCombo_Vendor_Sublet.Items.Contains(vendor));
            main.ComboBox_Type_Parts.Text = "Sublet:";
            Assert.True(main.FlatCombo_Vendor_Sublet.Visible && !main.FlatCombo_Vendor_Parts.Visible && main.FlatCombo_Vendor_Sublet.Parent == main.FlatCombo_Vendor_Parts.Parent);
            main.FlatCombo_Vendor_Sublet.SelectedItem = vendor;
            AddLine(main, "Sublet:", "Resurface heads", "150", "1", "N");
            Assert.Equal(vendor, Local.Scalar("SELECT Vendor FROM estimate_partslabor WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
        }

        // The tax rules of Form_main: a line is taxed at the shop's rate of its code, "N" lines
        // are not, a tax-exempt customer pays none, and the discount lowers the taxed base.
        [Fact]
        public void Tax_IsChargedOnTaxableLinesOnly()
        {
            var main = QuickEstimate(ShopTax());
            AddLine(main, "Part:", "Rotor", "100", "1", "R1");
            AddLine(main, "Labor:", "Replace rotor", "50", "1", "N");
            Assert.Equal("8.00", main.Estimate.Taxes);
            Assert.Equal("158.00", main.Estimate.Total);
        }

        [Fact]
        public void Tax_TaxExemptCustomer_PaysNone()
        {
            var main = QuickEstimate(ShopTax());
            main.Customer.IsTaxExempt = "1";
            AddLine(main, "Part:", "Rotor", "100", "1", "R1");
            Assert.Equal("0.00", main.Estimate.Taxes);
            Assert.Equal("100.00", main.Estimate.Total);
        }

        [Fact]
        public void Discount_LowersTheTaxedBaseAndTheSavedTotal()
        {
            var main = QuickEstimate(ShopTax());
            AddLine(main, "Part:", "Rotor", "100", "1", "R1");
            main.TextBox_Discount.Text = "10";
            main.Remote_Save_Estimate_Invoice();
            string id = main.Estimate.EstimateID;
            Local.WaitFor(() => Local.Scalar("SELECT Total FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString() == "97.20");
            Assert.Equal("7.20", Local.Scalar("SELECT Taxes FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString());
            Assert.Equal("10.00", Local.Scalar("SELECT Discount FROM estimates_list WHERE EstimateID=@id", "@id", id).ToString());
        }

        [Fact]
        public void ShopSuppliesShareIsCappedAndEpaFeeIsAdded()
        {
            WithFees(new Class_ShopFees { Code = "SS", IsFee = "1", CalculateOn = "Percentage", Method = "PartsLabor", Amount = "10", Min_Value = "0", Max_Value = "15" },
                new Class_ShopFees { Code = "EPA", IsFee = "1", CalculateOn = "Amount", Method = "", Amount = "5", Min_Value = "0", Max_Value = "0" }, () =>
            {
                var main = QuickEstimate(ShopTax());
                AddLine(main, "Part:", "Rotor", "100", "1", "N");
                AddLine(main, "Labor:", "Replace rotor", "100", "1", "N");
                Assert.Equal("15.00", main.Estimate.ShopSupplies);
                Assert.Equal("5.00", main.Estimate.Epa);
                Assert.Equal("220.00", main.Estimate.Total);
            });
        }

        // Runs a test with these shop supplies and EPA fees in force, and puts the shop's own back after it.
        static void WithFees(Class_ShopFees supplies, Class_ShopFees epa, Action test)
        {
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            Local.SignIn();
            var keptSupplies = container.ShopFees_ShopSupplies;
            var keptEpa = container.ShopFees_EPA;
            try
            {
                container.ShopFees_ShopSupplies = supplies;
                container.ShopFees_EPA = epa;
                test();
            }
            finally
            {
                container.ShopFees_ShopSupplies = keptSupplies;
                container.ShopFees_EPA = keptEpa;
            }
        }

        // With "Parts" only, the labor typed in the edit row stays out of the fees' base.
        [Fact]
        public void PartsOnlyShopSuppliesAndEpa_LeaveTheTypedLaborOut()
        {
            WithFees(new Class_ShopFees { Code = "SS", IsFee = "1", CalculateOn = "Percentage", Method = "Parts", Amount = "10", Min_Value = "0", Max_Value = "100" },
                new Class_ShopFees { Code = "EPA", IsFee = "1", CalculateOn = "Percentage", Method = "Parts", Amount = "5", Min_Value = "0", Max_Value = "100" }, () =>
            {
                var main = QuickEstimate(ShopTax());
                AddLine(main, "Part:", "Rotor", "100", "1", "N");
                main.ComboBox_Type_Parts.Text = "Labor:";
                main.TextBox_Description_Parts.Text = "Replace rotor";
                main.TextBox_Qty.Text = "";
                main.TextBox_Sell_Parts.Text = "200";
                main.TextBox_Qty.Text = "1";
                Assert.Equal("200.00", main.TextBox_LaborTotal.Text);
                Assert.Equal("10.00", main.Estimate.ShopSupplies);
                Assert.Equal("5.00", main.Estimate.Epa);
            });
        }

        // An invoice row with no busy marker (NULL) is saved as a free one.
        [Fact]
        public void InvoiceWithoutABusyMarker_IsSaved()
        {
            var main = Invoiced("Water pump", "120");
            string id = main.Invoice.InvoiceID;
            Local.Scalar("UPDATE invoices_list SET Is_Busy=NULL, Total='0' WHERE InvoiceID=@id", "@id", id);
            main.Remote_Save_Estimate_Invoice();
            Local.WaitFor(() => !main.BackgroundWorker_WriteInvoice.IsBusy);
            Assert.Equal("120.00", Local.Scalar("SELECT Total FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        [Fact]
        public void Authorize_ThenInvoice_CopiesTheEstimateIntoInvoicesList()
        {
            var main = Invoiced("Alternator", "150");
            string id = main.Invoice.InvoiceID;
            Assert.Equal(main.Estimate.EstimateID, Local.Scalar("SELECT EstimateID FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("150.00", Local.Scalar("SELECT Total FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("150.00", Local.Scalar("SELECT BalanceDue FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("1", Local.Scalar("SELECT Is_Invoiced FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("0", Local.Scalar("SELECT Is_Estimate FROM estimates_list WHERE EstimateID=@id", "@id", main.Estimate.EstimateID).ToString());
        }

        // An estimate with one untaxed part, authorized in Form_Authorize and so made an invoice.
        internal static Form_main Invoiced(string part, string sell)
        {
            var main = QuickEstimate();
            AddLine(main, "Part:", part, sell, "1", "N");
            // Form_Shadow opens Form_Authorize from a timer of its own, where Mono runs no other
            // timer: the person's click is queued when the dialog is shown.
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() => ((Form_Authorize)shadow.FM).Button_Authorize.PerformClick()))))
            {
                main.Button_Authorize.PerformClick();
                Local.WaitFor(() => Conversion.Val(main.Invoice.InvoiceID) > 0 && !main.BackgroundWorker_LoadInvoiceData.IsBusy && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            }
            return main;
        }

        // The shop's sales tax as the container holds it once loaded: 8 % on R1, shop supplies
        // and EPA untaxed, the discount taken off the R1 base.
        static Class_SalesTax ShopTax() => new Class_SalesTax
        {
            TaxRate1 = "8.000", TaxRate2 = "0.000", TaxRate3 = "0.000", PartsTax = "R1", TiresTax = "R1", LaborTax = "N", SubContractTax = "N",
            FeesTax = "N", EPATax = "N", ShopSuppliesTax = "N", DiscountTax = "R1", ApplyTaxAfterDiscount = "yes"
        };

        // A quick estimate on a fresh Form_main; a given sales tax is the shop's while it is made.
        static Form_main QuickEstimate(Class_SalesTax tax)
        {
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            Local.SignIn();
            var shopTax = container.SalesTax_Class;
            container.SalesTax_Class = tax;
            try { return QuickEstimate(); }
            finally { container.SalesTax_Class = shopTax; }
        }

        internal static Form_main QuickEstimate()
        {
            var main = Local.SignIn();
            main.Create_QuickEstimate();
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID) && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            return main;
        }

        // Types a line into the edit row of the estimate and presses Add.
        internal static void AddLine(Form_main main, string type, string description, string sell, string qty, string tax)
        {
            int lines = main.ListView_Parts.Items.Count;
            main.ComboBox_Type_Parts.Text = type;
            main.TextBox_Description_Parts.Text = description;
            main.TextBox_Qty.Text = "";
            main.TextBox_Sell_Parts.Text = sell;
            main.TextBox_Qty.Text = qty;
            main.ComboBox_TaxRate_Parts.Text = tax;
            main.Button_AddParts.PerformClick();
            Local.WaitFor(() => main.ListView_Parts.Items.Count == lines + 1 && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            // The line's totals are written by the autosave, which a save started meanwhile would skip.
            Local.WaitFor(() => !main.Timer_AutoSave_Estimate_Invoice.Enabled && !main.BackgroundWorker_WriteEstimate.IsBusy && !main.BackgroundWorker_WriteInvoice.IsBusy);
        }
    }
}
