/*
 * Holds the state and child controls of an inspection form: fixed part-name lists for eight
 * categories, each paired with an int counter, print-layout fields such as page, line_count,
 * y_axis and z_axis, and public Vehicle, Customer, Estimate and Invoice objects. The constructor
 * subscribes the Load handler, gives most fields a starting value and then calls
 * InitializeComponent. Each child control sits behind a synchronized property over a private
 * field. For four buttons, one tool strip button, the five timers and the print document, the
 * setter moves an event handler onto the newly assigned control. Dispose releases the component
 * container before the base form.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_VehicleInspectionTalronor : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the container throws, so
            // the form's own window handle and its child controls are still released.
            try
            {
                // components can be null when nothing was ever added to it, hence the check.
                // disposing is false on the finalizer path, where managed objects such as the
                // container must not be touched, so they are released only on an explicit Dispose.
                if (disposing && components != null)
                {
                    // Disposing the container disposes each component that was added to it.
                    components.Dispose();
                }
            }
            finally
            {
                // Runs last so the base form tears down only after this form's own container has
                // been handled.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Tick values are kept as strings, not numbers. The constructor sets each of the five to
        /// "0" through Conversions.ToString, so any arithmetic on them needs a conversion to a
        /// number and back.
        /// </summary>
        private string AutoType_Tick;
        private string tick2;
        private string tick3;
        private string tick4;
        private string tick5;
        /// <summary>
        /// General working fields. status and item start as empty strings, StringLength and
        /// len_item start at 0, and len starts at 1 rather than 0. i and str are never set by the
        /// constructor, so they keep the language defaults of 0 and null.
        /// </summary>
        private string status;
        private int i;
        private string str;
        private int StringLength;
        private int len;
        private string item;
        private int len_item;
        /// <summary>
        /// Public and not created by the constructor, so it stays null until other code assigns it;
        /// any access before that throws NullReferenceException.
        /// </summary>
        public Class_ShopSetup ShopSetup;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it work before a
        /// number is set.
        /// </summary>
        public string PhoneNumber;
        private object brakes_array;
        private object suspension_array;
        private object exhaust_array;
        private object tires_array;
        private object fluids_array;
        private object lines_array;
        private object battery_array;
        private object modules_array;
        /// <summary>
        /// One int counter per category, each starting at 0. Any counter used as an index into its
        /// matching array must stay between 0 and the array length minus one. For example, 0 to 3
        /// fits the four brake names, and 4 would throw IndexOutOfRangeException.
        /// </summary>
        private int brakes_counter;
        private int suspension_counter;
        private int exhaust_counter;
        private int tires_counter;
        private int fluids_counter;
        private int battery_counter;
        private int lines_counter;
        private int modules_counter;
        /// <summary>
        /// Both flags start false in the constructor.
        /// </summary>
        private bool click_boolean;
        private bool mainbuttons_click_boolean;
        /// <summary>
        /// A page count held as text. The constructor stores "1", the string
        /// Conversions.ToString(1) yields, so numeric use needs a conversion.
        /// </summary>
        private string number_of_pages;
        /// <summary>
        /// page and line_count both start at 0.
        /// </summary>
        private int page;
        private int line_count;
        /// <summary>
        /// The initializer and the constructor both give 155 to y_axis and 200 to z_axis. Field
        /// initializers run before the constructor body, so if only the initializer is changed, the
        /// constructor's value still wins.
        /// </summary>
        private int y_axis = 155;
        private int z_axis = 200;
        /// <summary>
        /// finished_printing and next_page start false, and lines starts at 0.
        /// </summary>
        private bool finished_printing;
        private int lines;
        private bool next_page;
        /// <summary>
        /// Starts as the text "none" rather than null, so equality checks against it never meet a
        /// null.
        /// </summary>
        private string button_clicked;
        /// <summary>
        /// Public and set to "none" by the constructor. Other code can overwrite it with a real
        /// value, and "none" stays in place until it does.
        /// </summary>
        public string vin_number;
        /// <summary>
        /// Both flags start false.
        /// </summary>
        private bool button_inuse;
        private bool button_done_pressed;
        /// <summary>
        /// tech and date_out are public strings that the constructor sets to "none", the same
        /// default used for vin_number and button_clicked.
        /// </summary>
        public string tech;
        public string date_out;
        /// <summary>
        /// The four public record objects are created fresh by the constructor, so none is null
        /// when the form starts. Because they are public fields, other code can replace them with
        /// objects that already hold data.
        /// </summary>
        public Class_Vehicles Vehicle;
        public Class_Customers Customer;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;

        /// <summary>
        /// Subscribes Load, sets the field defaults, and only then calls InitializeComponent. Any
        /// handler that fires while the controls are being created therefore sees initialized
        /// fields rather than nulls and zeros.
        /// </summary>
        public Form_VehicleInspectionTalronor()
        {
            // Subscribing here is enough for the handler to run, because Load is raised later,
            // once, before the form is first displayed.
            Load += Form_vehicle_inspection_Load;
            // Conversions.ToString(0) produces the string "0". The same call sets tick2 through
            // tick5.
            AutoType_Tick = Conversions.ToString(0);
            tick2 = Conversions.ToString(0);
            tick3 = Conversions.ToString(0);
            tick4 = Conversions.ToString(0);
            tick5 = Conversions.ToString(0);
            status = "";
            StringLength = 0;
            // len is the one length-style field that starts at 1 instead of 0.
            len = 1;
            item = "";
            len_item = 0;
            PhoneNumber = "";
            // new[] with only string literals creates a string[]. Storing it in an object field
            // keeps the array but hides its type from the compiler.
            brakes_array = new[] { "Brake Pads", "Brake Rotor", "Brake Caliper", "Brake hose" };
            suspension_array = new[] { "Hub Bearing", "CV Axle", "Lower Control Arm", "Upper Control Arm", "Strut/Shock", "Outter Tie Rod", "Inner Tie Rod", "Sway Bar Link", "Sway Bar Bushing" };
            exhaust_array = new[] { "Exhaust Manifold", "Flange", "Catalytic Converter", "Flex Pipe", "Exhaust Pipe", "Exhaust Resonator", "Hanger/Clamp", "Muffler", "Tail Pipe" };
            tires_array = new[] { "Tpms / Valve Stem", "Rim", "Tire" };
            // The longest list, with 11 names, so its counter has valid indexes 0 to 10.
            fluids_array = new[] { "Engine Oil", "Transmission Fluid", "Power Steering Fluid", "Front Differential Fluid", "Rear Differential Fluid", "Coolant Fluid", "Brake Fluid", "Windshield Washer Fluid", "Engine Air Filter", "Cabin Air Filter", "Fuel Filter" };
            lines_array = new[] { "Brake Lines", "Transmission Lines", "Fuel Lines", "Power Steering Lines" };
            battery_array = new[] { "Battery", "Battery Terminals", "Alternator", "Drive Belt", "Drive Belt Tensioner", "Idler Pulley" };
            modules_array = new[] { "Engine Control Module", "Transmission Control Module", "ABS Control Module", "Airbag Control Module", "Body Control Module", "Power Steering Control Module", "Wireless Control Module" };
            // All eight counters restart at 0 each time a form is constructed, so a new form never
            // carries counts over from an earlier one.
            brakes_counter = 0;
            suspension_counter = 0;
            exhaust_counter = 0;
            tires_counter = 0;
            fluids_counter = 0;
            battery_counter = 0;
            lines_counter = 0;
            modules_counter = 0;
            click_boolean = false;
            mainbuttons_click_boolean = false;
            // Stored as the text "1", not the number 1.
            number_of_pages = Conversions.ToString(1);
            page = 0;
            line_count = 0;
            // Sets the same values as the field initializers, 155 and 200.
            y_axis = 155;
            z_axis = 200;
            finished_printing = false;
            lines = 0;
            next_page = false;
            button_clicked = "none";
            vin_number = "none";
            button_inuse = false;
            button_done_pressed = false;
            tech = "none";
            date_out = "none";
            // Each new form gets its own empty Vehicle, Customer, Estimate and Invoice, which
            // other code can replace after construction.
            Vehicle = new Class_Vehicles();
            Customer = new Class_Customers();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            // PDF is declared at the end of the class. It is set to "none" here so it is never
            // null after construction.
            PDF = "none";
            // Called after all defaults are set. Control assignments that go through the
            // properties below attach their event handlers at that point.
            InitializeComponent();
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// AccessedThroughProperty names the property that wraps this field. Code should assign the
        /// control through Label_title, not the field, so that any setter logic runs.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_title")]
        private Label _Label_title;

        /// <summary>
        /// Internal and virtual, so code in the same assembly can read or replace the control. This
        /// setter only stores the reference and attaches no events.
        /// </summary>
        internal virtual Label Label_title
        {
            // Synchronized locks on the form instance for the whole accessor. Every control
            // property in this form shares that one lock, so no two threads can be inside any of
            // these getters or setters at once.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_title;
            }

            // A setter takes the same instance lock as the getter, so a read never overlaps an
            // assignment.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_title = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        /// <summary>
        /// A plain wrapper: the setter stores the group box and wires no events.
        /// </summary>
        internal virtual GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_fluids")]
        private Button _Button_fluids;

        /// <summary>
        /// The setter attaches no Click handler, so a click on this button does nothing unless a
        /// handler is subscribed directly on the control.
        /// </summary>
        internal virtual Button Button_fluids
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_fluids;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_fluids = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_brakes")]
        private Button _Button_brakes;

        /// <summary>
        /// Like Button_fluids, this wrapper stores the reference only and wires no Click handler.
        /// </summary>
        internal virtual Button Button_brakes
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_brakes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_brakes = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_menu")]
        private Button _Button_menu;

        /// <summary>
        /// One of the few button wrappers that wires an event, Button_menu_Click.
        /// </summary>
        internal virtual Button Button_menu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Unhooks Button_menu_Click from the control being replaced before storing the new
                // one. Without this, a replaced button would keep calling the handler. Assigning
                // the same button twice still leaves exactly one subscription, because the remove
                // and the add cancel out. Assigning null only removes the handler.
                if (_Button_menu != null)
                    _Button_menu.Click -= Button_menu_Click;
                _Button_menu = value;
                // The handler is attached only when a real control is assigned, so a null
                // assignment leaves nothing subscribed.
                if (_Button_menu != null)
                    _Button_menu.Click += Button_menu_Click;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_wheel")]
        private Label _Label_wheel;

        internal virtual Label Label_wheel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_wheel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_wheel = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;

        internal virtual GroupBox GroupBox4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;

        internal virtual GroupBox GroupBox5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_vin")]
        private Label _Label_vin;

        /// <summary>
        /// A plain label wrapper with no event wiring; its text is set through the Label_vin
        /// property like any other control.
        /// </summary>
        internal virtual Label Label_vin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_vin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_vin = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_car")]
        private Label _Label_car;

        internal virtual Label Label_car
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_car;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_car = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_pass")]
        private Button _Button_pass;

        /// <summary>
        /// Button_pass and Button_fail store the reference only; neither setter attaches a Click
        /// handler.
        /// </summary>
        internal virtual Button Button_pass
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_pass;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_pass = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_tires")]
        private Button _Button_tires;

        /// <summary>
        /// Wires Button_tires_Click, one of three category buttons whose setter subscribes a
        /// handler. The brake, suspension, fluid, line, battery and DTC buttons do not.
        /// </summary>
        internal virtual Button Button_tires
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_tires;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Removes the handler from the outgoing button first, so swapping controls never
                // leaves two buttons calling Button_tires_Click.
                if (_Button_tires != null)
                    _Button_tires.Click -= Button_tires_Click;
                _Button_tires = value;
                // The handler attaches only to a non-null control, so assigning null just detaches
                // it.
                if (_Button_tires != null)
                    _Button_tires.Click += Button_tires_Click;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_suspension")]
        private Button _Button_suspension;

        internal virtual Button Button_suspension
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_suspension;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_suspension = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_item_title")]
        private Label _Label_item_title;

        internal virtual Label Label_item_title
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_item_title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_item_title = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_fail")]
        private Button _Button_fail;

        internal virtual Button Button_fail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_fail;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_fail = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_exhuast")]
        private Button _Button_exhuast;

        /// <summary>
        /// Uses the name as spelled. Its setter subscribes Button_exhuast_Click.
        /// </summary>
        internal virtual Button Button_exhuast
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_exhuast;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaches from the old exhaust button before storing the new one, keeping a
                // single subscription.
                if (_Button_exhuast != null)
                    _Button_exhuast.Click -= Button_exhuast_Click;
                _Button_exhuast = value;
                // Re-attaches Button_exhuast_Click to the newly assigned button, if there is one.
                if (_Button_exhuast != null)
                    _Button_exhuast.Click += Button_exhuast_Click;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_dtc")]
        private Button _Button_dtc;

        /// <summary>
        /// Button_dtc stores the reference only; its setter attaches no Click handler.
        /// </summary>
        internal virtual Button Button_dtc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_dtc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_dtc = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_lines")]
        private Button _Button_lines;

        internal virtual Button Button_lines
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_lines;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_lines = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_battery")]
        private Button _Button_battery;

        internal virtual Button Button_battery
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_battery;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_battery = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_note")]
        private GroupBox _GroupBox_note;

        internal virtual GroupBox GroupBox_note
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox_note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_note = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_note")]
        private TextBox _TextBox_note;

        /// <summary>
        /// Wraps the note text box with no event wiring; any text changes have to be read from the
        /// control itself.
        /// </summary>
        internal virtual TextBox TextBox_note
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_note = value;
            }
        }

        /// <summary>
        /// Timer_AutoType and Timer2 through Timer5 each move their Tick handler in the setter,
        /// like the wired buttons. Tick is raised only while a timer is enabled, so subscribing
        /// alone does not start it.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_AutoType")]
        private Timer _Timer_AutoType;
        internal virtual Timer Timer_AutoType
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer_AutoType;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaches Timer_AutoType_Tick from the old timer so a replaced timer that is
                // still enabled stops driving the handler.
                if (_Timer_AutoType != null)
                {
                    _Timer_AutoType.Tick -= Timer_AutoType_Tick;
                }

                _Timer_AutoType = value;
                if (_Timer_AutoType != null)
                {
                    // A Windows Forms Timer raises Tick on the UI thread, so the handler may touch
                    // controls directly.
                    _Timer_AutoType.Tick += Timer_AutoType_Tick;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_wheel_txt")]
        private Label _Label_wheel_txt;

        internal virtual Label Label_wheel_txt
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_wheel_txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_wheel_txt = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer2")]
        private Timer _Timer2;
        internal virtual Timer Timer2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach pattern, wiring Timer2_Tick.
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= Timer2_Tick;
                }

                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += Timer2_Tick;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("RichTextBox_summary")]
        private RichTextBox _RichTextBox_summary;

        /// <summary>
        /// Wraps the summary rich text box with no event wiring.
        /// </summary>
        internal virtual RichTextBox RichTextBox_summary
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RichTextBox_summary;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_summary = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_clear_all_parts")]
        private LinkLabel _LinkLabel_clear_all_parts;

        /// <summary>
        /// No LinkClicked handler is attached by this setter. LinkLabel1, LinkLabel_pass,
        /// LinkLabel_na, LinkLabel_end and LinkLabel_close follow the same plain pattern.
        /// </summary>
        internal virtual LinkLabel LinkLabel_clear_all_parts
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_clear_all_parts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_clear_all_parts = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;

        internal virtual LinkLabel LinkLabel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox6")]
        private GroupBox _GroupBox6;

        internal virtual GroupBox GroupBox6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_button_title")]
        private Label _Label_button_title;

        internal virtual Label Label_button_title
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_button_title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_button_title = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox7")]
        private GroupBox _GroupBox7;

        internal virtual GroupBox GroupBox7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox7 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_CopyRight")]
        private Label _Label_CopyRight;

        internal virtual Label Label_CopyRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_CopyRight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_CopyRight = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer3")]
        private Timer _Timer3;

        internal virtual Timer Timer3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Moves Timer3_Tick from the outgoing timer to the new one.
                if (_Timer3 != null)
                {
                    _Timer3.Tick -= Timer3_Tick;
                }

                _Timer3 = value;
                if (_Timer3 != null)
                {
                    _Timer3.Tick += Timer3_Tick;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_barcode")]
        private Label _Label_barcode;

        internal virtual Label Label_barcode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_barcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_barcode = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer4")]
        private Timer _Timer4;

        internal virtual Timer Timer4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Moves Timer4_Tick from the outgoing timer to the new one.
                if (_Timer4 != null)
                {
                    _Timer4.Tick -= Timer4_Tick;
                }

                _Timer4 = value;
                if (_Timer4 != null)
                {
                    _Timer4.Tick += Timer4_Tick;
                }
            }
        }

        /// <summary>
        /// The event handler is named PrintDocument1_PrintPage, not after this property, so search
        /// for that name when changing page output.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("PrintDocument_Inspection")]
        private PrintDocument _PrintDocument_Inspection;

        internal virtual PrintDocument PrintDocument_Inspection
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintDocument_Inspection;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // PrintPage is raised once per page and keeps being raised while the handler sets
                // HasMorePages to true. Detaching from the old document prevents a replaced
                // document from running the handler.
                if (_PrintDocument_Inspection != null)
                {
                    _PrintDocument_Inspection.PrintPage -= PrintDocument1_PrintPage;
                }

                _PrintDocument_Inspection = value;
                if (_PrintDocument_Inspection != null)
                {
                    // Attaches PrintDocument1_PrintPage to the new document, so each page printed
                    // from it goes through that one handler.
                    _PrintDocument_Inspection.PrintPage += PrintDocument1_PrintPage;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("RichTextBox_header")]
        private RichTextBox _RichTextBox_header;

        /// <summary>
        /// Wraps the header rich text box with no event wiring.
        /// </summary>
        internal virtual RichTextBox RichTextBox_header
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RichTextBox_header;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_header = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_pass")]
        private LinkLabel _LinkLabel_pass;

        internal virtual LinkLabel LinkLabel_pass
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_pass;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_pass = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_na")]
        private LinkLabel _LinkLabel_na;

        internal virtual LinkLabel LinkLabel_na
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_na;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_na = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_end")]
        private LinkLabel _LinkLabel_end;

        internal virtual LinkLabel LinkLabel_end
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_end;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_end = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer5")]
        private Timer _Timer5;
        internal virtual Timer Timer5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Moves Timer5_Tick from the outgoing timer to the new one, the last of the five
                // timers wired this way.
                if (_Timer5 != null)
                {
                    _Timer5.Tick -= Timer5_Tick;
                }

                _Timer5 = value;
                if (_Timer5 != null)
                {
                    _Timer5.Tick += Timer5_Tick;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_drum")]
        private CheckBox _CheckBox_drum;

        /// <summary>
        /// A check box wrapper only. The setter subscribes no CheckedChanged handler, so code must
        /// read Checked when it needs the value.
        /// </summary>
        internal virtual CheckBox CheckBox_drum
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox_drum;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_drum = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_soild_sus")]
        private CheckBox _CheckBox_soild_sus;

        /// <summary>
        /// Uses the name as spelled. Like CheckBox_drum, it stores the reference only.
        /// </summary>
        internal virtual CheckBox CheckBox_soild_sus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox_soild_sus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_soild_sus = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_char")]
        private Label _Label_char;

        internal virtual Label Label_char
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label_char;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_char = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1221")]
        private Label _Label1221;

        internal virtual Label Label1221
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1221;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1221 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_note_main")]
        private TextBox _TextBox_note_main;

        /// <summary>
        /// A second note text box, separate from TextBox_note, also without event wiring.
        /// </summary>
        internal virtual TextBox TextBox_note_main
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_note_main;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_note_main = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_dtc")]
        private GroupBox _GroupBox_dtc;

        internal virtual GroupBox GroupBox_dtc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox_dtc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_dtc = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_close")]
        private LinkLabel _LinkLabel_close;

        internal virtual LinkLabel LinkLabel_close
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LinkLabel_close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_close = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox8")]
        private GroupBox _GroupBox8;

        internal virtual GroupBox GroupBox8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox8 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_dtc_add")]
        private Button _Button_dtc_add;

        /// <summary>
        /// Button_dtc_add stores the reference only; no Click handler is attached here.
        /// </summary>
        internal virtual Button Button_dtc_add
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_dtc_add;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button_dtc_add = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_dtc_description")]
        private TextBox _TextBox_dtc_description;

        internal virtual TextBox TextBox_dtc_description
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_dtc_description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_dtc_description = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private Label _Label4;

        internal virtual Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private Label _Label3;

        internal virtual Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_dtc_number")]
        private TextBox _TextBox_dtc_number;

        /// <summary>
        /// Wraps the DTC number text box; together with TextBox_dtc_description it is a plain
        /// wrapper with no events.
        /// </summary>
        internal virtual TextBox TextBox_dtc_number
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox_dtc_number;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_dtc_number = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;

        /// <summary>
        /// The context menu and all its menu items and separators below are plain wrappers. None of
        /// these setters attach a Click handler, including Copy, Paste and Cut.
        /// </summary>
        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem1")]
        private ToolStripMenuItem _ToolStripMenuItem1;

        internal virtual ToolStripMenuItem ToolStripMenuItem1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem2")]
        private ToolStripMenuItem _ToolStripMenuItem2;

        internal virtual ToolStripMenuItem ToolStripMenuItem2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripMenuItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem3")]
        private ToolStripMenuItem _ToolStripMenuItem3;

        internal virtual ToolStripMenuItem ToolStripMenuItem3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripMenuItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator3")]
        private ToolStripSeparator _ToolStripSeparator3;

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator4")]
        private ToolStripSeparator _ToolStripSeparator4;

        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("CopyToolStripMenuItem")]
        private ToolStripMenuItem _CopyToolStripMenuItem;

        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CopyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CopyToolStripMenuItem = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("PasteToolStripMenuItem")]
        private ToolStripMenuItem _PasteToolStripMenuItem;

        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PasteToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PasteToolStripMenuItem = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator6")]
        private ToolStripSeparator _ToolStripSeparator6;

        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripSeparator7")]
        private ToolStripSeparator _ToolStripSeparator7;

        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("CutCtrlXToolStripMenuItem")]
        private ToolStripMenuItem _CutCtrlXToolStripMenuItem;

        internal virtual ToolStripMenuItem CutCtrlXToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CutCtrlXToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CutCtrlXToolStripMenuItem = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label213")]
        private Label _Label213;

        internal virtual Label Label213
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label213;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label213 = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_EmailPrintInspection")]
        private GroupBox _GroupBox_EmailPrintInspection;

        internal virtual GroupBox GroupBox_EmailPrintInspection
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox_EmailPrintInspection;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_EmailPrintInspection = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStrip_FM_Menu")]
        private ToolStrip _ToolStrip_FM_Menu;

        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStrip_FM_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip_FM_Menu = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButton_FM_Print")]
        private ToolStripButton _ToolStripButton_FM_Print;

        /// <summary>
        /// Clicks on this tool strip button go to Button2_Click, a handler name that does not match
        /// the property name.
        /// </summary>
        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton_FM_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Unhooks Button2_Click from the old tool strip button before the new one is
                // stored, keeping exactly one subscription.
                if (_ToolStripButton_FM_Print != null)
                    _ToolStripButton_FM_Print.Click -= Button2_Click;
                _ToolStripButton_FM_Print = value;
                // Re-attaches Button2_Click only when a non-null button is assigned.
                if (_ToolStripButton_FM_Print != null)
                    _ToolStripButton_FM_Print.Click += Button2_Click;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButton_FM_SMS")]
        private ToolStripButton _ToolStripButton_FM_SMS;

        /// <summary>
        /// The SMS and Email tool strip buttons store the reference only; neither setter attaches a
        /// Click handler.
        /// </summary>
        internal virtual ToolStripButton ToolStripButton_FM_SMS
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton_FM_SMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton_FM_SMS = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButton_FM_Email")]
        private ToolStripButton _ToolStripButton_FM_Email;

        internal virtual ToolStripButton ToolStripButton_FM_Email
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ToolStripButton_FM_Email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripButton_FM_Email = value;
            }
        }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Exit")]
        private Button _Button_Exit;
        /// <summary>
        /// The last wired button, subscribing Button_Exit_Click.
        /// </summary>
        internal virtual Button Button_Exit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button_Exit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaches Button_Exit_Click from the button being replaced, following the same
                // pattern as the other wired controls.
                if (_Button_Exit != null)
                {
                    _Button_Exit.Click -= Button_Exit_Click;
                }

                _Button_Exit = value;
                if (_Button_Exit != null)
                {
                    _Button_Exit.Click += Button_Exit_Click;
                }
            }
        }
        /// <summary>
        /// Scale_Form and AdjustFont start at 1, and Extend_Form starts at 0. The constructor does
        /// not set any of the three, so these initializers are their only starting values.
        /// </summary>
        private double Scale_Form = 1;
        private double AdjustFont = 1;
        /// <summary>
        /// The four monitor and font flags have no initializer and are not set by the constructor,
        /// so they start false.
        /// </summary>
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        private double Extend_Form = 0;
        /// <summary>
        /// Declared without an initializer, but the constructor sets it to "none" before
        /// InitializeComponent runs.
        /// </summary>
        private string PDF;
    }
}
