/*
 * Keeps the parts list and quote menu on the main form in step with the job being worked on.
 * De_Select_ListviewPartsLabor repaints each row's status icon from its status text.
 * HighLight_SelecteJob and Hide_Job_Controls set and clear the shared fields Selected_Job and
 * Editing_Parts. Show_Job_Controls and Hide_Job_Controls relabel the same Transfer, Delete and
 * Done buttons for a selected job and for the default view, and both read Quote_Selected,
 * Is_Quote_Mode and Estimate.EstimateID. Is_Possible_Core flags descriptions that match a fixed
 * keyword list.
 */
using System.ComponentModel;
using System.Drawing;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Linq;
using System.Windows.Forms;
using System.Management;
using MySqlX.XDevAPI.Relational;
using System;

namespace VIP
{
    public partial class Form_main
    {
        /// <summary>
        /// Rebuilds column 14's icon and colour from column 16's text. The checks run in order and
        /// the first match wins, so status text containing both "Ordered" and "Completed" shows the
        /// green ✅.
        /// </summary>
        public void De_Select_ListviewPartsLabor()
        {
            int i;

            // Set all items to unselected.
            int lastIndex = (ListView_Parts.Items.Count - 1);
            // With an empty list, lastIndex is -1 and the loop body never runs.
            for (i = 0; i <= lastIndex; i++)
            {
                // The | operator evaluates all three Contains calls. Part, tire and labor rows
                // need at least 17 subitems, or the index 16 lookup throws.
                if (ListView_Parts.Items[i].SubItems[2].Text.Contains("Part") | ListView_Parts.Items[i].SubItems[2].Text.Contains("Tire") | ListView_Parts.Items[i].SubItems[2].Text.Contains("Labor"))
                {
                    // Reset status icons to default color.

                    if (ListView_Parts.Items[i].SubItems[16].Text.Contains("Online"))
                    {
                        ListView_Parts.Items[i].SubItems[14].Text = "🕒";
                        ListView_Parts.Items[i].SubItems[14].ForeColor = Color.Orange;
                    }
                    else if (ListView_Parts.Items[i].SubItems[16].Text.Contains("Ordered"))
                    {
                        ListView_Parts.Items[i].SubItems[14].Text = "✅";
                        ListView_Parts.Items[i].SubItems[14].ForeColor = Color.MediumSeaGreen;
                    }
                    else if (ListView_Parts.Items[i].SubItems[16].Text.Contains("Completed"))
                    {
                        ListView_Parts.Items[i].SubItems[14].Text = "✔";
                        ListView_Parts.Items[i].SubItems[14].ForeColor = Color.MediumSlateBlue;
                    }
                    else if (ListView_Parts.Items[i].SubItems[16].Text.Contains("TR:") | ListView_Parts.Items[i].SubItems[16].Text.Contains("INV:"))
                    {
                        ListView_Parts.Items[i].SubItems[14].Text = "♻";
                        ListView_Parts.Items[i].SubItems[14].ForeColor = Color.DodgerBlue;
                    }
                    else
                    {
                        // Any status text that none of the checks above match falls back to a gray
                        // dash.
                        ListView_Parts.Items[i].SubItems[14].Text = "  -";
                        ListView_Parts.Items[i].SubItems[14].ForeColor = Color.Gray;
                    }
                }
                else
                {
                    // Service row
                    ListView_Parts.Items[i].SubItems[14].Text = "  -";
                }
            }
        }

        /// <summary>
        /// Sets the labels that apply while a job is open, so Hide_Job_Controls must run afterwards
        /// to restore the defaults.
        /// </summary>
        public void Show_Job_Controls()
        {
            // Show applicable controls for job being worked on in Estimate

            Button_DeleteQuote.BackColor = Color.Crimson;

            // Tech mode returns early, so the Transfer button keeps its previous text and colour
            // and skips the -1 estimate check below.
            if (ShopSetup.Tech_Mode)
            {
                GroupBox_QuoteMenu.Visible = true;
                GroupBoxPanel_Status_Button.Hide();
                Button_TransferQuote.Hide();
                Button_DoneQuote.Text = "Dismiss";
                return;
            }

            Button_TransferQuote.Show();

            if (Quote_Selected)
            {
                // Existing Estimate
                Button_TransferQuote.Text = "Transfer Job";
                Button_DeleteQuote.Text = "Delete Job";
                Button_DoneQuote.Text = "Dismiss";
            }
            else
            {
                // New Estimate - don't call it an estimate till it's being sent out.
                Button_TransferQuote.BackColor = Color.Purple;
                Button_TransferQuote.Text = "Decline Job";
                Button_DeleteQuote.Text = "Delete Job";
                Button_DoneQuote.Text = "Dismiss";
            }

            if (Conversions.ToDouble(Estimate.EstimateID) == -1d | Is_Quote_Mode)
            {
                Button_TransferQuote.Text = "Create New Estimate";
            }

            GroupBox_QuoteMenu.Visible = true;
            GroupBoxPanel_Status_Button.Hide();

        }

