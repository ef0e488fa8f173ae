/*
 * Holds one signed-document record as plain properties: identifiers, amounts, dates and flags as
 * strings, plus the signature as an Image and as bytes, and a PDF as bytes. The class has no
 * logic; callers fill and read the values, and only the constructor's defaults are set up front.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;


using MySql.Data;
using MySql.Data.MySqlClient;
using System.Drawing.Printing;
using System.Management;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq.Expressions;

namespace VIP
{
    public class SignedDocument_Class
    {


        /// <summary>
        /// Every backing field is reached only through its matching property below, so the fields
        /// and properties always hold the same values.
        /// </summary>
        private int _ID;
        private string _EstimateID;
        private string _InvoiceID;
        private string _CustomerID;
        private string _VehicleID;
        private string _SMT_ID;
        private string _Type;
        private string _Name;
        /// <summary>
        /// Total, Payments, BalanceDue and CCFee are kept as text; nothing here parses or checks
        /// them, so callers must convert and validate them.
        /// </summary>
        private string _Total;
        private string _Payments;
        private string _BalanceDue;
        private string _Is_CCFees;
        private string _CCFee;
        private string _SignatureDate;
        private string _Notes;
        private string _PaymentMethod;
        private string _PrintMethod;
        private string _Status;
        private string _Is_Busy;
        private string _URL;
        /// <summary>
        /// The Image and the byte array are set independently, and nothing here keeps one in step
        /// with the other.
        /// </summary>
        private Image _SignatureImage;
        private byte[] _SignatureImageData;
        private byte[] _PDFData;

        /// <summary>
        /// Only Type, PaymentMethod, PrintMethod, Is_Busy and URL get defaults. Every other string
        /// starts as null, and ID starts at 0, so readers must handle those values on a fresh
        /// instance.
        /// </summary>
        public SignedDocument_Class()
        {
            Type = "Estimate";
            PaymentMethod = "none";
            PrintMethod = "none";
            Is_Busy = "none";
            URL = "none";

        }
        /// <summary>
        /// Each accessor passes values straight through with no validation or conversion.
        /// </summary>
        public int ID { get { return _ID; } set { this._ID = value; } }
        public string EstimateID { get { return _EstimateID; } set { this._EstimateID = value; } }
        public string InvoiceID { get { return _InvoiceID; } set { this._InvoiceID = value; } }
        public string CustomerID { get { return _CustomerID; } set { this._CustomerID = value; } }
        public string VehicleID { get { return _VehicleID; } set { this._VehicleID = value; } }
        public string SMT_ID { get { return _SMT_ID; } set { this._SMT_ID = value; } }
        public string Type { get { return _Type; } set { this._Type = value; } }
        public string Name { get { return _Name; } set { this._Name = value; } }
        public string Total { get { return _Total; } set { this._Total = value; } }
        public string Payments { get { return _Payments; } set { this._Payments = value; } }
        public string BalanceDue { get { return _BalanceDue; } set { this._BalanceDue = value; } }
        public string Is_CCFees { get { return _Is_CCFees; } set { this._Is_CCFees = value; } }
        public string CCFee { get { return _CCFee; } set { this._CCFee = value; } }
        public string SignatureDate { get { return _SignatureDate; } set { this._SignatureDate = value; } }
        public string Notes { get { return _Notes; } set { this._Notes = value; } }
        public string PaymentMethod { get { return _PaymentMethod; } set { this._PaymentMethod = value; } }
        public string PrintMethod { get { return _PrintMethod; } set { this._PrintMethod = value; } }
        public string Status { get { return _Status; } set { this._Status = value; } }
        public string Is_Busy { get { return _Is_Busy; } set { this._Is_Busy = value; } }
        public string URL { get { return _URL; } set { this._URL = value; } }
        public Image SignatureImage { get { return _SignatureImage; } set { this._SignatureImage = value; } }
        public byte[] SignatureImageData { get { return _SignatureImageData; } set { this._SignatureImageData = value; } }
        /// <summary>
        /// The setter stores the array reference it is given, so later changes to that array by the
        /// caller show through this property.
        /// </summary>
        public byte[] PDFData { get { return _PDFData; } set { this._PDFData = value; } }
    }
}
