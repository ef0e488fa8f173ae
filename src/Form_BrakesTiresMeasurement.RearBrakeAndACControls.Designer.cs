using System;
using System.Drawing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;

namespace VIP
{
    public partial class Form_BrakesTiresMeasurement : Form
    {
        internal virtual Label Label_RR_Rotor { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label21 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label22 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Reassigning this property moves its TextChanged, LostFocus and MouseClick handlers from
        /// the old TextBox to the new one. Detaching first means a replaced box stops raising
        /// events into this form, and the same handler is never attached twice to one box.
        /// </summary>
        internal virtual TextBox TextBox_RR_Inner
        {
            get
            {
                return _TextBox_RR_Inner;
            }
            // The setter is Synchronized, so two threads cannot interleave the detach, assign and
            // reattach steps. The getter has no such lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_RR_Inner_TextChanged;
                EventHandler value3 = TextBox_RR_Inner_LostFocus;
                MouseEventHandler value4 = TextBox_RR_Inner_MouseClick;
                // The old box is read into a local before the field is overwritten. Without this
                // step, the handlers could not be removed from the box being replaced.
                TextBox textBox_RR_Inner = _TextBox_RR_Inner;
                if (textBox_RR_Inner != null)
                {
                    textBox_RR_Inner.TextChanged -= value2;
                    textBox_RR_Inner.LostFocus -= value3;
                    textBox_RR_Inner.MouseClick -= value4;
                }

                // Assigning null is allowed. The old box loses its handlers and nothing is
                // attached to the empty field.
                _TextBox_RR_Inner = value;
                textBox_RR_Inner = _TextBox_RR_Inner;
                if (textBox_RR_Inner != null)
                {
                    textBox_RR_Inner.TextChanged += value2;
                    textBox_RR_Inner.LostFocus += value3;
                    textBox_RR_Inner.MouseClick += value4;
                }
            }
        }

