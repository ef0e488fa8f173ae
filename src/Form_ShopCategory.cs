/*
 * Lets the user pick a shop type from radio buttons and writes it to row 1 of shop_information.
 * When the form appears, the type the main container already holds is checked; with Auto_Restore
 * set, the form finishes at once. Save takes the tag of the checked button and writes it on a
 * background worker. On success the type is copied back to the setup object and Finish runs.
 * Finish turns the main menus back on and closes the form; on the installation path it also ends
 * first installation and opens the welcome page.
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
    // Sets the shop type (shop_information.ShopType, read back as ShopSetup_Class.ShopType). It
    // ends the first installation, or changes the type later from the View menu.
    public partial class Form_ShopCategory
    {
        public Form_ShopCategory()
        {
            // Both flags must be set before the form is shown, because Shown and Finish read them.
            Auto_Restore = false;
            Go_To_WelcomePage = true;
            InitializeComponent();
        }

        // A restored database keeps the shop type it holds.
        public bool Auto_Restore;
        // True on the installation path; the View menu sets it false.
        public bool Go_To_WelcomePage;
        /// <summary>
        /// Filled on the UI thread before the worker starts, then read by DoWork and
        /// RunWorkerCompleted.
        /// </summary>
        private string Selected_ShopType = "";

        private void Form_ShopCategory_Shown(object sender, EventArgs e)
        {
            // With no setup object, Current becomes "", which matches no tag, so no button starts
            // checked.
            string Current = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.ShopType ?? "";
            // The group box holds only the radio buttons built in InitializeComponent, so the
            // foreach cast holds. Adding any other control type there would throw
            // InvalidCastException.
            foreach (RadioButton Radio in GroupBox_ShopType.Controls)
                Radio.Checked = Operators.CompareString(Conversions.ToString(Radio.Tag), Current, false) == 0;
            // A restored database keeps its type, so Finish runs here without any write.
            if (Auto_Restore)
                Finish();
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Reset first, so a type left from an earlier click is not saved again when nothing is
            // checked.
            Selected_ShopType = "";
            foreach (RadioButton Radio in GroupBox_ShopType.Controls)
            {
                if (Radio.Checked)
                    Selected_ShopType = Conversions.ToString(Radio.Tag);
            }
            if (Selected_ShopType.Length == 0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Select the type of your shop";
                return;
            }
            Button_Save.Enabled = false;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Saving ... Please Wait ...";
            // The disabled button and this IsBusy check together keep a second click from starting
            // a second save.
            if (!BackgroundWorker_Save.IsBusy)
                BackgroundWorker_Save.RunWorkerAsync();
        }

        // The single shop_information row has id 1; it is inserted when the table is still empty.
        private void BackgroundWorker_Save_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("UPDATE shop_information Set ShopType =@ShopType WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@ShopType", Selected_ShopType);
                    cmd.Parameters.AddWithValue("@id", 1);
                    // A count of 0 means no row with id 1 exists yet, so the same parameters are
                    // reused for the insert.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.CommandText = "INSERT INTO shop_information (id, ShopType) VALUES (@id, @ShopType)";
                        cmd.ExecuteNonQuery();
                    }
                    conn.Close();
                }
                // The integer 1 is the success marker that RunWorkerCompleted tests.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Save_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Save.Enabled = true;
            // Val turns the integer 1 into 1. An exception message with no leading digits gives 0
            // and takes the error branch.
            if (Conversion.Val(e.Result) == 1d)
            {
                if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class != null)
                    My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType = Selected_ShopType;
                Finish();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
            }
        }

        // The main container disabled its menus before showing this form; they come back here.
        private void Finish()
        {
            // Reached from Shown when Auto_Restore is set, and after a successful save.
            My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
            My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
            Close();
            if (Go_To_WelcomePage)
            {
                // The setting is written only on the installation path, so a change made from the
                // View menu leaves it alone.
                My.MySettingsProperty.Settings.Is_FirstInstallation = false;
                My.MySettingsProperty.Settings.Save();
                My.MyProject.Forms.Form_MainContainer.Timer_LoadShopSetup.Start();
                My.MyProject.Forms.Form_WelcomePage = null;
                My.MyProject.Forms.Form_WelcomePage.WindowState = FormWindowState.Maximized;
                My.MyProject.Forms.Form_WelcomePage.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_WelcomePage.Show();
            }
        }
    }
}
