/*
 * Defines the invoice record, which uses many of the same field names as Class_Estimate and adds
 * InvoiceID, EstimateID, Payments and state flags for invoicing, refunds, voids and payment. Most
 * values are strings. The constructor sets only the index, the pipe-delimited defaults and the
 * value-type fields, so every other string starts null.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public class Class_Invoice
    {
        public int SelectedIndex;

        public string InvoiceID;

        public string EstimateID;

        public string CustomerID;

        public string VehicleID;

        public string SW_ID;

        public string SW_Name;

        public string SW_Rates;

        public string Created;

        public string TimeCreated;

        public string Closed;

        public string TimeClosed;

        public string PromiseDate;

        public string PoNumber;

        public string CustomerName;

        public string VehicleInfo;

        public string PartsCost;

        public string PartsSell;

        public string TiresCost;

        public string TiresSell;

        public string LaborCost;

        public string LaborSell;

        public string SubletCost;

        public string SubletSell;

        public string SubTotal;

        public string Fees;

        public string Epa;

        public string ShopSupplies;

        public string Discount;

        public string Taxes;

        public string Total;

        public string Payments;

        public string BalanceDue;

        public string Mileage_In;

        public string Mileage_Out;

        public string TechAssigned;

        public string Status;

        public string KeyTag;

        public string Override_Epa;

        public string Override_SS;

        public string Esignature;

        /// <summary>
        /// Is_CCFees through Is_FullyPaid are string flags, while Is_InProgress, Is_PartiallyPaid
        /// and Is_Fleet are bools, so the two groups are set and compared in different ways.
        /// </summary>
        public string Is_CCFees;

        public string Is_Invoiced;

        public string Is_Refunded;

        public string Is_Voided;

        public string Is_FullyPaid;

        public string SMT_ID;

        public string Is_Busy;

        public string Is_Busy_InProgressMac;

        public string Hours;

        public bool Is_InProgress;

        public bool Is_PartiallyPaid;

        public bool Is_Fleet;

        public int Number_OF_Jobs;

        public string MISC;

        public string SaveParts;

        public string VisitType;

        public string LaborRate;

        /// <summary>
        /// The constructor leaves every field it does not name null, including the IDs, totals and
        /// string flags.
        /// </summary>
        public Class_Invoice()
        {
            SelectedIndex = -1;

            // Same four-field "0.00" default as Class_Estimate.SW_Rates.
            SW_Rates = "0.00|0.00|0.00|0.00";

            Is_InProgress = false;

            Is_PartiallyPaid = false;

            Is_Fleet = false;

            Number_OF_Jobs = 0;

            // Five "0" fields, matching the Class_Estimate default.
            MISC = "0|0|0|0|0";

            SaveParts = "0";

            VisitType = "0";

            LaborRate = "0";
        }
    }
}
