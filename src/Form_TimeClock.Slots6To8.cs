/*
 * Drives the clock-in and clock-out controls of time clock slots 6, 7 and 8 on the time clock
 * form. Each slot has its own start button, Now and At buttons, date-time entry boxes, time labels
 * and cancel link. The start button's text is the slot's state: Clock In or Clock Out opens a
 * Now/At choice, Now or At turns it into Start or Stop, and Start or Stop passes the slot's
 * zero-based index to Prepare_TimeClock_Start or Prepare_TimeClock_Stop. The Now and At back
 * colors set along the way tell later handlers whether the slot is clocking in or out, and one
 * shared notification label and timer report a time that is still being typed.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing;
namespace VIP
{
    public partial class Form_TimeClock : System.Windows.Forms.Form
    {
        /// <summary>
        /// Moves slot 6 to its next stage according to the start button's text. User_Location is
        /// set to 5 first because the slot arrays and the Prepare_TimeClock calls use zero-based
        /// indexes. Clock In and Clock Out both swap the start button for the Now and At buttons
        /// but paint them differently: DodgerBlue/DarkOrange versus LightSkyBlue/Crimson. The Now
        /// and At handlers test those exact colors to choose between Start and Stop, so the two
        /// color sets must stay distinct.
        /// </summary>
        private void Button_Start6_Click(object sender, EventArgs e)
        {
            User_Location = 5;
            if (Button_Start6.Text == "Clock In")
            {
                Button_Now6.BackColor = System.Drawing.Color.DodgerBlue;
                Button_At6.BackColor = System.Drawing.Color.DarkOrange;
                // Both time labels go back to blanks so that times from an earlier session are not
                // shown while a new one is chosen.
                Label_Started6.Text = "______";
                Label_Ended6.Text = "______";

                Button_Start6.Hide();
                Button_Now6.Show();
                Button_At6.Show();
                LinkLabel_Clock_Cancel6.Visible = true;
            }
            else if (Button_Start6.Text == "Clock Out")
            {
                Button_Start6.Hide();
                Button_Now6.Show();
                Button_At6.Show();
                Button_Now6.BackColor = System.Drawing.Color.LightSkyBlue;
                Button_At6.BackColor = System.Drawing.Color.Crimson;
                LinkLabel_Clock_Cancel6.Visible = true;

            }
            else if (Button_Start6.Text == "Start")
            {
                // The start box hides itself only once it holds a complete, valid date. If it is
                // still visible, the time is unfinished, so the start is refused and a notice is
                // shown instead.
                if (MaskedTextBox_StartDateTime6.Visible == true)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    // The notice stays until Timer_ClearNotification ticks and removes it.
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // After the hand-off, the text "---" matches none of the branches above and
                    // the button is disabled, so a second click cannot start the same slot twice.
                    // Hiding the cancel link stops the pending start from being stepped back.
                    Prepare_TimeClock_Start(User_Location);
                    Button_Start6.Text = "---";
                    Button_Start6.Enabled = false;
                    LinkLabel_Clock_Cancel6.Hide();
                }
            }
            else if (Button_Start6.Text == "Stop")
            {
                // This is the same guard as for Start, applied to the end box before a stop is
                // allowed.
                if (MaskedTextBox_EndDateTime6.Visible == true)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    Prepare_TimeClock_Stop(User_Location);
                    Button_Start6.Text = "---";
                    Button_Start6.Enabled = false;
                    LinkLabel_Clock_Cancel6.Hide();
                }
            }
        }

        /// <summary>
        /// Steps slot 6 back one stage, choosing a branch by the start button's text and
        /// visibility. While the Now/At choice is on screen the start button is hidden, so that
        /// case fails every text test and falls through to the last branch, which brings the start
        /// button back. On every path, both date-time boxes are cleared and hidden at the end, so a
        /// half-typed time is dropped.
        /// </summary>
        private void LinkLabel_Clock_Cancel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // //quit entering ============
            if ((Button_Start6.Text == "Clock In") & Button_Start6.Visible == true)
            {
                // Backing out of Clock In dismisses the slot altogether. The time clock panel
                // gives way to the add controls, and the labels and start button return to their
                // first look.
                GroupBox_TimeClock6.Hide();
                Button_Add6.Show();
                Button_Techs6.Hide();
                LinkLabel_Cancel6.Hide();
                FlatCombo_Users6.Hide();
                Label_User_Title6.Hide();
                GroupBox_Add6.Show();
                Label_Started6.Text = "______";
                Label_Ended6.Text = "______";
                Button_Start6.Text = "Clock In";
                Button_Start6.BackColor = System.Drawing.Color.MediumSeaGreen;       // change start button back to green
                // The slot's chosen user goes back into Users_List so it can be picked again. A
                // null entry is skipped, so no null is added to the list.
                if (Selected_Users[5] != null)
                {
                    Users_List.Add(Selected_Users[5]);
                }

                // Only Selected_Users is checked for null here, so TimeClock_Users[5] must exist
                // whenever this branch runs.
                TimeClock_Users[5].ClockID = "0";
            }
            else if ((Button_Start6.Text == "Clock Out") & Button_Start6.Visible == true)
            {
                Button_Now6.Visible = false;
                Button_At6.Visible = false;
                Button_Start6.Visible = true;
            }
            else if ((Button_Start6.Text == "Stop") & Button_Start6.Visible == true)
            {
                // From Stop or Start, only the text reverts, to Clock Out or Clock In. The start
                // button keeps whatever back color it has.
                Button_Start6.Text = "Clock Out";
            }
            else if ((Button_Start6.Text == "Start") & Button_Start6.Visible == true)
            {
                Button_Start6.Text = "Clock In";
            }
            else
            {
                // This branch is reached mainly while the Now/At choice is showing. Hiding the
                // choice and the cancel link leaves the slot with just its start button.
                if (Button_Now6.Visible == true)
                {
                    Button_Now6.Visible = false;
                    Button_At6.Visible = false;
                    Button_Start6.Visible = true;
                    LinkLabel_Clock_Cancel6.Hide();
                }
            }
            MaskedTextBox_StartDateTime6.Clear();
            MaskedTextBox_EndDateTime6.Clear();
            MaskedTextBox_StartDateTime6.Hide();
            MaskedTextBox_EndDateTime6.Hide();
        }

        /// <summary>
        /// Accepts a typed start time for slot 7 only once every required mask position is filled
        /// and the text parses as a date. The label shows the value with the 12-hour format,
        /// seconds and AM/PM; a time of five past two in the afternoon appears as 02:05:00 PM.
        /// Hiding the box is what lets Button_Start7_Click get past its "Select Date and Time !"
        /// guard.
        /// </summary>
        private void MaskedTextBox_StartDateTime7_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_StartDateTime7.MaskCompleted == true)
            {
                // An incomplete or unparseable entry leaves the box visible and the label
                // unchanged, so the user can keep editing.
                if (Information.IsDate(MaskedTextBox_StartDateTime7.Text) == true)
                {
                    // Convert.ToDateTime reads the same text that Information.IsDate has just
                    // accepted, using the current culture's date rules.
                    var date_time = Convert.ToDateTime(MaskedTextBox_StartDateTime7.Text);
                    Label_Started7.Text = Strings.Format(date_time, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_StartDateTime7.Hide();
                }
            }
        }

        /// <summary>
        /// This is the end-time version of the handler above. Besides filling Label_Ended7, it sets
        /// the start button to Stop in PaleVioletRed, the same state Button_At7_Click sets when it
        /// opens this box.
        /// </summary>
        private void MaskedTextBox_EndDateTime7_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_EndDateTime7.MaskCompleted == true)
            {
                if (Information.IsDate(MaskedTextBox_EndDateTime7.Text) == true)
                {
                    var date_time = Convert.ToDateTime(MaskedTextBox_EndDateTime7.Text);

                    Label_Ended7.Text = Strings.Format(date_time, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_EndDateTime7.Hide();
                    Button_Start7.Text = "Stop";
                    Button_Start7.BackColor = System.Drawing.Color.PaleVioletRed;
                }
            }
        }

        /// <summary>
        /// Takes the current time for slot 7 by hiding the choice and bringing the start button
        /// back. A LightSkyBlue Now button marks the clock-out path from Button_Start7_Click and
        /// gives Stop. Any other color, normally DodgerBlue from Clock In, gives Start.
        /// </summary>
        private void Button_Now7_Click(object sender, EventArgs e)
        {
            User_Location = 6;
            Button_Start7.Show();
            Button_Now7.Hide();
            Button_At7.Hide();
            if (Button_Now7.BackColor == System.Drawing.Color.LightSkyBlue)
            {
                Button_Start7.BackColor = System.Drawing.Color.PaleVioletRed;
                Button_Start7.Text = "Stop";
            }
            else
            {
                Button_Start7.BackColor = System.Drawing.Color.MediumSeaGreen;
                Button_Start7.Text = "Start";
            }
        }

        /// <summary>
        /// Lets a time be typed by hand for slot 7. Without admin access, the password form opens
        /// modally with Is_TimeClock set and this slot's User_Location, and none of the slot's own
        /// controls change here.
        /// </summary>
        private void Button_At7_Click(object sender, EventArgs e)
        {
            User_Location = 6;
            if (Allow_Admin_Access == false)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
            }
            else
            {
                Button_Start7.Show();
                Button_Now7.Hide();
                Button_At7.Hide();
                // A Crimson At button marks the clock-out path and opens the end box. Any other
                // color opens the start box.
                if (Button_At7.BackColor == System.Drawing.Color.Crimson)
                {
                    Button_Start7.BackColor = System.Drawing.Color.PaleVioletRed;
                    Button_Start7.Text = "Stop";
                    MaskedTextBox_EndDateTime7.Show();

                    // The box is prefilled with today's date as MM/dd/yyyy, which is ten
                    // characters long. The caret is then placed at index 11 so that typing
                    // continues into the time part.
                    MaskedTextBox_EndDateTime7.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_EndDateTime7.Focus();
                    MaskedTextBox_EndDateTime7.SelectionStart = 11;
                }
                else
                {
                    Button_Start7.BackColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Start7.Text = "Start";
                    MaskedTextBox_StartDateTime7.Show();

                    // The start box gets the same prefill and caret position as the end box above.
                    MaskedTextBox_StartDateTime7.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_StartDateTime7.Focus();
                    MaskedTextBox_StartDateTime7.SelectionStart = 11;
                }
            }
        }

        /// <summary>
        /// Handles the same stages as Button_Start6_Click, but for slot 7 with index 6. The colors
        /// set on Clock In and Clock Out are the ones Button_Now7_Click and Button_At7_Click test.
        /// </summary>
        private void Button_Start7_Click(object sender, EventArgs e)
        {
            User_Location = 6;
            if (Button_Start7.Text == "Clock In")
            {
                Button_Now7.BackColor = System.Drawing.Color.DodgerBlue;
                Button_At7.BackColor = System.Drawing.Color.DarkOrange;

                Label_Started7.Text = "______";
                Label_Ended7.Text = "______";

                Button_Start7.Hide();
                Button_Now7.Show();
                Button_At7.Show();
                LinkLabel_Clock_Cancel7.Visible = true;
            }
            else if (Button_Start7.Text == "Clock Out")
            {
                Button_Start7.Hide();
                Button_Now7.Show();
                Button_At7.Show();
                Button_Now7.BackColor = System.Drawing.Color.LightSkyBlue;
                Button_At7.BackColor = System.Drawing.Color.Crimson;
                LinkLabel_Clock_Cancel7.Visible = true;

            }
            else if (Button_Start7.Text == "Start")
            {
                // The start box is still visible only when the typed time is unfinished or
                // invalid.
                if (MaskedTextBox_StartDateTime7.Visible == true)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // The slot is handed off once. The "---" text and the disabled button block
                    // any repeat, and the cancel link is hidden.
                    Prepare_TimeClock_Start(User_Location);
                    Button_Start7.Text = "---";
                    Button_Start7.Enabled = false;
                    LinkLabel_Clock_Cancel7.Hide();
                }
            }
            else if (Button_Start7.Text == "Stop")
            {
                if (MaskedTextBox_EndDateTime7.Visible == true)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // The stop is handed off under the same one-time rule as the start above.
                    Prepare_TimeClock_Stop(User_Location);
                    Button_Start7.Text = "---";
                    Button_Start7.Enabled = false;
                    LinkLabel_Clock_Cancel7.Hide();
                }
            }
        }

        /// <summary>
        /// Steps slot 7 back one stage, with the same branch order as slot 6. It uses index 6 for
        /// Selected_Users and TimeClock_Users, and always clears and hides both date-time boxes.
        /// </summary>
        private void LinkLabel_Clock_Cancel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // //quit entering ============
            if ((Button_Start7.Text == "Clock In") & Button_Start7.Visible == true)
            {
                GroupBox_TimeClock7.Hide();
                Button_Add7.Show();
                Button_Techs7.Hide();
                LinkLabel_Cancel7.Hide();
                FlatCombo_Users7.Hide();
                Label_User_Title7.Hide();
                GroupBox_Add7.Show();
                Label_Started7.Text = "______";
                Label_Ended7.Text = "______";
                Button_Start7.Text = "Clock In";
                Button_Start7.BackColor = System.Drawing.Color.MediumSeaGreen;       // change start button back to green
                // The slot's user returns to Users_List so it can be chosen again. A null entry is
                // skipped.
                if (Selected_Users[6] != null)
                {
                    Users_List.Add(Selected_Users[6]);
                }

                TimeClock_Users[6].ClockID = "0";
            }
            else if ((Button_Start7.Text == "Clock Out") & Button_Start7.Visible == true)
            {
                Button_Now7.Visible = false;
                Button_At7.Visible = false;
                Button_Start7.Visible = true;
            }
            else if ((Button_Start7.Text == "Stop") & Button_Start7.Visible == true)
            {
                Button_Start7.Text = "Clock Out";
            }
            else if ((Button_Start7.Text == "Start") & Button_Start7.Visible == true)
            {
                Button_Start7.Text = "Clock In";
            }
            else
            {
                // Reached while the Now/At choice is showing and the start button is hidden.
                if (Button_Now7.Visible == true)
                {
                    Button_Now7.Visible = false;
                    Button_At7.Visible = false;
                    Button_Start7.Visible = true;
                    LinkLabel_Clock_Cancel7.Hide();
                }
            }
            MaskedTextBox_StartDateTime7.Clear();
            MaskedTextBox_EndDateTime7.Clear();
            MaskedTextBox_StartDateTime7.Hide();
            MaskedTextBox_EndDateTime7.Hide();
        }

        //8
        private void MaskedTextBox_StartDateTime8_TextChanged(object sender, EventArgs e)
        {
            // Accepts slot 8's start time only when the mask is complete and the text is a valid
            // date, then shows it with the 12-hour format and hides the box.
            if (MaskedTextBox_StartDateTime8.MaskCompleted == true)
            {
                if (Information.IsDate(MaskedTextBox_StartDateTime8.Text) == true)
                {
                    var date_time = Convert.ToDateTime(MaskedTextBox_StartDateTime8.Text);
                    Label_Started8.Text = Strings.Format(date_time, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_StartDateTime8.Hide();
                }
            }
        }

        /// <summary>
        /// Accepts slot 8's end time under the same checks and also sets the start button to Stop.
        /// </summary>
        private void MaskedTextBox_EndDateTime8_TextChanged(object sender, EventArgs e)
        {
            if (MaskedTextBox_EndDateTime8.MaskCompleted == true)
            {
                if (Information.IsDate(MaskedTextBox_EndDateTime8.Text) == true)
                {
                    var date_time = Convert.ToDateTime(MaskedTextBox_EndDateTime8.Text);

                    Label_Ended8.Text = Strings.Format(date_time, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_EndDateTime8.Hide();
                    Button_Start8.Text = "Stop";
                    Button_Start8.BackColor = System.Drawing.Color.PaleVioletRed;
                }
            }
        }

        /// <summary>
        /// Reads the Now button's color to tell the clock-out path, LightSkyBlue, from the clock-in
        /// path, and sets Stop or Start to match.
        /// </summary>
        private void Button_Now8_Click(object sender, EventArgs e)
        {
            User_Location = 7;
            Button_Start8.Show();
            Button_Now8.Hide();
            Button_At8.Hide();
            if (Button_Now8.BackColor == System.Drawing.Color.LightSkyBlue)
            {
                Button_Start8.BackColor = System.Drawing.Color.PaleVioletRed;
                Button_Start8.Text = "Stop";
            }
            else
            {
                Button_Start8.BackColor = System.Drawing.Color.MediumSeaGreen;
                Button_Start8.Text = "Start";
            }
        }

        /// <summary>
        /// Opens the password form for slot 8 when admin access is missing. Otherwise it opens the
        /// end box or the start box, depending on whether the At button is Crimson.
        /// </summary>
        private void Button_At8_Click(object sender, EventArgs e)
        {
            User_Location = 7;
            if (Allow_Admin_Access == false)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
            }
            else
            {
                Button_Start8.Show();
                Button_Now8.Hide();
                Button_At8.Hide();
                if (Button_At8.BackColor == System.Drawing.Color.Crimson)
                {
                    Button_Start8.BackColor = System.Drawing.Color.PaleVioletRed;
                    Button_Start8.Text = "Stop";
                    MaskedTextBox_EndDateTime8.Show();
                    // The ten-character date is prefilled and the caret is placed at index 11,
                    // where the time is typed.
                    MaskedTextBox_EndDateTime8.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_EndDateTime8.Focus();
                    MaskedTextBox_EndDateTime8.SelectionStart = 11;
                }
                else
                {
                    Button_Start8.BackColor = System.Drawing.Color.MediumSeaGreen;
                    Button_Start8.Text = "Start";
                    MaskedTextBox_StartDateTime8.Show();
                    MaskedTextBox_StartDateTime8.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_StartDateTime8.Focus();
                    MaskedTextBox_StartDateTime8.SelectionStart = 11;
                }
            }
        }

        /// <summary>
        /// Runs slot 8's stages with User_Location 7. Start and Stop wait until their entry box has
        /// hidden itself after a valid date.
        /// </summary>
        private void Button_Start8_Click(object sender, EventArgs e)
        {
            User_Location = 7;
            if (Button_Start8.Text == "Clock In")
            {
                Button_Now8.BackColor = System.Drawing.Color.DodgerBlue;
                Button_At8.BackColor = System.Drawing.Color.DarkOrange;
                Label_Started8.Text = "______";
                Label_Ended8.Text = "______";

                Button_Start8.Hide();
                Button_Now8.Show();
                Button_At8.Show();
                LinkLabel_Clock_Cancel8.Visible = true;
            }
            else if (Button_Start8.Text == "Clock Out")
            {
                Button_Start8.Hide();
                Button_Now8.Show();
                Button_At8.Show();
                Button_Now8.BackColor = System.Drawing.Color.LightSkyBlue;
                Button_At8.BackColor = System.Drawing.Color.Crimson;
                LinkLabel_Clock_Cancel8.Visible = true;

            }
            else if (Button_Start8.Text == "Start")
            {
                if (MaskedTextBox_StartDateTime8.Visible == true)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // This hand-off happens once. After it, the button shows "---", is disabled,
                    // and the cancel link is hidden.
                    Prepare_TimeClock_Start(User_Location);
                    Button_Start8.Text = "---";
                    Button_Start8.Enabled = false;
                    LinkLabel_Clock_Cancel8.Hide();
                }
            }
            else if (Button_Start8.Text == "Stop")
            {
                if (MaskedTextBox_EndDateTime8.Visible == true)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // The stop hand-off follows the same rule: once only, with the button locked
                    // and the cancel link hidden.
                    Prepare_TimeClock_Stop(User_Location);
                    Button_Start8.Text = "---";
                    Button_Start8.Enabled = false;
                    LinkLabel_Clock_Cancel8.Hide();
                }
            }
        }

        /// <summary>
        /// Steps slot 8 back one stage by the start button's text and visibility. Index 7 is used
        /// for the user arrays.
        /// </summary>
        private void LinkLabel_Clock_Cancel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((Button_Start8.Text == "Clock In") & Button_Start8.Visible == true)
            {
                GroupBox_TimeClock8.Hide();
                Button_Add8.Show();
                Button_Techs8.Hide();
                LinkLabel_Cancel8.Hide();
                FlatCombo_Users8.Hide();
                Label_User_Title8.Hide();
                GroupBox_Add8.Show();
                Label_Started8.Text = "______";
                Label_Ended8.Text = "______";
                Button_Start8.Text = "Clock In";
                Button_Start8.BackColor = System.Drawing.Color.MediumSeaGreen;       // change start button back to green
                // A non-null chosen user goes back into Users_List.
                if (Selected_Users[7] != null)
                {
                    Users_List.Add(Selected_Users[7]);
                }

                TimeClock_Users[7].ClockID = "0";
            }
            else if ((Button_Start8.Text == "Clock Out") & Button_Start8.Visible == true)
            {
                Button_Now8.Visible = false;
                Button_At8.Visible = false;
                Button_Start8.Visible = true;
            }
            else if ((Button_Start8.Text == "Stop") & Button_Start8.Visible == true)
            {
                Button_Start8.Text = "Clock Out";
            }
            else if ((Button_Start8.Text == "Start") & Button_Start8.Visible == true)
            {
                Button_Start8.Text = "Clock In";
            }
            else
            {
                // Brings the start button back when the slot is left in the Now/At choice.
                if (Button_Now8.Visible == true)
                {
                    Button_Now8.Visible = false;
                    Button_At8.Visible = false;
                    Button_Start8.Visible = true;
                    LinkLabel_Clock_Cancel8.Hide();
                }
            }
            // Both boxes are cleared and hidden whichever branch ran above.
            MaskedTextBox_StartDateTime8.Clear();
            MaskedTextBox_EndDateTime8.Clear();
            MaskedTextBox_StartDateTime8.Hide();
            MaskedTextBox_EndDateTime8.Hide();
        }

        /// <summary>
        /// The timer stops itself on its first tick, so each notice lasts one interval, and every
        /// refusal in a Start or Stop branch starts it again. Sending the label to the back undoes
        /// the BringToFront that was called when the notice appeared.
        /// </summary>
        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
            Label_Notification.SendToBack();
        }

        private void GroupBox_TimeClock1_Enter(object sender, EventArgs e)
        {

        }

        private void Label_JobTitle1_Click(object sender, EventArgs e)
        {

        }

        private void Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
