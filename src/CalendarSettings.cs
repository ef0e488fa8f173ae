/*
 * Holds one set of calendar preferences as a plain data object. The constructor gives every field
 * a default, and each public property reads or writes its backing field with no checks or
 * conversion. Almost every value is text, including times, day names and "0" flags, so callers
 * that parse them must cope with whatever string was assigned. No state is shared between
 * instances, and calls need no set order.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using System.Security.Cryptography;
using Microsoft.VisualBasic.CompilerServices;
using System.Net.Security;

namespace VIP
{
    public class CalendarSettings

    {


        /// <summary>
        /// Only the ID is numeric; every other backing field holds a string.
        /// </summary>
        private int _ID;
        private string _StartTime;
        private string _EndTime;
        private string _StartWeek;
        private string _Theme;

        private string _Type;
        private string _Dayoff_1;
        private string _Dayoff_2;
        private string _FirstDayOfWeek;
        private string _Is_Web;

        private string _AutoSendReminders;
        private string _AutoSendReminders_Type;

        private string _AutoSendReminders_Date;


        /// <summary>
        /// Sets all thirteen properties through their setters, so no backing field is null right
        /// after construction.
        /// </summary>
        public CalendarSettings()
        {
            // Conversions.ToInteger parses the string "1", so the default ID is the integer 1.
            this.ID = Conversions.ToInteger("1");
            // Times are stored as "HH:mm:ss" text. The default window runs from 07:00:00 to
            // 20:00:00, and nothing here checks that the start comes before the end.
            this.StartTime = "07:00:00";
            this.EndTime = "20:00:00";
            // StartWeek and FirstDayOfWeek both default to "Monday" but are separate fields, so
            // changing one does not update the other.
            this.StartWeek = "Monday";
            this.Theme = "Dark";
            this.Type = "Week";
            // Both day-off values start as the string "0", the same text used for the Is_Web and
            // AutoSendReminders defaults.
            this.Dayoff_1 = "0";
            this.Dayoff_2 = "0";
            this.FirstDayOfWeek = "Monday";
            this.Is_Web = "0";
            this.AutoSendReminders = "0";
            this.AutoSendReminders_Type = "Both";
            // The reminder date defaults to the literal text "none", not to null or a date string.
            this.AutoSendReminders_Date = "none";
        }

        public int ID
        {
            get
            {
                return this._ID;
            }

            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// The setter stores any string, including null or a malformed time, so any validation is
        /// up to callers.
        /// </summary>
        public string StartTime
        {
            get
            {
                return this._StartTime;
            }

            set
            {
                this._StartTime = value;
            }
        }

        public string EndTime
        {
            get
            {
                return this._EndTime;
            }

            set
            {
                this._EndTime = value;
            }
        }

        public string StartWeek
        {
            get
            {
                return this._StartWeek;
            }

            set
            {
                this._StartWeek = value;
            }
        }

        public string Theme
        {
            get
            {
                return this._Theme;
            }

            set
            {
                this._Theme = value;
            }
        }

        public string Type
        {
            get
            {
                return this._Type;
            }

            set
            {
                this._Type = value;
            }
        }

        public string Dayoff_1
        {
            get
            {
                return this._Dayoff_1;
            }

            set
            {
                this._Dayoff_1 = value;
            }
        }

        public string Dayoff_2
        {
            get
            {
                return this._Dayoff_2;
            }

            set
            {
                this._Dayoff_2 = value;
            }
        }

        public string FirstDayOfWeek
        {
            get
            {
                return this._FirstDayOfWeek;
            }

            set
            {
                this._FirstDayOfWeek = value;
            }
        }

        public string Is_Web
        {
            get
            {
                return this._Is_Web;
            }

            set
            {
                this._Is_Web = value;
            }
        }

        public string AutoSendReminders
        {
            get
            {
                return this._AutoSendReminders;
            }

            set
            {
                this._AutoSendReminders = value;
            }
        }

        public string AutoSendReminders_Type
        {
            get
            {
                return this._AutoSendReminders_Type;
            }

            set
            {
                this._AutoSendReminders_Type = value;
            }
        }

        /// <summary>
        /// Like the other properties, it passes straight through to its field and returns the last
        /// value set, or the constructor default.
        /// </summary>
        public string AutoSendReminders_Date
        {
            get
            {
                return this._AutoSendReminders_Date;
            }

            set
            {
                this._AutoSendReminders_Date = value;
            }
        }
    }

}
