/*
 * BackgroundWorker_Get_SubID_DoWork asks the subscription server for an ID using the shop's
 * company name. Completion stores any answer other than "empty" in ShopSetup_Class.SUBID.
 * Request_Info then decides whether the answer goes to Form_Calendar.Get_SubID or is shown in
 * Label_Notification. The Subscribe button calls the server directly and shows its reply text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // Online appointment requests need the shop's subscription ID (ShopSetup_Class.SUBID) from the
    // subscription server. BackgroundWorker_Get_SubID asks for it; with Request_Info the calendar
    // goes on with the answer ("empty" when there is no subscription).
    public partial class Form_Appointment_Subscribe
    {
        public Form_Appointment_Subscribe()
        {
            Request_Info = false;
            InitializeComponent();
        }

        /// <summary>
        /// Set by a caller before the worker runs; completion resets it, so a later run only shows
        /// the result.
        /// </summary>
        public bool Request_Info;

        private void BackgroundWorker_Get_SubID_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sends an empty company name when ShopSetup_Class is null.
            e.Result = SubscriptionServer.Get_SubscriptionID(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "");
        }

        private void BackgroundWorker_Get_SubID_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string Result = Conversions.ToString(e.Result);
            // Case-sensitive compare; an "empty" answer never replaces a stored SUBID.
            if (Operators.CompareString(Result, "empty", false) != 0 && My.MyProject.Forms.Form_MainContainer.ShopSetup_Class != null)
                My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.SUBID = Result;
            if (Request_Info)
            {
                Request_Info = false;
                My.MyProject.Forms.Form_Calendar.Get_SubID(Result);
            }
            else
                Label_Notification.Text = Operators.CompareString(Result, "empty", false) == 0 ? "No online appointment subscription" : "Subscription ID: " + Result;
        }

        private void Button_Subscribe_Click(object sender, EventArgs e)
        {
            Label_Notification.ForeColor = Color.Crimson;
            // Runs on the UI thread, so the form waits for the server's reply, which is shown
            // as-is in crimson.
            Label_Notification.Text = SubscriptionServer.Subscribe("Online Appointments", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
