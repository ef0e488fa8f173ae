/*
 * Runs the clock-in and clock-out controls for time-clock slots 2 through 6. Slot N uses
 * User_Location N-1 and index N-1 of Selected_Users and TimeClock_Users. The text on each slot's
 * Button_Start is that slot's state. "Clock In" or "Clock Out" shows a Now/At pair, whose colors
 * record which of the two was asked for. Now or At then turns the button into "Start" or "Stop",
 * and "Start"/"Stop" passes the slot to Prepare_TimeClock_Start or Prepare_TimeClock_Stop and
 * locks the button as "---". At needs Allow_Admin_Access and also shows a masked date box; each
 * box's TextChanged handler copies a complete, valid date into its label and hides the box, and
 * the cancel link steps the slot back one state and always clears and hides both boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_TimeClock : Form
    {
        /// <summary>
        /// Moves slot 2 forward based on the text on Button_Start2. Text of "---", or any text not
        /// tested here, falls through every branch and does nothing, so a locked button stays
        /// inert.
        /// </summary>
        private void Button_Start2_Click(object sender, EventArgs e)
        {
            // Slot 2 is location 1; slots 3 to 6 use 2 to 5. Prepare_TimeClock_Start and
            // Prepare_TimeClock_Stop below receive this value.
            User_Location = 1;
            // Clock In offers the Now/At choice. DodgerBlue and DarkOrange mark the pair as a
            // clock-in choice. The Now and At handlers compare against LightSkyBlue and Crimson to
            // pick Stop over Start, so these colors must stay in step with those checks.
            if (Operators.CompareString(this.Button_Start2.Text, "Clock In", false) == 0)
            {
                this.Button_Now2.BackColor = Color.DodgerBlue;
                this.Button_At2.BackColor = Color.DarkOrange;
                // Both times are reset to the placeholder because a new shift starts with this
                // choice.
                this.Label_Started2.Text = "______";
                this.Label_Ended2.Text = "______";
                this.Button_Start2.Hide();
                this.Button_Now2.Show();
                this.Button_At2.Show();
                // The cancel link lets the user back out of the Now/At choice before anything is
                // recorded.
                this.LinkLabel_Clock_Cancel2.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start2.Text, "Clock Out", false) == 0)
            {
                this.Button_Start2.Hide();
                this.Button_Now2.Show();
                this.Button_At2.Show();
                this.Button_Now2.BackColor = Color.LightSkyBlue;
                this.Button_At2.BackColor = Color.Crimson;
                this.LinkLabel_Clock_Cancel2.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start2.Text, "Start", false) == 0)
            {
                // A start box that is still visible means its text has not been accepted yet,
                // because it is hidden only once the mask is complete and the text parses as a
                // date. The user is warned instead of the slot being started with no start time.
                if (this.MaskedTextBox_StartDateTime2.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    // BringToFront keeps the shared notification label above any slot controls
                    // that overlap it.
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                // The slot's location is handed over, and then the button becomes "---" and is
                // disabled. No branch matches "---" and nothing in these handlers re-enables the
                // button, so a second click cannot start the slot twice.
                this.Prepare_TimeClock_Start(User_Location);
                this.Button_Start2.Text = "---";
                this.Button_Start2.Enabled = false;
                // Hiding the cancel link stops a cancel from rewinding a slot that has already
                // been handed off.
                this.LinkLabel_Clock_Cancel2.Hide();
            }
            else if (Operators.CompareString(this.Button_Start2.Text, "Stop", false) == 0)
            {
                if (this.MaskedTextBox_EndDateTime2.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                this.Prepare_TimeClock_Stop(User_Location);
                this.Button_Start2.Text = "---";
                this.Button_Start2.Enabled = false;
                this.LinkLabel_Clock_Cancel2.Hide();
            }
        }

        /// <summary>
        /// Steps slot 2 back one state, chosen by the start button's text and whether the button is
        /// showing. The non-short-circuit &amp; evaluates both sides, which does no harm because
        /// both are plain property reads. The order matters: every case that needs Start visible is
        /// tried before the Now-visible case, so the last branch runs only while Start is hidden
        /// during a Now/At choice.
        /// </summary>
        private void LinkLabel_Clock_Cancel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An idle slot showing Clock In is removed: the time-clock group gives way to the add
            // group, and the user picker controls are hidden.
            if (Operators.CompareString(this.Button_Start2.Text, "Clock In", false) == 0 & this.Button_Start2.Visible)
            {
                this.GroupBox_TimeClock2.Hide();
                this.Button_Add2.Show();
                this.Button_Techs2.Hide();
                this.LinkLabel_Cancel2.Hide();
                this.FlatCombo_Users2.Hide();
                this.Label_User_Title2.Hide();
                this.GroupBox_Add2.Show();
                this.Label_Started2.Text = "______";
                this.Label_Ended2.Text = "______";
                this.Button_Start2.Text = "Clock In";
                this.Button_Start2.BackColor = Color.MediumSeaGreen;
                // A null entry is skipped, so Users_List only ever receives a real selection.
                if (Selected_Users[1] != null)
                {
                    Users_List.Add(Selected_Users[1]);
                }

                // Resetting ClockID to "0" clears the slot's record at the same index. This needs
                // a non-null entry at index 1, because it is dereferenced whether or not a user
                // was selected.
                TimeClock_Users[1].ClockID = "0";
            }
            else if (Operators.CompareString(this.Button_Start2.Text, "Clock Out", false) == 0 & this.Button_Start2.Visible)
            {
                this.Button_Now2.Visible = false;
                this.Button_At2.Visible = false;
                this.Button_Start2.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start2.Text, "Stop", false) == 0 & this.Button_Start2.Visible)
            {
                this.Button_Start2.Text = "Clock Out";
            }
            else if (Operators.CompareString(this.Button_Start2.Text, "Start", false) == 0 & this.Button_Start2.Visible)
            {
                this.Button_Start2.Text = "Clock In";
            }
            else if (this.Button_Now2.Visible)
            {
                this.Button_Now2.Visible = false;
                this.Button_At2.Visible = false;
                this.Button_Start2.Visible = true;
                this.LinkLabel_Clock_Cancel2.Hide();
            }

            // Every cancel path ends here. Emptying and hiding both boxes keeps an abandoned At
            // entry from blocking a later Start or Stop, which refuse to go on while a box is
            // visible. Clearing raises TextChanged, but the handlers act only on a complete, valid
            // date, so the labels are not touched.
            this.MaskedTextBox_StartDateTime2.Clear();
            this.MaskedTextBox_EndDateTime2.Clear();
            this.MaskedTextBox_StartDateTime2.Hide();
            this.MaskedTextBox_EndDateTime2.Hide();
        }

        /// <summary>
        /// Fires on each keystroke and on code changes to Text, including the prefill in
        /// Button_At3_Click. It acts only when the mask is fully filled and Information.IsDate
        /// accepts the text, so a partial entry keeps the box open.
        /// </summary>
        private void MaskedTextBox_StartDateTime3_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_StartDateTime3.MaskCompleted && Information.IsDate(this.MaskedTextBox_StartDateTime3.Text))
            {
                // Convert.ToDateTime parses with the current culture, just as IsDate does, so a
                // string IsDate accepts converts. The label is rewritten in 12-hour form: a time
                // parsed as 14:05 shows as 02:05:00 PM.
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_StartDateTime3.Text);
                this.Label_Started3.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                // Hiding the box is what Button_Start3_Click checks for; while the box is visible,
                // Start is refused.
                this.MaskedTextBox_StartDateTime3.Hide();
            }
        }

        /// <summary>
        /// Same acceptance rule for the end time. It also re-applies the Stop text and
        /// PaleVioletRed on the start button, which Button_At3_Click already set when it opened
        /// this box.
        /// </summary>
        private void MaskedTextBox_EndDateTime3_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_EndDateTime3.MaskCompleted && Information.IsDate(this.MaskedTextBox_EndDateTime3.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_EndDateTime3.Text);
                this.Label_Ended3.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_EndDateTime3.Hide();
                this.Button_Start3.Text = "Stop";
                this.Button_Start3.BackColor = Color.PaleVioletRed;
            }
        }

        /// <summary>
        /// Confirms "now" for slot 3, and the pair's color tells which step led here. LightSkyBlue
        /// is set only on the Clock Out path of Button_Start3_Click, so Now then means Stop;
        /// DodgerBlue, or any other color, means Start. No date box is opened, so the next
        /// Start/Stop click goes straight through.
        /// </summary>
        private void Button_Now3_Click(object sender, EventArgs e)
        {
            User_Location = 2;
            this.Button_Start3.Show();
            this.Button_Now3.Hide();
            this.Button_At3.Hide();

            if (this.Button_Now3.BackColor == Color.LightSkyBlue)
            {
                this.Button_Start3.BackColor = Color.PaleVioletRed;
                this.Button_Start3.Text = "Stop";
            }
            else
            {
                this.Button_Start3.BackColor = Color.MediumSeaGreen;
                this.Button_Start3.Text = "Start";
            }
        }

        /// <summary>
        /// Lets an admin give an explicit time for slot 3. Without Allow_Admin_Access the password
        /// form opens modally and the handler returns, with Now and At still showing. It does not
        /// go on after the dialog closes, so At has to be clicked again.
        /// </summary>
        private void Button_At3_Click(object sender, EventArgs e)
        {
            User_Location = 2;
            if (!Allow_Admin_Access)
            {
                // Setting the My.Forms default instance to null drops it, so the next read creates
                // a new Form_Password. The time-clock flag and location are then set on that new
                // instance before ShowDialog.
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
                return;
            }
            this.Button_Start3.Show();
            this.Button_Now3.Hide();
            this.Button_At3.Hide();

            // Crimson comes only from the Clock Out path, so here At means a chosen end time; any
            // other color means a chosen start time.
            if (this.Button_At3.BackColor == Color.Crimson)
            {
                this.Button_Start3.BackColor = Color.PaleVioletRed;
                this.Button_Start3.Text = "Stop";
                this.MaskedTextBox_EndDateTime3.Show();
                // The box is prefilled with today's date, which is ten characters as MM/dd/yyyy.
                // The caret is placed at index 11, past the date, so typing goes on with the time.
                this.MaskedTextBox_EndDateTime3.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_EndDateTime3.Focus();
                this.MaskedTextBox_EndDateTime3.SelectionStart = 11;
            }
            else
            {
                // Start-time path, the same as the end path but using the start box.
                this.Button_Start3.BackColor = Color.MediumSeaGreen;
                this.Button_Start3.Text = "Start";
                this.MaskedTextBox_StartDateTime3.Show();
                this.MaskedTextBox_StartDateTime3.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_StartDateTime3.Focus();
                this.MaskedTextBox_StartDateTime3.SelectionStart = 11;
            }
        }

        /// <summary>
        /// Slot 3 version of Button_Start2_Click, using location 2 and the slot-3 controls. Its
        /// branches, colors and the "---" lock follow the same rules.
        /// </summary>
        private void Button_Start3_Click(object sender, EventArgs e)
        {
            User_Location = 2;
            if (Operators.CompareString(this.Button_Start3.Text, "Clock In", false) == 0)
            {
                this.Button_Now3.BackColor = Color.DodgerBlue;
                this.Button_At3.BackColor = Color.DarkOrange;
                this.Label_Started3.Text = "______";
                this.Label_Ended3.Text = "______";
                this.Button_Start3.Hide();
                this.Button_Now3.Show();
                this.Button_At3.Show();
                this.LinkLabel_Clock_Cancel3.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start3.Text, "Clock Out", false) == 0)
            {
                this.Button_Start3.Hide();
                this.Button_Now3.Show();
                this.Button_At3.Show();
                this.Button_Now3.BackColor = Color.LightSkyBlue;
                this.Button_At3.BackColor = Color.Crimson;
                this.LinkLabel_Clock_Cancel3.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start3.Text, "Start", false) == 0)
            {
                // A visible start box means the explicit start time from Button_At3_Click has not
                // been accepted yet.
                if (this.MaskedTextBox_StartDateTime3.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                // Runs only once the box is hidden, so the started label already holds the typed
                // time when the start is prepared.
                this.Prepare_TimeClock_Start(User_Location);
                this.Button_Start3.Text = "---";
                this.Button_Start3.Enabled = false;
                this.LinkLabel_Clock_Cancel3.Hide();
            }
            else if (Operators.CompareString(this.Button_Start3.Text, "Stop", false) == 0)
            {
                // The same guard for the end box before Prepare_TimeClock_Stop runs.
                if (this.MaskedTextBox_EndDateTime3.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                this.Prepare_TimeClock_Stop(User_Location);
                this.Button_Start3.Text = "---";
                this.Button_Start3.Enabled = false;
                this.LinkLabel_Clock_Cancel3.Hide();
            }
        }

        /// <summary>
        /// Slot 3 version of the slot 2 cancel handler. It uses index 2 into Selected_Users and
        /// TimeClock_Users and the slot-3 controls.
        /// </summary>
        private void LinkLabel_Clock_Cancel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Operators.CompareString(this.Button_Start3.Text, "Clock In", false) == 0 & this.Button_Start3.Visible)
            {
                this.GroupBox_TimeClock3.Hide();
                this.Button_Add3.Show();
                this.Button_Techs3.Hide();
                this.LinkLabel_Cancel3.Hide();
                this.FlatCombo_Users3.Hide();
                this.Label_User_Title3.Hide();
                this.GroupBox_Add3.Show();
                this.Label_Started3.Text = "______";
                this.Label_Ended3.Text = "______";
                this.Button_Start3.Text = "Clock In";
                this.Button_Start3.BackColor = Color.MediumSeaGreen;
                // Only a non-null selection is returned to Users_List.
                if (Selected_Users[2] != null)
                {
                    Users_List.Add(Selected_Users[2]);
                }

                // Requires a non-null TimeClock_Users entry at index 2.
                TimeClock_Users[2].ClockID = "0";
            }
            else if (Operators.CompareString(this.Button_Start3.Text, "Clock Out", false) == 0 & this.Button_Start3.Visible)
            {
                this.Button_Now3.Visible = false;
                this.Button_At3.Visible = false;
                this.Button_Start3.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start3.Text, "Stop", false) == 0 & this.Button_Start3.Visible)
            {
                this.Button_Start3.Text = "Clock Out";
            }
            else if (Operators.CompareString(this.Button_Start3.Text, "Start", false) == 0 & this.Button_Start3.Visible)
            {
                this.Button_Start3.Text = "Clock In";
            }
            else if (this.Button_Now3.Visible)
            {
                this.Button_Now3.Visible = false;
                this.Button_At3.Visible = false;
                this.Button_Start3.Visible = true;
                this.LinkLabel_Clock_Cancel3.Hide();
            }

            // The closing clear-and-hide also runs when no branch matched, such as a locked "---"
            // button.
            this.MaskedTextBox_StartDateTime3.Clear();
            this.MaskedTextBox_EndDateTime3.Clear();
            this.MaskedTextBox_StartDateTime3.Hide();
            this.MaskedTextBox_EndDateTime3.Hide();
        }

        /// <summary>
        /// Start-time entry for slot 4. It accepts only a complete mask that IsDate parses, then
        /// writes the 12-hour form to Label_Started4 and hides the box.
        /// </summary>
        private void MaskedTextBox_StartDateTime4_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_StartDateTime4.MaskCompleted && Information.IsDate(this.MaskedTextBox_StartDateTime4.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_StartDateTime4.Text);
                this.Label_Started4.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_StartDateTime4.Hide();
            }
        }

        /// <summary>
        /// End-time entry for slot 4. Besides filling Label_Ended4 and hiding the box, it sets the
        /// Stop text and color that Button_At4_Click already applied.
        /// </summary>
        private void MaskedTextBox_EndDateTime4_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_EndDateTime4.MaskCompleted && Information.IsDate(this.MaskedTextBox_EndDateTime4.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_EndDateTime4.Text);
                this.Label_Ended4.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_EndDateTime4.Hide();
                this.Button_Start4.Text = "Stop";
                this.Button_Start4.BackColor = Color.PaleVioletRed;
            }
        }

        /// <summary>
        /// Slot 4 Now choice with location 3. LightSkyBlue, from the Clock Out path, leads to Stop,
        /// and anything else leads to Start.
        /// </summary>
        private void Button_Now4_Click(object sender, EventArgs e)
        {
            User_Location = 3;
            this.Button_Start4.Show();
            this.Button_Now4.Hide();
            this.Button_At4.Hide();

            if (this.Button_Now4.BackColor == Color.LightSkyBlue)
            {
                this.Button_Start4.BackColor = Color.PaleVioletRed;
                this.Button_Start4.Text = "Stop";
            }
            else
            {
                this.Button_Start4.BackColor = Color.MediumSeaGreen;
                this.Button_Start4.Text = "Start";
            }
        }

        /// <summary>
        /// Slot 4 At choice with location 3. It needs Allow_Admin_Access; otherwise a new password
        /// form is shown with this location and the handler returns without changing the slot.
        /// </summary>
        private void Button_At4_Click(object sender, EventArgs e)
        {
            User_Location = 3;
            if (!Allow_Admin_Access)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
                return;
            }
            this.Button_Start4.Show();
            this.Button_Now4.Hide();
            this.Button_At4.Hide();

            // Crimson marks the Clock Out path, so the end box opens; otherwise the start box
            // opens, in both cases prefilled with today's date and the caret at index 11.
            if (this.Button_At4.BackColor == Color.Crimson)
            {
                this.Button_Start4.BackColor = Color.PaleVioletRed;
                this.Button_Start4.Text = "Stop";
                this.MaskedTextBox_EndDateTime4.Show();
                this.MaskedTextBox_EndDateTime4.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_EndDateTime4.Focus();
                this.MaskedTextBox_EndDateTime4.SelectionStart = 11;
            }
            else
            {
                this.Button_Start4.BackColor = Color.MediumSeaGreen;
                this.Button_Start4.Text = "Start";
                this.MaskedTextBox_StartDateTime4.Show();
                this.MaskedTextBox_StartDateTime4.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_StartDateTime4.Focus();
                this.MaskedTextBox_StartDateTime4.SelectionStart = 11;
            }
        }

        /// <summary>
        /// Slot 4 state step with location 3, following the same Clock In, Clock Out, Start and
        /// Stop rules as the other slots.
        /// </summary>
        private void Button_Start4_Click(object sender, EventArgs e)
        {
            User_Location = 3;
            if (Operators.CompareString(this.Button_Start4.Text, "Clock In", false) == 0)
            {
                this.Button_Now4.BackColor = Color.DodgerBlue;
                this.Button_At4.BackColor = Color.DarkOrange;
                this.Label_Started4.Text = "______";
                this.Label_Ended4.Text = "______";
                this.Button_Start4.Hide();
                this.Button_Now4.Show();
                this.Button_At4.Show();
                this.LinkLabel_Clock_Cancel4.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start4.Text, "Clock Out", false) == 0)
            {
                this.Button_Start4.Hide();
                this.Button_Now4.Show();
                this.Button_At4.Show();
                this.Button_Now4.BackColor = Color.LightSkyBlue;
                this.Button_At4.BackColor = Color.Crimson;
                this.LinkLabel_Clock_Cancel4.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start4.Text, "Start", false) == 0)
            {
                // Start is refused while the slot-4 start box is still waiting for a valid date.
                if (this.MaskedTextBox_StartDateTime4.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                // After the hand-off, the "---" text and the disabled button make further clicks
                // do nothing.
                this.Prepare_TimeClock_Start(User_Location);
                this.Button_Start4.Text = "---";
                this.Button_Start4.Enabled = false;
                this.LinkLabel_Clock_Cancel4.Hide();
            }
            else if (Operators.CompareString(this.Button_Start4.Text, "Stop", false) == 0)
            {
                // Stop is refused while the slot-4 end box is still visible.
                if (this.MaskedTextBox_EndDateTime4.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                this.Prepare_TimeClock_Stop(User_Location);
                this.Button_Start4.Text = "---";
                this.Button_Start4.Enabled = false;
                this.LinkLabel_Clock_Cancel4.Hide();
            }
        }

        /// <summary>
        /// Slot 4 cancel, using index 3. It removes the user from an idle slot or steps a pending
        /// choice back one state.
        /// </summary>
        private void LinkLabel_Clock_Cancel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Operators.CompareString(this.Button_Start4.Text, "Clock In", false) == 0 & this.Button_Start4.Visible)
            {
                this.GroupBox_TimeClock4.Hide();
                this.Button_Add4.Show();
                this.Button_Techs4.Hide();
                this.LinkLabel_Cancel4.Hide();
                this.FlatCombo_Users4.Hide();
                this.Label_User_Title4.Hide();
                this.GroupBox_Add4.Show();
                this.Label_Started4.Text = "______";
                this.Label_Ended4.Text = "______";
                this.Button_Start4.Text = "Clock In";
                this.Button_Start4.BackColor = Color.MediumSeaGreen;
                // The slot-4 selection goes back to Users_List only if it is not null.
                if (Selected_Users[3] != null)
                {
                    Users_List.Add(Selected_Users[3]);
                }

                // TimeClock_Users must hold a non-null entry at index 3.
                TimeClock_Users[3].ClockID = "0";
            }
            else if (Operators.CompareString(this.Button_Start4.Text, "Clock Out", false) == 0 & this.Button_Start4.Visible)
            {
                this.Button_Now4.Visible = false;
                this.Button_At4.Visible = false;
                this.Button_Start4.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start4.Text, "Stop", false) == 0 & this.Button_Start4.Visible)
            {
                this.Button_Start4.Text = "Clock Out";
            }
            else if (Operators.CompareString(this.Button_Start4.Text, "Start", false) == 0 & this.Button_Start4.Visible)
            {
                this.Button_Start4.Text = "Clock In";
            }
            else if (this.Button_Now4.Visible)
            {
                this.Button_Now4.Visible = false;
                this.Button_At4.Visible = false;
                this.Button_Start4.Visible = true;
                this.LinkLabel_Clock_Cancel4.Hide();
            }

            // Both slot-4 boxes are emptied and hidden whatever branch ran.
            this.MaskedTextBox_StartDateTime4.Clear();
            this.MaskedTextBox_EndDateTime4.Clear();
            this.MaskedTextBox_StartDateTime4.Hide();
            this.MaskedTextBox_EndDateTime4.Hide();
        }

        /// <summary>
        /// Slot 5 start-time entry. A complete mask that parses becomes a 12-hour timestamp in
        /// Label_Started5, and hiding the box clears the Start guard.
        /// </summary>
        private void MaskedTextBox_StartDateTime5_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_StartDateTime5.MaskCompleted && Information.IsDate(this.MaskedTextBox_StartDateTime5.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_StartDateTime5.Text);
                this.Label_Started5.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_StartDateTime5.Hide();
            }
        }

        /// <summary>
        /// Slot 5 end-time entry. It fills Label_Ended5, hides the box and sets the Stop text and
        /// color.
        /// </summary>
        private void MaskedTextBox_EndDateTime5_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_EndDateTime5.MaskCompleted && Information.IsDate(this.MaskedTextBox_EndDateTime5.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_EndDateTime5.Text);
                this.Label_Ended5.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_EndDateTime5.Hide();
                this.Button_Start5.Text = "Stop";
                this.Button_Start5.BackColor = Color.PaleVioletRed;
            }
        }

        /// <summary>
        /// Slot 5 Now choice with location 4. The LightSkyBlue color set by the Clock Out path
        /// selects Stop.
        /// </summary>
        private void Button_Now5_Click(object sender, EventArgs e)
        {
            User_Location = 4;
            this.Button_Start5.Show();
            this.Button_Now5.Hide();
            this.Button_At5.Hide();

            if (this.Button_Now5.BackColor == Color.LightSkyBlue)
            {
                this.Button_Start5.BackColor = Color.PaleVioletRed;
                this.Button_Start5.Text = "Stop";
            }
            else
            {
                this.Button_Start5.BackColor = Color.MediumSeaGreen;
                this.Button_Start5.Text = "Start";
            }
        }

        /// <summary>
        /// Slot 5 At choice with location 4, gated on Allow_Admin_Access in the same way as the
        /// other slots.
        /// </summary>
        private void Button_At5_Click(object sender, EventArgs e)
        {
            User_Location = 4;
            if (!Allow_Admin_Access)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
                return;
            }
            this.Button_Start5.Show();
            this.Button_Now5.Hide();
            this.Button_At5.Hide();

            // Crimson means an end time is being entered, and any other color means a start time.
            if (this.Button_At5.BackColor == Color.Crimson)
            {
                this.Button_Start5.BackColor = Color.PaleVioletRed;
                this.Button_Start5.Text = "Stop";
                this.MaskedTextBox_EndDateTime5.Show();
                this.MaskedTextBox_EndDateTime5.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_EndDateTime5.Focus();
                this.MaskedTextBox_EndDateTime5.SelectionStart = 11;
            }
            else
            {
                this.Button_Start5.BackColor = Color.MediumSeaGreen;
                this.Button_Start5.Text = "Start";
                this.MaskedTextBox_StartDateTime5.Show();
                this.MaskedTextBox_StartDateTime5.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_StartDateTime5.Focus();
                this.MaskedTextBox_StartDateTime5.SelectionStart = 11;
            }
        }

        /// <summary>
        /// Slot 5 state step with location 4.
        /// </summary>
        private void Button_Start5_Click(object sender, EventArgs e)
        {
            User_Location = 4;
            if (Operators.CompareString(this.Button_Start5.Text, "Clock In", false) == 0)
            {
                this.Button_Now5.BackColor = Color.DodgerBlue;
                this.Button_At5.BackColor = Color.DarkOrange;
                this.Label_Started5.Text = "______";
                this.Label_Ended5.Text = "______";
                this.Button_Start5.Hide();
                this.Button_Now5.Show();
                this.Button_At5.Show();
                this.LinkLabel_Clock_Cancel5.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start5.Text, "Clock Out", false) == 0)
            {
                this.Button_Start5.Hide();
                this.Button_Now5.Show();
                this.Button_At5.Show();
                this.Button_Now5.BackColor = Color.LightSkyBlue;
                this.Button_At5.BackColor = Color.Crimson;
                this.LinkLabel_Clock_Cancel5.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start5.Text, "Start", false) == 0)
            {
                // A start box that is still visible means no accepted start time yet, so Start is
                // refused.
                if (this.MaskedTextBox_StartDateTime5.Visible)
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                    return;
                }
                Prepare_TimeClock_Start(User_Location);
                this.Button_Start5.Text = "---";
                this.Button_Start5.Enabled = false;
                this.LinkLabel_Clock_Cancel5.Hide();
            }
            else if (Operators.CompareString(this.Button_Start5.Text, "Stop", false) == 0)
            {
                // Written as if/else rather than an early return, but the effect is the same: a
                // visible end box blocks Prepare_TimeClock_Stop and leaves the button clickable.
                if ((this.MaskedTextBox_EndDateTime5.Visible))
                {
                    this.Label_Notification.ForeColor = Color.Orange;
                    this.Label_Notification.Text = "Select Date and Time !";
                    this.Label_Notification.BringToFront();
                    this.Timer_ClearNotification.Start();
                }
                else
                {
                    // Only once the end time is accepted, or Now was used, is the stop prepared
                    // and the button locked as "---".
                    Prepare_TimeClock_Stop(User_Location);
                    this.Button_Start5.Text = "---";
                    this.Button_Start5.Enabled = false;
                    this.LinkLabel_Clock_Cancel5.Hide();
                }
            }
        }

        /// <summary>
        /// Slot 5 cancel, using index 4 into Selected_Users and TimeClock_Users.
        /// </summary>
        private void LinkLabel_Clock_Cancel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Operators.CompareString(this.Button_Start5.Text, "Clock In", false) == 0 & this.Button_Start5.Visible)
            {
                this.GroupBox_TimeClock5.Hide();
                this.Button_Add5.Show();
                this.Button_Techs5.Hide();
                this.LinkLabel_Cancel5.Hide();
                this.FlatCombo_Users5.Hide();
                this.Label_User_Title5.Hide();
                this.GroupBox_Add5.Show();
                this.Label_Started5.Text = "______";
                this.Label_Ended5.Text = "______";
                this.Button_Start5.Text = "Clock In";
                this.Button_Start5.BackColor = Color.MediumSeaGreen;
                // A null slot-5 selection is not added to Users_List.
                if (Selected_Users[4] != null)
                {
                    Users_List.Add(Selected_Users[4]);
                }

                // TimeClock_Users must hold a non-null entry at index 4.
                TimeClock_Users[4].ClockID = "0";
            }
            else if (Operators.CompareString(this.Button_Start5.Text, "Clock Out", false) == 0 & this.Button_Start5.Visible)
            {
                this.Button_Now5.Visible = false;
                this.Button_At5.Visible = false;
                this.Button_Start5.Visible = true;
            }
            else if (Operators.CompareString(this.Button_Start5.Text, "Stop", false) == 0 & this.Button_Start5.Visible)
            {
                this.Button_Start5.Text = "Clock Out";
            }
            else if (Operators.CompareString(this.Button_Start5.Text, "Start", false) == 0 & this.Button_Start5.Visible)
            {
                this.Button_Start5.Text = "Clock In";
            }
            else if (this.Button_Now5.Visible)
            {
                this.Button_Now5.Visible = false;
                this.Button_At5.Visible = false;
                this.Button_Start5.Visible = true;
                this.LinkLabel_Clock_Cancel5.Hide();
            }

            // Emptying and hiding both slot-5 boxes keeps a later Start or Stop from being blocked
            // by an abandoned entry.
            this.MaskedTextBox_StartDateTime5.Clear();
            this.MaskedTextBox_EndDateTime5.Clear();
            this.MaskedTextBox_StartDateTime5.Hide();
            this.MaskedTextBox_EndDateTime5.Hide();
        }

        /// <summary>
        /// Slot 6 start-time entry. It waits for a complete, parsable date, shows it in 12-hour
        /// form in Label_Started6 and hides the box.
        /// </summary>
        private void MaskedTextBox_StartDateTime6_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_StartDateTime6.MaskCompleted && Information.IsDate(this.MaskedTextBox_StartDateTime6.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_StartDateTime6.Text);
                this.Label_Started6.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_StartDateTime6.Hide();
            }
        }

        /// <summary>
        /// Slot 6 end-time entry. It fills Label_Ended6, hides the box and sets Button_Start6 to
        /// Stop in PaleVioletRed.
        /// </summary>
        private void MaskedTextBox_EndDateTime6_TextChanged(object sender, EventArgs e)
        {
            if (this.MaskedTextBox_EndDateTime6.MaskCompleted && Information.IsDate(this.MaskedTextBox_EndDateTime6.Text))
            {
                DateTime date = Convert.ToDateTime(this.MaskedTextBox_EndDateTime6.Text);
                this.Label_Ended6.Text = Strings.Format(date, "MM/dd/yyyy hh:mm:ss tt");
                this.MaskedTextBox_EndDateTime6.Hide();
                this.Button_Start6.Text = "Stop";
                this.Button_Start6.BackColor = Color.PaleVioletRed;
            }
        }

        /// <summary>
        /// Slot 6 Now choice with location 5. LightSkyBlue leads to Stop, and any other color leads
        /// to Start.
        /// </summary>
        private void Button_Now6_Click(object sender, EventArgs e)
        {
            User_Location = 5;
            this.Button_Start6.Show();
            this.Button_Now6.Hide();
            this.Button_At6.Hide();

            if (this.Button_Now6.BackColor == Color.LightSkyBlue)
            {
                this.Button_Start6.BackColor = Color.PaleVioletRed;
                this.Button_Start6.Text = "Stop";
            }
            else
            {
                this.Button_Start6.BackColor = Color.MediumSeaGreen;
                this.Button_Start6.Text = "Start";
            }
        }

        /// <summary>
        /// Slot 6 At choice with location 5. Without admin access it opens a new password form
        /// carrying this location and returns; with access it opens the matching date box.
        /// </summary>
        private void Button_At6_Click(object sender, EventArgs e)
        {
            User_Location = 5;
            if (!Allow_Admin_Access)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
                return;
            }
            this.Button_Start6.Show();
            this.Button_Now6.Hide();
            this.Button_At6.Hide();

            // Crimson marks the Clock Out path, so an end time is entered; otherwise a start time
            // is.
            if (this.Button_At6.BackColor == Color.Crimson)
            {
                this.Button_Start6.BackColor = Color.PaleVioletRed;
                this.Button_Start6.Text = "Stop";
                this.MaskedTextBox_EndDateTime6.Show();
                // Prefilled with today's ten-character date, and the caret is set to index 11 so
                // the time is typed after it.
                this.MaskedTextBox_EndDateTime6.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_EndDateTime6.Focus();
                this.MaskedTextBox_EndDateTime6.SelectionStart = 11;
            }
            else
            {
                this.Button_Start6.BackColor = Color.MediumSeaGreen;
                this.Button_Start6.Text = "Start";
                this.MaskedTextBox_StartDateTime6.Show();
                // Same prefill and caret placement for the slot-6 start box.
                this.MaskedTextBox_StartDateTime6.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                this.MaskedTextBox_StartDateTime6.Focus();
                this.MaskedTextBox_StartDateTime6.SelectionStart = 11;
            }
        }
    }
}
