/*
 * Handles the result of a background read of a vehicle's inspection record and picks the next
 * step: inserting missing rows, deleting duplicates, updating the table layout, showing an error,
 * or building the checklist and its header. Prepare_CheckList_Remotely sets Remote_Prepare and
 * starts the same read. When that read finds the record, the code only prepares the checklist and
 * returns early, skipping the header, summary, scroll reset and title timer. Each background
 * worker is started only when idle, so a request made while it runs is dropped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        public string Source_Request;

        /// <summary>
        /// Chooses between inserting only the suspension rows (true) and a full record insert
        /// (false) before the insert worker starts.
        /// </summary>
        private bool Insert_Suspension_Only;

        /// <summary>
        /// When false after a found record, the summary row is inserted on its own; when true, the
        /// stored summary is shown.
        /// </summary>
        private bool Is_Summary_Found;

        private Class_Interior Interior;

        /// <summary>
        /// Set by Prepare_CheckList_Remotely and cleared once a found record is prepared or a read
        /// fails with a text message.
        /// </summary>
        public bool Remote_Prepare;

        private int i;

        private string Header_Text;

        private int StringLength;

        public Class_Vehicles Vehicle;

        private string Mileage_Out;

        private Class_VehicleInspectoin VehicleInspection;

        private bool UnderBody_Clicked;

        private bool Exterior_Clicked;

        private bool Interior_Clicked;

        internal virtual System.Windows.Forms.Timer Timer_Reset_Main_Title { get; set; }

        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Console.WriteLine(" Reading : " + e.Result);
            // The read worker's result is a status code: 1 means only the suspension rows are
            // missing, 5 means the record exists, any other value above 1 means duplicates to
            // delete, a text result naming an unknown column means the table layout is out of
            // date, and any other text is a failed read, which is shown.
            if (Conversion.Val(e.Result) == 1d)
            {
                Insert_Suspension_Only = true;
                if (!BackgroundWorker_InsertData.IsBusy)
                {
                    BackgroundWorker_InsertData.RunWorkerAsync();
                }
            }
            else if (Conversion.Val(e.Result) == 5d)
            {
                if (Remote_Prepare)
                {
                    Prepare_CheckList();
                    Remote_Prepare = false;
                    return;
                }
                DateTime date;
                // Falls back to today's date when the stored creation value does not parse, so the
                // header always has a date.
                if (Information.IsDate(VehicleInspection.Created))
                {
                    date = Conversions.ToDate(VehicleInspection.Created);
                }
                else
                {
                    date = Conversions.ToDate(DateTime.Now.ToShortDateString());
                }
                // Each "none" placeholder in the VIN, mileage and technician is shown as
                // underscores, and the date uses the invariant culture so it always reads
                // month/day/year.
                Header_Text = "   Vehicle:   " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + "\r\n" + "                   " + Vehicle.VIN.Replace("none", "___") + "                                   Last Inspection: " + date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "  " + VehicleInspection.TimeCreated + "                             Mileage: " + VehicleInspection.Mileage_Out.Replace("none", "___") + "                             Inspected BY: " + VehicleInspection.TechAssigned.Replace("none", "___");
                StringLength = Header_Text.Length + 1;
                i = 1;
                Prepare_CheckList();
                Update_ALL_Wheel_Status();
                if (!Is_Summary_Found)
                {
                    if (!BackgroundWorker_Insert_SummaryOnly.IsBusy)
                    {
                        BackgroundWorker_Insert_SummaryOnly.RunWorkerAsync();
                    }
                }
                else
                {
                    // Backticks become typographic apostrophes and "none" is removed, so a stored
                    // "none" shows as an empty summary.
                    TextBox_Summary.Text = Interior.Summary.Replace("`", "’").Trim().Replace("none", "");
                }
            }
            else if (Conversion.Val(e.Result) != 1d & Conversion.Val(e.Result) != 5d & Conversion.Val(e.Result) > 1d)
            {
                if (!BackgroundWorker_Delete_VI.IsBusy)
                {
                    BackgroundWorker_Delete_VI.RunWorkerAsync();
                }
            }
            else if (Strings.LCase(e.Result.ToString()).Contains("unknown column"))
            {
                Source_Request = "ME";
                UPDATE_Table_VI_Underbody();
            }
            else if (e.Result is string)
            {
                Remote_Prepare = false;
                MessageBox.Show(e.Result.ToString());
            }
            else
            {
                // Reached for a result that is not text and not above 1, such as 0. It marks all
                // three sections clicked, prepares a fresh inspection and starts a full insert.
                UnderBody_Clicked = true;
                Exterior_Clicked = true;
                Interior_Clicked = true;
                Prepare_VehicleInspection();
                Insert_Suspension_Only = false;
                i = 1;
                if (!BackgroundWorker_InsertData.IsBusy)
                {
                    BackgroundWorker_InsertData.RunWorkerAsync();
                }
            }

            // Runs after every branch except the early return of a remote prepare.
            Panel_FRONT.AutoScrollPosition = new Point(0, 0);
            Timer_Reset_Main_Title.Start();
        }

        public void Prepare_CheckList_Remotely()
        {
            Remote_Prepare = true;
            // The vehicle is taken from the main form, so the checklist is built for whichever
            // vehicle that form holds.
            Vehicle = VIP.My.MyProject.Forms.Form_main.Vehicle;
            if (!BackgroundWorker_ReadData.IsBusy)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }
    }
}
