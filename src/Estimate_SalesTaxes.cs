/*
 * Holds an estimate's sales tax breakdown as text: the tax for each category, the Taxable_R1 to
 * Taxable_R3 and R1 to R3 fields, and taxable and nontaxable amounts per category. There is no
 * constructor, so every field, EstimateID included, is null until assigned.
 */
namespace VIP
{
    public class Estimate_SalesTaxes
    {
        public string EstimateID;

        public string PartsTax;

        public string TiresTax;

        public string LaborTax;

        public string SubletTax;

        public string FeesTax;

        public string EPATax;

        public string ShopSuppliesTax;

        /// <summary>
        /// Each category, Discount included, has three fields: a tax, a taxable amount and a
        /// nontaxable amount.
        /// </summary>
        public string DiscountTax;

        public string Taxable_R1;

        public string Taxable_R2;

        public string Taxable_R3;

        public string R1;

        public string R2;

        public string R3;

        public string Parts_Taxable;

        public string Tires_Taxable;

        public string Labor_Taxable;

        public string Sublet_Taxable;

        public string Fees_Taxable;

        public string EPA_Taxable;

        public string SS_Taxable;

        public string Discount_Taxable;

        public string Parts_NonTaxable;

        public string Tires_NonTaxable;

        public string Labor_NonTaxable;

        public string Sublet_NonTaxable;

        public string Fees_NonTaxable;

        public string EPA_NonTaxable;

        public string SS_NonTaxable;

        public string Discount_NonTaxable;

        public string IsTaxExempt_S;

        public string Tax_Class;
    }
}
