/*
 * Shows a borderless prompt saying authentication is required, and passes the user's choice on to
 * the main container form. The validate button sets that form's Validate_Subscription flag and
 * calls its Prepare_Validation. The one-second status timer reads the public Status string, which
 * is set from outside, and then quits the application, saves a lost connection or closes this
 * prompt. Loading the form rescales it and centres it.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace VIP
{
    public partial class Form_AuthenicationRequired
    {
        public Form_AuthenicationRequired()
        {
            Load += Form_AuthenicationRequired_Load;
            // Status starts as "none", which matches no branch in Timer_Status_Tick, so a tick
            // before it is set does nothing.
            Status = "none";
            Scale_Form = 1.0d;
            AdjustFont = 1.0d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        public string Status;                   // comes as an input
        private double Scale_Form;              // adjust form resolution
        private double AdjustFont;              // applies to wpf, some controls and other scaling issues
        private bool Is_Monitor_4k;              // 2160, 3840
        private bool Is_Monitor_2k;              // 1440, 2560
        private bool Scale_Font_Up;              // indicates need to scale up some controls
        private bool Scale_Font_Down;            // indicates need to scale down some controls

        private void Button_close_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not only this form.
            Application.Exit();
        }

        private void Button_OneMonth_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_MainContainer.Validate_Subscription = true;
            Label_Notification.Text = "Validating .... Please Wait ....";
            My.MyProject.Forms.Form_MainContainer.Prepare_Validation();
        }

        private void Timer_Status_Tick(object sender, EventArgs e)
        {
            // The timer stops first, so each start gives one check of Status. This handler never
            // restarts it, so an unmatched value such as "none" leaves the timer stopped.
            Timer_Status.Stop();
            // CompareString with false compares exactly and case-sensitively, so "active" or
            // "expired" in another case matches no branch.
            if (Operators.CompareString(Status, "no connection", false) == 0)
            {
                // The status is saved to user settings before exiting, so it outlasts this run.
                My.MySettingsProperty.Settings.Status = "no connection";
                My.MySettingsProperty.Settings.Save();
                Application.Exit();
                return;
            }

            // Active and Expired both close this prompt in the same way.
            if (Operators.CompareString(Status, "Active", false) == 0)
            {
                Close();
                return;
            }

            if (Operators.CompareString(Status, "Expired", false) == 0)
            {
                Close();
            }
        }

        public void Adjust_Resolution()
        {
            // Adjust_Form_Resolution returns a value that is compared late-bound with true. Only
            // on a match are the monitor flags and scale factors copied from Screen_Resolution;
            // otherwise the current values stay.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }
            // Centring runs whether or not the adjustment matched.
            CenterToScreen();
        }

        private void Form_AuthenicationRequired_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
        }
    }
}
