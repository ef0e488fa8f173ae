/*
 * Defines a fleet statement record and a payment record, and both carry an SMT_ID field. Statement
 * totals, counts and dates are text. UnPaid_Invoices_Qty and SelectedIndex are ints that start at
 * 0 and -1.
 */
namespace VIP
{
    public class Fleet_Statements // Fleet_Statements
    {
        public string SMT_ID;

        public string CustomerID;

        public string Created;

        public string TimeCreated;

        public string Closed;

        public string TimeClosed;

        public string Company;

        public string Qty_Invoices;

        public string GrandTotal;

        public string Payments;

        public string Qty_Payments;

        public string BalanceDue;

        public string LastPaymentDate;

        public string Is_FullyPaid;

        public int UnPaid_Invoices_Qty;

        public int SelectedIndex;

        public Fleet_Statements()
        {
            UnPaid_Invoices_Qty = 0;

            SelectedIndex = -1;
        }
    }

    public class Fleet_Payment
    {
        public string ID;

        public string SMT_ID;

        public string Merchant_PaymentID;

        public string Merchant;

        public string PaymentMethod;

        public string Amount;

        public string CashChange;

        public string CheckNumber;

        public string Card;

        public string EntryMethod;

        public string Last4Digits;

        public string AuthNumber;

        public string FingerPrint;

        public string AID;

        public string Memo;

        public string DatePaid;

        public string TimePaid;

        public string Status;

        /// <summary>
        /// IsSquareManualEntry is the only bool on a payment, and it starts false.
        /// </summary>
        public bool IsSquareManualEntry;

        /// <summary>
        /// The card, check, change and memo fields start with the placeholder "-", while the IDs,
        /// amount, method, dates and status stay null.
        /// </summary>
        public Fleet_Payment()
        {
            CashChange = "-";

            CheckNumber = "-";

            Card = "-";

            EntryMethod = "-";

            Last4Digits = "-";

            AuthNumber = "-";

            FingerPrint = "-";

            AID = "-";

            Memo = "-";

            IsSquareManualEntry = false;
        }
    }
}
