/*
 * Takes a four-character passcode, checks it against the users table on a background worker, and
 * acts on the answer on the UI thread. The caller must set Is_TimeClock and User_Location before
 * the form loads, because Load and the completed handler both read them. The passcode is copied
 * into a field before the worker starts, so the worker never touches the textbox. The worker
 * reports only a string: "valid", "Wrong Passcode" or an error message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Asks for an administrator's 4-digit passcode (users with Is_Admin "1"). From the time clock
    /// (Is_TimeClock) a right passcode lets the clicked time be edited: Form_TimeClock gets
    /// Allow_Admin_Access for the one click at User_Location. From the main toolbar's exit button
    /// a right passcode exits the program.
    /// </summary>
    public partial class Form_Password : Form
    {
        /// <summary>
        /// When false, a right passcode takes the exit path.
        /// </summary>
        public bool Is_TimeClock;
        /// <summary>
        /// Handed unchanged to Perform_Click_At_Button, and read only when Is_TimeClock is true.
        /// </summary>
        public int User_Location;

        private string Passcode = "";

        public Form_Password()
        {
            InitializeComponent();
        }

        private void Form_Password_Load(object sender, EventArgs e)
        {
            TextBox_Passcode.PasswordChar = '●';
            TextBox_Passcode.MaxLength = 4;
            if (Is_TimeClock)
                Label_Title.Text = "Admin Passcode Required To Edit Time";
            else
                Label_Title.Text = "Admin Passcode Required To Exit";
        }

        private void TextBox_Passcode_TextChanged(object sender, EventArgs e)
        {
            // The check starts on the fourth character. IsBusy stops a second run while one is
            // pending, and the box stays disabled until the result comes back.
            if (TextBox_Passcode.Text.Length == 4 && !BackgroundWorker_Check.IsBusy)
            {
                Passcode = TextBox_Passcode.Text;
                TextBox_Passcode.Enabled = false;
                BackgroundWorker_Check.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_Check_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT COUNT(*) FROM users WHERE Passcode=@Passcode AND Is_Admin='1' AND Hide='0'", conn);
                    cmd.Parameters.AddWithValue("@Passcode", Passcode);
                    // Any count above zero passes, so two admin rows with the same passcode still
                    // match.
                    e.Result = Conversions.ToInteger(cmd.ExecuteScalar()) > 0 ? "valid" : "Wrong Passcode";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = "Error: " + ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Check_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The comparison is case-sensitive. Anything other than exactly "valid" shows the
            // message and clears the box for retyping.
            if (Operators.CompareString(Conversions.ToString(e.Result), "valid", false) != 0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                TextBox_Passcode.Enabled = true;
                TextBox_Passcode.Clear();
                TextBox_Passcode.Focus();
                return;
            }
            // The form closes first, and the follow-up action below still runs in this handler.
            Close();
            if (Is_TimeClock)
            {
                // Access is granted for this one click only.
                My.MyProject.Forms.Form_TimeClock.Allow_Admin_Access = true;
                My.MyProject.Forms.Form_TimeClock.Perform_Click_At_Button(User_Location);
                My.MyProject.Forms.Form_TimeClock.Allow_Admin_Access = false;
            }
            else
            {
                My.MyProject.Forms.Form_MainContainer.Exit_Application();
            }
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
