using System;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
    public partial class Form_BrakesTiresMeasurement : Form
    {

        // Event when the user clicks the A/C inspection submit button
        private void Button_Sumit_AC_Inspection_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Check if the button text is "Prepare" then generate the information otherwise append the information to the FrontNote
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Button_Sumit_AC_Inspection.Text, "Prepare", false) == 0)
            {
                // Generate the information
                GenerateACInspectionOutput();
                Button_Sumit_AC_Inspection.Text = "Send";
                return; // Don't close the form yet, as we need to use the prepared information
            }

            // Get the current and new A/C inspection data
            string currentFrontNoteText = MyProject.Forms.Form_main.TextBox_FrontNote.Text;
            // The text is taken from the output label filled during the Prepare press; the reset
            // button empties it and returns the button to Prepare.
            string newACInspectionText = Label_Output_AC.Text;
            
            // Check if the Front Note already contains A/C inspection data
            if (currentFrontNoteText.Contains("A/C Inspection Checklist"))
            {
                // A/C inspection data exists, remove it first
                string[] lines = currentFrontNoteText.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                // The rebuilt note is the original minus the old A/C block, with the new block
                // added at the end; every kept line gains a trailing newline, so the final Trim
                // removes the surplus.
                StringBuilder cleanedNotes = new StringBuilder();
                bool foundACInspection = false;

                foreach (string line in lines)
                {
                    // Any line containing the header starts a skip, so a second A/C block is
                    // removed as well and only the new one remains.
                    if (line.Contains("A/C Inspection Checklist"))
                    {
                        // The skip runs from the header to the first blank or whitespace-only
                        // line, or to the block's last line (Compressor Engagement), which is
                        // also dropped; a block after it stays.
                        foundACInspection = true;
                        continue; // Skip the A/C inspection header
                    }

                    if (foundACInspection)
                    {
                        // Skip lines until we find an empty line or the last line (end of A/C inspection)
                        if (string.IsNullOrWhiteSpace(line) || line.Contains("Compressor Engagement:"))
                        {
                            foundACInspection = false;
                            continue;
                        }
                        continue; // Skip A/C inspection content lines
                    }

                    // Add non-A/C inspection lines
                    cleanedNotes.AppendLine(line);
                }

                // Add the new A/C inspection data
                cleanedNotes.AppendLine(newACInspectionText);

                MyProject.Forms.Form_main.TextBox_FrontNote.Text = cleanedNotes.ToString().Trim();
            }
            else
            {
                // No existing A/C inspection data, just append
                if ((MyProject.Forms.Form_main.TextBox_FrontNote.Text.Trim() ?? "") == "")
                {
                    // An empty or whitespace-only note gets no leading line break, so the block
                    // starts on the first line.
                    MyProject.Forms.Form_main.TextBox_FrontNote.Text += newACInspectionText;
                }
                else
                {
                    // Uses "\r\n" explicitly, matching Environment.NewLine on Windows so the split
                    // above can find these lines later.
                    MyProject.Forms.Form_main.TextBox_FrontNote.Text += "\r\n" + newACInspectionText;
                }
            }

            Close(); // Close the form after updating the main form
        }

        // Reset AC Controls
        private void Button_Reset_AC_Controls_Click(object sender, EventArgs e)
        {
            TextBox_CabinTemperature.Text = string.Empty;
            TextBox_HighPressure.Text = string.Empty;
            TextBox_LowPressure.Text = string.Empty;
            FlatCombo_BeltCondition.SelectedIndex = -1;
            FlatCombo_FanOperation.SelectedIndex = -1;
            FlatCombo_RefrigerantLevel.SelectedIndex = -1;
            FlatCombo_Hoses_Connections.SelectedIndex = -1;
            FlatCombo_CompressorEngagement.SelectedIndex = -1;
            // The button text is reset, so the next press prepares rather than sends.
            Label_Output_AC.Text = string.Empty;
            Button_Sumit_AC_Inspection.Text = "Prepare";
        }
    }
}
