/*
 * Holds one record of up to three line items, plus the estimate, vehicle and invoice numbers and a
 * closed marker, as plain settable properties. Each line uses the same twelve text fields, from
 * code and vendor through cost, quantity, discount, tax rate and totals. The constructor seeds
 * defaults; callers then read and write the properties directly. Nothing here parses, checks or
 * calculates, so every numeric line value stays text that callers must parse and keep consistent
 * themselves.
 */
namespace VIP
{
    public class Class_Oil_Change_Items
    {
        /// <summary>
        /// Only Code, Vendor, PartNumber, ProductID and Disc get a value for each line;
        /// Description, Cost, Sell, Qty1, TaxRate, TotalCost and TotalSell start as null, so any
        /// caller that parses or concatenates them before they are set must handle null.
        /// </summary>
        public Class_Oil_Change_Items()
        {
            // Each line gets its own fixed code string, differing only in the last digit:
            // "Code31", "Code32" and "Code33" for lines one to three.
            Line1_Code = "Code31";
            Line1_Vendor = "none";
            Line1_PartNumber = "none";
            Line1_ProductID = "none";
            // The discount is text, so a caller that parses it as a decimal reads 0 until a real
            // value is assigned.
            Line1_Disc = "0.00";

            Line2_Code = "Code32";
            Line2_Vendor = "none";
            Line2_PartNumber = "none";
            Line2_ProductID = "none";
            Line2_Disc = "0.00";

            Line3_Code = "Code33";
            Line3_Vendor = "none";
            Line3_PartNumber = "none";
            Line3_ProductID = "none";
            Line3_Disc = "0.00";

            // The int fields would already be 0 without these assignments; they keep the default
            // state visible in one place.
            EstimateID = 0;
            VehicleID = 0;
            InvoiceID = 0;
            // Closed is free text rather than a bool, and the setter accepts any string, including
            // null.
            Closed = "none";
        }

        /// <summary>
        /// Every backing field here is exposed by a property that passes the value straight
        /// through, with no trimming, validation or change notification.
        /// </summary>
        private string _Line1_Code;

        public string Line1_Code
        {
            get { return _Line1_Code; }
            set { _Line1_Code = value; }
        }

        private string _Line1_Vendor;

        public string Line1_Vendor
        {
            get { return _Line1_Vendor; }
            set { _Line1_Vendor = value; }
        }

        private string _Line1_PartNumber;

        public string Line1_PartNumber
        {
            get { return _Line1_PartNumber; }
            set { _Line1_PartNumber = value; }
        }

        private string _Line1_ProductID;

        public string Line1_ProductID
        {
            get { return _Line1_ProductID; }
            set { _Line1_ProductID = value; }
        }

        private string _Line1_Description;

        public string Line1_Description
        {
            get { return _Line1_Description; }
            set { _Line1_Description = value; }
        }

        private string _Line1_Cost;

        /// <summary>
        /// Cost is held as text, and setting it does not update TotalCost or TotalSell for this
        /// line.
        /// </summary>
        public string Line1_Cost
        {
            get { return _Line1_Cost; }
            set { _Line1_Cost = value; }
        }

        private string _Line1_Sell;

        public string Line1_Sell
        {
            get { return _Line1_Sell; }
            set { _Line1_Sell = value; }
        }

        private string _Line1_Qty1;

        /// <summary>
        /// Quantity is also text, so "2" and "2.0" are both accepted and stored exactly as given.
        /// </summary>
        public string Line1_Qty1
        {
            get { return _Line1_Qty1; }
            set { _Line1_Qty1 = value; }
        }

        private string _Line1_Disc;

        public string Line1_Disc
        {
            get { return _Line1_Disc; }
            set { _Line1_Disc = value; }
        }

        private string _Line1_TaxRate;

        public string Line1_TaxRate
        {
            get { return _Line1_TaxRate; }
            set { _Line1_TaxRate = value; }
        }

        private string _Line1_TotalCost;

        /// <summary>
        /// TotalCost is never derived here: with Cost "10.00" and Qty1 "2", TotalCost stays null
        /// until a caller assigns "20.00" or another value.
        /// </summary>
        public string Line1_TotalCost
        {
            get { return _Line1_TotalCost; }
            set { _Line1_TotalCost = value; }
        }

        private string _Line1_TotalSell;

        /// <summary>
        /// TotalSell likewise is only what a caller last assigned, not a product of Sell, Qty1,
        /// Disc and TaxRate.
        /// </summary>
        public string Line1_TotalSell
        {
            get { return _Line1_TotalSell; }
            set { _Line1_TotalSell = value; }
        }

        private string _Line2_Code;

