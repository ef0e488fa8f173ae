/*
 * Gates tech-support options behind a password typed into the masked box. A matching Submit turns
 * on tech mode, unlocks the settings, captures the product key and server password as display
 * text, closes this form and starts Timer_Close. The tick then opens either the starting-invoice
 * dialog or the customer-import dialog filled with that text, depending on the check box. The link
 * label flips the CloudPhoto setting and saves it. On load the form is scaled to the screen, and
 * GETProductKey decrypts the stored key with Simple3Des.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;
using static VIP.Module_Resolution;

namespace VIP
{
    public partial class Form_superuser : Form
    {
        /// <summary>
        /// Filled in Button1_Click and read in Timer_Close_Tick, so Submit must succeed before the
        /// timer ticks or the import labels get empty text.
        /// </summary>
        private string ProductKey = "";
        private string Password = "";
        /// <summary>
        /// Copied from Screen_Resolution only when Adjust_Form_Resolution reports true; otherwise
        /// they keep these defaults.
        /// </summary>
        private double Scale_Form = 1.0d;
        private double AdjustFont = 1.0d;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;

        public Form_superuser()
        {
            Load += Form_superuser_Load;
            Closing += Form_superuser_Closing;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Passing false makes this a binary, case-sensitive comparison.
            if (Operators.CompareString(MaskedTextBox_Password.Text, "<TECH_SUPPORT_PASSWORD>", false) == 0)
            {
                try
                {
                    MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIP_TECH = true;
                    MySettingsProperty.Settings.Locked = false;
                    // Timer_Close_Tick reads this form again after it is set to null, so it relies
                    // on MyProject.Forms returning an instance on the next read.
                    MyProject.Forms.Form_ImportCustomersExcel = null;
                    ProductKey = "Product Key: " + MyProject.Forms.Form_MainContainer.ShopSetup_Class.ProductKey;
                    Password = "Server Password: " + MySettingsProperty.Settings.Password;
                    // The next dialog is opened from the Tick handler rather than here, so it
                    // shows only after this click handler has returned.
                    Close();
                    Timer_Close.Start();
                }
                catch (Exception ex)
                {
                    // Any exception from the steps above is recorded and cleared, with no message
                    // to the user.
                    ProjectData.SetProjectError(ex);
                    Exception exception1 = ex;
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                // A wrong password also closes the form, so each opening allows one attempt.
                Interaction.MsgBox("Access Denid Wrong Password: ", MsgBoxStyle.Information, "Access Denied:");
                Close();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        public object GETProductKey()
        {
            // Stays "none" when the stored key is "none", when it is exactly 25 characters long,
            // or when decryption throws a CryptographicException.
            string Decrypted = "none";
            if (Operators.CompareString(MySettingsProperty.Settings.ProductKey, "none", false) != 0)
            {
                string TheEncryptString = MySettingsProperty.Settings.ProductKey;
                string PublicKey = MySettingsProperty.Settings.Public_Key;
                var TheCriptClass = new Simple3Des(PublicKey);
                try
                {
                    // Uses the non-short-circuit &, so both checks are always evaluated.
                    if (TheEncryptString.Length != 25 & Operators.CompareString(TheEncryptString, "none", false) != 0)
                        Decrypted = TheCriptClass.DecryptData(TheEncryptString);
                }
                catch (CryptographicException ex)
                {
                    ProjectData.SetProjectError(ex);
                    CryptographicException cryptographicException1 = ex;
                    ProjectData.ClearProjectError();
                }
            }

            return Decrypted;
        }

        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start give exactly one tick.
            Timer_Close.Stop();
            if (CheckBox_ChangeInvoiceNumber.Checked)
            {
                MyProject.Forms.Form_StartingInvoice = null;
                MyProject.Forms.Form_StartingInvoice.ShowDialog();
            }
            else
            {
                MyProject.Forms.Form_ImportCustomersExcel.Label_ProductKey.Text = ProductKey;
                MyProject.Forms.Form_ImportCustomersExcel.Label_MysqlPassword.Text = Password;
                MyProject.Forms.Form_ImportCustomersExcel.LinkLabel_ResetXM.Show();
                MyProject.Forms.Form_ImportCustomersExcel.ShowDialog();
            }
        }

        public void Adjust_Resolution()
        {
            // The call returns an object, so it is compared with true through the Visual Basic
            // runtime.
            if (Operators.ConditionalCompareObjectEqual(Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Screen_Resolution.Scale_Form;
                AdjustFont = Screen_Resolution.AdjustFont;
            }

            // Runs whether or not scaling was applied.
            CenterToScreen();
        }

        private void Form_superuser_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            // The link text names the mode a click would switch to, not the current one.
            if (MySettingsProperty.Settings.CloudPhoto)
            {
                LinkLabel_CloudPhotos.Text = "Switch To LocalDatabase Photos";
            }
            else
            {
                LinkLabel_CloudPhotos.Text = "Switch to Google Photos";
            }
        }

        private void LinkLabel_CloudPhotos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MySettingsProperty.Settings.CloudPhoto)
            {
                MySettingsProperty.Settings.CloudPhoto = false;
            }
            else
            {
                MySettingsProperty.Settings.CloudPhoto = true;
            }

            // Saving makes the toggle persist across runs before the form closes.
            MySettingsProperty.Settings.Save();
            Close();
        }

        private void Form_superuser_Closing(object sender, CancelEventArgs e)
        {
            // Only Timer_ShowData is stopped here.
            Timer_ShowData.Stop();
        }

        /// <summary>
        /// Rejected input gets no response.
        /// </summary>
        private void MaskedTextBox_Password_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }
    }
}
