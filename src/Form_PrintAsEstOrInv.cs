using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP
{
    /// <summary>
    /// Asks what to print. From the estimate screen it prints the repair order as an estimate or
    /// an invoice, the tech assignment or the limited warranty; Form_WorkFlow renames the first button "Statement" for
    /// a fleet statement and Form_DigitalVehicleInspection "Vehicle Inspection" for the
    /// inspection. The review button (and Remote_Review_Sign, which the payment screen calls)
    /// shows the document on screen for the customer to check before signing.
    /// </summary>
    public partial class Form_PrintAsEstOrInv : Form
    {
        public Form_PrintAsEstOrInv()
        {
            InitializeComponent();
        }

        private void Form_PrintAsEstOrInv_Load(object sender, EventArgs e)
        {
            // Only the estimate screen prints both ways; the other callers rename the first button.
            Button_PrintAsInvoice.Visible = Button_PrintAsEstimate.Text == "Estimate";
            // The warranty prints once the repair order holds one (Add Warranty).
            LinkLabel_Warranty.Visible = Button_PrintAsInvoice.Visible && (My.MyProject.Forms.Form_main.Notes?.Warranty_Details ?? "").Contains("|");
        }

        // The document the first button stands for.
        private PrintDocument Selected_Document()
        {
            switch (Button_PrintAsEstimate.Text)
            {
                case "Statement":
                    return My.MyProject.Forms.Form_WorkFlow.PrintDocument_Statement;
                case "Vehicle Inspection":
                    return My.MyProject.Forms.Form_DigitalVehicleInspection.PrintDocument_Inspection;
                default:
                    return My.MyProject.Forms.Form_main.PrintDocument_EstimateTALRONOR3;
            }
        }

        private static void Print(PrintDocument document)
        {
            try
            {
                document.Print();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        private void Button_PrintAsEstimate_Click(object sender, EventArgs e)
        {
            if (Button_PrintAsEstimate.Text == "Vehicle Inspection")
                My.MyProject.Forms.Form_DigitalVehicleInspection.Print_Inspection();
            else
            {
                // The repair order's print state (lines, pages, header height) is set before each print.
                if (Button_PrintAsEstimate.Text == "Estimate")
                    My.MyProject.Forms.Form_main.PrepareToPrintTALRONOR3(sender, e);
                Print(Selected_Document());
            }
            Close();
        }

        private void Button_PrintAsInvoice_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_main.PrepareToPrintTALRONOR3(sender, e);
            Print(My.MyProject.Forms.Form_main.PrintDocument_InvoiceTALRONOR3);
            Close();
        }

        private void LinkLabel_TechAssignment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_main.PrepareToPrint_TechAssignment(sender, e);
            Print(My.MyProject.Forms.Form_main.PrintDocument_TechAssignment);
            Close();
        }

        private void LinkLabel_Warranty_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_main.PrepareToPrint_Warranty(sender, e);
            Print(My.MyProject.Forms.Form_main.PrintDocument_Warranty);
            Close();
        }

        public void Remote_Review_Sign(object sender, EventArgs e)
        {
            PrintDocument document = sender == Button_ReviewAndSign ? Selected_Document() : My.MyProject.Forms.Form_main.PrintDocument_InvoiceTALRONOR3;
            if (document == My.MyProject.Forms.Form_main.PrintDocument_EstimateTALRONOR3 || document == My.MyProject.Forms.Form_main.PrintDocument_InvoiceTALRONOR3)
                My.MyProject.Forms.Form_main.PrepareToPrintTALRONOR3(sender, e);
            using (var preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.WindowState = FormWindowState.Maximized;
                preview.ShowDialog();
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
