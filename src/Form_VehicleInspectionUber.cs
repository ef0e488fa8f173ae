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
                // Runs in finally so the base form still releases its handle even if disposing the
                // component list throws.
                base.Dispose(disposing);
            }
        }

        public Form_VehicleInspectionUber()
        {
            // The handler is attached before the controls exist, but it only runs when the form
            // first loads, after construction.
            Load += Form_cars_inspection_Load;
            Vehicle = new Class_Vehicles();
            Customer = new Class_Customers();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            // tick1 holds the text "0", not a number.
            tick1 = Conversions.ToString(0);
            Scale_Form = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Extend_Form = 0.0;
            PDF = "none";
            // Defaults above are set before the controls are built.
            InitializeComponent();
        }
    }
}
