/*
 * Holds a sales-tax record as public string fields, grouped by charge category: Parts, Tires,
 * Sublet, Labor, Fees, EPA, ShopSupplies and Discount. The constructor sets every amount field to
 * the text "0.00", so a new instance reads as all-zero amounts until callers overwrite the fields
 * they have.
 */
namespace VIP
{
    public class DateRange_SalesTax
    {
        /// <summary>
        /// InvoiceID and Closed are the only fields the constructor leaves unset, so they stay null
        /// until assigned.
        /// </summary>
        public string InvoiceID;
        public string Closed;
        /// <summary>
        /// Amounts are kept as text rather than numbers, so any arithmetic on them needs a parse
        /// step first.
        /// </summary>
        public string PartsSell;
        public string TiresSell;
        public string SubletSell;
        public string LaborSell;
        public string Fees;
        public string EPA;
        public string ShopSupplies;
        public string Discount;
        /// <summary>
        /// Each category has a tax field here, listed in the same order as the sell fields above.
        /// </summary>
        public string PartsTax;
        public string TiresTax;
        public string SubletTax;
        public string LaborTax;
        public string FeesTax;
        public string EPATax;
        public string ShopSuppliesTax;
        public string DiscountTax;
        /// <summary>
        /// Each category is also split into a taxable and a non-taxable amount, again in that
        /// category order.
        /// </summary>
        public string Parts_Taxable;
        public string Parts_NonTaxable;
        public string Tires_Taxable;
        public string Tires_NonTaxable;
        public string Sublet_Taxable;
        public string Sublet_NonTaxable;
        public string Labor_Taxable;
        public string Labor_NonTaxable;
        public string Fees_Taxable;
        public string Fees_NonTaxable;
        public string EPA_Taxable;
        public string EPA_NonTaxable;
        public string ShopSupplies_Taxable;
        public string ShopSupplies_NonTaxable;
        public string Discount_Taxable;
        public string Discount_NonTaxable;
        public string R1;
        public string R2;
        public string R3;
        public string Taxes;

        /// <summary>
        /// Assigning "0.00" here means no amount field reads as null unless a caller later stores
        /// null into it.
        /// </summary>
        public DateRange_SalesTax()
        {
            this.PartsSell = "0.00";
            this.TiresSell = "0.00";
            this.SubletSell = "0.00";
            this.LaborSell = "0.00";
            this.Fees = "0.00";
            this.EPA = "0.00";
            this.ShopSupplies = "0.00";
            this.Discount = "0.00";
            this.PartsTax = "0.00";
            this.TiresTax = "0.00";
            this.SubletTax = "0.00";
            this.LaborTax = "0.00";
            this.FeesTax = "0.00";
            this.EPATax = "0.00";
            this.ShopSuppliesTax = "0.00";
            this.DiscountTax = "0.00";
            this.Parts_Taxable = "0.00";
            this.Parts_NonTaxable = "0.00";
            this.Tires_Taxable = "0.00";
            this.Tires_NonTaxable = "0.00";
            this.Sublet_Taxable = "0.00";
            this.Sublet_NonTaxable = "0.00";
            this.Labor_Taxable = "0.00";
            this.Labor_NonTaxable = "0.00";
            this.Fees_Taxable = "0.00";
            this.Fees_NonTaxable = "0.00";
            this.EPA_Taxable = "0.00";
            this.EPA_NonTaxable = "0.00";
            this.ShopSupplies_Taxable = "0.00";
            this.ShopSupplies_NonTaxable = "0.00";
            this.Discount_Taxable = "0.00";
            this.Discount_NonTaxable = "0.00";
            this.R1 = "0.00";
            this.R2 = "0.00";
            this.R3 = "0.00";
            this.Taxes = "0.00";
        }
    }
}
