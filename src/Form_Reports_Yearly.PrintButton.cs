/*
 * Handles the printing side of the yearly report form. Two properties rewire event handlers
 * whenever their component is replaced. Print_Reports resets the shared paging state and sends
 * PrintDocument_Summary to the printer, and the wait timer triggers one data load.
 */
namespace VIP
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form_Reports_Yearly : Form
    {

        /// <summary>
        /// The setter unhooks PrintPage from the old document before hooking the new one, so
        /// replacing the document never leaves the handler attached twice. Synchronized makes the
        /// setter lock on the form instance.
        /// </summary>
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Summary
        {
            get { return _PrintDocument_Summary; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PrintDocument_Summary != null)
                {
                    _PrintDocument_Summary.PrintPage -= PrintDocument_Summary_PrintPage;
                }
                _PrintDocument_Summary = value;
                if (_PrintDocument_Summary != null)
                {
                    _PrintDocument_Summary.PrintPage += PrintDocument_Summary_PrintPage;
                }
            }
        }
        internal virtual Timer Timer_Wait
        {
            get { return _Timer_Wait; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Wait != null)
                {
                    _Timer_Wait.Tick -= Timer_Wait_Tick;
                }
                _Timer_Wait = value;
                if (_Timer_Wait != null)
                {
                    _Timer_Wait.Tick += Timer_Wait_Tick;
                }
            }
        }

        /// <summary>
        /// Resets the counters and y_axis that PrintDocument_Summary_PrintPage reads, so rows start
        /// at 130, just below the column header band. Print raises PrintPage, and any exception is
        /// caught and shown in a message box instead of propagating.
        /// </summary>
        public void Print_Reports()
        {
            try
            {
                FinalPage = false;
                NumberOfPages = 0;
                lines = 0;
                y_axis = 130;
                page = 0;
                next_page = false;
                PrintDocument_Summary.DefaultPageSettings.Landscape = true;
                PrintDocument_Summary.Print();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
                ProjectData.ClearProjectError();
            }
        }

        private void Button_Print_Click(object sender, EventArgs e)
        {
            // The print button goes through Preview_Reports, not through Print_Reports.
            this.Preview_Reports(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void Timer_Wait_Tick(object sender, EventArgs e)
        {
            // Stopping first means each start of the timer leads to a single Load_Data call.
            Timer_Wait.Stop();
            Load_Data();
        }
    }
}