        /// <summary>
        /// Returns the form to its default state and undoes what Show_Job_Controls and
        /// HighLight_SelecteJob set.
        /// </summary>
        public void Hide_Job_Controls()
        {

            if (Button_Dismiss_SelectedJob.Visible)
            {
                // PerformClick runs the dismiss button's Click handlers before the button is
                // hidden. Hidden buttons are skipped.
                Button_Dismiss_SelectedJob.PerformClick();
                Button_Dismiss_SelectedJob.Hide();
            }

            Button_Thumbs_Down.Hide();
            Button_Thumbs_Up.Hide();

            // Clears the job ID that HighLight_SelecteJob stored.
            Selected_Job = 0;
            Editing_Parts = false;

            // Replace Transfer to HO button after job is transferred to HO
            Button_TransferQuote.Text = "Transfer All";
            Button_TransferQuote.BackColor = Color.MediumSeaGreen;
            Button_DeleteQuote.Text = "Delete Quote";
            Button_DoneQuote.Text = "Done";
            Button_DoneQuote.Enabled = true;

            // Repaints the list now that Selected_Job is cleared.
            ListView_Parts.Refresh();

            // Runs after the defaults are restored so an unsaved estimate (ID -1), or a quote from the
            // board's quotes view (no estimate behind it), still offers to create one.
            if (Conversions.ToDouble(Estimate.EstimateID) == -1d | Is_Quote_Mode)
            {
                Button_TransferQuote.Text = "Create New Estimate";
            }

            if (Quote_Selected)
            {
                GroupBox_QuoteMenu.Visible = true;
            }
            else
            {
                GroupBox_QuoteMenu.Visible = false;
                GroupBoxPanel_Status_Button.Show();

                // The 4K flag is checked first, so it wins if both monitor flags are set.
                if (Is_Monitor_4k) // 4K Monitor
                {
                    Button_Collapse.Image = (Image)VIP.My.Resources.Resources.Show_Control_4K2;
                }
                else if (Is_Monitor_2k) // 2K Monitor
                {
                    Button_Collapse.Image = (Image)VIP.My.Resources.Resources.Show_Control_4K;
                }
                else
                {
                    // Normal monitor
                    Button_Collapse.Image = (Image)VIP.My.Resources.Resources.Show_Control_1K;
                }
            }
        }

        /// <summary>
        /// Stores JobID, repaints the list, and scrolls to the first row whose column 21 holds that
        /// ID.
        /// </summary>
        public void HighLight_SelecteJob(int JobID)
        {
            // Turn highlight on until it's dismissed

            Selected_ListItem = true;
            Editing_Parts = true;

            Selected_Job = JobID;
            ListView_Parts.Refresh(); // Refresh to show highlight 

            // Stays -1 when no row matches, which skips the scroll and the highlight timer.
            int round = -1;
            int lastIndex = (ListView_Parts.Items.Count - 1);
            for (int i = 0; i <= lastIndex; i++)
            {
                // The text in column 21 is compared as a number. For example, JobID 57 matches the
                // text "57", and the loop stops at the first such row.
                if (Conversions.ToDouble(ListView_Parts.Items[i].SubItems[21].Text) == JobID)
                {
                    round = i;
                    break;
                }
            }

            if (ListView_Parts.Items.Count >= 1 & round >= 0)
            {
                // Scroll to the matching estimate item
                ListView_Parts.EnsureVisible(round);
                Timer_Highlight_Job.Start();
            }

            // Highlight clocked in labor line item
            if (TimeClock_Jobs.Count > 0)
            {
                // Stopping before starting restarts the timer's interval from zero, even if it was
                // already running.
                Timer_TimeClock.Stop();
                Timer_TimeClock.Start();
            }
        }

        /// <summary>
        /// Lower-cases the description and checks whether any keyword appears as a substring. For
        /// example, "Reman Alternator" contains "alternator" and returns true. Short keywords such
        /// as "ecm" also match inside longer words.
        /// </summary>
        public bool Is_Possible_Core(string Description)
        {
            string[] Core_Descriptions = new[] { "starter", "alternator", "a/c compressor", "caliper", "steering gear", "power steering pump", "water pump", "turbocharger", "supercharger", "rack and pinion", "ecm", "engine control module", "body control module", "bcm" };

            foreach (var item in Core_Descriptions)
            {
                if (Strings.LCase(Description).Contains(item))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
