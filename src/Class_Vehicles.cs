/*
 * Holds one vehicle record together with a CustomerID. The constructor gives both IDs the text "0"
 * and every other field an empty string, so no field is null on a new instance.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public class Class_Vehicles
    {
        public string CustomerID;

        public string VehicleID;

        public string Year;

        public string Make;

        public string Model;

        public string Engine;

        public string VIN;

        public string PlateNumber;

        public string Vehicle_Memo;

        public string UnitNumber;

        public string Drive;

        public string Trans;

        public string ProdDate;

        public string TireSize;

        public string Color;

        public string ReportToCarfax;

        public string Vehicle_Type;

        public string TiresPsi;

        public string Wheel_Torque;

        public string Hide_Vehicle;

        public Class_Vehicles()
        {
            // Conversions.ToString(0) gives "0", the same ID default that Class_Customers uses.
            CustomerID = Conversions.ToString(0);

            VehicleID = Conversions.ToString(0);

            Year = "";

            Make = "";

            Model = "";

            Engine = "";

            VIN = "";

            PlateNumber = "";

            Vehicle_Memo = "";

            UnitNumber = "";

            Drive = "";

            Trans = "";

            ProdDate = "";

            TireSize = "";

            Color = "";

            ReportToCarfax = "";

            Vehicle_Type = "";

            TiresPsi = "";

            Wheel_Torque = "";

            // Hide_Vehicle starts empty, unlike Class_Customers.Hide_Customer, which starts as
            // "0".
            Hide_Vehicle = "";
        }
    }
}
