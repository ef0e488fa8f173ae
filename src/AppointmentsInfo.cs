/*
 * Holds one appointment's details as plain string properties, each stored in its own private
 * backing field with no parsing or validation, so dates, times, IDs and the confirmed flag all
 * stay text. The constructor fills four defaults. Every other property stays null until a caller
 * assigns it, so anyone reading the object should expect null for values that were never set.
 */
namespace VIP
{
    public class AppointmentsInfo
    {

        /// <summary>
        /// Backing fields start out null; only the four properties set in the constructor begin
        /// with a value.
        /// </summary>
        private string _LinkLabelName;
        private string _ID;
        private string _Type;
        private string _APP_Date;
        private string _APP_Time;
        private string _CustomerID;
        private string _Name;
        private string _Cell;
        private string _Title;
        private string _Time_In;
        private string _Time_Out;
        private string _VehicleID;
        private string _Vehicle;
        private string _Memo;
        private string _Is_Confirmed;
        private string _Tech_Assigned;
        private string _Ends;

        /// <summary>
        /// Sets the defaults through the public setters, which store the text directly. A new
        /// instance therefore reads Type "APPT", Memo "none", Is_Confirmed "0" and Tech_Assigned
        /// "none", while ID, APP_Date, APP_Time, Name, Ends and the others read null.
        /// </summary>
        public AppointmentsInfo()
        {
            Type = "APPT";
            // The default Memo is the literal text "none", not null or empty, so a check for a
            // missing memo has to compare against this string.
            Memo = "none";
            Is_Confirmed = "0";
            Tech_Assigned = "none";
        }

        public string LinkLabelName
        {
            set
            {
                _LinkLabelName = value;
            }

            get
            {
                return _LinkLabelName;
            }
        }

        public string ID
        {
            set
            {
                _ID = value;
            }

            get
            {
                return _ID;
            }
        }

        public string Type
        {
            set
            {
                _Type = value;
            }

            get
            {
                return _Type;
            }
        }

        /// <summary>
        /// Stored as free text. No date format is enforced, and the value is kept separate from
        /// APP_Time.
        /// </summary>
        public string APP_Date
        {
            set
            {
                _APP_Date = value;
            }

            get
            {
                return _APP_Date;
            }
        }

        /// <summary>
        /// Free-text time. Nothing ties it to Time_In, Time_Out or Ends; each is set on its own.
        /// </summary>
        public string APP_Time
        {
            set
            {
                _APP_Time = value;
            }

            get
            {
                return _APP_Time;
            }
        }

        public string CustomerID
        {
            set
            {
                _CustomerID = value;
            }

            get
            {
                return _CustomerID;
            }
        }

        public string Name
        {
            set
            {
                _Name = value;
            }

            get
            {
                return _Name;
            }
        }

        public string Cell
        {
            set
            {
                _Cell = value;
            }

            get
            {
                return _Cell;
            }
        }

        public string Title
        {
            set
            {
                _Title = value;
            }

            get
            {
                return _Title;
            }
        }

        public string Time_In
        {
            set
            {
                _Time_In = value;
            }

            get
            {
                return _Time_In;
            }
        }

        public string Time_Out
        {
            set
            {
                _Time_Out = value;
            }

            get
            {
                return _Time_Out;
            }
        }

        public string VehicleID
        {
            set
            {
                _VehicleID = value;
            }

            get
            {
                return _VehicleID;
            }
        }

        public string Vehicle
        {
            set
            {
                _Vehicle = value;
            }

            get
            {
                return _Vehicle;
            }
        }

        public string Memo
        {
            set
            {
                _Memo = value;
            }

            get
            {
                return _Memo;
            }
        }

        /// <summary>
        /// A string rather than a bool. It defaults to "0", and the setter accepts any text, not
        /// just "0" or a single other value.
        /// </summary>
        public string Is_Confirmed
        {
            set
            {
                _Is_Confirmed = value;
            }

            get
            {
                return _Is_Confirmed;
            }
        }

        /// <summary>
        /// Defaults to the text "none", the same way Memo does, rather than null.
        /// </summary>
        public string Tech_Assigned
        {
            set
            {
                _Tech_Assigned = value;
            }

            get
            {
                return _Tech_Assigned;
            }
        }

        /// <summary>
        /// Has no default, so it reads null until assigned.
        /// </summary>
        public string Ends
        {
            set
            {
                _Ends = value;
            }

            get
            {
                return _Ends;
            }
        }
    }
}
