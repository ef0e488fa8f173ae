/*
 * Holds one time-clock record as a set of plain get/set properties, and supplies an equality
 * comparer that treats two records as equal when their Name matches. Each property only reads or
 * writes its private backing field, so nothing is checked, converted or derived. Rates and
 * date-times stay as text, and hours are doubles. The record type has no Equals override of its
 * own, so matching by Name only applies where a caller passes the comparer in explicitly.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// A mutable record with a default constructor. Callers fill it field by field, and any
    /// property never assigned stays null for strings or 0.0 for doubles.
    /// </summary>
    class TimeClock_Class
    {
        private string _ClockID;

        public string ClockID
        {
            get
            {
                return _ClockID;
            }

            set
            {
                _ClockID = value;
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
        private string _USER_ID;

        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }

            set
            {
                _USER_ID = value;
            }
        }
        private string _UserType;

        public string UserType
        {
            get
            {
                return _UserType;
            }

            set
            {
                _UserType = value;
            }
        }
        private string _Name;

        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }
        /// <summary>
        /// HourlyRate is kept as a string, so any arithmetic on it needs the caller to parse it
        /// first. Nothing here checks that it holds a number.
        /// </summary>
        private string _HourlyRate;

        public string HourlyRate
        {
            get
            {
                return _HourlyRate;
            }

            set
            {
                _HourlyRate = value;
            }
        }
        /// <summary>
        /// The start and end times are free text with no parsing or ordering check. An end earlier
        /// than the start, or an empty value, is stored just as given.
        /// </summary>
        private string _DateTimeStart;

        public string DateTimeStart
        {
            get
            {
                return _DateTimeStart;
            }

            set
            {
                _DateTimeStart = value;
            }
        }
        private string _DateTimeEnd;

        public string DateTimeEnd
        {
            get
            {
                return _DateTimeEnd;
            }

            set
            {
                _DateTimeEnd = value;
            }
        }
        private string _Note;

        public string Note
        {
            get
            {
                return _Note;
            }

            set
            {
                _Note = value;
            }
        }
        private string _ActivityName;

        public string ActivityName
        {
            get
            {
                return _ActivityName;
            }

            set
            {
                _ActivityName = value;
            }
        }
        private string _Vehicle;

        public string Vehicle
        {
            get
            {
                return _Vehicle;
            }

            set
            {
                _Vehicle = value;
            }
        }
        /// <summary>
        /// TotalHours is set on its own. No code here keeps it equal to the sum of the seven day
        /// fields below, so a caller that changes one must update the other.
        /// </summary>
        private double _TotalHours;

        public double TotalHours
        {
            get
            {
                return _TotalHours;
            }

            set
            {
                _TotalHours = value;
            }
        }
        /// <summary>
        /// Monday_Hours and the other six day fields each hold a separate double that defaults to
        /// 0.0. A day that was never set therefore reads as zero hours rather than as missing.
        /// </summary>
        private double _Monday_Hours;

        public double Monday_Hours
        {
            get
            {
                return _Monday_Hours;
            }

            set
            {
                _Monday_Hours = value;
            }
        }
        private double _Tuesday_Hours;

        public double Tuesday_Hours
        {
            get
            {
                return _Tuesday_Hours;
            }

            set
            {
                _Tuesday_Hours = value;
            }
        }
        private double _Wednesday_Hours;

        public double Wednesday_Hours
        {
            get
            {
                return _Wednesday_Hours;
            }

            set
            {
                _Wednesday_Hours = value;
            }
        }
        private double _Thursday_Hours;

        public double Thursday_Hours
        {
            get
            {
                return _Thursday_Hours;
            }

            set
            {
                _Thursday_Hours = value;
            }
        }
        private double _Friday_Hours;

        public double Friday_Hours
        {
            get
            {
                return _Friday_Hours;
            }

            set
            {
                _Friday_Hours = value;
            }
        }
        private double _Saturday_Hours;

        public double Saturday_Hours
        {
            get
            {
                return _Saturday_Hours;
            }

            set
            {
                _Saturday_Hours = value;
            }
        }
        private double _Sunday_Hours;

        public double Sunday_Hours
        {
            get
            {
                return _Sunday_Hours;
            }

            set
            {
                _Sunday_Hours = value;
            }
        }

    }

    /// <summary>
    /// Passed to Distinct, a HashSet or a Dictionary, this comparer collapses records that share a
    /// Name into one. Which record is kept is decided by that collection, and the other fields play
    /// no part.
    /// </summary>
    class TimeClock_Class_Name_Comparer : IEqualityComparer<TimeClock_Class>
    {
        public bool Equals(TimeClock_Class x, TimeClock_Class y)
        {
            // The false argument selects a binary, case-sensitive comparison. "Ann" and "ann" are
            // therefore different names, while two records both named "Ann" match even if their
            // hours differ.
            return Operators.CompareString(x.Name, y.Name, false) == 0;
        }

        /// <summary>
        /// The hash uses the Name's own string hash, which is also case-sensitive. Equal names from
        /// Equals thus always land in the same bucket.
        /// </summary>
        public int GetHashCode(TimeClock_Class obj)
        {
            return obj.Name.GetHashCode();
        }
    }
}
