/*
 * Holds one invoice payment with its merchant, method, card and check details, and an
 * SMT_PaymentID field. The constructor uses the same "-" placeholders as Fleet_Payment for the
 * card, check and memo fields. It also starts IsSquareManualEntry at false, Tip_Amount at "0.00"
 * and SelectedIndex at -1. The IDs, amount, dates and status stay null.
 */
namespace VIP
{
    public class Payments
    {
        public int SelectedIndex;

        public string PaymentID;

        public string InvoiceID;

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

        public string SMT_PaymentID;

        public bool IsSquareManualEntry;

        public string Tip_Amount;

        public Payments()
        {
            SelectedIndex = -1;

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

            Tip_Amount = "0.00";
        }
    }
}
