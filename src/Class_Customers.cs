/*
 * Defines a ListView subclass that keeps its horizontal scroll bar hidden, and a customer record
 * made of public string fields. The list view hides the bar again after the base class handles
 * each window message, so base handling that brings the bar back is undone at once. The customer
 * constructor fills most fields with an empty string or "0", so a new record can be read without
 * null checks on those fields. Amounts, flags and identifiers are all stored as text.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public class listviewInPrEx : ListView
    {
        /// <summary>
        /// Win32 bar selector for ShowScrollBar; 0 picks only the horizontal bar, so the vertical
        /// bar is left to the control.
        /// </summary>
        private const int SB_HORZ = 0x0;

        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "ShowScrollBar", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true)]
        private static extern int ShowScrollBar(System.IntPtr hwnd, int wBar, bool bShow);

        public listviewInPrEx()
        {
        }

        protected override void WndProc(ref Message m)
        {
            // Any exception from the base handler or the native call is swallowed here, so a
            // failing message never leaves WndProc.
            try
            {
                base.WndProc(ref m);

                // Runs after base.WndProc on every message because the base handling can show the
                // bar again; hiding it first would be undone by that handling.
                ShowScrollBar(Handle, SB_HORZ, false);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Draws a red horizontal line at Y ending one pixel before X2, so X1 = 10 and X2 = 110
        /// cover pixels 10 through 109; the Graphics from CreateGraphics is disposed when the using
        /// block ends.
        /// </summary>
        private void DrawInsertionLine(int X1, int X2, int Y)
        {
            Graphics g = CreateGraphics();
            using (g)
            {
                g.DrawLine(Pens.Red, X1, Y, X2 - 1, Y);
            }
        }
    }

    public class Class_Customers
    {
        public string CustomerID;

        public string CustomerType;

        public string Name;

        public string Street;

        public string City;

        public string State;

        public string Zip;

        public string CellLabel;

        public string CellPhone;

        public string WorkLabel;

        public string WorkPhone;

        public string PreferredPhone;

        public string Email;

        public string Customer_Memo;

        public string IsFleet;

        public string IsTaxExempt;

        public string TaxID;

        public string TaxClass;
        /// <summary>
        /// PartsMarkup is the only field the constructor leaves unset, so it stays null until
        /// assigned.
        /// </summary>
        public string PartsMarkup;

        public string LaborRate;

        public string DateCreated;

        public string ReferralSource;

        public string Rating;

        public string Hide_Customer;
        public string PrevName;

        public Class_Customers()
        {
            // Conversions.ToString(0) yields "0", so a new customer has the ID "0" rather than an
            // empty string.
            CustomerID = Conversions.ToString(0);

            CustomerType = "";

            Name = "";

            Street = "";

            City = "";

            State = "";

            Zip = "";

            CellLabel = "";

            CellPhone = "";

            WorkLabel = "";

            WorkPhone = "";

            PreferredPhone = "";

            Email = "";

            Customer_Memo = "";

            IsFleet = "";

            // IsTaxExempt, Hide_Customer and PrevName start as "0", while the other text fields
            // start empty.
            IsTaxExempt = "0";

            TaxID = "";

            TaxClass = "";

            LaborRate = "";

            DateCreated = "";

            ReferralSource = "";

            Rating = "";

            Hide_Customer = "0";

            PrevName = "0";
        }
    }
}