        internal virtual Label Label_RR_Inner { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label24 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label25 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This follows the same detach, assign and reattach rule as TextBox_RR_Inner, with its own
        /// three handlers.
        /// </summary>
        internal virtual TextBox TextBox_RR_Outer
        {
            get
            {
                return _TextBox_RR_Outer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_RR_Outer_TextChanged;
                EventHandler value3 = TextBox_RR_Outer_LostFocus;
                MouseEventHandler value4 = TextBox_RR_Outer_MouseClick;
                TextBox textBox_RR_Outer = _TextBox_RR_Outer;
                if (textBox_RR_Outer != null)
                {
                    textBox_RR_Outer.TextChanged -= value2;
                    textBox_RR_Outer.LostFocus -= value3;
                    textBox_RR_Outer.MouseClick -= value4;
                }

                _TextBox_RR_Outer = value;
                textBox_RR_Outer = _TextBox_RR_Outer;
                if (textBox_RR_Outer != null)
                {
                    textBox_RR_Outer.TextChanged += value2;
                    textBox_RR_Outer.LostFocus += value3;
                    textBox_RR_Outer.MouseClick += value4;
                }
            }
        }

        internal virtual Label Label_RR_Outer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label27 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label28 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This follows the same handler-moving rule as the other wheel measurement boxes, with
        /// TextChanged, LostFocus and MouseClick all bound to the LR rotor handlers.
        /// </summary>
        internal virtual TextBox TextBox_LR_Rotor
        {
            get
            {
                return _TextBox_LR_Rotor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_LR_Rotor_TextChanged;
                EventHandler value3 = TextBox_LR_Rotor_LostFocus;
                MouseEventHandler value4 = TextBox_LR_Rotor_MouseClick;
                TextBox textBox_LR_Rotor = _TextBox_LR_Rotor;
                if (textBox_LR_Rotor != null)
                {
                    textBox_LR_Rotor.TextChanged -= value2;
                    textBox_LR_Rotor.LostFocus -= value3;
                    textBox_LR_Rotor.MouseClick -= value4;
                }

                _TextBox_LR_Rotor = value;
                textBox_LR_Rotor = _TextBox_LR_Rotor;
                if (textBox_LR_Rotor != null)
                {
                    textBox_LR_Rotor.TextChanged += value2;
                    textBox_LR_Rotor.LostFocus += value3;
                    textBox_LR_Rotor.MouseClick += value4;
                }
            }
        }

        internal virtual Label Label_LR_Rotor { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label30 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label31 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This follows the same handler-moving rule, bound to the LR inner handlers.
        /// </summary>
        internal virtual TextBox TextBox_LR_Inner
        {
            get
            {
                return _TextBox_LR_Inner;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_LR_Inner_TextChanged;
                EventHandler value3 = TextBox_LR_Inner_LostFocus;
                MouseEventHandler value4 = TextBox_LR_Inner_MouseClick;
                TextBox textBox_LR_Inner = _TextBox_LR_Inner;
                if (textBox_LR_Inner != null)
                {
                    textBox_LR_Inner.TextChanged -= value2;
                    textBox_LR_Inner.LostFocus -= value3;
                    textBox_LR_Inner.MouseClick -= value4;
                }

                _TextBox_LR_Inner = value;
                textBox_LR_Inner = _TextBox_LR_Inner;
                if (textBox_LR_Inner != null)
                {
                    textBox_LR_Inner.TextChanged += value2;
                    textBox_LR_Inner.LostFocus += value3;
                    textBox_LR_Inner.MouseClick += value4;
                }
            }
        }

        internal virtual Label Label_LR_Inner { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label33 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label34 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This follows the same handler-moving rule, bound to the LR outer handlers.
        /// </summary>
        internal virtual TextBox TextBox_LR_Outer
        {
            get
            {
                return _TextBox_LR_Outer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_LR_Outer_TextChanged;
                EventHandler value3 = TextBox_LR_Outer_LostFocus;
                MouseEventHandler value4 = TextBox_LR_Outer_MouseClick;
                TextBox textBox_LR_Outer = _TextBox_LR_Outer;
                if (textBox_LR_Outer != null)
                {
                    textBox_LR_Outer.TextChanged -= value2;
                    textBox_LR_Outer.LostFocus -= value3;
                    textBox_LR_Outer.MouseClick -= value4;
                }

                _TextBox_LR_Outer = value;
                textBox_LR_Outer = _TextBox_LR_Outer;
                if (textBox_LR_Outer != null)
                {
                    textBox_LR_Outer.TextChanged += value2;
                    textBox_LR_Outer.LostFocus += value3;
                    textBox_LR_Outer.MouseClick += value4;
                }
            }
        }

        internal virtual Label Label_LR_Outer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label36 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label37 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_Results_Brakes { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Only Click is rewired here. Replacing the button moves the submit handler to the new
        /// instance, so the brake submit action fires from exactly one button.
        /// </summary>
        internal virtual Button Button_Submit_Brakes
        {
            get
            {
                return _Button_Submit_Brakes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Submit_Brakes_Click;
                Button button_Submit_Brakes = _Button_Submit_Brakes;
                if (button_Submit_Brakes != null)
                {
                    button_Submit_Brakes.Click -= value2;
                }

                _Button_Submit_Brakes = value;
                button_Submit_Brakes = _Button_Submit_Brakes;
                if (button_Submit_Brakes != null)
                {
                    button_Submit_Brakes.Click += value2;
                }
            }
        }

        /// <summary>
        /// Only Click is rewired, in the same way as the submit button, so the reset action is
        /// never attached twice.
        /// </summary>
        internal virtual Button Button_Reset_Brakes
        {
            get
            {
                return _Button_Reset_Brakes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Reset_Brakes_Click;
                Button button_Reset_Brakes = _Button_Reset_Brakes;
                if (button_Reset_Brakes != null)
                {
                    button_Reset_Brakes.Click -= value2;
                }

                _Button_Reset_Brakes = value;
                button_Reset_Brakes = _Button_Reset_Brakes;
                if (button_Reset_Brakes != null)
                {
                    button_Reset_Brakes.Click += value2;
                }
            }
        }

        internal virtual Panel Panel_AC_Inspection { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_LowPressure { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This box carries only a TextChanged handler. There is no LostFocus or MouseClick
        /// handler, unlike the brake boxes.
        /// </summary>
        internal virtual TextBox TextBox_LowPressure
        {
            get
            {
                return _TextBox_LowPressure;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_LowPressure_TextChanged;
                TextBox textBox_LowPressure = _TextBox_LowPressure;
                if (textBox_LowPressure != null)
                {
                    textBox_LowPressure.TextChanged -= value2;
                }

                _TextBox_LowPressure = value;
                textBox_LowPressure = _TextBox_LowPressure;
                if (textBox_LowPressure != null)
                {
                    textBox_LowPressure.TextChanged += value2;
                }
            }
        }

        internal virtual Label Label_LowPressureContainer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_SystemPressures { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_HighPressure { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This box carries only a TextChanged handler, moved to any replacement box in the same
        /// way as the low pressure box.
        /// </summary>
        internal virtual TextBox TextBox_HighPressure
        {
            get
            {
                return _TextBox_HighPressure;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_HighPressure_TextChanged;
                TextBox textBox_HighPressure = _TextBox_HighPressure;
                if (textBox_HighPressure != null)
                {
                    textBox_HighPressure.TextChanged -= value2;
                }

                _TextBox_HighPressure = value;
                textBox_HighPressure = _TextBox_HighPressure;
                if (textBox_HighPressure != null)
                {
                    textBox_HighPressure.TextChanged += value2;
                }
            }
        }

        internal virtual Label Label_HighPressureContainer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The Click handler follows the control through reassignment, so resetting the A/C
        /// controls is bound to whichever button is current.
        /// </summary>
        internal virtual Button Button_Reset_AC_Controls
        {
            get
            {
                return _Button_Reset_AC_Controls;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Reset_AC_Controls_Click;
                Button button_Reset_AC_Controls = _Button_Reset_AC_Controls;
                if (button_Reset_AC_Controls != null)
                {
                    button_Reset_AC_Controls.Click -= value2;
                }

                _Button_Reset_AC_Controls = value;
                button_Reset_AC_Controls = _Button_Reset_AC_Controls;
                if (button_Reset_AC_Controls != null)
                {
                    button_Reset_AC_Controls.Click += value2;
                }
            }
        }

        /// <summary>
        /// The property and handler names are used exactly as spelled here. The designer code and
        /// the handler must keep matching this name.
        /// </summary>
        internal virtual Button Button_Sumit_AC_Inspection
        {
            get
            {
                return _Button_Sumit_AC_Inspection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Sumit_AC_Inspection_Click;
                Button button_Sumit_AC_Inspection = _Button_Sumit_AC_Inspection;
                if (button_Sumit_AC_Inspection != null)
                {
                    button_Sumit_AC_Inspection.Click -= value2;
                }

                _Button_Sumit_AC_Inspection = value;
                button_Sumit_AC_Inspection = _Button_Sumit_AC_Inspection;
                if (button_Sumit_AC_Inspection != null)
                {
                    button_Sumit_AC_Inspection.Click += value2;
                }
            }
        }

        internal virtual Label Label_Output_AC { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_InsideCabinTemperature { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_CabinTemperature { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This box carries only a TextChanged handler, moved to any replacement box in the same
        /// way as the pressure boxes.
        /// </summary>
        internal virtual TextBox TextBox_CabinTemperature
        {
            get
            {
                return _TextBox_CabinTemperature;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = TextBox_CabinTemperature_TextChanged;
                TextBox textBox_CabinTemperature = _TextBox_CabinTemperature;
                if (textBox_CabinTemperature != null)
                {
                    textBox_CabinTemperature.TextChanged -= value2;
                }

                _TextBox_CabinTemperature = value;
                textBox_CabinTemperature = _TextBox_CabinTemperature;
                if (textBox_CabinTemperature != null)
                {
                    textBox_CabinTemperature.TextChanged += value2;
                }
            }
        }

        internal virtual Label Label_CabinTemperatureContainer { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_Hoses_Connections { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual FlatCombo_NoScroll FlatCombo_Hoses_Connections { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label41 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual FlatCombo_NoScroll FlatCombo_RefrigerantLevel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_RefrigerantLevel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual FlatCombo_NoScroll FlatCombo_BeltCondition { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_BeltCondition { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label42 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual FlatCombo_NoScroll FlatCombo_CompressorEngagement { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_CompressorEngagement { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual FlatCombo_NoScroll FlatCombo_FanOperation { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label_FanOperation { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label17 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Order matters in this method. Scaling runs first, then each visible panel can only grow
        /// the height, then the form is centered using its final size.
        /// </summary>
        public void Adjust_Resolution()
        {
            var imageList1 = new ImageList();

            // When the module reports no adjustment, the four scale fields are left holding
            // whatever values they had before.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                // These values are copied from the module's shared Screen_Resolution state after
                // it has been updated for this form.
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            // Size the form to fit Panel_Brakes when it is shown
            EnsurePanelBrakesVisible();

            // Size the form to fit Panel_AC_Inspection when it is shown
            EnsurePanelACVisible();

            // Ensure the form is centered
            CenterToScreen();

            // Load the application icons
            Load_Icons();
        }

        /// <summary>
        /// This runs after scaling, so Panel_Brakes.Bottom is already measured in the adjusted
        /// layout.
        /// </summary>
        private void EnsurePanelBrakesVisible()
        {
            // When the panel is hidden, the title, the notification and the height are all left
            // untouched.
            if (Panel_Brakes.Visible == true)
            {
                Label_MainTitle.Text = "                  Brakes Measurement:";
                Label_Notification.Hide();
                // The height only grows and never shrinks here. For example, with Height 600 and
                // Panel_Brakes.Bottom 640, the new Height is 645. With Bottom 500, it stays 600.
                Height = Math.Max(Height, Panel_Brakes.Bottom + 5); // Add some padding
            }
        }

        /// <summary>
        /// This is called after the brakes check. If both panels are visible, this title wins and
        /// the height becomes the larger of the two panel bottoms plus 5.
        /// </summary>
        private void EnsurePanelACVisible()
        {
            if (Panel_AC_Inspection.Visible == true)
            {
                Label_MainTitle.Text = "                  A/C Inspection Checklist:";
                Label_Notification.Hide();
                // This uses the same grow-only rule as the brakes panel. For example, Height 700
                // with Panel_AC_Inspection.Bottom 720 gives 725.
                Height = Math.Max(Height, Panel_AC_Inspection.Bottom + 5); // Add some padding
            }
        }

        public void Load_Icons()
        {
        }

        /// <summary>
        /// This centers the TextBox on the label's vertical span and keeps its X position. For
        /// example, with container Y 100, container height 40 and box height 20, newY is 100 + (40
        /// - 20) / 2 = 110. The integer division drops the remainder, so a gap of 21 also gives an
        /// offset of 10. A box taller than the container gets a negative offset and sits above the
        /// label's top.
        /// </summary>
        private void CenterComboBoxVertically(TextBox TextBox, Label container)
        {
            // Calculate the new Y position to center the TextBox
            int newY = container.Location.Y + (container.Height - TextBox.Height) / 2;

            // Set the new Location of the TextBox
            TextBox.Location = new Point(TextBox.Location.X, newY);
        }

    }
}
