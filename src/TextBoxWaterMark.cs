/*
 * Paints gray placeholder text over an empty text box after the normal paint, choosing the wording
 * from the control's Name. Two names read a flag on another form at paint time, so their prompt
 * follows that form's current search mode. The hint is only drawn and never stored in Text, so it
 * is gone once the user types and the next paint finds Text non-empty. A box whose Name matches
 * none of the listed names gets no hint.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public class TextBoxWaterMark : TextBox
    {
        /// <summary>
        /// This is the Win32 message sent when the window must repaint, and it is the only message
        /// that triggers the hint.
        /// </summary>
        private const int WM_PAINT = 0xF;

        public TextBoxWaterMark()
        {
        }

        /// <summary>
        /// Runs for every window message sent to the box, so the checks below are reached often and
        /// fall through at once when the message is not a paint.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // The base handler paints first so the hint lands on top; drawing before it would let
            // the native paint cover the hint.
            base.WndProc(ref m);
            // The hint is drawn only when the box is empty, so typed text is never overlaid.
            if (m.Msg == WM_PAINT && Text.Length <= 0 && Operators.CompareString(Text, "Search BY Customer Name Or Phone Number", false) != 0 && Operators.CompareString(Text, "Search Anything", false) != 0 && Operators.CompareString(Text, "Enter License Plate OR Scan VIN Number", false) != 0 && Operators.CompareString(Text, "Search BY Year, Make, Model, VIN, Plate, Unit", false) != 0 && Operators.CompareString(Text, "Scan Barcode OR Search BY Size, Part Number", false) != 0 && Operators.CompareString(Text, "Scan Barcode / Search BY Part Number", false) != 0 && Operators.CompareString(Text, "Scan VIN, Search By Plate, Year, Make, Model", false) != 0 && Operators.CompareString(Text, "Search By Company Or Name", false) != 0 && Operators.CompareString(Text, "Search By Check # Or Name", false) != 0 && Operators.CompareString(Text, "Scan Driver License", false) != 0 && Operators.CompareString(Text, "Search BY Customer Name", false) != 0 && Operators.CompareString(Text, "Search By Item's Description", false) != 0 && Operators.CompareString(Text, "Search By Items", false) != 0)
            {
                // A Graphics is created for this paint and disposed at the end of the block, so
                // each repaint makes and releases its own.
                using (var g = this.CreateGraphics())
                {
                    using (var sf = new StringFormat())
                    {
                        // Near line alignment puts the hint at the top of ClientRectangle, and
                        // using that rectangle keeps the text inside the box's client area.
                        sf.LineAlignment = StringAlignment.Near;
                        // CompareString with false does a binary comparison, so the Name must
                        // match exactly, including case; a box named "textbox_search" would fall
                        // through every branch and draw nothing.
                        if (Operators.CompareString(this.Name, "TextBox_Search", false) == 0)
                        {
                            // The flag is read on each paint, so a change to SearchByCustomer
                            // shows on the next repaint of this box.
                            if (My.MyProject.Forms.Form_CustomersList.SearchByCustomer)
                            {
                                g.DrawString("Search BY Customer Name Or Phone Number", Font, Brushes.LightGray, ClientRectangle, sf);
                            }
                            else
                            {
                                g.DrawString("Search BY VIN or Plate Number", Font, Brushes.LightGray, ClientRectangle, sf);
                            }
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_SearchCustomer_APPT", false) == 0)
                        {
                            g.DrawString("Search BY Customer Name", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_WF", false) == 0)
                        {
                            // SearchAnything is compared late-bound as an object against true; any
                            // value that does not equal true selects the items prompt.
                            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.Form_WorkFlow.SearchAnything, true, false))
                            {
                                g.DrawString("Search Anything", Font, Brushes.LightGray, ClientRectangle, sf);
                            }
                            else
                            {
                                g.DrawString("Search By Items", Font, Brushes.LightGray, ClientRectangle, sf);
                            }
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_WF_Items", false) == 0)
                        {
                            g.DrawString("Search By Item's Description", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Decode_PlateVIN", false) == 0)
                        {
                            g.DrawString("Enter License Plate OR Scan VIN Number", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_SearchVehicle", false) == 0)
                        {
                            g.DrawString("Search BY Year, Make, Model, VIN, Plate, Unit", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_SearchVehicle_All", false) == 0)
                        {
                            g.DrawString("Scan VIN, Search By Plate, Year, Make, Model", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_Tires_Inventory", false) == 0)
                        {
                            g.DrawString("Scan Barcode OR Search BY Size, Part Number", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_General_Inventory", false) == 0)
                        {
                            g.DrawString("Scan Barcode / Search BY Part Number", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_PhoneBook", false) == 0)
                        {
                            g.DrawString("Search By Company Or Name", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_Checkbook", false) == 0)
                        {
                            g.DrawString("Search By Check # Or Name", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                        else if (Operators.CompareString(this.Name, "TextBox_Search_ScanDriverLicense", false) == 0)
                        {
                            // This is the last name checked; a Name outside this chain leaves the
                            // box without a hint.
                            g.DrawString("Scan Driver License", Font, Brushes.LightGray, ClientRectangle, sf);
                        }
                    }
                }
            }
        }
    }
}
