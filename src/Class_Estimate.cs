/*
 * Defines the estimate record: identifiers, cost and sell totals, mileage, status text and flags,
 * mostly stored as strings. The constructor seeds only the fields that need a structured or
 * placeholder default. All other string fields stay null until assigned. Two of the defaults are
 * pipe-delimited lists with a fixed number of zero fields.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public class Class_Estimate
    {
        public int SelectedIndex;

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

        public string BalanceDue;

        public string Mileage_In;

        public string Mileage_Out;

        public string TechAssigned;

        public string Status;

        public string KeyTag;

        public string Override_Epa;

        public string Override_SS;

        public string Esignature;

        public string IsEstimate;

        public string Is_Authorized;

        public string Is_Busy;

        public string Is_Busy_InProgressMac;

        public string Hours;
        /// <summary>
        /// The two bool flags and Number_OF_Jobs are value types, so they would hold false and 0
        /// even without the constructor's assignments.
        /// </summary>
        public bool IsDropped_Off;

        public bool IsArchived;

        public int Number_OF_Jobs;

        public string Note;

        public string InternalNote;

        public string MISC;

        public string SaveParts;

        public string VisitType;

        public string LaborRate;

        public Class_Estimate()
        {
            SelectedIndex = -1;

            // Four pipe-separated rates, each "0.00", in the same format as the default Rates of
            // Selected_ServiceWriter.
            SW_Rates = "0.00|0.00|0.00|0.00";

            IsDropped_Off = false;

            IsArchived = false;

            Number_OF_Jobs = 0;

            // Both notes default to the word "none" rather than to an empty string or null.
            Note = "none";

            InternalNote = "none";

            // Five pipe-separated "0" fields.
            MISC = "0|0|0|0|0";

            SaveParts = "0";

            VisitType = "0";

            LaborRate = "0";
        }
    }
}
