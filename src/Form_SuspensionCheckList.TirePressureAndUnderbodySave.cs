/*
 * Handles the tire-pressure entry panel of the suspension checklist form and two background
 * database jobs. The four PSI buttons open GroupBox_TPMS and copy their captions into four masked
 * text boxes. TextChanged handlers then move entry from LF to RF to LR to RR, either by focus or,
 * on tablets, by pointing the on-screen numeric keyboard at the next box. The Done button turns
 * the boxes back into button captions, colors and the Vehicle.TiresPsi string, then hides the
 * group. UPDATE_Table_VI_Underbody starts a worker that adds columns to three tables and, on
 * success, asks the form chosen by Source_Request to reload, while a second worker deletes the
 * current inspection row and reports the outcome in Label_MainTitle.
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
    public partial class Form_SuspensionCheckList
    {
        /// <summary>
        /// Applies the four entered pressures. Colors are set first and captions second, so an
        /// empty box ends up DimGray even though Val of an empty string is 0 and first turns it
        /// Crimson. For example, LF "28" gives Crimson and "28 PSI", LF "32" gives DeepSkyBlue and
        /// "32 PSI", and an empty LF gives "__ PSI" in DimGray.
        /// </summary>
        private void Button_TPMS_Done_Click(object sender, EventArgs e)
        {
            // Conversion.Val reads the leading number of the text and yields 0 when there is none,
            // so readings below 30 are shown in Crimson and 30 or above in DeepSkyBlue.
            if (Conversion.Val(MaskedTextBox_PSI_LF.Text) < 30.0d)
            {
                Button_LF_PSI.ForeColor = Color.Crimson;
            }
            else
            {
                Button_LF_PSI.ForeColor = Color.DeepSkyBlue;
            }

            if (Conversion.Val(MaskedTextBox_PSI_RF.Text) < 30.0d)
            {
                Button_RF_PSI.ForeColor = Color.Crimson;
            }
            else
            {
                Button_RF_PSI.ForeColor = Color.DeepSkyBlue;
            }

            if (Conversion.Val(MaskedTextBox_PSI_LR.Text) < 30.0d)
            {
                Button_LR_PSI.ForeColor = Color.Crimson;
            }
            else
            {
                Button_LR_PSI.ForeColor = Color.DeepSkyBlue;
            }

            if (Conversion.Val(MaskedTextBox_PSI_RR.Text) < 30.0d)
            {
                Button_RR_PSI.ForeColor = Color.Crimson;
            }
            else
            {
                Button_RR_PSI.ForeColor = Color.DeepSkyBlue;
            }

            // A blank box gets the "__ PSI" placeholder. The PSI button click handlers strip that
            // placeholder again when the panel is reopened, so the box comes back empty rather
            // than holding underscores.
            if (MaskedTextBox_PSI_LF.Text.Trim() == "")
            {
                Button_LF_PSI.Text = "__ PSI";
                Button_LF_PSI.ForeColor = Color.DimGray;
            }
            else
            {
                // The untrimmed box text goes into the caption, and the click handlers trim it
                // again when they reload the boxes.
                Button_LF_PSI.Text = MaskedTextBox_PSI_LF.Text + " PSI";
            }

            if (MaskedTextBox_PSI_RF.Text.Trim() == "")
            {
                Button_RF_PSI.Text = "__ PSI";
                Button_RF_PSI.ForeColor = Color.DimGray;
            }
            else
            {
                Button_RF_PSI.Text = MaskedTextBox_PSI_RF.Text + " PSI";
            }

            if (MaskedTextBox_PSI_LR.Text.Trim() == "")
            {
                Button_LR_PSI.Text = "__ PSI";
                Button_LR_PSI.ForeColor = Color.DimGray;
            }
            else
            {
                Button_LR_PSI.Text = MaskedTextBox_PSI_LR.Text + " PSI";
            }

            if (MaskedTextBox_PSI_RR.Text.Trim() == "")
            {
                Button_RR_PSI.Text = "__ PSI";
                Button_RR_PSI.ForeColor = Color.DimGray;
            }
            else
            {
                Button_RR_PSI.Text = MaskedTextBox_PSI_RR.Text + " PSI";
            }

            // The non-short-circuit | still evaluates all four tests. If any single tire is blank,
            // the whole TiresPsi value becomes the all-placeholder form, so partial readings are
            // not kept in it.
            if ((MaskedTextBox_PSI_LF.Text.Trim() == "") | (MaskedTextBox_PSI_RF.Text.Trim() == "") | (MaskedTextBox_PSI_LR.Text.Trim() == "") | (MaskedTextBox_PSI_RR.Text.Trim() == ""))
            {
                Vehicle.TiresPsi = "LF__RF__LR__RR__";
            }
            else
            {
                // Builds a tagged string with no separators. For example, 32, 32, 30 and 30 give
                // "LF32RF32LR30RR30".
                Vehicle.TiresPsi = ("LF" + MaskedTextBox_PSI_LF.Text.Trim() + "RF" + MaskedTextBox_PSI_RF.Text.Trim() + "LR" + MaskedTextBox_PSI_LR.Text.Trim() + "RR" + MaskedTextBox_PSI_RR.Text.Trim());
            }
            // Is_PSI_Set is set even when every box was blank, so it marks that the panel was
            // confirmed, not that valid pressures exist.
            Is_PSI_Set = true;
            GroupBox_TPMS.Hide();
        }

        /// <summary>
        /// Runs on every edit, but acts only once the mask is fully filled, which moves entry on to
        /// the RF box. On a tablet, RF is cleared and the numeric keyboard is pointed at it as a
        /// masked (not numeric) target. On other devices, focus simply moves to RF.
        /// </summary>
        private void MaskedTextBox_PSI_LF_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_LF.MaskCompleted)
            {
                // Operators.ConditionalCompareObjectEqual does a Visual Basic style late-bound
                // equality of the returned object against true. The last argument, false, selects
                // binary rather than text comparison.
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
                {
                    MaskedTextBox_PSI_RF.Clear();
                    // If the keyboard is already on screen, it is refocused and re-targeted in
                    // place. Otherwise the form reference is reset to null and then configured and
                    // shown through the same accessor.
                    if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Focus();
                        // The flags tell the keyboard which kind of control to type into, and
                        // Selected_MaskedTextbox names the box that receives keystrokes. All of
                        // this is set before JustGot_Focus is called.
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                        // The orange then white back color is assigned back to back, so the box
                        // ends white.
                        MaskedTextBox_PSI_RF.BackColor = Color.Orange;
                        MaskedTextBox_PSI_RF.BackColor = Color.White;
                    }
                    else
                    {
                        My.MyProject.Forms.Form_NumKeyboard = null;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
                        My.MyProject.Forms.Form_NumKeyboard.Show();
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }
                }
                else
                {
                    MaskedTextBox_PSI_RF.Focus();
                }
            }
        }

        /// <summary>
        /// Second link of the chain: a completed RF mask hands entry to the LR box in the same way
        /// as the LF handler does for RF.
        /// </summary>
        private void MaskedTextBox_PSI_RF_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_RF.MaskCompleted)
            {
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
                {
                    MaskedTextBox_PSI_LR.Clear();
                    if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Focus();
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                        MaskedTextBox_PSI_LR.BackColor = Color.Orange;
                        MaskedTextBox_PSI_LR.BackColor = Color.White;
                    }
                    else
                    {
                        My.MyProject.Forms.Form_NumKeyboard = null;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
                        My.MyProject.Forms.Form_NumKeyboard.Show();
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }
                }
                else
                {
                    MaskedTextBox_PSI_LR.Focus();
                }
            }
        }

        /// <summary>
        /// Third link of the chain: a completed LR mask hands entry to the RR box.
        /// </summary>
        private void MaskedTextBox_PSI_LR_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_LR.MaskCompleted)
            {
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
                {
                    MaskedTextBox_PSI_RR.Clear();
                    if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Focus();
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                        MaskedTextBox_PSI_RR.BackColor = Color.Orange;
                        MaskedTextBox_PSI_RR.BackColor = Color.White;
                    }
                    else
                    {
                        My.MyProject.Forms.Form_NumKeyboard = null;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
                        My.MyProject.Forms.Form_NumKeyboard.Show();
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }
                }
                else
                {
                    MaskedTextBox_PSI_RR.Focus();
                }
            }
        }

        /// <summary>
        /// Last link of the chain: a completed RR mask has no next box. On a tablet it closes the
        /// visible keyboard by simulating a click on its Close button, and on other devices it does
        /// nothing.
        /// </summary>
        private void MaskedTextBox_PSI_RR_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_RR.MaskCompleted)
            {
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
                {
                    if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Button_Close.PerformClick();
                    }
                }
            }
        }

        /// <summary>
        /// Clicking a PSI box on a tablet clears it and attaches the numeric keyboard to it, so the
        /// value is always retyped from scratch. On other devices the existing text is kept: an
        /// empty box gets the caret at position 0, and a filled box is fully selected so typing
        /// replaces it.
        /// </summary>
        private void MaskedTextBox_PSI_LF_MouseClick(object sender, MouseEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                MaskedTextBox_PSI_LF.Clear();
                if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LF;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    MaskedTextBox_PSI_LF.BackColor = Color.Orange;
                    MaskedTextBox_PSI_LF.BackColor = Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LF;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
            else if (MaskedTextBox_PSI_LF.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_LF.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_LF.SelectAll();
            }
        }

        /// <summary>
        /// Same click behavior as the LF box, applied to the LR box.
        /// </summary>
        private void MaskedTextBox_PSI_LR_MouseClick(object sender, MouseEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                MaskedTextBox_PSI_LR.Clear();
                if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    MaskedTextBox_PSI_LR.BackColor = Color.Orange;
                    MaskedTextBox_PSI_LR.BackColor = Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
            else if (MaskedTextBox_PSI_LR.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_LR.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_LR.SelectAll();
            }
        }

        /// <summary>
        /// Same click behavior as the LF box, applied to the RF box.
        /// </summary>
        private void MaskedTextBox_PSI_RF_MouseClick(object sender, MouseEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                MaskedTextBox_PSI_RF.Clear();
                if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    MaskedTextBox_PSI_RF.BackColor = Color.Orange;
                    MaskedTextBox_PSI_RF.BackColor = Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
            else if (MaskedTextBox_PSI_RF.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_RF.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_RF.SelectAll();
            }
        }

        /// <summary>
        /// Same click behavior as the LF box, applied to the RR box.
        /// </summary>
        private void MaskedTextBox_PSI_RR_MouseClick(object sender, MouseEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                MaskedTextBox_PSI_RR.Clear();
                if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    MaskedTextBox_PSI_RR.BackColor = Color.Orange;
                    MaskedTextBox_PSI_RR.BackColor = Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
            else if (MaskedTextBox_PSI_RR.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_RR.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_RR.SelectAll();
            }
        }

        /// <summary>
        /// Gives keyboard focus the same selection rule that the non-tablet click path uses: caret
        /// at the start when empty, otherwise the whole value is selected so the next keystroke
        /// overwrites it.
        /// </summary>
        private void MaskedTextBox_PSI_LF_GotFocus(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_LF.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_LF.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_LF.SelectAll();
            }
        }

        private void MaskedTextBox_PSI_LR_GotFocus(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_LR.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_LR.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_LR.SelectAll();
            }
        }

        private void MaskedTextBox_PSI_RF_GotFocus(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_RF.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_RF.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_RF.SelectAll();
            }
        }

        private void MaskedTextBox_PSI_RR_GotFocus(object sender, EventArgs e)
        {
            if (MaskedTextBox_PSI_RR.Text.Trim().Length == 0)
            {
                MaskedTextBox_PSI_RR.SelectionStart = 0;
            }
            else
            {
                MaskedTextBox_PSI_RR.SelectAll();
            }
        }

        /// <summary>
        /// Opening the panel from any PSI button reloads all four boxes from the current button
        /// captions, so the panel always shows what was last applied by Done. Only the focused box
        /// differs between the four button handlers.
        /// </summary>
        private void Button_LF_PSI_Click(object sender, EventArgs e)
        {
            Panel_Menu.Hide();
            GroupBox_TPMS.Show();

            // Removing "__" and " PSI" reverses the caption format. For example, "32 PSI" becomes
            // "32" and "__ PSI" becomes an empty string.
            MaskedTextBox_PSI_LF.Text = Button_LF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RF.Text = Button_RF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_LR.Text = Button_LR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RR.Text = Button_RR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();

            MaskedTextBox_PSI_LF.Focus();
            MaskedTextBox_PSI_LF.SelectAll();
        }

        /// <summary>
        /// Opens the panel like the LF button, but puts focus on the RF box.
        /// </summary>
        private void Button_RF_PSI_Click(object sender, EventArgs e)
        {
            Panel_Menu.Hide();
            GroupBox_TPMS.Show();

            MaskedTextBox_PSI_LF.Text = Button_LF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RF.Text = Button_RF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_LR.Text = Button_LR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RR.Text = Button_RR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();

            MaskedTextBox_PSI_RF.Focus();
            MaskedTextBox_PSI_RF.SelectAll();
        }

        /// <summary>
        /// Opens the panel like the LF button, but puts focus on the LR box.
        /// </summary>
        private void Button_LR_PSI_Click(object sender, EventArgs e)
        {
            Panel_Menu.Hide();
            GroupBox_TPMS.Show();

            MaskedTextBox_PSI_LF.Text = Button_LF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RF.Text = Button_RF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_LR.Text = Button_LR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RR.Text = Button_RR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();

            MaskedTextBox_PSI_LR.Focus();
            MaskedTextBox_PSI_LR.SelectAll();
        }

        /// <summary>
        /// Opens the panel like the LF button, but puts focus on the RR box.
        /// </summary>
        private void Button_RR_PSI_Click(object sender, EventArgs e)
        {
            Panel_Menu.Hide();
            GroupBox_TPMS.Show();

            MaskedTextBox_PSI_LF.Text = Button_LF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RF.Text = Button_RF_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_LR.Text = Button_LR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();
            MaskedTextBox_PSI_RR.Text = Button_RR_PSI.Text.Replace("__", "").Replace(" PSI", "").Trim();

            MaskedTextBox_PSI_RR.Focus();
            MaskedTextBox_PSI_RR.SelectAll();
        }

        /// <summary>
        /// Entry point for the column-adding job. A call made while the worker is still running is
        /// dropped rather than queued, because RunWorkerAsync would throw on a busy worker.
        /// </summary>
        public void UPDATE_Table_VI_Underbody()
        {
            if (!BackgroundWorker_UpdateDatabase_Table_vi_underbody.IsBusy)
            {
                BackgroundWorker_UpdateDatabase_Table_vi_underbody.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a worker thread, so it touches no controls and passes its outcome only through
        /// e.Result. The string "1" means the sequence reached its end, and a MySqlException or
        /// IndexOutOfRangeException leaves that exception's message instead. Exceptions of any
        /// other type are not caught here.
        /// </summary>
        private void BackgroundWorker_UpdateDatabase_Table_vi_underbody_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection = new MySqlConnection(_ServerString_vip))
            {
                var Command = new MySqlCommand();
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;
                    // Foreign key checks are turned off for this session before the table changes
                    // and turned back on after them.
                    Command.CommandText = "SET FOREIGN_KEY_CHECKS = 0";
                    Command.ExecuteNonQuery();

                    // Each ALTER TABLE runs in its own try with an empty catch, so a failure of
                    // one statement does not stop the later ones and does not change the result.
                    try
                    {
                        // Every new column is NOT NULL with a default, so rows already in the
                        // table receive that default value.
                        Command.CommandText = "Alter table vehicle_inspection ADD Column Status VARCHAR(1) NOT NULL Default '0' After TimeCreated";
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        Command.CommandText = "Alter table vehicle_inspection ADD Column EstimateID VARCHAR(11) NOT NULL Default '0' After INS_Type";
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        Command.CommandText = "Alter table vi_underbody ADD Column Type VARCHAR(25) NOT NULL Default 'DVI' After VI_ID";
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        Command.CommandText = "Alter table vi_underbody ADD Column Position VARCHAR(25) NOT NULL Default 'none' After Type";
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        Command.CommandText = "Alter table vi_interior ADD Column Type VARCHAR(25) NOT NULL Default 'DVI' After VI_ID";
                        Command.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }

                    // Re-enabling the checks and closing the connection share one swallowed try,
                    // so a failure here still lets the job report "1".
                    try
                    {
                        Command.CommandText = "SET FOREIGN_KEY_CHECKS = 1";
                        Command.ExecuteNonQuery();

                        Connection.Close();
                    }
                    catch (Exception)
                    {
                    }

                    // The string "1" is what RunWorkerCompleted compares against.
                    e.Result = "1";
                }
                catch (MySqlException myerror)
                {
                    e.Result = myerror.Message;
                    Console.WriteLine("Error: " + myerror.ToString());
                    Connection.Close();
                }
                catch (IndexOutOfRangeException x)
                {
                    Console.WriteLine("Error: " + x.ToString());
                    e.Result = x.Message;
                    Connection.Close();
                }
                finally
                {
                    // The finally block runs on every path, including after the catch blocks, and
                    // the using block disposes the connection once more on exit.
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread once the worker ends. It acts only on the "1" result, so an error
        /// message produces no visible reaction here. Source_Request selects which screen reloads:
        /// this form's own reader for "ME", or a remote read on the DVI or service checklist form
        /// when that form is visible. For "Form_Main", it checks that Form_main is visible and then
        /// calls Prepare_CheckList_Remotely on Form_ServiceCheckList.
        /// </summary>
        private void BackgroundWorker_UpdateDatabase_Table_vi_underbody_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The late-bound comparison matches the string "1" exactly, with binary comparison.
            if (Operators.ConditionalCompareObjectEqual(e.Result, "1", false))
            {
                if (Source_Request == "ME")
                {
                    // This form's reader is started only when idle, for the same reason as in
                    // UPDATE_Table_VI_Underbody.
                    if (!BackgroundWorker_ReadData.IsBusy)
                    {
                        BackgroundWorker_ReadData.RunWorkerAsync();
                    }
                }
                else if (Source_Request == "DVI")
                {
                    // The remote reloads run only when the target form is visible, so a hidden
                    // form is not asked to refresh.
                    if (My.MyProject.Forms.Form_DigitalVehicleInspection.Visible)
                    {
                        My.MyProject.Forms.Form_DigitalVehicleInspection.Remote_Read_Data();
                    }
                }
                else if (Source_Request == "Service Checklist")
                {
                    if (My.MyProject.Forms.Form_ServiceCheckList.Visible)
                    {
                        My.MyProject.Forms.Form_ServiceCheckList.Remote_Read_Data();
                    }
                }
                else if (Source_Request == "Form_Main")
                {
                    if (My.MyProject.Forms.Form_main.Visible)
                    {
                        My.MyProject.Forms.Form_ServiceCheckList.Prepare_CheckList_Remotely();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the vehicle_inspection row whose VI_ID matches VehicleInspection.VI_ID. The id
        /// is passed as a string parameter rather than spliced into the SQL. Success stores the
        /// integer 1 in e.Result, and a caught error stores its message string.
        /// </summary>
        private void BackgroundWorker_Delete_VI_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection = new MySqlConnection(_ServerString_vip))
            {
                var Command = new MySqlCommand();
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;

                    Command.CommandText = "DELETE FROM vehicle_inspection WHERE vehicle_inspection.VI_ID=@VI_ID";
                    // AddWithValue is called once on a freshly created command, so the parameter
                    // collection never holds a duplicate @VI_ID.
                    Command.Parameters.AddWithValue("@VI_ID", Convert.ToString(VehicleInspection.VI_ID));
                    Command.ExecuteNonQuery();

                    Connection.Close();

                    // An integer is used here, unlike the string "1" of the column job, because
                    // the completed handler reads the result with Conversion.Val rather than by
                    // comparing strings.
                    e.Result = 1;
                }
                catch (MySqlException myerror)
                {
                    e.Result = myerror.Message;
                    Console.WriteLine("Error: " + myerror.ToString());
                    Connection.Close();
                }
                catch (IndexOutOfRangeException x)
                {
                    Console.WriteLine("Error: " + x.ToString());
                    e.Result = x.Message;
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads the outcome numerically. For example, 1 gives Val 1, so the title shows "Success"
        /// in green and the inspection data is reloaded. An error message such as "Unknown table"
        /// gives Val 0, so the message itself is shown in Crimson.
        /// </summary>
        private void BackgroundWorker_Delete_VI_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 0.0)
            {
                Label_MainTitle.ForeColor = Color.MediumSeaGreen;
                Label_MainTitle.Text = "Success";
                // The reload is skipped if the reader is already running, which avoids calling
                // RunWorkerAsync on a busy worker.
                if (!BackgroundWorker_ReadData.IsBusy)
                {
                    BackgroundWorker_ReadData.RunWorkerAsync();
                }
            }
            else
            {
                Label_MainTitle.ForeColor = Color.Crimson;
                // Conversions.ToString turns the object result into the text shown on the title
                // label.
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
        }
    }
}
