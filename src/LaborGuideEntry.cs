/*
 * Holds one labor-guide record as a set of string properties, each backed by a private field that
 * the getter returns and the setter overwrites with no checks or conversion. The class has no
 * constructor logic and no methods, so every field starts as null and stays null until a caller
 * assigns it. Code reading an entry must therefore handle null for any property it did not set
 * itself, and nothing keeps one property consistent with another.
 */
using System;

namespace VIP
{
    /// <summary>
    /// No equality members are overridden, so two entries with the same ID are still different
    /// objects; duplicate detection must compare ID values directly.
    /// </summary>
    public class LaborGuideEntry
    {
        /// <summary>
        /// ID is text, so comparisons are by string rather than by number, and "010" and "10" count
        /// as different IDs.
        /// </summary>
        private string _ID;
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        private string _Type;
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }

        private string _Category;
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        private string _VIN;
        public string VIN
        {
            get
            {
                return _VIN;
            }
            set
            {
                _VIN = value;
            }
        }

        /// <summary>
        /// Year is stored as text, so range checks or sorting by year need a parse step; empty or
        /// non-numeric values pass through unchanged.
        /// </summary>
        private string _Year;
        public string Year
        {
            get
            {
                return _Year;
            }
            set
            {
                _Year = value;
            }
        }

        private string _Make;
        public string Make
        {
            get
            {
                return _Make;
            }
            set
            {
                _Make = value;
            }
        }

        private string _Model;
        public string Model
        {
            get
            {
                return _Model;
            }
            set
            {
                _Model = value;
            }
        }

        private string _Engine;
        public string Engine
        {
            get
            {
                return _Engine;
            }
            set
            {
                _Engine = value;
            }
        }

        private string _Description;
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        private string _PartNumber;
        public string PartNumber
        {
            get
            {
                return _PartNumber;
            }
            set
            {
                _PartNumber = value;
            }
        }

        /// <summary>
        /// Price stays a string, so sorting entries by it as text puts "10.00" before "9.00"; parse
        /// it before any arithmetic or numeric ordering.
        /// </summary>
        private string _Price;
        public string Price
        {
            get
            {
                return _Price;
            }
            set
            {
                _Price = value;
            }
        }

        private string _Position;
        public string Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        private string _Side;
        public string Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        /// <summary>
        /// Hours and AVG_Hours are separate strings, and the class never derives one from the
        /// other, so whoever fills the entry must keep them in step.
        /// </summary>
        private string _Hours;
        public string Hours
        {
            get
            {
                return _Hours;
            }
            set
            {
                _Hours = value;
            }
        }

        private string _AVG_Hours;
        public string AVG_Hours
        {
            get
            {
                return _AVG_Hours;
            }
            set
            {
                _AVG_Hours = value;
            }
        }

        private string _SubID;
        public string SubID
        {
            get
            {
                return _SubID;
            }
            set
            {
                _SubID = value;
            }
        }

        /// <summary>
        /// ThumbsUp and ThumbsDown are strings, so changing a count means parsing, adding and
        /// writing the value back, and the setter accepts non-numeric text.
        /// </summary>
        private string _ThumbsUp;
        public string ThumbsUp
        {
            get
            {
                return _ThumbsUp;
            }
            set
            {
                _ThumbsUp = value;
            }
        }

        private string _ThumbsDown;
        public string ThumbsDown
        {
            get
            {
                return _ThumbsDown;
            }
            set
            {
                _ThumbsDown = value;
            }
        }

        private string _Capacity;
        public string Capacity
        {
            get
            {
                return _Capacity;
            }
            set
            {
                _Capacity = value;
            }
        }

        private string _Viscosity;
        public string Viscosity
        {
            get
            {
                return _Viscosity;
            }
            set
            {
                _Viscosity = value;
            }
        }

        /// <summary>
        /// IsActive is a string rather than a bool, so callers decide which text counts as active;
        /// any value, including null, is accepted.
        /// </summary>
        private string _IsActive;
        public string IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }
    }
}
