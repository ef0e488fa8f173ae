/*
 * Saves who authorized an estimate and how, and flags that estimate as authorized in
 * estimates_list. The caller sets Customer, Estimate and Authorize_Additional_Cost before the form
 * loads. Load fills the contact boxes from Customer and picks which authorize button shows. Each
 * authorize button fills Estimate_Authorization and hands a pair of SQL texts, update and insert,
 * to Save. Save runs them on one connection and closes the dialog only if they succeed.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Records who authorized an estimate, how and when, in estimate_auth (the _1 columns), and
    /// marks the estimate authorized. With Authorize_Additional_Cost set, Form_main asks for the
    /// approval of work beyond the authorized total instead: that goes in the _2 columns with the
    /// additional cost and reason, and the revised total grows by it. Form_main shows this form
    /// over Form_Shadow, which is closed with it.
    /// </summary>
    public partial class Form_Authorize : Form
    {
        /// <summary>
        /// Load reads the default name, cell phone and email from here; the constructor's fresh
        /// instance is used if the caller assigns none.
        /// </summary>
        public Class_Customers Customer;
        /// <summary>
        /// Every statement in Save is keyed on this EstimateID, and Save sets Is_Authorized on this
        /// same object.
        /// </summary>
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        /// <summary>
        /// Save reads Additional_Cost, Reason and Revised_Total straight from this object, not from
        /// its parameters, so the button handlers must set them before they call it.
        /// </summary>
        public Estimate_Authorization Estimate_Authorization;
        /// <summary>
        /// Read only once, in Load, so it has to be set before the form is shown.
        /// </summary>
        public bool Authorize_Additional_Cost;

        public Form_Authorize()
        {
            Customer = new Class_Customers();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            Estimate_Authorization = new Estimate_Authorization();
            Authorize_Additional_Cost = false;
            InitializeComponent();
        }

        private void Form_Authorize_Load(object sender, EventArgs e)
        {
            // Index 0 is "In Person", the first item the designer adds; the DropDownList style
            // allows no typed value.
            ComboBox_AuthType.SelectedIndex = 0;
            TextBox_AuthPerson.Text = Customer.Name;
            TextBox_Phone.Text = Customer.CellPhone;
            TextBox_Email.Text = Customer.Email;
            // In additional-cost mode only the additional-cost button saves, so the first
            // authorization in the _1 columns can't be written again from here.
            Button_Authorize.Visible = !Authorize_Additional_Cost;
            if (Authorize_Additional_Cost)
                Label_MainTitle.Text = "Authorize Additional Cost";
        }

        private void Button_Authorize_Click(object sender, EventArgs e)
        {
            Estimate_Authorization.EstimateID = Estimate.EstimateID;
            Estimate_Authorization.AuthType_1 = ComboBox_AuthType.Text;
            // The date and the time go into separate columns, the time in 12-hour form such as
            // "2:05 PM".
            Estimate_Authorization.DateValue_1 = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Estimate_Authorization.TimeValue_1 = DateTime.Now.ToString("h:mm tt");
            // Apostrophes in the name are stored as the typographic ’.
            Estimate_Authorization.AuthPerson_1 = TextBox_AuthPerson.Text.Trim().Replace("'", "’");
            Estimate_Authorization.Phone_1 = TextBox_Phone.Text.Trim();
            Estimate_Authorization.Email_1 = TextBox_Email.Text.Trim();
            // Conversion.Val reads only the leading number: "1234.5" gives "1234.50", "1,234.50"
            // stops at the comma and gives "1.00", and text with no number gives "0.00".
            Estimate_Authorization.Revised_Total = Strings.Format(Conversion.Val(Estimate.Total), "0.00");
            Save("UPDATE estimate_auth SET AuthType_1 = @AuthType, DateValue_1 = @DateValue, TimeValue_1 = @TimeValue, AuthPerson_1 = @AuthPerson, Phone_1 = @Phone, Email_1 = @Email, Revised_Total = @Revised_Total WHERE EstimateID = @EstimateID",
                "INSERT INTO estimate_auth(EstimateID, AuthType_1, DateValue_1, TimeValue_1, AuthPerson_1, Phone_1, Email_1, Revised_Total) VALUES(@EstimateID, @AuthType, @DateValue, @TimeValue, @AuthPerson, @Phone, @Email, @Revised_Total)",
                Estimate_Authorization.AuthType_1, Estimate_Authorization.DateValue_1, Estimate_Authorization.TimeValue_1, Estimate_Authorization.AuthPerson_1, Estimate_Authorization.Phone_1, Estimate_Authorization.Email_1);
        }

        private void Button_Authorize_AdditionalCost_Click(object sender, EventArgs e)
        {
            Estimate_Authorization.EstimateID = Estimate.EstimateID;
            Estimate_Authorization.AuthType_2 = ComboBox_AuthType.Text;
            Estimate_Authorization.DateValue_2 = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Estimate_Authorization.TimeValue_2 = DateTime.Now.ToString("h:mm tt");
            Estimate_Authorization.AuthPerson_2 = TextBox_AuthPerson.Text.Trim().Replace("'", "’");
            Estimate_Authorization.Phone_2 = TextBox_Phone.Text.Trim();
            Estimate_Authorization.Email_2 = TextBox_Email.Text.Trim();
            // For example "150" is stored as "150.00"; an empty box gives "0.00".
            Estimate_Authorization.Additional_Cost = Strings.Format(Conversion.Val(TextBox_AdditionalCost.Text), "0.00");
            Estimate_Authorization.Reason = TextBox_Reason.Text.Trim().Replace("'", "’");
            // The authorized total plus the extra cost: "1200.00" and "150" give "1350.00". Either
            // box left empty counts as 0.
            Estimate_Authorization.Revised_Total = Strings.Format(Conversion.Val(TextBox_PrevSubTotal.Text) + Conversion.Val(TextBox_AdditionalCost.Text), "0.00");
            // These statements reuse the placeholder names of the first pair (@AuthType, @Phone
            // and the rest), so the single parameter set built in Save serves both pairs.
            Save("UPDATE estimate_auth SET AuthType_2 = @AuthType, DateValue_2 = @DateValue, TimeValue_2 = @TimeValue, AuthPerson_2 = @AuthPerson, Phone_2 = @Phone, Additional_Cost = @Additional_Cost, Reason = @Reason, Revised_Total = @Revised_Total WHERE EstimateID = @EstimateID",
                "INSERT INTO estimate_auth(EstimateID, AuthType_2, DateValue_2, TimeValue_2, AuthPerson_2, Phone_2, Additional_Cost, Reason, Revised_Total) VALUES(@EstimateID, @AuthType, @DateValue, @TimeValue, @AuthPerson, @Phone, @Additional_Cost, @Reason, @Revised_Total)",
                Estimate_Authorization.AuthType_2, Estimate_Authorization.DateValue_2, Estimate_Authorization.TimeValue_2, Estimate_Authorization.AuthPerson_2, Estimate_Authorization.Phone_2, Estimate_Authorization.Email_2);
        }

        // Updates the estimate's estimate_auth row, inserts it when there is none yet, and marks
        // the estimate authorized.
        private void Save(string update, string insert, string authType, string dateValue, string timeValue, string authPerson, string phone, string email)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    // Every parameter is added whichever pair was passed, and each statement uses
                    // only the placeholders it names.
                    var command = new MySqlCommand(update, connection);
                    command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    command.Parameters.AddWithValue("@AuthType", authType);
                    command.Parameters.AddWithValue("@DateValue", dateValue);
                    command.Parameters.AddWithValue("@TimeValue", timeValue);
                    command.Parameters.AddWithValue("@AuthPerson", authPerson);
                    command.Parameters.AddWithValue("@Phone", phone);
                    command.Parameters.AddWithValue("@Email", email);
                    command.Parameters.AddWithValue("@Additional_Cost", Conversions.ToString(Estimate_Authorization.Additional_Cost));
                    command.Parameters.AddWithValue("@Reason", Conversions.ToString(Estimate_Authorization.Reason));
                    command.Parameters.AddWithValue("@Revised_Total", Estimate_Authorization.Revised_Total);
                    // A result of 0 means no estimate_auth row matched this EstimateID. The same
                    // command is run again with the insert text and keeps its parameters.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        command.CommandText = insert;
                        command.ExecuteNonQuery();
                    }
                    // This runs after either branch, on the same open connection, and stores the
                    // flag as the string '1'.
                    var authorized = new MySqlCommand("UPDATE estimates_list SET Is_Authorized = '1' WHERE EstimateID = @EstimateID", connection);
                    authorized.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    authorized.ExecuteNonQuery();
                    // The caller's Estimate object shows the new state without reading it back
                    // from the database.
                    Estimate.Is_Authorized = "1";
                    Close_Dialog();
                }
                catch (MySqlException ex)
                {
                    // Only a MySqlException is caught. The form stays open with the message so the
                    // user can try again.
                    Label_Notification.Text = ex.Message;
                }
            }
        }

        private void Close_Dialog()
        {
            // The shadow form is closed together with this dialog, both after a successful save
            // and from Close.
            My.MyProject.Forms.Form_Shadow.Close();
            Close();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close_Dialog();
        }
    }
}