        public string Line2_Code
        {
            get { return _Line2_Code; }
            set { _Line2_Code = value; }
        }

        private string _Line2_Vendor;

        public string Line2_Vendor
        {
            get { return _Line2_Vendor; }
            set { _Line2_Vendor = value; }
        }

        private string _Line2_PartNumber;

        public string Line2_PartNumber
        {
            get { return _Line2_PartNumber; }
            set { _Line2_PartNumber = value; }
        }

        private string _Line2_ProductID;

        public string Line2_ProductID
        {
            get { return _Line2_ProductID; }
            set { _Line2_ProductID = value; }
        }

        private string _Line2_Description;

        public string Line2_Description
        {
            get { return _Line2_Description; }
            set { _Line2_Description = value; }
        }

        private string _Line2_Cost;

        public string Line2_Cost
        {
            get { return _Line2_Cost; }
            set { _Line2_Cost = value; }
        }

        private string _Line2_Sell;

        public string Line2_Sell
        {
            get { return _Line2_Sell; }
            set { _Line2_Sell = value; }
        }

        private string _Line2_Qty1;

        public string Line2_Qty1
        {
            get { return _Line2_Qty1; }
            set { _Line2_Qty1 = value; }
        }

        private string _Line2_Disc;

        public string Line2_Disc
        {
            get { return _Line2_Disc; }
            set { _Line2_Disc = value; }
        }

        private string _Line2_TaxRate;

        public string Line2_TaxRate
        {
            get { return _Line2_TaxRate; }
            set { _Line2_TaxRate = value; }
        }

        private string _Line2_TotalCost;

        public string Line2_TotalCost
        {
            get { return _Line2_TotalCost; }
            set { _Line2_TotalCost = value; }
        }

        private string _Line2_TotalSell;

        public string Line2_TotalSell
        {
            get { return _Line2_TotalSell; }
            set { _Line2_TotalSell = value; }
        }

        private string _Line3_Code;

        public string Line3_Code
        {
            get { return _Line3_Code; }
            set { _Line3_Code = value; }
        }

        private string _Line3_Vendor;

        public string Line3_Vendor
        {
            get { return _Line3_Vendor; }
            set { _Line3_Vendor = value; }
        }

        private string _Line3_PartNumber;

        public string Line3_PartNumber
        {
            get { return _Line3_PartNumber; }
            set { _Line3_PartNumber = value; }
        }

        private string _Line3_ProductID;

        public string Line3_ProductID
        {
            get { return _Line3_ProductID; }
            set { _Line3_ProductID = value; }
        }

        private string _Line3_Description;

        public string Line3_Description
        {
            get { return _Line3_Description; }
            set { _Line3_Description = value; }
        }

        private string _Line3_Cost;

        public string Line3_Cost
        {
            get { return _Line3_Cost; }
            set { _Line3_Cost = value; }
        }

        private string _Line3_Sell;

        public string Line3_Sell
        {
            get { return _Line3_Sell; }
            set { _Line3_Sell = value; }
        }

        /// <summary>
        /// Line three declares Disc, TaxRate and Qty1 in a different order from the first two
        /// lines, but it exposes the same properties with the same behaviour.
        /// </summary>
        private string _Line3_Disc;

        public string Line3_Disc
        {
            get { return _Line3_Disc; }
            set { _Line3_Disc = value; }
        }

        private string _Line3_TaxRate;

        public string Line3_TaxRate
        {
            get { return _Line3_TaxRate; }
            set { _Line3_TaxRate = value; }
        }

        private string _Line3_Qty1;

        public string Line3_Qty1
        {
            get { return _Line3_Qty1; }
            set { _Line3_Qty1 = value; }
        }

        private string _Line3_TotalCost;

        public string Line3_TotalCost
        {
            get { return _Line3_TotalCost; }
            set { _Line3_TotalCost = value; }
        }

        private string _Line3_TotalSell;

        public string Line3_TotalSell
        {
            get { return _Line3_TotalSell; }
            set { _Line3_TotalSell = value; }
        }

        private int _EstimateID;

        public int EstimateID
        {
            get { return _EstimateID; }
            set { _EstimateID = value; }
        }

        private int _VehicleID;

        public int VehicleID
        {
            get { return _VehicleID; }
            set { _VehicleID = value; }
        }

        /// <summary>
        /// InvoiceID stays 0 until a caller sets it, so a 0 here cannot be told apart from a record
        /// that never had an id assigned.
        /// </summary>
        private int _InvoiceID;

        public int InvoiceID
        {
            get { return _InvoiceID; }
            set { _InvoiceID = value; }
        }
        private string _Closed;

        public string Closed
        {
            get { return _Closed; }
            set { _Closed = value; }
        }

    }
}
