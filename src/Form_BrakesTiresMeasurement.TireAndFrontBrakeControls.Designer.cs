using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VIP
{
	public partial class Form_BrakesTiresMeasurement : Form
	{

		/// <summary>
		/// Every control property in this class that carries event handlers uses this same pattern:
		/// detach from the old control, store the new one, attach to it. Any control that should
		/// react to events must be assigned through its property, not through the backing field, or
		/// it gets no handlers.
		/// </summary>
		internal virtual Button Button_Submit_Tire
		{
			get
			{
				return _Button_Submit_Tire;
			}

			// Synchronized takes a lock on this form instance for the whole setter, so the detach,
			// the swap and the attach happen together. The getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler delegate is built once per setter call, so the same delegate
				// instance is used for the detach and the attach. A delegate built from the same
				// method on the same instance compares equal, so `-=` removes the copy that `+=`
				// added earlier.
				EventHandler value1 = Button_Submit_Tire_Click;
				Button withEventsField_Button_Submit_Tire = _Button_Submit_Tire;
				// The handler is detached from the old button before the field is replaced.
				// Without this step, a button swapped out at runtime would still run
				// Button_Submit_Tire_Click when clicked.
				if (withEventsField_Button_Submit_Tire != null)
				{
					withEventsField_Button_Submit_Tire.Click -= value1;
				}
				// Assigning null here leaves the form with no submit button wired. Assigning the
				// same button again detaches and then reattaches the handler, so it is never
				// subscribed twice.
				_Button_Submit_Tire = value;
				withEventsField_Button_Submit_Tire = _Button_Submit_Tire;
				if (withEventsField_Button_Submit_Tire != null)
				{
					withEventsField_Button_Submit_Tire.Click += value1;
				}
			}
		}

		/// <summary>
		/// Properties without handlers only store the control. Their setters are still
		/// Synchronized, so they match the wired properties, but no events are attached or
		/// detached.
		/// </summary>
		internal virtual PictureBox PictureBox_SiteLogo
		{
			get
			{
				return _PictureBox_SiteLogo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox_SiteLogo = value;
			}
		}

		internal virtual Label Label_SubMenu
		{
			get
			{
				return _Label_SubMenu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_SubMenu = value;
			}
		}

		internal virtual Label Label_MainTitle
		{
			get
			{
				return _Label_MainTitle;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Label_MainTitle is the only label here with an event handler. Clicking the title
				// runs Label_MainTitle_Click.
				EventHandler value1 = Label_MainTitle_Click;
				Label withEventsField_Label_MainTitle = _Label_MainTitle;
				if (withEventsField_Label_MainTitle != null)
				{
					withEventsField_Label_MainTitle.Click -= value1;
				}
				_Label_MainTitle = value;
				withEventsField_Label_MainTitle = _Label_MainTitle;
				if (withEventsField_Label_MainTitle != null)
				{
					withEventsField_Label_MainTitle.Click += value1;
				}
			}
		}

		internal virtual Panel Panel_Tires
		{
			get
			{
				return _Panel_Tires;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_Tires = value;
			}
		}

		internal virtual Button Button_Close
		{
			get
			{
				return _Button_Close;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Button_Close_Click;
				Button withEventsField_Button_Close = _Button_Close;
				if (withEventsField_Button_Close != null)
				{
					withEventsField_Button_Close.Click -= value1;
				}
				_Button_Close = value;
				withEventsField_Button_Close = _Button_Close;
				if (withEventsField_Button_Close != null)
				{
					withEventsField_Button_Close.Click += value1;
				}
			}
		}

		internal virtual TextBox TextBox_LF_Tire
		{
			get
			{
				return _TextBox_LF_Tire;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each measurement textbox wires three handlers: TextChanged, LostFocus and
				// MouseClick. These are detached as a set and attached as a set. Adding a fourth
				// event means adding it to both the detach block and the attach block, or it will
				// either leak onto replaced boxes or be subscribed more than once.
				EventHandler value1 = TextBox_LF_TextChanged;
				EventHandler value2 = TextBox_LF_LostFocus;
				MouseEventHandler value3 = TextBox_LF_Tire_MouseClick;
				TextBox withEventsField_TextBox_LF_Tire = _TextBox_LF_Tire;
				if (withEventsField_TextBox_LF_Tire != null)
				{
					// The detach order mirrors the attach order below. Order does not affect which
					// handlers run, but keeping both lists the same makes it easy to check that
					// they match.
					withEventsField_TextBox_LF_Tire.TextChanged -= value1;
					withEventsField_TextBox_LF_Tire.LostFocus -= value2;
					withEventsField_TextBox_LF_Tire.MouseClick -= value3;
				}
				// After this line the old textbox no longer raises any of the three handlers. The
				// new textbox, if it is not null, raises all three.
				_TextBox_LF_Tire = value;
				withEventsField_TextBox_LF_Tire = _TextBox_LF_Tire;
				if (withEventsField_TextBox_LF_Tire != null)
				{
					withEventsField_TextBox_LF_Tire.TextChanged += value1;
					withEventsField_TextBox_LF_Tire.LostFocus += value2;
					withEventsField_TextBox_LF_Tire.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_LF
		{
			get
			{
				return _Label_LF;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_LF = value;
			}
		}

		internal virtual Label Label_Tag_LF
		{
			get
			{
				return _Label_Tag_LF;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Tag_LF = value;
			}
		}

		internal virtual Label Label_Tag_LR
		{
			get
			{
				return _Label_Tag_LR;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Tag_LR = value;
			}
		}

		internal virtual TextBox TextBox_LR_Tire
		{
			get
			{
				return _TextBox_LR_Tire;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The LR tread box uses the same three-event wiring as the LF box. Its handlers
				// are separate methods, so a change to LF input handling has to be repeated for
				// LR, RR and RF.
				EventHandler value1 = TextBox_LR_TextChanged;
				EventHandler value2 = TextBox_LR_LostFocus;
				MouseEventHandler value3 = TextBox_LR_Tire_MouseClick;
				TextBox withEventsField_TextBox_LR_Tire = _TextBox_LR_Tire;
				if (withEventsField_TextBox_LR_Tire != null)
				{
					withEventsField_TextBox_LR_Tire.TextChanged -= value1;
					withEventsField_TextBox_LR_Tire.LostFocus -= value2;
					withEventsField_TextBox_LR_Tire.MouseClick -= value3;
				}
				_TextBox_LR_Tire = value;
				withEventsField_TextBox_LR_Tire = _TextBox_LR_Tire;
				if (withEventsField_TextBox_LR_Tire != null)
				{
					withEventsField_TextBox_LR_Tire.TextChanged += value1;
					withEventsField_TextBox_LR_Tire.LostFocus += value2;
					withEventsField_TextBox_LR_Tire.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_LR
		{
			get
			{
				return _Label_LR;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_LR = value;
			}
		}

		internal virtual Label Label_Tag_RR
		{
			get
			{
				return _Label_Tag_RR;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Tag_RR = value;
			}
		}

		internal virtual TextBox TextBox_RR_Tire
		{
			get
			{
				return _TextBox_RR_Tire;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// RR follows the same pattern as the other tread boxes, with its own TextChanged,
				// LostFocus and MouseClick handlers.
				EventHandler value1 = TextBox_RR_TextChanged;
				EventHandler value2 = TextBox_RR_LostFocus;
				MouseEventHandler value3 = TextBox_RR_Tire_MouseClick;
				TextBox withEventsField_TextBox_RR_Tire = _TextBox_RR_Tire;
				if (withEventsField_TextBox_RR_Tire != null)
				{
					withEventsField_TextBox_RR_Tire.TextChanged -= value1;
					withEventsField_TextBox_RR_Tire.LostFocus -= value2;
					withEventsField_TextBox_RR_Tire.MouseClick -= value3;
				}
				_TextBox_RR_Tire = value;
				withEventsField_TextBox_RR_Tire = _TextBox_RR_Tire;
				if (withEventsField_TextBox_RR_Tire != null)
				{
					withEventsField_TextBox_RR_Tire.TextChanged += value1;
					withEventsField_TextBox_RR_Tire.LostFocus += value2;
					withEventsField_TextBox_RR_Tire.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_RR
		{
			get
			{
				return _Label_RR;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_RR = value;
			}
		}

		internal virtual Label Label_Tag_RF
		{
			get
			{
				return _Label_Tag_RF;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Tag_RF = value;
			}
		}

		internal virtual TextBox TextBox_RF_Tire
		{
			get
			{
				return _TextBox_RF_Tire;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// RF follows the same pattern as the other tread boxes, with its own TextChanged,
				// LostFocus and MouseClick handlers.
				EventHandler value1 = TextBox_RF_TextChanged;
				EventHandler value2 = TextBox_RF_LostFocus;
				MouseEventHandler value3 = TextBox_RF_Tire_MouseClick;
				TextBox withEventsField_TextBox_RF_Tire = _TextBox_RF_Tire;
				if (withEventsField_TextBox_RF_Tire != null)
				{
					withEventsField_TextBox_RF_Tire.TextChanged -= value1;
					withEventsField_TextBox_RF_Tire.LostFocus -= value2;
					withEventsField_TextBox_RF_Tire.MouseClick -= value3;
				}
				_TextBox_RF_Tire = value;
				withEventsField_TextBox_RF_Tire = _TextBox_RF_Tire;
				if (withEventsField_TextBox_RF_Tire != null)
				{
					withEventsField_TextBox_RF_Tire.TextChanged += value1;
					withEventsField_TextBox_RF_Tire.LostFocus += value2;
					withEventsField_TextBox_RF_Tire.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_RF
		{
			get
			{
				return _Label_RF;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_RF = value;
			}
		}

		/// <summary>
		/// Label_Results and Label_Notification are plain stored labels. Their text is set from
		/// other methods of this form, not through event wiring here.
		/// </summary>
		internal virtual Label Label_Results
		{
			get
			{
				return _Label_Results;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Results = value;
			}
		}

		internal virtual Label Label_Measurements_Tires
		{
			get
			{
				return _Label_Measurements_Tires;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Measurements_Tires = value;
			}
		}

		internal virtual Label Label_Notification
		{
			get
			{
				return _Label_Notification;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Notification = value;
			}
		}

		internal virtual Panel Panel_Brakes
		{
			get
			{
				return _Panel_Brakes;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Panel_Brakes hooks Paint rather than an input event, so Panel_Brakes_Paint runs
				// on every repaint of the panel. Replacing the panel moves custom drawing to the
				// new one. Panel_Tires has no such handler.
				PaintEventHandler value1 = Panel_Brakes_Paint;
				Panel withEventsField_Panel_Brakes = _Panel_Brakes;
				if (withEventsField_Panel_Brakes != null)
				{
					withEventsField_Panel_Brakes.Paint -= value1;
				}
				_Panel_Brakes = value;
				withEventsField_Panel_Brakes = _Panel_Brakes;
				if (withEventsField_Panel_Brakes != null)
				{
					withEventsField_Panel_Brakes.Paint += value1;
				}
			}
		}

		internal virtual Label Label_Measurements_Brakes
		{
			get
			{
				return _Label_Measurements_Brakes;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Measurements_Brakes = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		internal virtual TextBox TextBox_LF_Outer
		{
			get
			{
				return _TextBox_LF_Outer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Brake pad boxes (Outer, Inner) and rotor boxes use the same three-event wiring
				// as the tread boxes, each with its own handler methods.
				EventHandler value1 = TextBox_LF_Outer_TextChanged;
				EventHandler value2 = TextBox_LF_Outer_LostFocus;
				MouseEventHandler value3 = TextBox_LF_Outer_MouseClick;
				TextBox withEventsField_TextBox_LF_Outer = _TextBox_LF_Outer;
				if (withEventsField_TextBox_LF_Outer != null)
				{
					withEventsField_TextBox_LF_Outer.TextChanged -= value1;
					withEventsField_TextBox_LF_Outer.LostFocus -= value2;
					withEventsField_TextBox_LF_Outer.MouseClick -= value3;
				}
				_TextBox_LF_Outer = value;
				withEventsField_TextBox_LF_Outer = _TextBox_LF_Outer;
				if (withEventsField_TextBox_LF_Outer != null)
				{
					withEventsField_TextBox_LF_Outer.TextChanged += value1;
					withEventsField_TextBox_LF_Outer.LostFocus += value2;
					withEventsField_TextBox_LF_Outer.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_LF_Outer
		{
			get
			{
				return _Label_LF_Outer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_LF_Outer = value;
			}
		}

		internal virtual RadioButton RadioButton_Inches
		{
			get
			{
				return _RadioButton_Inches;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// When the checked choice moves between two radio buttons in the same container,
				// CheckedChanged fires on both buttons. Both this handler and
				// RadioButton_Millimeters_CheckedChanged then run for one user action, so each
				// handler should check Checked rather than assume it was just selected.
				EventHandler value1 = RadioButton_Inches_CheckedChanged;
				RadioButton withEventsField_RadioButton_Inches = _RadioButton_Inches;
				if (withEventsField_RadioButton_Inches != null)
				{
					withEventsField_RadioButton_Inches.CheckedChanged -= value1;
				}
				_RadioButton_Inches = value;
				withEventsField_RadioButton_Inches = _RadioButton_Inches;
				if (withEventsField_RadioButton_Inches != null)
				{
					withEventsField_RadioButton_Inches.CheckedChanged += value1;
				}
			}
		}

		internal virtual RadioButton RadioButton_Millimeters
		{
			get
			{
				return _RadioButton_Millimeters;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The millimetre button is wired the same way as the inch button. The two handlers
				// together decide the unit used for the measurements.
				EventHandler value1 = RadioButton_Millimeters_CheckedChanged;
				RadioButton withEventsField_RadioButton_Millimeters = _RadioButton_Millimeters;
				if (withEventsField_RadioButton_Millimeters != null)
				{
					withEventsField_RadioButton_Millimeters.CheckedChanged -= value1;
				}
				_RadioButton_Millimeters = value;
				withEventsField_RadioButton_Millimeters = _RadioButton_Millimeters;
				if (withEventsField_RadioButton_Millimeters != null)
				{
					withEventsField_RadioButton_Millimeters.CheckedChanged += value1;
				}
			}
		}

		internal virtual Label Label1
		{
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

		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		internal virtual TextBox TextBox_RF_Rotor
		{
			get
			{
				return _TextBox_RF_Rotor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The rotor box for RF wires TextChanged, LostFocus and MouseClick like the pad
				// boxes.
				EventHandler value1 = TextBox_RF_Rotor_TextChanged;
				EventHandler value2 = TextBox_RF_Rotor_LostFocus;
				MouseEventHandler value3 = TextBox_RF_Rotor_MouseClick;
				TextBox withEventsField_TextBox_RF_Rotor = _TextBox_RF_Rotor;
				if (withEventsField_TextBox_RF_Rotor != null)
				{
					withEventsField_TextBox_RF_Rotor.TextChanged -= value1;
					withEventsField_TextBox_RF_Rotor.LostFocus -= value2;
					withEventsField_TextBox_RF_Rotor.MouseClick -= value3;
				}
				_TextBox_RF_Rotor = value;
				withEventsField_TextBox_RF_Rotor = _TextBox_RF_Rotor;
				if (withEventsField_TextBox_RF_Rotor != null)
				{
					withEventsField_TextBox_RF_Rotor.TextChanged += value1;
					withEventsField_TextBox_RF_Rotor.LostFocus += value2;
					withEventsField_TextBox_RF_Rotor.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_RF_Rotor
		{
			get
			{
				return _Label_RF_Rotor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_RF_Rotor = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		internal virtual Label Label13
		{
			get
			{
				return _Label13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}

		internal virtual TextBox TextBox_RF_Inner
		{
			get
			{
				return _TextBox_RF_Inner;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The RF inner pad box has its own handlers, separate from the LF inner pad
				// handlers.
				EventHandler value1 = TextBox_RF_Inner_TextChanged;
				EventHandler value2 = TextBox_RF_Inner_LostFocus;
				MouseEventHandler value3 = TextBox_RF_Inner_MouseClick;
				TextBox withEventsField_TextBox_RF_Inner = _TextBox_RF_Inner;
				if (withEventsField_TextBox_RF_Inner != null)
				{
					withEventsField_TextBox_RF_Inner.TextChanged -= value1;
					withEventsField_TextBox_RF_Inner.LostFocus -= value2;
					withEventsField_TextBox_RF_Inner.MouseClick -= value3;
				}
				_TextBox_RF_Inner = value;
				withEventsField_TextBox_RF_Inner = _TextBox_RF_Inner;
				if (withEventsField_TextBox_RF_Inner != null)
				{
					withEventsField_TextBox_RF_Inner.TextChanged += value1;
					withEventsField_TextBox_RF_Inner.LostFocus += value2;
					withEventsField_TextBox_RF_Inner.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_RF_Inner
		{
			get
			{
				return _Label_RF_Inner;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_RF_Inner = value;
			}
		}

		internal virtual Label Label15
		{
			get
			{
				return _Label15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		internal virtual Label Label16
		{
			get
			{
				return _Label16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}

		internal virtual TextBox TextBox_RF_Outer
		{
			get
			{
				return _TextBox_RF_Outer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The RF outer pad box has its own handlers, separate from the LF outer pad
				// handlers.
				EventHandler value1 = TextBox_RF_Outer_TextChanged;
				EventHandler value2 = TextBox_RF_Outer_LostFocus;
				MouseEventHandler value3 = TextBox_RF_Outer_MouseClick;
				TextBox withEventsField_TextBox_RF_Outer = _TextBox_RF_Outer;
				if (withEventsField_TextBox_RF_Outer != null)
				{
					withEventsField_TextBox_RF_Outer.TextChanged -= value1;
					withEventsField_TextBox_RF_Outer.LostFocus -= value2;
					withEventsField_TextBox_RF_Outer.MouseClick -= value3;
				}
				_TextBox_RF_Outer = value;
				withEventsField_TextBox_RF_Outer = _TextBox_RF_Outer;
				if (withEventsField_TextBox_RF_Outer != null)
				{
					withEventsField_TextBox_RF_Outer.TextChanged += value1;
					withEventsField_TextBox_RF_Outer.LostFocus += value2;
					withEventsField_TextBox_RF_Outer.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_RF_Outer
		{
			get
			{
				return _Label_RF_Outer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_RF_Outer = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}

		internal virtual TextBox TextBox_LF_Rotor
		{
			get
			{
				return _TextBox_LF_Rotor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The LF rotor box has its own handlers, separate from the RF and RR rotor
				// handlers.
				EventHandler value1 = TextBox_LF_Rotor_TextChanged;
				EventHandler value2 = TextBox_LF_Rotor_LostFocus;
				MouseEventHandler value3 = TextBox_LF_Rotor_MouseClick;
				TextBox withEventsField_TextBox_LF_Rotor = _TextBox_LF_Rotor;
				if (withEventsField_TextBox_LF_Rotor != null)
				{
					withEventsField_TextBox_LF_Rotor.TextChanged -= value1;
					withEventsField_TextBox_LF_Rotor.LostFocus -= value2;
					withEventsField_TextBox_LF_Rotor.MouseClick -= value3;
				}
				_TextBox_LF_Rotor = value;
				withEventsField_TextBox_LF_Rotor = _TextBox_LF_Rotor;
				if (withEventsField_TextBox_LF_Rotor != null)
				{
					withEventsField_TextBox_LF_Rotor.TextChanged += value1;
					withEventsField_TextBox_LF_Rotor.LostFocus += value2;
					withEventsField_TextBox_LF_Rotor.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_LF_Rotor
		{
			get
			{
				return _Label_LF_Rotor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_LF_Rotor = value;
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label3
		{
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

		internal virtual TextBox TextBox_LF_Inner
		{
			get
			{
				return _TextBox_LF_Inner;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The LF inner pad box has its own handlers, separate from the LF outer pad
				// handlers.
				EventHandler value1 = TextBox_LF_Inner_TextChanged;
				EventHandler value2 = TextBox_LF_Inner_LostFocus;
				MouseEventHandler value3 = TextBox_LF_Inner_MouseClick;
				TextBox withEventsField_TextBox_LF_Inner = _TextBox_LF_Inner;
				if (withEventsField_TextBox_LF_Inner != null)
				{
					withEventsField_TextBox_LF_Inner.TextChanged -= value1;
					withEventsField_TextBox_LF_Inner.LostFocus -= value2;
					withEventsField_TextBox_LF_Inner.MouseClick -= value3;
				}
				_TextBox_LF_Inner = value;
				withEventsField_TextBox_LF_Inner = _TextBox_LF_Inner;
				if (withEventsField_TextBox_LF_Inner != null)
				{
					withEventsField_TextBox_LF_Inner.TextChanged += value1;
					withEventsField_TextBox_LF_Inner.LostFocus += value2;
					withEventsField_TextBox_LF_Inner.MouseClick += value3;
				}
			}
		}

		internal virtual Label Label_LF_Inner
		{
			get
			{
				return _Label_LF_Inner;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_LF_Inner = value;
			}
		}

		internal virtual Label Label18
		{
			get
			{
				return _Label18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}

		internal virtual Label Label19
		{
			get
			{
				return _Label19;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label19 = value;
			}
		}

		internal virtual TextBox TextBox_RR_Rotor
		{
			get
			{
				return _TextBox_RR_Rotor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The RR rotor box is wired like the other rotor boxes. Any change to rotor input
				// handling has to be repeated here.
				EventHandler value1 = TextBox_RR_Rotor_TextChanged;
				EventHandler value2 = TextBox_RR_Rotor_LostFocus;
				MouseEventHandler value3 = TextBox_RR_Rotor_MouseClick;
				TextBox withEventsField_TextBox_RR_Rotor = _TextBox_RR_Rotor;
				if (withEventsField_TextBox_RR_Rotor != null)
				{
					withEventsField_TextBox_RR_Rotor.TextChanged -= value1;
					withEventsField_TextBox_RR_Rotor.LostFocus -= value2;
					withEventsField_TextBox_RR_Rotor.MouseClick -= value3;
				}
				_TextBox_RR_Rotor = value;
				withEventsField_TextBox_RR_Rotor = _TextBox_RR_Rotor;
				if (withEventsField_TextBox_RR_Rotor != null)
				{
					withEventsField_TextBox_RR_Rotor.TextChanged += value1;
					withEventsField_TextBox_RR_Rotor.LostFocus += value2;
					withEventsField_TextBox_RR_Rotor.MouseClick += value3;
				}
			}
		}
	}
}
