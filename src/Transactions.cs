/*
 * Plain data holders for transactions and accounts, with no logic beyond storing values.
 * TransactionData carries one transaction as text fields, and its constructor fills in default
 * values for four of them. ExpensesAccounts carries an account's text fields and sets no defaults.
 * AccountItem pairs a display name with a numeric account ID, and its ToString returns only the
 * name.
 */
using System;

namespace VIP
{
    /// <summary>
    /// Every field is a string, including Amount and Created, so nothing here parses or checks
    /// values. Callers must convert and validate them.
    /// </summary>
    public class TransactionData
    {
        private string _AccountID;
        private string _Created;
        private string _Description;
        private string _Type;
        private string _DebitCredit;
        private string _Amount;
        private string _Code;
        private string _PaymentType;
        private string _TransferID;
        private string _TransactionID;

        /// <summary>
        /// Sets defaults for Code, PaymentType, TransferID and TransactionID. AccountID, Created,
        /// Description, Type, DebitCredit and Amount stay null until a caller assigns them.
        /// </summary>
        public TransactionData()
        {
            // Assigns through the properties, which has the same effect as setting the fields
            // because each setter only stores the value.
            Code = "Code01";
            PaymentType = "Card";
            TransferID = "none";
            TransactionID = "none";
        }

        public string AccountID
        {
            get
            {
                return _AccountID;
            }

            set
            {
                _AccountID = value;
            }
        }

        public string  Created
        {
            get
            {
                return _Created;
            }

            set
            {
                _Created = value;
            }
        }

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

        public string DebitCredit
        {
            get
            {
                return _DebitCredit;
            }

            set
            {
                _DebitCredit = value;
            }
        }

        /// <summary>
        /// Kept as text with no enforced format, so any sum or comparison needs the caller to parse
        /// it first.
        /// </summary>
        public string Amount
        {
            get
            {
                return _Amount;
            }

            set
            {
                _Amount = value;
            }
        }

        public string Code
        {
            get
            {
                return _Code;
            }

            set
            {
                _Code = value;
            }
        }

        public string PaymentType
        {
            get
            {
                return _PaymentType;
            }

            set
            {
                _PaymentType = value;
            }
        }

        /// <summary>
        /// TransferID and TransactionID start as the literal text "none" rather than null. A check
        /// for an unset ID must therefore compare against that text, not test for null.
        /// </summary>
        public string TransferID
        {
            get
            {
                return _TransferID;
            }

            set
            {
                _TransferID = value;
            }
        }

        public string TransactionID
        {
            get
            {
                return _TransactionID;
            }

            set
            {
                _TransactionID = value;
            }
        }
    }

    /// <summary>
    /// All five fields are null after the empty constructor, because no defaults are set.
    /// </summary>
    public class ExpensesAccounts
    {
        private string _AccountID;
        private string _Created;
        private string _Type;
        private string _Detail;
        private string _Name;

        public ExpensesAccounts()
        {
        }

        /// <summary>
        /// Stored as a string here, while AccountItem stores its AccountID as an int. Moving an ID
        /// between the two classes needs a conversion.
        /// </summary>
        public string AccountID
        {
            get
            {
                return _AccountID;
            }

            set
            {
                _AccountID = value;
            }
        }

        public string Created
        {
            get
            {
                return _Created;
            }

            set
            {
                _Created = value;
            }
        }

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

        public string Detail
        {
            get
            {
                return _Detail;
            }

            set
            {
                _Detail = value;
            }
        }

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
    }
    /// <summary>
    /// Unlike the other two classes, this one takes its values at construction, so it has no
    /// parameterless constructor.
    /// </summary>
    public class AccountItem
    {
        private string _Name;
        private int _AccountID;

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

        public int AccountID
        {
            get
            {
                return _AccountID;
            }

            set
            {
                _AccountID = value;
            }
        }

        /// <summary>
        /// Stores both arguments without checking them, so a null or empty name is accepted.
        /// </summary>
        public AccountItem(string name, int accountID)
        {
            Name = name;
            AccountID = accountID;
        }

        /// <summary>
        /// Returns only Name, so converting an AccountItem to text shows its name and leaves out
        /// the ID. If Name is null, this returns null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
