/*
 * Holds vehicle specification values as strings, each paired with a boolean flag that records
 * whether the value has been set. A new instance starts with every flag false and every string
 * null.
 */
namespace VIP
{
    /// <summary>
    /// All fields are public, so a caller sets a value and its flag separately and must keep the
    /// two in step.
    /// </summary>
    class Vehicle_Specs
    {
        /// <summary>
        /// I need to have a structure that matches the specs
        /// </summary>
        public string Country;
        /// <summary>
        /// Each Got_ flag tells whether the string just above it holds a value; an unset string
        /// stays null.
        /// </summary>
        public bool Got_Country;
        public string MSRP;
        public bool Got_MSRP;
        public string Engine_Valves;
        public bool Got_Engine_Valves;
        public string Engine_Name;
        public bool Got_Engine_Name;
        public string Engine_Aspiration;
        public bool Got_Engine_Aspiration;
        public string Engine_Fuel;
        public bool Got_Engine_Fuel;
        public string Trans_Drive;
        public bool Got_Trans_Drive;
        public string Trans_Type;
        public bool Got_Trans_Type;
        public string Body_Doors;
        public bool Got_Body_Doors;
        public string Body_Type;
        public bool Got_Body_Type;
        public string Tire_Size;
        public bool Got_Tire_Size;
        public string ABS;
        public bool Got_ABS;
        /// <summary>
        /// C# bool fields already default to false, so these assignments do not change the starting
        /// state.
        /// </summary>
        public Vehicle_Specs()
        {
            Got_Country = false;
            Got_MSRP = false;
            Got_Engine_Valves = false;
            Got_Engine_Name = false;
            Got_Engine_Aspiration = false;
            Got_Engine_Fuel = false;
            Got_Trans_Drive = false;
            Got_Trans_Type = false;
            Got_Body_Doors = false;
            Got_Body_Type = false;
            Got_Tire_Size = false;
            Got_ABS = false;
        }
    }
}
