/*
 * Holds one invoice row for a daily report in public string fields: identifiers, time, customer
 * name, payment split, cost and sell amounts by category, fees, discount, taxes and void or refund
 * flags.
 */
namespace VIP
{
    public class DailyReport_Invoices
    {
        public string EstimateID;
        public string CustomerID;
        public string VehicleID;
        public string Time;
        public string InvoiceID;
        public string CustomerName;
        public string SW;
        public string PaymentMethod;
        /// <summary>
        /// Money amounts are kept as text with no parsing or defaults, so callers must convert them
        /// before doing arithmetic.
        /// </summary>
        public string Amount;
        public string Cash;
        public string Credit;
        public string Check;
        public string Total;
        public string PartsCost;
        public string PartsSell;
        public string TiresCost;
        public string TiresSell;
        public string SubletCost;
        public string SubletSell;
        public string LaborCost;
        public string LaborSell;
        public string Fees;
        public string Epa;
        public string ShopSupplies;
        public string Discount;
        public string Taxes;
        public string Is_Voided;
        public string Is_Refunded;
    }
}
