/*
 * Holds one expense record in public fields, nearly all strings; the constructor gives five of
 * them default values.
 */
namespace VIP
{
    public class Expenses
    {
        public Expenses()
        {
            // Fields not set here, such as Amount and Category, stay null until a caller assigns
            // them.
            this.AccountID = 1;
            this.TransactionID = "none";
            this.Is_Expense = "1";
            this.TransferID = "none";
            this.StartingDate = "1";

        }
        public string ME_ID;
        public string EXP_ID;
        public int AccountID;
        public string Type;
        public string Category;
        public string Created;
        public string TransactionID;
        public string Description;
        public string Code;
        public string Amount;
        public string Total;
        public string PaymentType;
        public string Is_Expense;
        public string TransferID;
        public string StartingDate;
    }
}
