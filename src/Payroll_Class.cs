/*
 * Holds one payroll record as a plain data object: each value is kept in a private field and read
 * or written through a matching public property with no logic in between. Hours, rates, pay
 * amounts, period bounds and check details are all held as text, while the six year-to-date totals
 * are held as double. No members depend on one another, so properties can be set in any order.
 */
using System;

namespace VIP
{
    /// <summary>
    /// A mutable record with no constructor logic, so a new instance starts with every text value
    /// null and every year-to-date total at zero until a caller assigns them.
    /// </summary>
    public class Payroll_Class
    {

        /// <summary>
        /// The text fields keep exactly what was assigned, so amounts such as rate or hours stay
        /// unparsed here and any format, including an empty string, is accepted as is.
        /// </summary>
        private string _PY_ID;
        private string _Created;
        private string _Type;
        private string _Schedule;
        private string _User_Type;
        private string _User_ID;
        private string _User_Name;
        private string _Rate;
        private string _OT_Rate;
        private string _Reg_Hours;
        private string _OT_Hours;
        private string _Commission;
        private string _Bonus;
        private string _Sick_Pay;
        private string _Vacation_Pay;
        /// <summary>
        /// Only the year-to-date figures are typed as double, so they default to 0.0 rather than
        /// null and can be added to directly.
        /// </summary>
        private double _YTD_Regular;
        private double _YTD_OT;
        private double _YTD_Commission;
        private double _YTD_Bonus;
        private double _YTD_Sick_Pay;
        private double _YTD_Vacation_Pay;
        /// <summary>
        /// Earnings, taxes, deductions and net pay are stored as independent strings, and the class
        /// does not check that they agree with one another.
        /// </summary>
        private string _Total_Earnings;
        private string _Employee_Taxes;
        private string _Deductions;
        private string _Net_Pay;
        private string _Employer_Taxes;
        private string _Contributions;
        /// <summary>
        /// The period bounds and the check date are plain strings, so the class neither parses them
        /// nor checks that the start comes before the end.
        /// </summary>
        private string _Starting_Period;
        private string _Ending_Period;
        private string _Payment_Type;
        private string _CheckNumber;
        private string _CheckDate;

        /// <summary>
        /// Each property's getter returns its backing field and its setter overwrites it, with no
        /// validation, trimming or change notification.
        /// </summary>
        public string PY_ID { get { return _PY_ID; } set { _PY_ID = value; } }
        public string Created { get { return _Created; } set { _Created = value; } }
        public string Type { get { return _Type; } set { _Type = value; } }
        public string Schedule { get { return _Schedule; } set { _Schedule = value; } }
        public string User_Type { get { return _User_Type; } set { _User_Type = value; } }
        public string User_ID { get { return _User_ID; } set { _User_ID = value; } }
        public string User_Name { get { return _User_Name; } set { _User_Name = value; } }
        public string Rate { get { return _Rate; } set { _Rate = value; } }
        public string OT_Rate { get { return _OT_Rate; } set { _OT_Rate = value; } }
        public string Reg_Hours { get { return _Reg_Hours; } set { _Reg_Hours = value; } }
        public string OT_Hours { get { return _OT_Hours; } set { _OT_Hours = value; } }
        public string Commission { get { return _Commission; } set { _Commission = value; } }
        public string Bonus { get { return _Bonus; } set { _Bonus = value; } }
        public string Sick_Pay { get { return _Sick_Pay; } set { _Sick_Pay = value; } }
        public string Vacation_Pay { get { return _Vacation_Pay; } set { _Vacation_Pay = value; } }
        /// <summary>
        /// These setters accept any double, including negative values, NaN or infinity, because
        /// nothing here checks the range.
        /// </summary>
        public double YTD_Regular { get { return _YTD_Regular; } set { _YTD_Regular = value; } }
        public double YTD_OT { get { return _YTD_OT; } set { _YTD_OT = value; } }
        public double YTD_Commission { get { return _YTD_Commission; } set { _YTD_Commission = value; } }
        public double YTD_Bonus { get { return _YTD_Bonus; } set { _YTD_Bonus = value; } }
        public double YTD_Sick_Pay { get { return _YTD_Sick_Pay; } set { _YTD_Sick_Pay = value; } }
        public double YTD_Vacation_Pay { get { return _YTD_Vacation_Pay; } set { _YTD_Vacation_Pay = value; } }
        public string Total_Earnings { get { return _Total_Earnings; } set { _Total_Earnings = value; } }
        public string Employee_Taxes { get { return _Employee_Taxes; } set { _Employee_Taxes = value; } }
        public string Deductions { get { return _Deductions; } set { _Deductions = value; } }
        public string Net_Pay { get { return _Net_Pay; } set { _Net_Pay = value; } }
        public string Employer_Taxes { get { return _Employer_Taxes; } set { _Employer_Taxes = value; } }
        public string Contributions { get { return _Contributions; } set { _Contributions = value; } }
        public string Starting_Period { get { return _Starting_Period; } set { _Starting_Period = value; } }
        public string Ending_Period { get { return _Ending_Period; } set { _Ending_Period = value; } }
        public string Payment_Type { get { return _Payment_Type; } set { _Payment_Type = value; } }
        public string CheckNumber { get { return _CheckNumber; } set { _CheckNumber = value; } }
        /// <summary>
        /// The check date is returned exactly as stored, with no date conversion.
        /// </summary>
        public string CheckDate { get { return _CheckDate; } set { _CheckDate = value; } }
    }
}
