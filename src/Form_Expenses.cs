/*
 * Shows one of three expense tables in a grid, writes the grid's edits back through an adapter,
 * and maps expense category names to Code column values and back. Picking a table in
 * ComboBox_Table, or pressing Search, runs Load_Expenses, which builds a new adapter and table.
 * Save then pushes that table's changes through the same adapter, so both fields come from one
 * load. GetCode and ReverseCode work only from the Categories array and the two fixed deposit
 * names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Adds and edits the shop's expenses: monthly_expenses (what was spent), expenses_list (the
    /// recurring expenses copied into each month) and expenses_accounts. GetCode and ReverseCode
    /// turn an expense category into the code stored in the Code column and back; the checkbook
    /// and the profit and loss report use them.
    /// </summary>
    public partial class Form_Expenses : Form
    {
        // Code1000 marks a deposit or addition (Form_Reports_ProfitLoss lists those apart); the
        // categories follow as Code1001, Code1002, ... in this order.
        private static readonly string[] Categories = new string[]
        {
            "Advertising and Marketing", "Charitable Contributions", "Communications and Internet", "Cost of Goods",
            "Employee Benefits", "Fuel", "Furniture, Equipment, and Machinery", "Health Insurance", "Insurance",
            "Interest Payments and Bank Fees", "License and Permits", "Maintenance and Repairs",
            "Meals and Entertainment Expenses", "Membership Fees", "Office Expenses", "Office Supplies", "Other", "Parts",
            "Payment Processing", "Payroll", "Penalties and Fines", "Professional Services", "Rent/Mortgage Payments",
            "Software and Subscription Services", "Subcontractors", "Subscriptions", "Supplies and Materials", "Taxes",
            "Tires", "Tools", "Training and Education", "Transportation", "Travel Expenses", "Utilities"
        };

        /// <summary>
        /// Set by Load_Expenses together with Table_Expenses, so Save always works on the table
        /// that was loaded last.
        /// </summary>
        private MySqlDataAdapter Adapter;
        private DataTable Table_Expenses;

        public Form_Expenses()
        {
            InitializeComponent();
        }

        /// <summary>Category name to code; an unknown name gives "none".</summary>
        public object GetCode(string Name)
        {
            // Compared case-sensitively. Both deposit names share Code1000, so ReverseCode on it
            // gives back only "Deposits and Additions".
            if (Operators.CompareString(Name, "Deposits and Additions", false) == 0 || Operators.CompareString(Name, "Deposit", false) == 0)
                return "Code1000";
            int index = Array.IndexOf(Categories, Name);
            if (index < 0)
                return "none";
            // Position in Categories plus 1001: "Fuel" is index 5 and gives Code1006, and
            // "Utilities", the last of 34, gives Code1034. A name with no exact match, null
            // included, got "none" above.
            return "Code" + Conversions.ToString(1001 + index);
        }

        /// <summary>Code to category name, the inverse of GetCode; an unknown code gives "none".</summary>
        public object ReverseCode(string Code)
        {
            if (Operators.CompareString(Code, "Code1000", false) == 0 || Operators.CompareString(Code, "Deposit", false) == 0)
                return "Deposits and Additions";
            if (Code != null && Code.StartsWith("Code"))
            {
                // Val reads the number after "Code": "Code1006" gives 1006, index 5, "Fuel". Text
                // with no number gives 0 and a negative index, which falls through to "none". A
                // number too big for int throws OverflowException from the checked cast.
                int index = checked((int)Math.Round(Conversion.Val(Code.Substring(4)))) - 1001;
                if (index >= 0 && index < Categories.Length)
                    return Categories[index];
            }
            return "none";
        }

        private void Form_Expenses_Load(object sender, EventArgs e)
        {
            // Setting the index raises SelectedIndexChanged when the index changes, and that
            // handler runs the first Load_Expenses.
            ComboBox_Table.SelectedIndex = 0;
        }

        private void ComboBox_Table_SelectedIndexChanged(object sender, EventArgs e)
        {
            Load_Expenses();
        }

        public void Load_Expenses()
        {
            string query;
            // Index 1 is the recurring list and 2 the accounts. Index 0, and any other index,
            // shows only this calendar month's monthly_expenses rows, ordered by Created.
            switch (ComboBox_Table.SelectedIndex)
            {
                case 1:
                    query = "SELECT * FROM expenses_list ORDER BY Description ASC";
                    break;
                case 2:
                    query = "SELECT * FROM expenses_accounts";
                    break;
                default:
                    query = "SELECT * FROM monthly_expenses WHERE YEAR(Created) = @Year AND MONTH(Created) = @Month ORDER BY Created ASC";
                    break;
            }
            Adapter = new MySqlDataAdapter(query, Mysql_GlobalData.MySQLConfig.ServerString);
            // Only the monthly query uses these parameters. They take the year and month from the
            // local clock at load time.
            Adapter.SelectCommand.Parameters.AddWithValue("@Year", DateTime.Now.Year);
            Adapter.SelectCommand.Parameters.AddWithValue("@Month", DateTime.Now.Month);
            // The builder derives insert, update and delete commands from the SELECT. Without it,
            // Adapter.Update in Button_Save_Click has no commands for changed rows.
            _ = new MySqlCommandBuilder(Adapter);
            // A new table on each load drops any grid edits that were not saved.
            Table_Expenses = new DataTable();
            try
            {
                Adapter.Fill(Table_Expenses);
                DataGridView_Expenses.DataSource = Table_Expenses;
                Label_Notification.Text = Table_Expenses.Rows.Count + " row(s)";
            }
            catch (MySqlException ex)
            {
                // A failed query leaves the grid bound to its earlier table, and the error text
                // replaces the row count.
                Label_Notification.Text = ex.Message;
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            Load_Expenses();
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being typed in, so its value is in Table_Expenses before Update
                // reads the row states.
                DataGridView_Expenses.EndEdit();
                Adapter.Update(Table_Expenses);
                Label_Notification.Text = "Saved.";
            }
            catch (Exception ex)
            {
                // Any exception from committing or updating is shown in a message box, and the
                // notification label keeps its old text.
                Interaction.MsgBox(ex.Message);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
