/*
 * Runs a few small database edits and lookups for a cart and canned notes, handles list and timer
 * events, and builds the text pieces of a shop document header. Each database method opens its own
 * connection from _ServerString_vip, runs one parameterised statement, and reports failure by its
 * return value rather than by throwing, though only MySqlException is caught.
 * TextBox_Discount.Enabled acts as a shared mode switch: it gates the symptoms dialog and picks
 * where the service writer name comes from. The header helpers read the ShopSetup fields, and the
 * email and web line also takes caller-supplied strings.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
    public partial class Form_main : Form
    {
        private void LinkLabel_DeleteLaborRow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void ListView2_MouseEnter(object sender, EventArgs e)
        {
            // Resets the stored previous row to -1 whenever the pointer enters, so a row index
            // left over from an earlier hover is not carried into the next one.
            LV2RowPrevPosition = -1;
        }

        private void ListView3_MouseEnter(object sender, EventArgs e)
        {
            // Same reset as for ListView2, kept in its own field so the two lists do not affect
            // each other.
            LV3RowPrevPosition = -1;
        }

        /// <summary>
        /// Returns a boxed bool: true once the UPDATE has run, false on a MySqlException. True does
        /// not mean a row matched, because an id with no parts row still returns true.
        /// </summary>
        public object UpdatePartsRemoveItemfromCart(string _id)
        {
            using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand = new MySqlCommand();
                bool result = default(bool);
                try
                {
                    mySqlConnection.Open();
                    mySqlCommand.Connection = mySqlConnection;
                    // The parts row is kept; only its product_id is overwritten with the text
                    // 'none'.
                    mySqlCommand.CommandText = "UPDATE parts Set product_id ='none' WHERE id=@id";
                    mySqlCommand.Parameters.AddWithValue("@id", _id);
                    mySqlCommand.ExecuteNonQuery();
                    mySqlConnection.Close();
                    result = true;
                    return result;
                }
                catch (MySqlException ex)
                {
                    // Records the exception in the Visual Basic Err object and clears it again
                    // before returning, so the caller sees only the false result.
                    ProjectData.SetProjectError(ex);
                    result = false;
                    Console.WriteLine("Error: " + ex);
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                    return result;
                }
                finally
                {
                    // Close is also called in try and catch; a second Close on a closed connection
                    // does nothing, and the using block disposes it once more.
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes every cart_items row whose part_id matches, so duplicate rows for one part all
        /// go in one call. No match still returns true, and a MySqlException returns false.
        /// </summary>
        public object RemoveItemfromCart(string _id)
        {
            using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand = new MySqlCommand();
                bool result = default(bool);
                try
                {
                    mySqlConnection.Open();
                    mySqlCommand.Connection = mySqlConnection;
                    mySqlCommand.CommandText = "DELETE from cart_items WHERE part_id=@part_id";
                    mySqlCommand.Parameters.AddWithValue("@part_id", _id);
                    mySqlCommand.ExecuteNonQuery();
                    mySqlConnection.Close();
                    result = true;
                    return result;
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    result = false;
                    Console.WriteLine("Error: " + ex);
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                    return result;
                }
                finally
                {
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// tick41 holds elapsed milliseconds as a string, and each tick adds Interval. The equality
        /// test means only an Interval that divides 1000 evenly reaches it: 250 gives 250, 500,
        /// 750, then 1000 on the fourth tick, while 300 goes 900 then 1200 and never calls
        /// AddNewCustomer.
        /// </summary>
        private void Timer41_Tick(object sender, EventArgs e)
        {
            tick41 = Conversions.ToString(Conversions.ToDouble(tick41) + Timer41.Interval);
            if (Conversions.ToDouble(tick41) == 1000.0)
            {
                AddNewCustomer();
                Timer41.Stop();
                // Resetting to "0" makes a later restart of the timer count from zero again.
                tick41 = Conversions.ToString(0);
            }
        }

        private void Label_AddSymptom_Click(object sender, EventArgs e)
        {
            // When the discount box is disabled, the click does nothing.
            if (TextBox_Discount.Enabled)
            {
                // The next line reads the property right after it is set to null, so it relies on
                // the getter supplying a form instance to show.
                MyProject.Forms.Form_Symptoms = null;
                MyProject.Forms.Form_Symptoms.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the Description of the first row read for the Title, "" when none is found, or
        /// the string "error" on a MySqlException. A caller cannot tell that last case from a
        /// Description whose text is "error". With no ORDER BY, which of several rows sharing a
        /// Title comes first is not fixed.
        /// </summary>
        public object ReadSymptomsData(string title)
        {
            string result = "";
            using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand = new MySqlCommand();
                // All columns are fetched, but only Description is used.
                string query = "SELECT * FROM canned_notes where Title=@title";
                try
                {
                    mySqlConnection.Open();
                    mySqlCommand.Connection = mySqlConnection;
                    mySqlCommand.CommandText = query;
                    mySqlCommand.Parameters.AddWithValue("@title", title);
                    using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
                    {
                        // When no canned_notes row has this Title, the result stays empty.
                        if (mySqlDataReader.Read())
                        result = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Description")));
                    }

                    mySqlConnection.Close();
                    return result;
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex);
                    result = "error";
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                    return result;
                }
                finally
                {
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Contains is an ordinal, case-sensitive test: "EST-1024" gives ESTIMATE, while "est-1" or
        /// "INV-5" gives INVOICE. The starting value is overwritten in both branches.
        /// </summary>
        public object GetINVROESTLabel()
        {
            string result = "ESTIMATE";
            if (Label_InvoiceEstimateNumber.Text.Contains("EST"))
            {
                result = "ESTIMATE";
            }
            else
            {
                result = "INVOICE";
            }

            return result;
        }

        /// <summary>
        /// null or exactly "none" gives "___"; otherwise every "*" is removed. So "*A1*" becomes
        /// "A1", and "none*" is not equal to "none" and so becomes "none".
        /// </summary>
        public object FormatTechnician(string tech)
        {
            object result;
            if (tech != null)
            {
                string technicianName = tech;
                // TextCompare: false makes this a binary, case-sensitive comparison, so "None" is
                // printed as it is.
                technicianName = ((!Operators.CompareString(tech, "none", TextCompare: false).Equals(0)) ? tech : "___");
                result = technicianName.Replace("*", "");
            }
            else
            {
                result = "___";
            }

            return result;
        }

        /// <summary>
        /// The "Admin" start value is always overwritten. When enabled, the name comes from
        /// Form_MainContainer; otherwise it comes from the ServiceWriter field.
        /// </summary>
        public object GetServiceWriter()
        {
            string result = "Admin";
            result =  TextBox_Discount.Enabled ? MyProject.Forms.Form_MainContainer.service_writer_name : ServiceWriter;
            return result;
        }

        /// <summary>
        /// A Fax or PhoneL2 that trims to "(   )    -", punctuation with no digits, counts as blank
        /// and is left out. PhoneMain is printed in every case, even when blank. Both Trim calls
        /// run because &amp; does not short-circuit, so a null Fax or PhoneL2 throws. Example:
        /// blank Fax with PhoneL2 set gives "PHONE L1: x   |   PHONE L2: y".
        /// </summary>
        public object FormatShopPhones()
        {
            string result = "";
            if (Operators.CompareString(ShopSetup.Fax.Trim(), "(   )    -", TextCompare: false).Equals(0) &
                Operators.CompareString(ShopSetup.PhoneL2.Trim(), "(   )    -", TextCompare: false).Equals(0))
            {
                result = "PHONE L1: " + ShopSetup.PhoneMain;
            }
            else if (Operators.CompareString(ShopSetup.Fax.Trim(), "(   )    -", TextCompare: false).Equals(0))
            {
                result = "PHONE L1: " + ShopSetup.PhoneMain + "   |   PHONE L2: " + ShopSetup.PhoneL2;
            }
            else if (Operators.CompareString(ShopSetup.PhoneL2.Trim(), "(   )    -", TextCompare: false).Equals(0))
            {
                result = "PHONE L1: " + ShopSetup.PhoneMain + "   |   FAX: " + ShopSetup.Fax;
            }
            else
            {
                result = "PHONE L1: " + ShopSetup.PhoneMain + "   |   PHONE L2: " + ShopSetup.PhoneL2 + "   |   FAX: " +
                          ShopSetup.Fax;
            }

            return result;
        }

        /// <summary>
        /// Whether a part is printed depends on the ShopSetup fields, but the printed text comes
        /// from the parameters: Email gates ShopEmail, Web gates ShopWeb, Cert1 gates REG, and
        /// Cert2 gates EPA. Cert2 is not trimmed, so a Cert2 of spaces only counts as set.
        /// </summary>
        public object FormatEmailWebEpa(string ShopEmail, string ShopWeb, string REG, string EPA)
        {
            string result = "";
            ShopWeb = ShopWeb.Replace("https://", "").Replace("http://", "");
            if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false).Equals(0) &
                Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false).Equals(0) &
                Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false).Equals(0) &
                Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                // All four blank gives an empty line. Each branch below was written for one
                // combination and yields the same parts, in the same order, that the final Join
                // would give.
                result = "";
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = ShopEmail + "   |   " + ShopWeb + "   |   " + REG;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = ShopEmail + "   |   " + ShopWeb;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false) != 0)
            {
                result = ShopEmail + "   |   " + ShopWeb + "   |   " + EPA;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = ShopEmail;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = ShopWeb;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false) != 0)
            {
                result = REG + "   |   " + EPA;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = ShopEmail + "   |   " + REG;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false) != 0)
            {
                result = ShopEmail + "   |   " + REG + "   |   " + EPA;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = ShopWeb + "   |   " + REG;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false) != 0)
            {
                result = ShopWeb + "   |   " + REG + "   |   " + EPA;
            }
            else if (Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false).Equals(0) &
                     Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 &
                     Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false).Equals(0))
            {
                result = REG;
            }
            else
            {
                // Any combination no earlier branch names lands here. Only the parts whose fields
                // are set are printed, so all four set prints all four parts.
                result = string.Join("   |   ", new[]
                {
                    Operators.CompareString(ShopSetup.Email.Trim(), "", TextCompare: false) != 0 ? ShopEmail : null,
                    Operators.CompareString(ShopSetup.Web.Trim(), "", TextCompare: false) != 0 ? ShopWeb : null,
                    Operators.CompareString(ShopSetup.Cert1.Trim(), "", TextCompare: false) != 0 ? REG : null,
                    Operators.CompareString(ShopSetup.Cert2, "", TextCompare: false) != 0 ? EPA : null
                }.Where(s => s != null));
            }

            // The result is therefore always the set parts in the order email, web, REG, EPA, each
            // separated by "   |   ". For example, Email and Cert2 set with Web and Cert1 blank
            // matches no explicit branch and falls through to the Join, giving ShopEmail + "   |
            // " + EPA.
            return result;
        }
    }
}
