/*
 * Loads and saves the shop's general settings in the MySQL tables shop_information, shop_fees and
 * shop_matrix, and ties the form's input boxes to small formatting helpers. Each read or write
 * runs on its own BackgroundWorker. A click or the form load copies box values into shared fields
 * such as ShopSetup, LocalSalesTax, the ShopFees_* objects or LocalShopMatrix_List. The DoWork
 * handler then opens a fresh connection, runs parameterized SQL and mostly sets e.Result to 1 or
 * to the exception message. The RunWorkerCompleted handler tests that result with Conversion.Val,
 * fills the boxes or reports through Show_Result, and some push saved values into
 * Form_MainContainer. Every worker start is guarded by IsBusy, so a click while the same worker is
 * still running is dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_GeneralSettings
    {
        /// <summary>
        /// Starts all eight readers at once. Each opens its own connection, so they run in parallel
        /// and finish in any order, and each Completed handler fills only its own tab. A reader
        /// that is already running is left alone, because calling RunWorkerAsync on a busy
        /// BackgroundWorker throws InvalidOperationException.
        /// </summary>
        private void Form_GeneralSettings_Load(object sender, EventArgs e)
        {
            foreach (BackgroundWorker worker in new BackgroundWorker[] { BackgroundWorker_ReadShopInformation, BackgroundWorker_ReadLogo, BackgroundWorker_ReadSalesTax, BackgroundWorker_ReadPartsMarkup, BackgroundWorker_ReadTerms, BackgroundWorker_ReadInvoiceSettings, BackgroundWorker_ReadShopFees, BackgroundWorker_ReadShopMatrix })
            {
                if (!worker.IsBusy)
                {
                    worker.RunWorkerAsync();
                }
            }
        }

        private void Form_GeneralSettings_Shown(object sender, EventArgs e)
        {
            // Starts Timer_ShowGeneralSettings only once the form is on screen; its Tick handler
            // carries on from there.
            Timer_ShowGeneralSettings.Start();
        }

        private void Form_GeneralSettings_Closed(object sender, EventArgs e)
        {
            // Hides the on-screen keyboard, which may still be open for a box on this form.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Open_General_Settings disabled the menus while the settings were open.
            My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
            My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // Stops first so the timer fires once per Start. One timer serves every tab, so all
            // ten notification labels are cleared together, including a message another tab showed
            // just before the tick. Calling Start while the timer already runs does not restart
            // its interval.
            Timer_ClearNotification.Stop();
            foreach (Label label in new Label[] { Label_Notification, Label_Notification_SalesTax, Label_Notification_PartsMarkup, Label_Notification_InvoiceSettings, Label_Notification_Logo, Label_Notification_ShopSuppliesFees, Label_Notification_EPAFees, Label_Notification_CCFEEs, Label_Notification_StateFees, Label_Notification_Matrix })
            {
                label.Text = "";
            }
        }

        private void Timer_SpinImage_Tick(object sender, EventArgs e)
        {
            // Hides the loading picture and stops, so the image shows for a single timer interval.
            Timer_SpinImage.Stop();
            PictureBox_LoadingImage.Hide();
        }

        private void Timer_SpinImage2_Tick(object sender, EventArgs e)
        {
            Timer_SpinImage2.Stop();
            PictureBox_Loading2.Hide();
        }

        private void Timer_SpinImage__Button_Tick(object sender, EventArgs e)
        {
            // Only stops the timer; nothing else happens on its tick.
            Timer_SpinImage__Button.Stop();
        }

        private void Timer_ShowFees_Tick(object sender, EventArgs e)
        {
            // Switches to the Fees tab one interval after the timer is started, then stops so the
            // tab is not reselected again.
            Timer_ShowFees.Stop();
            CustomTabcontrol_GeneralSettings.SelectedTab = TabPage_Fees;
        }

        // ---- Shop information (shop_information, row 1) ----
        private void BackgroundWorker_ReadShopInformation_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reads row id 1 into ShopSetup on the worker thread; the boxes are filled later in
            // the Completed handler, because controls belong to the UI thread. If no row 1 exists,
            // the loop never runs, ShopSetup keeps what it held and the result is still 1. A NULL
            // column becomes an empty string, since DBNull.ToString returns "". Use_Matrix is read
            // here but is not put into any box by the Completed handler.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM shop_information WHERE id=@id", conn);
                    // All shop settings live in the single row with id 1; every statement in this
                    // file that touches shop_information filters on it.
                    cmd.Parameters.AddWithValue("@id", 1);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            ShopSetup.Company = reader["Company"].ToString();
                            ShopSetup.Street = reader["Street"].ToString();
                            ShopSetup.City = reader["City"].ToString();
                            ShopSetup.State = reader["State"].ToString();
                            ShopSetup.Zip = reader["Zip"].ToString();
                            ShopSetup.PhoneMain = reader["PhoneMain"].ToString();
                            ShopSetup.PhoneL2 = reader["PhoneL2"].ToString();
                            ShopSetup.Fax = reader["Fax"].ToString();
                            ShopSetup.Email = reader["Email"].ToString();
                            ShopSetup.Web = reader["Web"].ToString();
                            ShopSetup.Manager = reader["Manager"].ToString();
                            ShopSetup.Cert1 = reader["Cert1"].ToString();
                            ShopSetup.Cert2 = reader["Cert2"].ToString();
                            ShopSetup.Use_Matrix = reader["Use_Matrix"].ToString();
                        }
                    }
                }
                // The int 1 is the success signal that every Completed handler here tests with
                // Conversion.Val.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err object in step
                // with the catch. The real handling is putting the message into e.Result:
                // Conversion.Val of a text such as "Unable to connect" is 0, so the Completed
                // handler takes its error branch.
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_ReadShopInformation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val turns the result back into a number: 1 on success, 0 for an error
            // message. Any value other than 1 shows the message in crimson, starts the clearing
            // timer and leaves the boxes as they were.
            if (Conversion.Val(e.Result) != 1.0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
                return;
            }
            // ShopSetup was filled by DoWork on the worker thread. BackgroundWorker raises this
            // handler on the UI thread only after DoWork has returned, so the values are complete
            // when they are copied into the boxes.
            TextBox_ShopName.Text = ShopSetup.Company;
            TextBox_Street.Text = ShopSetup.Street;
            TextBox_City.Text = ShopSetup.City;
            TextBox_State.Text = ShopSetup.State;
            TextBox_Zip.Text = ShopSetup.Zip;
            MaskedTextBox_PhoneMain.Text = ShopSetup.PhoneMain;
            MaskedTextBox_PhoneL2.Text = ShopSetup.PhoneL2;
            MaskedTextBox_Fax.Text = ShopSetup.Fax;
            TextBox_Email.Text = ShopSetup.Email;
            TextBox_Web.Text = ShopSetup.Web;
            TextBox_Contact.Text = ShopSetup.Manager;
            TextBox_StateReg.Text = ShopSetup.Cert1;
            TextBox_Epa.Text = ShopSetup.Cert2;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Copies the boxes into ShopSetup on the UI thread before the worker starts, because
            // the writer reads ShopSetup and not the controls. Plain text boxes are trimmed; the
            // three masked phone and fax boxes are taken as they stand.
            ShopSetup.Company = TextBox_ShopName.Text.Trim();
            ShopSetup.Street = TextBox_Street.Text.Trim();
            ShopSetup.City = TextBox_City.Text.Trim();
            ShopSetup.State = TextBox_State.Text.Trim();
            ShopSetup.Zip = TextBox_Zip.Text.Trim();
            ShopSetup.PhoneMain = MaskedTextBox_PhoneMain.Text;
            ShopSetup.PhoneL2 = MaskedTextBox_PhoneL2.Text;
            ShopSetup.Fax = MaskedTextBox_Fax.Text;
            ShopSetup.Email = TextBox_Email.Text.Trim();
            ShopSetup.Web = TextBox_Web.Text.Trim();
            ShopSetup.Manager = TextBox_Contact.Text.Trim();
            ShopSetup.Cert1 = TextBox_StateReg.Text.Trim();
            ShopSetup.Cert2 = TextBox_Epa.Text.Trim();
            // If the writer is still running, this click is dropped. ShopSetup already holds the
            // new values, but no second UPDATE is sent for them.
            if (!BackgroundWorker_WriteShopInformation.IsBusy)
            {
                BackgroundWorker_WriteShopInformation.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_UpdateShopInformation_DoWork(object sender, DoWorkEventArgs e)
        {
            // Writes every shop field except Use_Matrix and Logo, which have their own updates, to
            // row id 1. If row 1 does not exist, the UPDATE changes nothing, raises no exception
            // and the result is still 1.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("UPDATE shop_information SET Company=@Company, Street=@Street, City=@City, State=@State, Zip=@Zip, PhoneMain=@PhoneMain, PhoneL2=@PhoneL2, Fax=@Fax, Email=@Email, Web=@Web, Manager=@Manager, Cert1=@Cert1, Cert2=@Cert2 WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@Company", ShopSetup.Company);
                    cmd.Parameters.AddWithValue("@Street", ShopSetup.Street);
                    cmd.Parameters.AddWithValue("@City", ShopSetup.City);
                    cmd.Parameters.AddWithValue("@State", ShopSetup.State);
                    cmd.Parameters.AddWithValue("@Zip", ShopSetup.Zip);
                    cmd.Parameters.AddWithValue("@PhoneMain", ShopSetup.PhoneMain);
                    cmd.Parameters.AddWithValue("@PhoneL2", ShopSetup.PhoneL2);
                    cmd.Parameters.AddWithValue("@Fax", ShopSetup.Fax);
                    cmd.Parameters.AddWithValue("@Email", ShopSetup.Email);
                    cmd.Parameters.AddWithValue("@Web", ShopSetup.Web);
                    cmd.Parameters.AddWithValue("@Manager", ShopSetup.Manager);
                    cmd.Parameters.AddWithValue("@Cert1", ShopSetup.Cert1);
                    cmd.Parameters.AddWithValue("@Cert2", ShopSetup.Cert2);
                    cmd.Parameters.AddWithValue("@id", 1);
                    cmd.ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_UpdateShopInformation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification, e.Result);
            // Of the saved fields, only Company is pushed into Form_MainContainer.ShopSetup_Class,
            // and only when the write succeeded.
            if (Conversion.Val(e.Result) == 1.0)
            {
                My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company = ShopSetup.Company;
            }
        }

        // Shows "Success" or the error on a tab's notification label, then clears it.
        private void Show_Result(Label Notification, object Result)
        {
            // A result of 1, whether the int a worker set or the text "1", counts as success;
            // anything else is shown after "Error: ". The shared Timer_ClearNotification later
            // blanks the label along with all the others.
            if (Conversion.Val(Result) == 1.0)
            {
                Notification.ForeColor = Color.MediumSeaGreen;
                Notification.Text = "Success";
            }
            else
            {
                Notification.ForeColor = Color.Crimson;
                Notification.Text = "Error: " + Conversions.ToString(Result);
            }
            Timer_ClearNotification.Start();
        }

        // ---- Shop logo (shop_information.Logo) ----
        private void Button_AddLogo_Click(object sender, EventArgs e)
        {
            // Limits the dialog to common image types. The picture is loaded in the FileOk
            // handler, so cancelling the dialog leaves the current logo untouched.
            OpenFileDialog1.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
            OpenFileDialog1.ShowDialog();
        }

        private void OpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // Reads the whole file into memory first, so the Bitmap is built from a MemoryStream
            // and does not hold the file open. The new picture only shows on screen until Save
            // Logo is clicked.
            PictureBox_ShopLogo.Image = new Bitmap(new MemoryStream(File.ReadAllBytes(OpenFileDialog1.FileName)));
        }

        private void Button_Save_Logo_Click(object sender, EventArgs e)
        {
            // With no picture there is nothing to encode. The hint appears on the logo label in
            // whatever colour that label last had and is cleared by the shared timer.
            if (PictureBox_ShopLogo.Image == null)
            {
                Label_Notification_Logo.Text = "Add a logo first";
                Timer_ClearNotification.Start();
                return;
            }
            MemoryStream stream = new MemoryStream();
            // The image is re-encoded as PNG whatever format it came from, so a JPEG logo is
            // stored as PNG bytes. ToArray hands the worker its own byte array, so the worker
            // never touches the PictureBox from its thread.
            PictureBox_ShopLogo.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            if (!BackgroundWorker_WriteLogo.IsBusy)
            {
                BackgroundWorker_WriteLogo.RunWorkerAsync(stream.ToArray());
            }
        }

        private void BackgroundWorker_WriteLogo_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // Stores the bytes in the Logo column of row id 1. They arrive through
                    // e.Argument, the array that was passed to RunWorkerAsync.
                    MySqlCommand cmd = new MySqlCommand("UPDATE shop_information SET Logo=@Logo WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@Logo", (byte[])e.Argument);
                    cmd.Parameters.AddWithValue("@id", 1);
                    cmd.ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_WriteLogo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_Logo, e.Result);
        }

        private void BackgroundWorker_ReadLogo_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("SELECT Logo FROM shop_information WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@id", 1);
                    // ExecuteScalar returns the Logo value of row 1: a byte array when one is
                    // stored, DBNull when the column is NULL, and null when the row is missing.
                    e.Result = cmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // A failed read sets null, which the Completed handler treats like having no logo,
                // so no error is shown for this reader.
                e.Result = null;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_ReadLogo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a non-empty byte array replaces the picture; DBNull, null or an empty array
            // keep the current image.
            if (e.Result is byte[] bytes && bytes.Length > 0)
            {
                PictureBox_ShopLogo.Image = new Bitmap(new MemoryStream(bytes));
            }
        }

        // ---- Sales tax (shop_information Tax1..3 and TaxOn*) ----
        public void PrepareSalesTax_Save()
        {
            // Builds a new Class_SalesTax on each call, which the write worker then reads from its
            // own thread. Rates go through Val and the "0.000" format: "7" becomes "7.000", "6.5%"
            // becomes "6.500" because Val stops at the percent sign, and a blank box becomes
            // "0.000".
            LocalSalesTax = new Class_SalesTax();
            LocalSalesTax.TaxRate1 = Strings.Format(Conversion.Val(TextBox_TaxRate1.Text), "0.000");
            LocalSalesTax.TaxRate2 = Strings.Format(Conversion.Val(TextBox_TaxRate2.Text), "0.000");
            LocalSalesTax.TaxRate3 = Strings.Format(Conversion.Val(TextBox_TaxRate3.Text), "0.000");
            // Each category stores its combo box text when its check box is ticked and "N" when it
            // is not. An unticked category therefore writes "N" whatever its combo box shows.
            LocalSalesTax.PartsTax = CheckBox_TaxParts.Checked ? ComboBox_TaxParts.Text : "N";
            LocalSalesTax.TiresTax = CheckBox_Tires.Checked ? ComboBox_Tires.Text : "N";
            LocalSalesTax.LaborTax = CheckBox_TaxLabor.Checked ? ComboBox_TaxLabor.Text : "N";
            LocalSalesTax.SubContractTax = CheckBox_Subcontract.Checked ? ComboBox_Subcontract.Text : "N";
            LocalSalesTax.FeesTax = CheckBox_TaxFees.Checked ? ComboBox_TaxFees1.Text : "N";
            LocalSalesTax.EPATax = CheckBox_TaxEPA.Checked ? ComboBox_TaxEPA.Text : "N";
            LocalSalesTax.ShopSuppliesTax = CheckBox_TaxShopSupplies.Checked ? ComboBox_TaxShopSupplies.Text : "N";
            LocalSalesTax.DiscountTax = CheckBox_Discount.Checked ? ComboBox_Discount.Text : "N";
            // Unlike the categories, this setting is stored as "yes" or "no".
            LocalSalesTax.ApplyTaxAfterDiscount = CheckBox_ApplyTaxAfterDiscount.Checked ? "yes" : "no";
            if (!BackgroundWorker_WriteSalesTax.IsBusy)
            {
                BackgroundWorker_WriteSalesTax.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_WriteSalesTax_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // Writes the three rates and the nine settings built by PrepareSalesTax_Save
                    // to row id 1 in a single UPDATE, so they change together.
                    MySqlCommand cmd = new MySqlCommand("UPDATE shop_information SET Tax1=@Tax1, Tax2=@Tax2, Tax3=@Tax3, TaxOnParts=@TaxOnParts, TaxOnTires=@TaxOnTires, TaxOnLabor=@TaxOnLabor, TaxOnSublet=@TaxOnSublet, TaxOnFees=@TaxOnFees, TaxOnEpa=@TaxOnEpa, TaxOnShopSupplies=@TaxOnShopSupplies, TaxOnDiscount=@TaxOnDiscount, ApplyTaxAfterDiscount=@ApplyTaxAfterDiscount WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@Tax1", LocalSalesTax.TaxRate1);
                    cmd.Parameters.AddWithValue("@Tax2", LocalSalesTax.TaxRate2);
                    cmd.Parameters.AddWithValue("@Tax3", LocalSalesTax.TaxRate3);
                    cmd.Parameters.AddWithValue("@TaxOnParts", LocalSalesTax.PartsTax);
                    cmd.Parameters.AddWithValue("@TaxOnTires", LocalSalesTax.TiresTax);
                    cmd.Parameters.AddWithValue("@TaxOnLabor", LocalSalesTax.LaborTax);
                    cmd.Parameters.AddWithValue("@TaxOnSublet", LocalSalesTax.SubContractTax);
                    cmd.Parameters.AddWithValue("@TaxOnFees", LocalSalesTax.FeesTax);
                    cmd.Parameters.AddWithValue("@TaxOnEpa", LocalSalesTax.EPATax);
                    cmd.Parameters.AddWithValue("@TaxOnShopSupplies", LocalSalesTax.ShopSuppliesTax);
                    cmd.Parameters.AddWithValue("@TaxOnDiscount", LocalSalesTax.DiscountTax);
                    cmd.Parameters.AddWithValue("@ApplyTaxAfterDiscount", LocalSalesTax.ApplyTaxAfterDiscount);
                    cmd.Parameters.AddWithValue("@id", 1);
                    cmd.ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        // A click on a tax box saves the sales tax at once.
        private void CheckBox_Tax_MouseClick(object sender, MouseEventArgs e)
        {
            // Because this runs on MouseClick, a save follows a mouse click on a tax box but not a
            // change of Checked made in code.
            PrepareSalesTax_Save();
        }

        private void CheckBox_TaxEPA_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);
        private void CheckBox_TaxFees_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);
        private void CheckBox_TaxLabor_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);
        private void CheckBox_TaxParts_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);
        private void CheckBox_TaxShopSupplies_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);
        private void CheckBox_Tires_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);

        private void BackgroundWorker_WriteInvoiceFeesSettings_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_InvoiceSettings, e.Result);
        }

        private void Button_Save_InvoiceSettings_Click(object sender, EventArgs e)
        {
            Prepare_InvoiceSettings_Fees_Save();
        }

        // ---- Shop fees (shop_fees, one row per fee Code) ----
        private void BackgroundWorker_ReadShopFees_DoWork(object sender, DoWorkEventArgs e)
        {
            // Copies every shop_fees row into the ShopFees_* object that Fee_ByCode maps its Code
            // to; a row with any other Code is skipped. These are the same objects the save
            // handlers later fill and pass to Write_Fee, so values read here, such as TaxRate,
            // travel with the next save. If two rows share a Code, the one read last wins; a Code
            // with no row leaves its object as it was.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM shop_fees", conn);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Class_ShopFees fee = Fee_ByCode(reader["Code"].ToString());
                            if (fee == null)
                            {
                                continue;
                            }
                            fee.FeeID = reader["FeeID"].ToString();
                            fee.Code = reader["Code"].ToString();
                            fee.Description = reader["Description"].ToString();
                            fee.Method = reader["Method"].ToString();
                            fee.CalculateOn = reader["CalculateOn"].ToString();
                            fee.Amount = reader["Amount"].ToString();
                            fee.Min_Value = reader["Min_Value"].ToString();
                            fee.Max_Value = reader["Max_Value"].ToString();
                            fee.TaxRate = reader["TaxRate"].ToString();
                            fee.AutoApply = reader["AutoApply"].ToString();
                        }
                    }
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Maps a stored Code to the form's fee object using the same codes the save handlers
        /// assign: "Fee003" is the in-store card fee and "CC_Online" the online one. Matching is
        /// exact, case included, and any other text returns null.
        /// </summary>
        private Class_ShopFees Fee_ByCode(string Code)
        {
            switch (Code)
            {
                case "SS": return ShopFees_ShopSupplies;
                case "EPA": return ShopFees_EPA;
                case "Fee003": return ShopFees_CCFees;
                case "CC_Online": return ShopFees_CCFees_Online;
                case "Fee004": return ShopFees_Fee004;
                case "Fee007": return ShopFees_Fee007;
                case "Fee010": return ShopFees_Fee010;
                case "Bat001": return ShopFees_Bat001;
                case "Lab001": return ShopFees_Lab001;
                default: return null;
            }
        }

        private void BackgroundWorker_ReadShopFees_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a failed read, the error goes to the shop supplies label only, and every fee box
            // keeps the text it already had.
            if (Conversion.Val(e.Result) != 1.0)
            {
                Show_Result(Label_Notification_ShopSuppliesFees, e.Result);
                return;
            }
            // A CalculateOn of exactly "Percentage" selects the percentage option. Any other
            // value, including empty, selects the amount option, so exactly one of the two radios
            // ends up set. CompareString with false compares case-sensitively.
            RadioButton_SS_Percentage.Checked = Operators.CompareString(ShopFees_ShopSupplies.CalculateOn, "Percentage", false) == 0;
            RadioButton_SS_ActualAmount.Checked = !RadioButton_SS_Percentage.Checked;
            TextBox_Amount_SS.Text = ShopFees_ShopSupplies.Amount;
            TextBox_Min_SS.Text = ShopFees_ShopSupplies.Min_Value;
            TextBox_Max_SS.Text = ShopFees_ShopSupplies.Max_Value;
            // Method holds the concatenation written by the save, so "PartsLabor" ticks both
            // boxes, "Parts" only the first, and "" neither. The ?? guards against a null Method.
            CheckBox_SS_OnParts.Checked = (ShopFees_ShopSupplies.Method ?? "").Contains("Parts");
            CheckBox_SS_OnLabor.Checked = (ShopFees_ShopSupplies.Method ?? "").Contains("Labor");
            // The toggle turns on only for the exact text "1"; "0", an empty value or a missing
            // one leave it off.
            Toggle_ShopSupplies.Checked = Operators.CompareString(ShopFees_ShopSupplies.AutoApply, "1", false) == 0;
            RadioButton_EPA_Percentage.Checked = Operators.CompareString(ShopFees_EPA.CalculateOn, "Percentage", false) == 0;
            RadioButton_EPA_ActualAmount.Checked = !RadioButton_EPA_Percentage.Checked;
            TextBox_Amount_EPA.Text = ShopFees_EPA.Amount;
            TextBox_Min_EPA.Text = ShopFees_EPA.Min_Value;
            TextBox_Max_EPA.Text = ShopFees_EPA.Max_Value;
            CheckBox_Epa_OnParts.Checked = (ShopFees_EPA.Method ?? "").Contains("Parts");
            CheckBox_Epa_OnLabor.Checked = (ShopFees_EPA.Method ?? "").Contains("Labor");
            Toggle_Epa.Checked = Operators.CompareString(ShopFees_EPA.AutoApply, "1", false) == 0;
            // Only the amounts are shown for the two card fees, and the online fee has no toggle
            // of its own here.
            TextBox_Amount_CCFee.Text = ShopFees_CCFees.Amount;
            TextBox_Amount_CCFee_Online.Text = ShopFees_CCFees_Online.Amount;
            Toggle_CCFees.Checked = Operators.CompareString(ShopFees_CCFees.AutoApply, "1", false) == 0;
            // The four state fees share one layout, so Show_StateFee fills each from its object.
            Show_StateFee(ShopFees_Fee004, TextBox_Description_Fee004, TextBox_Amount_Fee004, CheckBox_AutoApply_Fee004, Toggle_Fee004);
            Show_StateFee(ShopFees_Fee007, TextBox_Description_Fee007, TextBox_Amount_Fee007, CheckBox_AutoApply_Fee007, Toggle_Fee007);
            Show_StateFee(ShopFees_Fee010, TextBox_Description_Fee010, TextBox_Amount_Fee010, CheckBox_AutoApply_Fee010, Toggle_Fee010);
            Show_StateFee(ShopFees_Bat001, TextBox_Description_Bat001, TextBox_Amount_Bat001, CheckBox_AutoApply_Bat001, Toggle_Bat001);
        }

        private void Show_StateFee(Class_ShopFees Fee, TextBox Description, TextBox Amount, CheckBox AutoApply, Toggle Enabled)
        {
            // A fee stored with Method "Off" shows its toggle off; any other Method, including
            // "Amount" or empty, shows it on. This mirrors what Take_StateFee writes back. TaxRate
            // is not put back into the fee's combo box.
            Description.Text = Fee.Description;
            Amount.Text = Fee.Amount;
            AutoApply.Checked = Operators.CompareString(Fee.AutoApply, "1", false) == 0;
            Enabled.Checked = Operators.CompareString(Fee.Method, "Off", false) != 0;
        }

        // Writes one fee row: updates the row of its Code, or adds it when there is none yet.
        private object Write_Fee(Class_ShopFees Fee)
        {
            // Tries an UPDATE by Code first, then runs the INSERT on the same command, which keeps
            // all its parameters. Null fields are written as fallbacks: text columns as "", number
            // columns as "0", and IsFee as "1". It returns 1 or the exception message so a worker
            // can use it directly as e.Result. It opens its own connection on every call, so a
            // worker can call it once per fee.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("UPDATE shop_fees SET Description=@Description, Method=@Method, CalculateOn=@CalculateOn, Amount=@Amount, Min_Value=@Min_Value, Max_Value=@Max_Value, TaxRate=@TaxRate, AutoApply=@AutoApply, IsFee=@IsFee WHERE Code=@Code", conn);
                    cmd.Parameters.AddWithValue("@Code", Fee.Code);
                    cmd.Parameters.AddWithValue("@Description", Fee.Description ?? "");
                    cmd.Parameters.AddWithValue("@Method", Fee.Method ?? "");
                    cmd.Parameters.AddWithValue("@CalculateOn", Fee.CalculateOn ?? "");
                    cmd.Parameters.AddWithValue("@Amount", Fee.Amount ?? "0");
                    cmd.Parameters.AddWithValue("@Min_Value", Fee.Min_Value ?? "0");
                    cmd.Parameters.AddWithValue("@Max_Value", Fee.Max_Value ?? "0");
                    cmd.Parameters.AddWithValue("@TaxRate", Fee.TaxRate ?? "");
                    cmd.Parameters.AddWithValue("@AutoApply", Fee.AutoApply ?? "0");
                    cmd.Parameters.AddWithValue("@IsFee", Fee.IsFee ?? "1");
                    // A Code with no row yet reports 0 affected rows, so the first save of a fee
                    // creates its row. FeeID is written by neither statement.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.CommandText = "INSERT INTO shop_fees (Code, Description, IsFee, Method, CalculateOn, Amount, Min_Value, Max_Value, TaxRate, AutoApply) VALUES (@Code, @Description, @IsFee, @Method, @CalculateOn, @Amount, @Min_Value, @Max_Value, @TaxRate, @AutoApply)";
                        cmd.ExecuteNonQuery();
                    }
                }
                return 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                object message = ex.Message;
                ProjectData.ClearProjectError();
                return message;
            }
        }

        public void Prepare_ShopSupplies()
        {
            // Code and Description are fixed, so this fee always lands on the "SS" row. Method
            // joins the ticked bases: both ticked gives "PartsLabor", only labor gives "Labor",
            // none gives "". Amounts go through Val and "0.00", so "5" becomes "5.00" and "abc"
            // becomes "0.00". TaxRate keeps whatever was last read.
            ShopFees_ShopSupplies.Code = "SS";
            ShopFees_ShopSupplies.Description = "Shop Supplies";
            ShopFees_ShopSupplies.CalculateOn = RadioButton_SS_Percentage.Checked ? "Percentage" : "Amount";
            ShopFees_ShopSupplies.Method = (CheckBox_SS_OnParts.Checked ? "Parts" : "") + (CheckBox_SS_OnLabor.Checked ? "Labor" : "");
            ShopFees_ShopSupplies.Amount = Strings.Format(Conversion.Val(TextBox_Amount_SS.Text), "0.00");
            ShopFees_ShopSupplies.Min_Value = Strings.Format(Conversion.Val(TextBox_Min_SS.Text), "0.00");
            ShopFees_ShopSupplies.Max_Value = Strings.Format(Conversion.Val(TextBox_Max_SS.Text), "0.00");
            ShopFees_ShopSupplies.AutoApply = Toggle_ShopSupplies.Checked ? "1" : "0";
            // The totals charge shop supplies by IsFee (Fill_Calculate_Taxes_PrepareEstimate).
            ShopFees_ShopSupplies.IsFee = ShopFees_ShopSupplies.AutoApply;
            if (!BackgroundWorker_WriteShopFees_SS.IsBusy)
            {
                BackgroundWorker_WriteShopFees_SS.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_WriteShopFees_SS_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs Write_Fee on the worker thread and passes its 1 or message straight to the
            // Completed handler.
            e.Result = Write_Fee(ShopFees_ShopSupplies);
        }

        private void BackgroundWorker_WriteShopFees_SS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_ShopSuppliesFees, e.Result);
        }

        private void Button_Save_EPAFees_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Uses the same mapping as shop supplies but on the "EPA" row. IsFee is not set here;
            // when it is null, Write_Fee writes "1".
            ShopFees_EPA.Code = "EPA";
            ShopFees_EPA.Description = "EPA";
            ShopFees_EPA.CalculateOn = RadioButton_EPA_Percentage.Checked ? "Percentage" : "Amount";
            ShopFees_EPA.Method = (CheckBox_Epa_OnParts.Checked ? "Parts" : "") + (CheckBox_Epa_OnLabor.Checked ? "Labor" : "");
            ShopFees_EPA.Amount = Strings.Format(Conversion.Val(TextBox_Amount_EPA.Text), "0.00");
            ShopFees_EPA.Min_Value = Strings.Format(Conversion.Val(TextBox_Min_EPA.Text), "0.00");
            ShopFees_EPA.Max_Value = Strings.Format(Conversion.Val(TextBox_Max_EPA.Text), "0.00");
            ShopFees_EPA.AutoApply = Toggle_Epa.Checked ? "1" : "0";
            if (!BackgroundWorker_WriteShopFees_EPA.IsBusy)
            {
                BackgroundWorker_WriteShopFees_EPA.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_WriteShopFees_EPA_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Write_Fee(ShopFees_EPA);
        }

        private void BackgroundWorker_WriteShopFees_EPA_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_EPAFees, e.Result);
        }

        private void Button_Save_CCFees_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // One click builds both card fee rows. Method is fixed at "Percentage", and the online
            // row copies the in-store AutoApply, so the two are always auto-applied together or
            // not at all. Amounts are formatted to two decimals, so "3" becomes "3.00".
            // CalculateOn, Min_Value and Max_Value are not set here.
            ShopFees_CCFees.Code = "Fee003";
            ShopFees_CCFees.Description = "Credit Card Fee";
            ShopFees_CCFees.Method = "Percentage";
            ShopFees_CCFees.Amount = Strings.Format(Conversion.Val(TextBox_Amount_CCFee.Text), "0.00");
            ShopFees_CCFees.AutoApply = Toggle_CCFees.Checked ? "1" : "0";
            ShopFees_CCFees_Online.Code = "CC_Online";
            ShopFees_CCFees_Online.Description = "Credit Card Fee - Online";
            ShopFees_CCFees_Online.Method = "Percentage";
            ShopFees_CCFees_Online.Amount = Strings.Format(Conversion.Val(TextBox_Amount_CCFee_Online.Text), "0.00");
            ShopFees_CCFees_Online.AutoApply = ShopFees_CCFees.AutoApply;
            if (!BackgroundWorker_WriteShopFees_CCFee.IsBusy)
            {
                BackgroundWorker_WriteShopFees_CCFee.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_WriteShopFees_CCFees_DoWork(object sender, DoWorkEventArgs e)
        {
            // The online row is written only after the in-store row succeeds. If the first write
            // fails, its message becomes the result and the online row is left untouched. If the
            // second write fails, the first stays written and the second's message is shown.
            e.Result = Write_Fee(ShopFees_CCFees);
            if (Conversion.Val(e.Result) == 1.0)
            {
                e.Result = Write_Fee(ShopFees_CCFees_Online);
            }
        }

        private void BackgroundWorker_WriteShopFees_CCFees_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_CCFEEs, e.Result);
        }

        private void Button_Save_StateFees_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Each of the four fees is taken from its own row of boxes before the single worker
            // writes them all.
            Take_StateFee(ShopFees_Fee004, "Fee004", TextBox_Description_Fee004, TextBox_Amount_Fee004, CheckBox_AutoApply_Fee004, Toggle_Fee004, ComboBox_Fee004);
            Take_StateFee(ShopFees_Fee007, "Fee007", TextBox_Description_Fee007, TextBox_Amount_Fee007, CheckBox_AutoApply_Fee007, Toggle_Fee007, ComboBox_Fee007);
            Take_StateFee(ShopFees_Fee010, "Fee010", TextBox_Description_Fee010, TextBox_Amount_Fee010, CheckBox_AutoApply_Fee010, Toggle_Fee010, ComboBox_Fee010);
            Take_StateFee(ShopFees_Bat001, "Bat001", TextBox_Description_Bat001, TextBox_Amount_Bat001, CheckBox_AutoApply_Bat001, Toggle_Bat001, ComboBox_Bat001);
            if (!BackgroundWorker_WriteShopFees_StateFees.IsBusy)
            {
                BackgroundWorker_WriteShopFees_StateFees.RunWorkerAsync();
            }
        }

        private void Take_StateFee(Class_ShopFees Fee, string Code, TextBox Description, TextBox Amount, CheckBox AutoApply, Toggle Enabled, ComboBox TaxRate)
        {
            // The toggle is stored in Method as "Amount" or "Off", which is the form Show_StateFee
            // reads back. AutoApply becomes "1" or "0", TaxRate is the combo box text as shown,
            // and an amount of "12.5" becomes "12.50".
            Fee.Code = Code;
            Fee.Description = Description.Text.Trim();
            Fee.Amount = Strings.Format(Conversion.Val(Amount.Text), "0.00");
            Fee.AutoApply = AutoApply.Checked ? "1" : "0";
            Fee.Method = Enabled.Checked ? "Amount" : "Off";
            Fee.TaxRate = TaxRate.Text;
        }

        private void BackgroundWorker_WriteShopFees_StateFees_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts at 1 and keeps writing after a failure, so every fee gets its own attempt;
            // the result is the message of the last fee that failed. For example, if Fee007 fails
            // and the others succeed, the Fee007 message is shown and Fee004, Fee010 and Bat001
            // are saved.
            object result = 1;
            foreach (Class_ShopFees fee in new Class_ShopFees[] { ShopFees_Fee004, ShopFees_Fee007, ShopFees_Fee010, ShopFees_Bat001 })
            {
                object one = Write_Fee(fee);
                if (Conversion.Val(one) != 1.0)
                {
                    result = one;
                }
            }
            e.Result = result;
        }

        private void BackgroundWorker_WriteShopFees_StateFees_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_StateFees, e.Result);
        }

        private void CheckBox_SS_OnLabor_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking or unticking either base re-enables the other base's box; the EPA pair below
            // works the same way.
            CheckBox_SS_OnParts.Enabled = true;
        }

        private void CheckBox_SS_OnParts_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_SS_OnLabor.Enabled = true;
        }

        private void CheckBox_Epa_OnLabor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Epa_OnParts.Enabled = true;
        }

        private void CheckBox_Epa_OnParts_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Epa_OnLabor.Enabled = true;
        }

        private void Toggle_ShopSupplies_CheckedChanged(object sender, EventArgs e)
        {
            // The toggle only enables or greys out the whole group. Prepare_ShopSupplies still
            // reads the boxes while the group is disabled.
            GroupBox_SS_Main.Enabled = Toggle_ShopSupplies.Checked;
        }

        private void Toggle_Epa_CheckedChanged(object sender, EventArgs e)
        {
            GroupBox_EPA_Main.Enabled = Toggle_Epa.Checked;
        }

        private void Toggle_CCFees_CheckedChanged(object sender, EventArgs e)
        {
            // Only the in-store amount box follows the toggle; the online amount box stays
            // editable.
            TextBox_Amount_CCFee.Enabled = Toggle_CCFees.Checked;
        }

        private void Toggle_CCFees_Click(object sender, EventArgs e)
        {
            // Flips Checked in code; the CheckedChanged handler above then enables or disables the
            // amount box.
            Toggle_CCFees.Checked = !Toggle_CCFees.Checked;
        }

        private void Toggle_CCFees_Load(object sender, EventArgs e)
        {
            // Brings the amount box in line with the toggle's starting state, before any change
            // event has fired.
            TextBox_Amount_CCFee.Enabled = Toggle_CCFees.Checked;
        }

        // ---- Parts and tires matrix (shop_matrix) ----
        private TextBox[][] Matrix_Rows(string Type)
        {
            // Returns eight rows of boxes, newly built on each call. "Tire" rows hold start, end
            // and markup; any other type, "Part" in practice, also holds a multiplier as a fourth
            // box. Callers tell the two apart by row length, so index 3 exists only on part rows.
            if (Operators.CompareString(Type, "Tire", false) == 0)
            {
                return new TextBox[][] { new TextBox[] { TextBox_Tires_StartCost1, TextBox_Tires_EndCost1, TextBox_Tires_Markup1 }, new TextBox[] { TextBox_Tires_StartCost2, TextBox_Tires_EndCost2, TextBox_Tires_Markup2 }, new TextBox[] { TextBox_Tires_StartCost3, TextBox_Tires_EndCost3, TextBox_Tires_Markup3 }, new TextBox[] { TextBox_Tires_StartCost4, TextBox_Tires_EndCost4, TextBox_Tires_Markup4 }, new TextBox[] { TextBox_Tires_StartCost5, TextBox_Tires_EndCost5, TextBox_Tires_Markup5 }, new TextBox[] { TextBox_Tires_StartCost6, TextBox_Tires_EndCost6, TextBox_Tires_Markup6 }, new TextBox[] { TextBox_Tires_StartCost7, TextBox_Tires_EndCost7, TextBox_Tires_Markup7 }, new TextBox[] { TextBox_Tires_StartCost8, TextBox_Tires_EndCost8, TextBox_Tires_Markup8 } };
            }
            return new TextBox[][] { new TextBox[] { TextBox_Start1, TextBox_End1, TextBox_Markup1, TextBox_Multiplier1 }, new TextBox[] { TextBox_Start2, TextBox_End2, TextBox_Markup2, TextBox_Multiplier2 }, new TextBox[] { TextBox_Start3, TextBox_End3, TextBox_Markup3, TextBox_Multiplier3 }, new TextBox[] { TextBox_Start4, TextBox_End4, TextBox_Markup4, TextBox_Multiplier4 }, new TextBox[] { TextBox_Start5, TextBox_End5, TextBox_Markup5, TextBox_Multiplier5 }, new TextBox[] { TextBox_Start6, TextBox_End6, TextBox_Markup6, TextBox_Multiplier6 }, new TextBox[] { TextBox_Start7, TextBox_End7, TextBox_Markup7, TextBox_Multiplier7 }, new TextBox[] { TextBox_Start8, TextBox_End8, TextBox_Markup8, TextBox_Multiplier8 } };
        }

        private void BackgroundWorker_ReadShopMatrix_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reads all rows in id order into a new list and assigns it to LocalShopMatrix_List
            // only after the whole read succeeds, so a failed read keeps the previous list.
            // Ordering by id restores the order in which the save inserted the rows, which is grid
            // order.
            List<Class_Shop_Matrix> list = new List<Class_Shop_Matrix>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM shop_matrix ORDER BY id", conn);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            list.Add(new Class_Shop_Matrix() { Type = reader["Type"].ToString(), StartCost = reader["StartCost"].ToString(), EndCost = reader["EndCost"].ToString(), Markup = reader["Markup"].ToString(), Is_Percentage = reader["Is_Percentage"].ToString() });
                        }
                    }
                }
                LocalShopMatrix_List = list;
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_ReadShopMatrix_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 1.0)
            {
                Show_Result(Label_Notification_Matrix, e.Result);
                return;
            }
            // Fills each grid from the rows of its type in order: the n-th stored Part row goes to
            // the n-th row of part boxes. Rows past the eighth are ignored, and grid rows with no
            // stored row keep their text.
            foreach (string type in new string[] { "Part", "Tire" })
            {
                TextBox[][] rows = Matrix_Rows(type);
                // Type matching is exact, so a row stored as "part" matches neither grid.
                List<Class_Shop_Matrix> found = LocalShopMatrix_List.FindAll(m => Operators.CompareString(m.Type, type, false) == 0);
                for (int i = 0; i < rows.Length && i < found.Count; i++)
                {
                    rows[i][0].Text = found[i].StartCost;
                    rows[i][1].Text = found[i].EndCost;
                    // A part row stored with Is_Percentage "0" puts Markup into the multiplier
                    // box. Every other part row, and every tire row, puts it into the markup box.
                    if (rows[i].Length > 3 && Operators.CompareString(found[i].Is_Percentage, "0", false) == 0)
                    {
                        rows[i][3].Text = found[i].Markup;
                    }
                    else
                    {
                        rows[i][2].Text = found[i].Markup;
                    }
                }
            }
        }

        private void Button_SaveMatrix_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Rebuilds LocalShopMatrix_List from all sixteen grid rows, parts first and then
            // tires. The write inserts them in this order and the reader gets them back the same
            // way.
            LocalShopMatrix_List = new List<Class_Shop_Matrix>();
            foreach (string type in new string[] { "Part", "Tire" })
            {
                foreach (TextBox[] row in Matrix_Rows(type))
                {
                    // The top bracket may stay open: "MAX" is its upper bound, as every reader of shop_matrix takes it.
                    bool open = Operators.CompareString(row[1].Text.Trim().ToUpper(), "MAX", false) == 0;
                    // A row whose end cost is neither MAX nor a positive number, such as a blank
                    // or "0", is skipped entirely, even if its start or markup is filled in.
                    if (!open && Conversion.Val(row[1].Text) <= 0.0)
                    {
                        continue;
                    }
                    // Tire rows are always percentage. A part row is percentage unless its
                    // multiplier is non-zero; then the multiplier is stored as Markup with
                    // Is_Percentage "0". For example, start "0", end "10", markup "100" and no
                    // multiplier gives "0.00", "10.00", "100.00" and "1". The same row with
                    // multiplier "2.5" stores Markup "2.50" and "0".
                    bool percentage = row.Length < 4 || Conversion.Val(row[3].Text) == 0.0;
                    LocalShopMatrix_List.Add(new Class_Shop_Matrix() { Type = type, StartCost = Strings.Format(Conversion.Val(row[0].Text), "0.00"), EndCost = open ? "MAX" : Strings.Format(Conversion.Val(row[1].Text), "0.00"), Markup = Strings.Format(Conversion.Val(percentage ? row[2].Text : row[3].Text), "0.00"), Is_Percentage = percentage ? "1" : "0" });
                }
            }
            if (!BackgroundWorker_WriteShopMatrix.IsBusy)
            {
                BackgroundWorker_WriteShopMatrix.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_WriteShopMatrix_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // Replaces the whole table: every row is deleted first, then the list is
                    // inserted in order, so new ids follow grid order. An empty list leaves the
                    // table empty.
                    new MySqlCommand("DELETE FROM shop_matrix", conn).ExecuteNonQuery();
                    foreach (Class_Shop_Matrix row in LocalShopMatrix_List)
                    {
                        MySqlCommand cmd = new MySqlCommand("INSERT INTO shop_matrix (Type, StartCost, EndCost, Markup, Is_Percentage) VALUES (@Type, @StartCost, @EndCost, @Markup, @Is_Percentage)", conn);
                        cmd.Parameters.AddWithValue("@Type", row.Type);
                        cmd.Parameters.AddWithValue("@StartCost", row.StartCost);
                        cmd.Parameters.AddWithValue("@EndCost", row.EndCost);
                        cmd.Parameters.AddWithValue("@Markup", row.Markup);
                        cmd.Parameters.AddWithValue("@Is_Percentage", row.Is_Percentage);
                        cmd.ExecuteNonQuery();
                    }
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_WriteShopMatrix_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification_Matrix, e.Result);
            if (Conversion.Val(e.Result) == 1.0)
            {
                // Hides the matrix panel one timer interval later, so the Success message is
                // visible for a moment first.
                Timer_HideMatrix.Start();
                // The estimate, canned jobs, quick buttons and tires price from the container's copy.
                if (!My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_MatrixOnly.IsBusy)
                {
                    My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_MatrixOnly.RunWorkerAsync();
                }
            }
        }

        // Creates the matrix table on a database made before it existed.
        private void BackgroundWorker_Create_MatrixDatabase_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // All columns are VARCHAR, so costs and markups are stored as the formatted
                    // strings the save produces, and EndCost can hold "MAX". IF NOT EXISTS makes
                    // this do nothing when the table already exists, so it can run every time the
                    // matrix is opened.
                    new MySqlCommand("CREATE TABLE IF NOT EXISTS shop_matrix (id INT NOT NULL AUTO_INCREMENT, Type VARCHAR(30) DEFAULT '', StartCost VARCHAR(30) DEFAULT '0', EndCost VARCHAR(30) DEFAULT '0', Markup VARCHAR(30) DEFAULT '0', Is_Percentage VARCHAR(10) DEFAULT '1', PRIMARY KEY (id)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4", conn).ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Create_MatrixDatabase_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The grid is read only once the table is known to exist. If creation failed, nothing
            // is read and no error is shown.
            if (Conversion.Val(e.Result) == 1.0 && !BackgroundWorker_ReadShopMatrix.IsBusy)
            {
                BackgroundWorker_ReadShopMatrix.RunWorkerAsync();
            }
        }

        private void Button_PartsMatrix_Click(object sender, EventArgs e)
        {
            // Shows the shared matrix panel with the parts grid in front, then makes sure the
            // table exists; the grid is filled by the read that the creation worker starts when it
            // completes.
            GroupBox_Matrix.Show();
            GroupBox_Matrix.BringToFront();
            GroupBox_Parts_Matrix.Show();
            GroupBox_Tires_Matrix.Hide();
            if (!BackgroundWorker_Create_MatrixDatabase.IsBusy)
            {
                BackgroundWorker_Create_MatrixDatabase.RunWorkerAsync();
            }
        }

        private void Button_TiresMatrix_Click(object sender, EventArgs e)
        {
            // Same steps as the parts button, with the tire grid shown instead.
            GroupBox_Matrix.Show();
            GroupBox_Matrix.BringToFront();
            GroupBox_Tires_Matrix.Show();
            GroupBox_Parts_Matrix.Hide();
            if (!BackgroundWorker_Create_MatrixDatabase.IsBusy)
            {
                BackgroundWorker_Create_MatrixDatabase.RunWorkerAsync();
            }
        }

        private void Button_Matrix_Cancel_Click(object sender, EventArgs e)
        {
            // Only hides the panel; edits stay in the boxes and nothing is saved.
            GroupBox_Matrix.Hide();
        }

        private void Timer_HideMatrix_Tick(object sender, EventArgs e)
        {
            Timer_HideMatrix.Stop();
            GroupBox_Matrix.Hide();
        }

        private void Timer_PerformCLick_PartsMatrix_Tick(object sender, EventArgs e)
        {
            // Opens the parts matrix by simulating a click when the timer fires, so the same show,
            // create and read steps run.
            Timer_PerformCLick_PartsMatrix.Stop();
            Button_PartsMatrix.PerformClick();
        }

        private void Button_PartsMatrix_MouseEnter(object sender, EventArgs e)
        {
            // Orange while the pointer is over a matrix button, white again when it leaves.
            Button_PartsMatrix.ForeColor = Color.Orange;
        }

        private void Button_PartsMatrix_MouseLeave(object sender, EventArgs e)
        {
            Button_PartsMatrix.ForeColor = Color.White;
        }

        private void Button_TiresMatrix_MouseEnter(object sender, EventArgs e)
        {
            Button_TiresMatrix.ForeColor = Color.Orange;
        }

        private void Button_TiresMatrix_MouseLeave(object sender, EventArgs e)
        {
            Button_TiresMatrix.ForeColor = Color.White;
        }

        // "Use Matrix" switches the shop's parts pricing to the matrix; "Switch Back" to the markups.
        private void LinkLabel_UseMatrix_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The new value goes to the worker as its argument: "1" for matrix pricing, "0" to
            // switch back.
            if (!BackgroundWorker_Update_UseMatrix.IsBusy)
            {
                BackgroundWorker_Update_UseMatrix.RunWorkerAsync("1");
            }
        }

        private void LinkLabel_SwitchBack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!BackgroundWorker_Update_UseMatrix.IsBusy)
            {
                BackgroundWorker_Update_UseMatrix.RunWorkerAsync("0");
            }
        }

        private void BackgroundWorker_Update_UseMatrix_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("UPDATE shop_information SET Use_Matrix=@Use_Matrix WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@Use_Matrix", Conversions.ToString(e.Argument));
                    cmd.Parameters.AddWithValue("@id", 1);
                    cmd.ExecuteNonQuery();
                }
                // The local ShopSetup copy changes only after the UPDATE ran without an exception,
                // so after a failure it keeps the old value.
                ShopSetup.Use_Matrix = Conversions.ToString(e.Argument);
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Update_UseMatrix_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The outcome shows on the parts markup label. Only on success does the container's
            // ShopSetup_Class receive the new value.
            Show_Result(Label_Notification_PartsMarkup, e.Result);
            if (Conversion.Val(e.Result) == 1.0)
            {
                My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Use_Matrix = ShopSetup.Use_Matrix;
            }
        }

        // Carfax activation is the program maker's account service, which is not part of this build.
        private void BackgroundWorker_ActivateCarfax_DoWork(object sender, DoWorkEventArgs e)
        {
            // This fixed text is not "1", so Show_Result always reports it on the general label as
            // an error.
            e.Result = "Carfax activation is not available";
        }

        private void BackgroundWorker_ActivateCarfax_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Result(Label_Notification, e.Result);
        }

        // ---- Terms ----
        private void Button_SaveTerms_All_1_Click_1(object sender, EventArgs e) => Button_SaveTerms_All_1_Click(sender, e);
        /// <summary>
        /// Each handler ending in _1 forwards to the handler of the same name without that suffix.
        /// </summary>
        private void Button_SaveTerms2_Click_1(object sender, EventArgs e) => Button_SaveTerms2_Click(sender, e);
        private void Button_SaveTerms4_Click_1(object sender, EventArgs e) => Button_SaveTerms4_Click(sender, e);
        private void Button_SaveTerms6_Click_1(object sender, EventArgs e) => Button_SaveTerms6_Click(sender, e);

        private void Button_SaveTerms_Florida_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        private void LinkLabel_RestoreFLTerms_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Restoring only puts the FL_TERM1 and FL_TERM2 texts into the boxes; nothing is
            // stored until the Florida terms are saved.
            RichTextBox_Fl_Terms1.Text = FL_TERM1;
            RichTextBox_Fl_Terms2.Text = FL_TERM2;
        }

        // ---- Drawing of the labor-guide description list ----
        private void ListviewEx_Description_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // DrawDefault lets Windows draw headers, items and subitems in the normal way, so
            // owner drawing leaves this list's look unchanged.
            e.DrawDefault = true;
        }

        private void ListviewEx_Description_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void ListviewEx_Description_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void Panel3_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Button_Save_ShopInformation_LostFocus(object sender, EventArgs e)
        {
            // The save buttons go back to a transparent background when they lose focus; the
            // invoice button is coloured BlueViolet by the tire inventory check box further down.
            Button_Save_ShopInformation.BackColor = Color.Transparent;
        }

        private void Button_Save_InvoiceSettings_LostFocus(object sender, EventArgs e)
        {
            Button_Save_InvoiceSettings.BackColor = Color.Transparent;
        }

        private void TextBox_ShopName_TextChanged(object sender, EventArgs e)
        {
            // Changes to the shop name and the state both run the street box's TextChanged
            // handler.
            TextBox_Street_TextChanged(sender, e);
        }

        private void MaskedTextBox_PhoneMain_LostFocus(object sender, EventArgs e)
        {
            // MaskCompleted is false while any required position of the mask is empty, for example
            // a phone number missing its last digits, and the text then turns crimson. The value
            // is still saved as typed.
            if (!MaskedTextBox_PhoneMain.MaskCompleted)
            {
                MaskedTextBox_PhoneMain.ForeColor = Color.Crimson;
            }
            else
            {
                MaskedTextBox_PhoneMain.ForeColor = Color.Black;
            }
        }

        // On a tablet a click on a number box opens the on-screen number pad for it.
        private void Show_NumKeyboard(object sender)
        {
            // Is_Device_Tablet returns an object, so it is compared with true through the Visual
            // Basic runtime; on any other device the click does nothing.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false)))
            {
                if (!My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    // Setting a My.Forms property to null disposes the hidden keyboard form, and
                    // the next access creates a new one. A keyboard that is already visible is
                    // reused and simply pointed at the new box.
                    My.MyProject.Forms.Form_NumKeyboard = null;
                }
                // MaskedTextBox and TextBox both derive from TextBoxBase, but neither derives from
                // the other. So for a given box exactly one flag is true and exactly one target is
                // set, and the other target is null.
                My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = sender is MaskedTextBox;
                My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = sender is TextBox;
                My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = sender as TextBox;
                My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = sender as MaskedTextBox;
                My.MyProject.Forms.Form_NumKeyboard.Show();
                My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
            }
        }

        /// <summary>
        /// Selecting all the text on focus means typing replaces the old value. The cast to
        /// TextBoxBase lets it serve plain and masked boxes alike.
        /// </summary>
        private void Select_All(object sender)
        {
            ((TextBoxBase)sender).SelectAll();
        }

        /// <summary>
        /// Rewrites the text as a two-decimal number through Val: "7" becomes "7.00", "12.5"
        /// becomes "12.50", "" or "abc" becomes "0.00", and "5abc" becomes "5.00" because Val stops
        /// at the first character that cannot be part of a number.
        /// </summary>
        private void Format_Amount(object sender)
        {
            ((Control)sender).Text = Strings.Format(Conversion.Val(((Control)sender).Text), "0.00");
        }

        /// <summary>
        /// Trims the text and removes ASCII letters only, so " 12.5%x" becomes "12.5%"; digits,
        /// dots and other signs stay. Setting Text raises TextChanged again, but that pass finds
        /// nothing left to change, and assigning an unchanged Text raises no further event.
        /// </summary>
        private void Strip_Letters(object sender)
        {
            ((Control)sender).Text = Regex.Replace(((Control)sender).Text.Trim(), "[a-zA-Z]", "");
        }

        private void MaskedTextBox_Fax_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void MaskedTextBox_PhoneL2_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void MaskedTextBox_PhoneMain_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Amount_Bat001_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Amount_CCFee_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Amount_EPA_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Amount_Fee004_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Amount_Fee007_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Amount_Fee010_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Amount_SS_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_CC_Fees_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_CC_Fees_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Contact_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Description_Bat001_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Description_Fee004_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Description_Fee007_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Description_Fee010_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_EPAFee_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_EPAFee_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_EPA_Max_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_EPA_Max_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_EPA_Min_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_EPA_Min_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Epa_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Markup1_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup1_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup2_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup2_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup3_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup3_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup4_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup4_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup5_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup5_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup6_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup6_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup7_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup7_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Markup8_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Markup8_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Max_EPA_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Max_SS_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Min_EPA_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Min_SS_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Multiplier1_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier1_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier2_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier2_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier3_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier3_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier4_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier4_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier5_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier5_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier6_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier6_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier7_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier7_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Multiplier8_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Multiplier8_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_SS_Max_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_SS_Max_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_SS_Min_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_SS_Min_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_ShopName_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_ShopName_LostFocus(object sender, EventArgs e) => ((Control)sender).Text = ((Control)sender).Text.Trim();
        private void TextBox_ShopSuppliesFee_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_ShopSuppliesFee_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_StateReg_GotFocus(object sender, EventArgs e) => Select_All(sender);
        /// <summary>
        /// Tax rate boxes also use the two-decimal Format_Amount on leaving, so "6.5" shows as
        /// "6.50"; PrepareSalesTax_Save then stores it with three decimals as "6.500".
        /// </summary>
        private void TextBox_TaxRate1_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_TaxRate1_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_TaxRate1_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_TaxRate2_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_TaxRate2_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_TaxRate3_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_TaxRate3_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
        private void TextBox_Tires_Markup1_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup2_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup3_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup4_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup5_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup6_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup7_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Tires_Markup8_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        private void TextBox_Web_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Web_LostFocus(object sender, EventArgs e) => ((Control)sender).Text = ((Control)sender).Text.Trim();

        public void Adjust_Resolution()
        {
            // The scale fields are copied from Module_Resolution.Screen_Resolution only when
            // Adjust_Form_Resolution reports true through its object result; otherwise they keep
            // their earlier values.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }
        }

        private void CustomTabcontrol1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void CheckBox_TabletMode_Click(object sender, EventArgs e)
        {
            // These are Click handlers, so only a user's click writes the setting, not a change of
            // Checked made in code. Save persists the user settings at once.
            My.MySettingsProperty.Settings.Is_TabletMode = CheckBox_TabletMode.Checked;
            My.MySettingsProperty.Settings.Save();
        }

        private void CheckBox_Forward_Notifications_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.Forward_Notif = CheckBox_Forward_Notifications.Checked;
            My.MySettingsProperty.Settings.Save();
        }

        private void CheckBox_PrintSubtotal_CheckedChanged(object sender, EventArgs e)
        {
            // A bid always prints its subtotal, so the subtotal stays on while Print As Bid is on.
            if (!CheckBox_PrintSubtotal.Checked && CheckBox_PrintAsBid.Checked)
            {
                // Setting Checked back raises this handler again; that second pass finds the box
                // checked and does nothing.
                CheckBox_PrintSubtotal.Checked = true;
            }
        }

        private void CheckBox_AutoCompleteTiresInventory_CheckedChanged(object sender, EventArgs e)
        {
            // Any change to this box marks the invoice settings save button in BlueViolet, and the
            // button's LostFocus handler resets it.
            Button_Save_InvoiceSettings.BackColor = Color.BlueViolet;
        }

        /// <summary>
        /// The discount box saves the sales tax on a click, just like the other tax boxes.
        /// </summary>
        private void CheckBox_Discount_MouseClick(object sender, MouseEventArgs e) => CheckBox_Tax_MouseClick(sender, e);

        private void Timer_CarFax_Register_Tick(object sender, EventArgs e)
        {
            Timer_CarFax_Register.Stop();
            // Fires once, then starts the Carfax worker unless it is already running.
            if (!BackgroundWorker_ActivateCarfax.IsBusy)
            {
                BackgroundWorker_ActivateCarfax.RunWorkerAsync();
            }
        }

        private void TextBox_City_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Street_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Zip_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Email_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Copies_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_Amount_CCFee_Online_GotFocus(object sender, EventArgs e) => Select_All(sender);
        private void TextBox_City_LostFocus(object sender, EventArgs e) => ((Control)sender).Text = ((Control)sender).Text.Trim();
        private void TextBox_Street_LostFocus(object sender, EventArgs e) => ((Control)sender).Text = ((Control)sender).Text.Trim();
        /// <summary>
        /// The state is trimmed and upper-cased on leaving, so " fl " becomes "FL".
        /// </summary>
        private void TextBox_State_LostFocus(object sender, EventArgs e) => ((Control)sender).Text = ((Control)sender).Text.Trim().ToUpper();
        private void TextBox_State_TextChanged(object sender, EventArgs e) => TextBox_Street_TextChanged(sender, e);
        /// <summary>
        /// Copies must be a whole number of at least 1. Val reads the number and the int cast drops
        /// the fraction, so "3.7" becomes "3", while "0", "-2", "" and "abc" all become "1".
        /// </summary>
        private void TextBox_Copies_LostFocus(object sender, EventArgs e) => ((Control)sender).Text = Conversions.ToString(Math.Max(1, (int)Conversion.Val(((Control)sender).Text)));
        private void TextBox_Amount_CCFee_Online_LostFocus(object sender, EventArgs e) => Format_Amount(sender);
        /// <summary>
        /// The online card fee amount loses its letters as it is typed, is formatted to two
        /// decimals on leaving, and opens the number pad on a tablet.
        /// </summary>
        private void TextBox_Amount_CCFee_Online_TextChanged(object sender, EventArgs e) => Strip_Letters(sender);
        private void TextBox_Amount_CCFee_Online_MouseClick(object sender, MouseEventArgs e) => Show_NumKeyboard(sender);
    }
}
