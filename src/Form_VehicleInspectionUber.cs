/*
 * Windows form for a vehicle inspection. The constructor creates empty vehicle, customer, estimate
 * and invoice objects, sets default display fields and builds an 850 by 1100 window. When the form
 * loads, the title shows the vehicle's year, make and model.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_VehicleInspectionUber : Form
    {
        // Form override dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // The finally block makes sure the base form is disposed even if disposing the
                // component container throws.
                base.Dispose(disposing);
            }
        }

        public Form_VehicleInspectionUber()
        {
            // The Load handler is attached here, but it only runs when the form is first shown.
            Load += Form_cars_inspection_Load;
            Vehicle = new Class_Vehicles();
            Customer = new Class_Customers();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            tick1 = Conversions.ToString(0);
            Scale_Form = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Extend_Form = 0.0;
            PDF = "none";
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;
        public Class_Vehicles Vehicle;
        public Class_Customers Customer;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        private string tick1;
        private double Scale_Form;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        private double Extend_Form;
        private string PDF;

        // The form's controls are declared in the designer pieces; none of them is placed yet.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(850, 1100);
            Name = "Form_VehicleInspectionUber";
            Text = "Vehicle Inspection";
        }

        private void Form_cars_inspection_Load(object sender, System.EventArgs e)
        {
            // Reads whatever Vehicle holds at load time, since it is a public field that callers
            // can replace after construction. For example, 2015, Toyota and Camry give "Vehicle
            // Inspection: 2015 Toyota Camry".
            Text = "Vehicle Inspection: " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
        }
    }
}
