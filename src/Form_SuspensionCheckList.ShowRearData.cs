/*
 * Copies a saved set of fifteen status codes back onto the form's fifteen LR-numbered rows of
 * controls. The codes come from UnderBody_LR or from UnderBody_RR, depending on which of two flags
 * is set. Each code is read with Conversion.Val and matched against the whole numbers 1 to 9.
 * Codes 1, 2 and 3 are replayed by calling PerformClick on the row's Green, Yellow or Red button,
 * so the form's own click handlers apply that state. Codes 4 to 9 show the row's
 * CustomTextboxContainer_Label with a fixed phrase and hide the three buttons after returning them
 * to a blank, white-backed look. Any other value leaves the row untouched, and rows are handled in
 * order from 1 to 15.
 */
using System.CodeDom.Compiler;
using System.Drawing;
using System.Resources;
using Google.Apis.Auth;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Google.Protobuf;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Logging;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace VIP;

public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its input is the two flags UnderBody_LR_Clicked and
    /// UnderBody_RR_Clicked, plus the UB_1 to UB_15 members of UnderBody_LR and UnderBody_RR, all
    /// held outside this method, so they must be set before the call. Its output is the state of
    /// the LR-suffixed buttons and labels. It reads and writes WinForms controls directly, so it
    /// has to run on the thread that created the form. Each click it triggers runs its handler to
    /// completion before the method continues.
    /// </summary>
    public void Show_LR_RR_Data()
    {
        // The LR flag is tested first and the RR test sits in the else branch. When both flags are
        // true only UnderBody_LR is shown, and when neither is true the method ends without
        // touching a control. Inside the chosen branch the fifteen switches run strictly in slot
        // order and each one stands alone. A slot whose code matches no case just leaves its
        // switch, and the next slot is still read.
        if (UnderBody_LR_Clicked)
        {
            // Conversion.Val reads the leading number in the stored UB_1 value and returns a
            // double, which is why every case label is written as 1.0, 2.0 and so on. Val skips
            // spaces and stops at the first character that cannot continue a number, so "3" and "3
            // " both give 3.0 and choose red. Text with no leading digits gives 0, and "12" gives
            // 12. Neither has a case, so row 1 keeps whatever state it had. The match is exact
            // equality on the double, so "2.5" falls through as well.
            switch (Conversion.Val(UnderBody_LR.UB_1))
            {
                // Code 1 replays a green choice for row 1 by calling PerformClick. PerformClick
                // raises the button's Click event only when the button can be selected, that is,
                // when it and its parents are visible and enabled. If Button_Green_LR_1 was hidden
                // by codes 4 to 9 in an earlier call and has not been shown since, this line does
                // nothing. The row's label is not touched for codes 1 to 3, so its visibility and
                // text stay as they were.
                case 1.0:
                    {
                        Button_Green_LR_1.PerformClick();
                        break;
                    }
                // Codes 2 and 3 take the same path with the yellow and red buttons. Everything
                // these three codes change on screen is done by the buttons' Click handlers, not
                // here. To change what a green, yellow or red choice does, change those handlers;
                // this method picks up the change with no edit of its own.
                case 2.0:
                    {
                        Button_Yellow_LR_1.PerformClick();
                        break;
                    }
                // Nothing here catches exceptions, so an exception thrown inside a Click handler
                // travels back through PerformClick and out of this method. The rows after the
                // failing one are then left unfilled. All fifteen rows receive their state only if
                // the handlers complete normally.
                case 3.0:
                    {
                        Button_Red_LR_1.PerformClick();
                        break;
                    }
                // Codes 4 to 9 run the same steps for row 1 and differ only in the phrase written
                // to CustomTextboxContainer_Label_LR_1: 4 WORN, 5 WORN UNEVENLY, 6 CRACKED, 7
                // MISALIGNED, 8 CUSTOMER OK'D, 9 N/A. Trace for a stored "6": Val returns 6.0, the
                // switch lands on case 6.0, the label is shown reading CRACKED, and the three
                // row-1 buttons are hidden. A new phrase for this row needs its own case number
                // and the same sequence of steps.
                case 4.0:
                    {
                        // Show sets the label visible, and calling it on a label that is already
                        // visible does no harm, so the block needs no check of the label's current
                        // state. After this block the row displays the label and no buttons,
                        // whatever mix it showed before.
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "WORN";
                        // Each button's caption is emptied, and its colors are set to a white
                        // background with its own color as text: Crimson for red, MediumSeaGreen
                        // for green, Orange for yellow. These assignments overwrite whatever
                        // caption and colors the button had, including any set by an earlier
                        // click. If the button is shown again later, it starts from this fixed
                        // look rather than a leftover one.
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        // The three buttons are hidden only after their look has been reset, so
                        // the reset is already in place whenever they become visible again. A
                        // hidden button cannot be clicked by the user, which leaves the label as
                        // the only on-screen record of this row's state.
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                // Codes 5 to 8 repeat the code-4 block line for line, and only the string given to
                // the label's Text changes. Each branch has fifteen rows with six such blocks, so
                // both branches together hold 180 copies of the reset steps. A change to those
                // steps must be made in every copy to keep the rows consistent.
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "WORN UNEVENLY";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "CRACKED";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "MISALIGNED";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "CUSTOMER OK'D";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                // Code 9 is the highest handled value and shows N/A. A stored 0, a value above 9
                // or a negative number reaches no case. This switch has no default, so row 1 is
                // left exactly as it was and the method moves on to UB_2.
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "N/A";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
            }

            // Row 2 reads UB_2 and uses the same three button codes, but its phrases differ from
            // row 1: 4 BENT, 5 CRACKED, 6 CUSTOMER OK'D, 7 GRINDING, 8 SQEALING, 9 N/A. A code
            // only has meaning within its own row, so the same number stands for different phrases
            // in different slots; "5" reads CRACKED here but WORN UNEVENLY in row 1. A value
            // stored in UB_2 must follow this row's numbering for the label to show the intended
            // phrase.
            switch (Conversion.Val(UnderBody_LR.UB_2))
            {
                // Trace for a stored "1": Val gives 1.0, this case calls PerformClick on
                // Button_Green_LR_2, and break ends the switch before any label step. The row-2
                // label keeps its earlier text and visibility; only the green button's Click
                // handler can change it.
                case 1.0:
                    {
                        Button_Green_LR_2.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_2.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_2.PerformClick();
                        break;
                    }
                // For codes 4 to 9, the row-2 block is the same reset-and-hide sequence as row 1.
                // Only controls with the _2 suffix are touched, so every name in an edited block
                // must carry that suffix. One wrong digit would change a control in another row
                // and leave this row partly set.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "BENT";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "CRACKED";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "CUSTOMER OK'D";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                // GRINDING is code 7 in this row but code 5 in row 3, another case of per-row
                // numbering. Check which row a block belongs to before reusing a number from
                // elsewhere.
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "GRINDING";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "SQEALING";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                // Code 9 ends the handled range for row 2. After any of codes 4 to 9, the LR_2
                // buttons stay hidden until something else shows them. This method never makes a
                // button visible; it only shows labels and hides buttons.
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "N/A";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
            }

            // Row 3 phrases: 4 WORN, 5 GRINDING, 6 SQEALING, 7 RUSTED, 8 CUSTOMER OK'D, 9 N/A.
            // Trace: a stored " 7" has a leading space, which Val skips, so the result is 7.0 and
            // the label reads RUSTED. A stored "7th" also yields 7.0, because Val stops at the
            // first character that cannot continue a number. Only values whose leading number is
            // exactly one of 1 through 9 pick a case.
            switch (Conversion.Val(UnderBody_LR.UB_3))
            {
                // The button codes come first in every switch, but case order has no effect in a
                // C# switch. Each value can match only one label and there is no fall-through
                // between cases, so cases can be reordered without changing what any code does.
                case 1.0:
                    {
                        Button_Green_LR_3.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_3.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_3.PerformClick();
                        break;
                    }
                // Row 3's block for code 4 writes WORN. The phrases are plain string literals, so
                // the texts this method can give row 3's label are exactly the six listed for it.
                // For codes 1 to 3, the label keeps whatever text it already held.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "WORN";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "GRINDING";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "SQEALING";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "RUSTED";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "CUSTOMER OK'D";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "N/A";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
            }

            // Row 4 phrases: 4 WORN, 5 WARPED, 6 RUSTED, 7 CUSTOMER OK'D, 8 CUSTOMER OK'D, 9 N/A.
            // Codes 7 and 8 give the same visible result in this row, so after the method runs the
            // screen alone cannot show which of the two was stored. Trace: "8" gives 8.0, the
            // label reads CUSTOMER OK'D, and the LR_4 buttons are hidden.
            switch (Conversion.Val(UnderBody_LR.UB_4))
            {
                // PerformClick runs the Click handler synchronously on the calling thread.
                // Whatever the handler for Button_Green_LR_4, Button_Yellow_LR_4 or
                // Button_Red_LR_4 does is finished before UB_5 is read. A handler that reads other
                // rows sees rows 1 to 3 already filled and rows 5 to 15 not yet filled.
                case 1.0:
                    {
                        Button_Green_LR_4.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_4.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_4.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "WORN";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                // WARPED, at code 5, appears in no other row. Apart from the phrase, the block is
                // the same reset-and-hide sequence.
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "WARPED";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "RUSTED";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "CUSTOMER OK'D";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "CUSTOMER OK'D";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "N/A";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
            }

            // Row 5 phrases: 4 LEAKING, 5 STUCK, 6 RUSTED, 7 CUSTOMER OK'D, 8 CUSTOMER OK'D, 9
            // N/A. A value with a zero decimal part, such as "4.0", still parses to 4.0 and shows
            // LEAKING. "4.5" parses to 4.5, equals no case label, and leaves row 5 unchanged.
            switch (Conversion.Val(UnderBody_LR.UB_5))
            {
                // For codes 1 to 3, nothing here hides the LR_5 label. If an earlier call left it
                // showing, for example reading STUCK, it stays visible after the button is clicked
                // unless that button's Click handler hides it.
                case 1.0:
                    {
                        Button_Green_LR_5.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_5.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_5.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        // LEAKING is code 4 here, code 5 in row 8 and code 7 in row 9, so
                        // searching for the phrase finds three different numbers behind it.
                        CustomTextboxContainer_Label_LR_5.Text = "LEAKING";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "STUCK";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "RUSTED";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "CUSTOMER OK'D";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "CUSTOMER OK'D";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "N/A";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
            }

            // Row 6 phrases: 4 CRACKED, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED, 8 CUSTOMER OK'D,
            // 9 N/A. Here CUSTOMER OK'D is reached by code 6 as well as code 8, while in row 5
            // code 6 means RUSTED, so the code behind a phrase also varies by row. Trace: "6"
            // gives 6.0 and the LR_6 label reads CUSTOMER OK'D.
            switch (Conversion.Val(UnderBody_LR.UB_6))
            {
                case 1.0:
                    {
                        Button_Green_LR_6.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_6.PerformClick();
                        break;
                    }
                // Trace for "3": Val gives 3.0, the green and yellow cases do not match,
                // Button_Red_LR_6.PerformClick runs the red handler, and break passes control to
                // the UB_7 switch.
                case 3.0:
                    {
                        Button_Red_LR_6.PerformClick();
                        break;
                    }
                // CRACKED is code 4 in this row, code 5 in row 2 and code 6 in row 1.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "CRACKED";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "RUSTED";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "CUSTOMER OK'D";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "MISALIGNED";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "CUSTOMER OK'D";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "N/A";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
            }

            // Row 7 phrases: 4 WORN/NOISY, 5 BENT WHEEL HUB, 6 CUSTOMER OK'D, 7 MISALIGNED, 8
            // CUSTOMER OK'D, 9 N/A. The slash in WORN/NOISY is part of the literal and appears on
            // screen as written. This method sets no size or font on the label, so how a longer
            // phrase fits depends only on the label's own settings.
            switch (Conversion.Val(UnderBody_LR.UB_7))
            {
                case 1.0:
                    {
                        Button_Green_LR_7.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_7.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_7.PerformClick();
                        break;
                    }
                // Show, Text, ForeColor, BackColor and Hide are plain property changes, and none
                // of them raises Click. Unlike codes 1 to 3, this block runs none of the row's
                // button handlers, though events such as TextChanged or VisibleChanged still fire
                // for any listener.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "WORN/NOISY";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                // BENT WHEEL HUB belongs to row 7 alone. The shorter BENT is row 2's code 4, so
                // the two phrases are separate literals and are not derived from each other.
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "BENT WHEEL HUB";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "CUSTOMER OK'D";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "MISALIGNED";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "CUSTOMER OK'D";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "N/A";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
            }

            // Row 8 phrases: 4 WORN, 5 LEAKING, 6 RUSTED, 7 CUSTOMER OK'D, 8 N/A, 9 N/A. Code 8
            // already writes N/A here, so codes 8 and 9 look the same on screen, and CUSTOMER OK'D
            // is reached only by code 7 in this row.
            switch (Conversion.Val(UnderBody_LR.UB_8))
            {
                case 1.0:
                    {
                        Button_Green_LR_8.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_8.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_8.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "WORN";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "LEAKING";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "RUSTED";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "CUSTOMER OK'D";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                // Code 8 writes N/A in this row. In every other row except row 2, code 8 shows
                // CUSTOMER OK'D, so a stored 8 cannot be read the same way across all rows.
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "N/A";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "N/A";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
            }

            // Row 9 phrases: 4 WORN, 5 BROKEN, 6 RUSTED, 7 LEAKING, 8 CUSTOMER OK'D, 9 N/A. Trace:
            // "7" gives 7.0 and shows LEAKING. The same code shows MISALIGNED in rows 1, 6, 7, 12
            // and 13 and RUSTED in row 3.
            switch (Conversion.Val(UnderBody_LR.UB_9))
            {
                case 1.0:
                    {
                        Button_Green_LR_9.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_9.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_9.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "WORN";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                // BROKEN is code 5 and appears in no other row; the rest of the block is the
                // shared reset-and-hide sequence for the LR_9 controls.
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "BROKEN";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "RUSTED";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "LEAKING";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "CUSTOMER OK'D";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "N/A";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
            }

            // Row 10 phrases: 4 WORN BALL JOINT, 5 WORN BUSHINGS, 6 RUSTED, 7 CUSTOMER OK'D, 8
            // CUSTOMER OK'D, 9 N/A. Row 11 uses exactly the same numbering and phrases, so the two
            // rows stay alike only if both blocks are edited together.
            switch (Conversion.Val(UnderBody_LR.UB_10))
            {
                case 1.0:
                    {
                        Button_Green_LR_10.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_10.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_10.PerformClick();
                        break;
                    }
                // WORN BALL JOINT has fifteen characters, the longest phrase any row writes, so
                // this is where the label's own size settings matter most.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "WORN BALL JOINT";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "WORN BUSHINGS";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "RUSTED";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "CUSTOMER OK'D";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "CUSTOMER OK'D";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "N/A";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
            }

            // Same numbering as row 10, applied to UB_11 and the LR_11 controls. Trace: "5" gives
            // 5.0, the LR_11 label reads WORN BUSHINGS, and Button_Red_LR_11, Button_Green_LR_11
            // and Button_Yellow_LR_11 are hidden.
            switch (Conversion.Val(UnderBody_LR.UB_11))
            {
                case 1.0:
                    {
                        Button_Green_LR_11.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_11.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_11.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "WORN BALL JOINT";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "WORN BUSHINGS";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "RUSTED";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "CUSTOMER OK'D";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "CUSTOMER OK'D";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "N/A";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
            }

            // Row 12 phrases: 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED, 8 CUSTOMER OK'D, 9
            // N/A. Row 13 repeats this list exactly, in the same order.
            switch (Conversion.Val(UnderBody_LR.UB_12))
            {
                case 1.0:
                    {
                        Button_Green_LR_12.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_12.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_12.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "WORN";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                // RUSTED is code 5 in rows 6, 12 and 13, code 6 in rows 4, 5, 8, 9, 10, 11, 14 and
                // 15, and code 7 in row 3. It is the phrase whose number varies most across the
                // rows.
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "RUSTED";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "CUSTOMER OK'D";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "MISALIGNED";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "CUSTOMER OK'D";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "N/A";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
            }

            // Same numbering as row 12, applied to UB_13 and the LR_13 controls. Trace: "2" gives
            // 2.0, Button_Yellow_LR_13 is clicked, and break moves on to UB_14 without touching
            // the LR_13 label.
            switch (Conversion.Val(UnderBody_LR.UB_13))
            {
                case 1.0:
                    {
                        Button_Green_LR_13.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_13.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_13.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "WORN";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "RUSTED";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "CUSTOMER OK'D";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "MISALIGNED";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "CUSTOMER OK'D";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "N/A";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
            }

            // Row 14 phrases: 4 WORN, 5 WORN BUSHING, 6 RUSTED, 7 CUSTOMER OK'D, 8 CUSTOMER OK'D,
            // 9 N/A. Code 5 here writes the singular WORN BUSHING, while rows 10 and 11 write WORN
            // BUSHINGS. Row 15 uses this row's list.
            switch (Conversion.Val(UnderBody_LR.UB_14))
            {
                case 1.0:
                    {
                        Button_Green_LR_14.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_14.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_14.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "WORN";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "WORN BUSHING";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "RUSTED";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "CUSTOMER OK'D";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "CUSTOMER OK'D";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "N/A";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
            }

            // Row 15 closes the LR branch, and its cases end with return rather than break.
            // Nothing follows this switch in the branch and nothing follows the if/else in the
            // method, so return and break have the same effect: control leaves Show_LR_RR_Data.
            // The RR branch is never reached from here, because it sits in the else. Phrases match
            // row 14.
            switch (Conversion.Val(UnderBody_LR.UB_15))
            {
                case 1.0:
                    {
                        Button_Green_LR_15.PerformClick();
                        // Trace for "1": Val gives 1.0, Button_Green_LR_15 is clicked, and the
                        // return ends the method. The handler of that button is the last code to
                        // act on the form during this call.
                        return;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_15.PerformClick();
                        return;
                    }
                case 3.0:
                    {
                        Button_Red_LR_15.PerformClick();
                        return;
                    }
                // Codes 4 to 8 in this row run the same reset-and-hide sequence as elsewhere and
                // then return. The LR_15 label and buttons are the final controls the LR branch
                // touches.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "WORN";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "WORN BUSHING";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "RUSTED";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "CUSTOMER OK'D";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "CUSTOMER OK'D";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "N/A";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        // Code 9 uses break instead of return, which reaches the end of the method
                        // all the same, so the two exits here can be swapped without changing
                        // behaviour.
                        break;
                    }
                // The default case catches every other value, such as 0 from text without leading
                // digits, or 10. It only leaves the method, so row 15 stays as it was. It is the
                // only default in the LR branch.
                default:
                    {
                        return;
                    }
            }

        }
        else if (UnderBody_RR_Clicked)
        {
            // The RR branch runs only when UnderBody_LR_Clicked is false and UnderBody_RR_Clicked
            // is true. It reads UB_1 to UB_15 from UnderBody_RR but writes to the same LR-suffixed
            // buttons and labels as the LR branch, with the same numbering and phrases per row.
            // Both records therefore appear in one shared set of fifteen rows. Codes outside 1 to
            // 9 leave a row alone and codes 1 to 3 leave its label alone, so rows reached by those
            // codes keep whatever an earlier call put there.
            switch (Conversion.Val(UnderBody_RR.UB_1))
            {
                // PerformClick passes the button itself as sender and empty event data to the
                // Click handler. Button_Green_LR_1's handler therefore runs the same way for an RR
                // value of 1 as for an LR one, and gets no sign from this call of which record
                // supplied the code.
                case 1.0:
                    {
                        Button_Green_LR_1.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_1.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_1.PerformClick();
                        break;
                    }
                // RR row 1 uses LR row 1's phrases. Trace: UnderBody_RR.UB_1 holding "4,5" is read
                // by Val as 4.0, because Val accepts only a period as the decimal point and stops
                // at the comma, so the label reads WORN.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "WORN";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "WORN UNEVENLY";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "CRACKED";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "MISALIGNED";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "CUSTOMER OK'D";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_1.Show();
                        CustomTextboxContainer_Label_LR_1.Text = "N/A";
                        Button_Red_LR_1.Text = "";
                        Button_Red_LR_1.ForeColor = Color.Crimson;
                        Button_Red_LR_1.BackColor = Color.White;
                        Button_Green_LR_1.Text = "";
                        Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_1.BackColor = Color.White;
                        Button_Yellow_LR_1.Text = "";
                        Button_Yellow_LR_1.ForeColor = Color.Orange;
                        Button_Yellow_LR_1.BackColor = Color.White;
                        Button_Red_LR_1.Hide();
                        Button_Green_LR_1.Hide();
                        Button_Yellow_LR_1.Hide();
                        break;
                    }
            }

            // RR row 2 mirrors LR row 2: 4 BENT, 5 CRACKED, 6 CUSTOMER OK'D, 7 GRINDING, 8
            // SQEALING, 9 N/A. Val also reads the &H prefix, so a stored "&H7" is hexadecimal 7,
            // gives 7.0, and shows GRINDING on the shared LR_2 label.
            switch (Conversion.Val(UnderBody_RR.UB_2))
            {
                // Trace for "1 " with a trailing space: Val ignores the space and returns 1.0,
                // Button_Green_LR_2 is clicked, and the LR_2 label is left as it was, possibly
                // still holding a phrase from an earlier load.
                case 1.0:
                    {
                        Button_Green_LR_2.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_2.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_2.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "BENT";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "CRACKED";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "CUSTOMER OK'D";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "GRINDING";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "SQEALING";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_2.Show();
                        CustomTextboxContainer_Label_LR_2.Text = "N/A";
                        Button_Red_LR_2.Text = "";
                        Button_Red_LR_2.ForeColor = Color.Crimson;
                        Button_Red_LR_2.BackColor = Color.White;
                        Button_Green_LR_2.Text = "";
                        Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_2.BackColor = Color.White;
                        Button_Yellow_LR_2.Text = "";
                        Button_Yellow_LR_2.ForeColor = Color.Orange;
                        Button_Yellow_LR_2.BackColor = Color.White;
                        Button_Red_LR_2.Hide();
                        Button_Green_LR_2.Hide();
                        Button_Yellow_LR_2.Hide();
                        break;
                    }
            }

            // RR row 3 mirrors LR row 3: 4 WORN, 5 GRINDING, 6 SQEALING, 7 RUSTED, 8 CUSTOMER
            // OK'D, 9 N/A. Val drops spaces anywhere in the text, so "1 0" is read as 10, matches
            // nothing, and row 3 keeps its current state.
            switch (Conversion.Val(UnderBody_RR.UB_3))
            {
                case 1.0:
                    {
                        Button_Green_LR_3.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_3.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_3.PerformClick();
                        break;
                    }
                // For RR values 4 to 9 in row 3, the shared LR_3 label is overwritten, replacing
                // any phrase an LR load left there. The buttons end hidden in every one of these
                // cases.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "WORN";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "GRINDING";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "SQEALING";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "RUSTED";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "CUSTOMER OK'D";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_3.Show();
                        CustomTextboxContainer_Label_LR_3.Text = "N/A";
                        Button_Red_LR_3.Text = "";
                        Button_Red_LR_3.ForeColor = Color.Crimson;
                        Button_Red_LR_3.BackColor = Color.White;
                        Button_Green_LR_3.Text = "";
                        Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_3.BackColor = Color.White;
                        Button_Yellow_LR_3.Text = "";
                        Button_Yellow_LR_3.ForeColor = Color.Orange;
                        Button_Yellow_LR_3.BackColor = Color.White;
                        Button_Red_LR_3.Hide();
                        Button_Green_LR_3.Hide();
                        Button_Yellow_LR_3.Hide();
                        break;
                    }
            }

            // RR row 4 mirrors LR row 4: 4 WORN, 5 WARPED, 6 RUSTED, 7 and 8 CUSTOMER OK'D, 9 N/A.
            // A negative value such as "-5" gives -5.0 and matches no case; only the values 1 to 9
            // change the row.
            switch (Conversion.Val(UnderBody_RR.UB_4))
            {
                case 1.0:
                    {
                        Button_Green_LR_4.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_4.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_4.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "WORN";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "WARPED";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "RUSTED";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "CUSTOMER OK'D";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "CUSTOMER OK'D";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_4.Show();
                        CustomTextboxContainer_Label_LR_4.Text = "N/A";
                        Button_Red_LR_4.Text = "";
                        Button_Red_LR_4.ForeColor = Color.Crimson;
                        Button_Red_LR_4.BackColor = Color.White;
                        Button_Green_LR_4.Text = "";
                        Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_4.BackColor = Color.White;
                        Button_Yellow_LR_4.Text = "";
                        Button_Yellow_LR_4.ForeColor = Color.Orange;
                        Button_Yellow_LR_4.BackColor = Color.White;
                        Button_Red_LR_4.Hide();
                        Button_Green_LR_4.Hide();
                        Button_Yellow_LR_4.Hide();
                        break;
                    }
            }

            // RR row 5 mirrors LR row 5: 4 LEAKING, 5 STUCK, 6 RUSTED, 7 and 8 CUSTOMER OK'D, 9
            // N/A. Trace: "5" gives 5.0 and the shared LR_5 label reads STUCK.
            switch (Conversion.Val(UnderBody_RR.UB_5))
            {
                case 1.0:
                    {
                        Button_Green_LR_5.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_5.PerformClick();
                        break;
                    }
                // Code 3 clicks Button_Red_LR_5, and that handler finishes before UB_6 of
                // UnderBody_RR is read. Any change the handler makes to UnderBody_RR is therefore
                // seen by the rows that follow.
                case 3.0:
                    {
                        Button_Red_LR_5.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "LEAKING";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "STUCK";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "RUSTED";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "CUSTOMER OK'D";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "CUSTOMER OK'D";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_5.Show();
                        CustomTextboxContainer_Label_LR_5.Text = "N/A";
                        Button_Red_LR_5.Text = "";
                        Button_Red_LR_5.ForeColor = Color.Crimson;
                        Button_Red_LR_5.BackColor = Color.White;
                        Button_Green_LR_5.Text = "";
                        Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_5.BackColor = Color.White;
                        Button_Yellow_LR_5.Text = "";
                        Button_Yellow_LR_5.ForeColor = Color.Orange;
                        Button_Yellow_LR_5.BackColor = Color.White;
                        Button_Red_LR_5.Hide();
                        Button_Green_LR_5.Hide();
                        Button_Yellow_LR_5.Hide();
                        break;
                    }
            }

            // RR row 6 mirrors LR row 6: 4 CRACKED, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED, 8
            // CUSTOMER OK'D, 9 N/A. Val also reads the &O prefix, so a stored "&O5" is octal 5,
            // gives 5.0, and shows RUSTED.
            switch (Conversion.Val(UnderBody_RR.UB_6))
            {
                case 1.0:
                    {
                        Button_Green_LR_6.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_6.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_6.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "CRACKED";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "RUSTED";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "CUSTOMER OK'D";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "MISALIGNED";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "CUSTOMER OK'D";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_6.Show();
                        CustomTextboxContainer_Label_LR_6.Text = "N/A";
                        Button_Red_LR_6.Text = "";
                        Button_Red_LR_6.ForeColor = Color.Crimson;
                        Button_Red_LR_6.BackColor = Color.White;
                        Button_Green_LR_6.Text = "";
                        Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_6.BackColor = Color.White;
                        Button_Yellow_LR_6.Text = "";
                        Button_Yellow_LR_6.ForeColor = Color.Orange;
                        Button_Yellow_LR_6.BackColor = Color.White;
                        Button_Red_LR_6.Hide();
                        Button_Green_LR_6.Hide();
                        Button_Yellow_LR_6.Hide();
                        break;
                    }
            }

            // RR row 7 mirrors LR row 7: 4 WORN/NOISY, 5 BENT WHEEL HUB, 6 CUSTOMER OK'D, 7
            // MISALIGNED, 8 CUSTOMER OK'D, 9 N/A. Trace: "4" gives 4.0 and the LR_7 label reads
            // WORN/NOISY.
            switch (Conversion.Val(UnderBody_RR.UB_7))
            {
                case 1.0:
                    {
                        Button_Green_LR_7.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_7.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_7.PerformClick();
                        break;
                    }
                // As in the LR branch, this block only sets properties and raises no Click, so for
                // RR values 4 to 9 none of the LR_7 button handlers run. The row's look comes
                // entirely from the assignments below.
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "WORN/NOISY";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "BENT WHEEL HUB";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "CUSTOMER OK'D";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "MISALIGNED";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "CUSTOMER OK'D";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_7.Show();
                        CustomTextboxContainer_Label_LR_7.Text = "N/A";
                        Button_Red_LR_7.Text = "";
                        Button_Red_LR_7.ForeColor = Color.Crimson;
                        Button_Red_LR_7.BackColor = Color.White;
                        Button_Green_LR_7.Text = "";
                        Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_7.BackColor = Color.White;
                        Button_Yellow_LR_7.Text = "";
                        Button_Yellow_LR_7.ForeColor = Color.Orange;
                        Button_Yellow_LR_7.BackColor = Color.White;
                        Button_Red_LR_7.Hide();
                        Button_Green_LR_7.Hide();
                        Button_Yellow_LR_7.Hide();
                        break;
                    }
            }

            // RR row 8 mirrors LR row 8: 4 WORN, 5 LEAKING, 6 RUSTED, 7 CUSTOMER OK'D, 8 N/A, 9
            // N/A. Trace: "8" gives 8.0 and the LR_8 label reads N/A, the same text code 9
            // produces.
            switch (Conversion.Val(UnderBody_RR.UB_8))
            {
                case 1.0:
                    {
                        Button_Green_LR_8.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_8.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_8.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "WORN";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "LEAKING";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "RUSTED";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "CUSTOMER OK'D";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "N/A";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_8.Show();
                        CustomTextboxContainer_Label_LR_8.Text = "N/A";
                        Button_Red_LR_8.Text = "";
                        Button_Red_LR_8.ForeColor = Color.Crimson;
                        Button_Red_LR_8.BackColor = Color.White;
                        Button_Green_LR_8.Text = "";
                        Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_8.BackColor = Color.White;
                        Button_Yellow_LR_8.Text = "";
                        Button_Yellow_LR_8.ForeColor = Color.Orange;
                        Button_Yellow_LR_8.BackColor = Color.White;
                        Button_Red_LR_8.Hide();
                        Button_Green_LR_8.Hide();
                        Button_Yellow_LR_8.Hide();
                        break;
                    }
            }

            // RR row 9 mirrors LR row 9: 4 WORN, 5 BROKEN, 6 RUSTED, 7 LEAKING, 8 CUSTOMER OK'D, 9
            // N/A. Trace: "7" gives 7.0 and the shared LR_9 label reads LEAKING.
            switch (Conversion.Val(UnderBody_RR.UB_9))
            {
                case 1.0:
                    {
                        Button_Green_LR_9.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_9.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_9.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "WORN";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "BROKEN";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "RUSTED";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "LEAKING";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "CUSTOMER OK'D";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_9.Show();
                        CustomTextboxContainer_Label_LR_9.Text = "N/A";
                        Button_Red_LR_9.Text = "";
                        Button_Red_LR_9.ForeColor = Color.Crimson;
                        Button_Red_LR_9.BackColor = Color.White;
                        Button_Green_LR_9.Text = "";
                        Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_9.BackColor = Color.White;
                        Button_Yellow_LR_9.Text = "";
                        Button_Yellow_LR_9.ForeColor = Color.Orange;
                        Button_Yellow_LR_9.BackColor = Color.White;
                        Button_Red_LR_9.Hide();
                        Button_Green_LR_9.Hide();
                        Button_Yellow_LR_9.Hide();
                        break;
                    }
            }

            // RR row 10 mirrors LR row 10: 4 WORN BALL JOINT, 5 WORN BUSHINGS, 6 RUSTED, 7 and 8
            // CUSTOMER OK'D, 9 N/A. Trace: " 4 " gives 4.0, since Val skips the spaces, and the
            // LR_10 label reads WORN BALL JOINT.
            switch (Conversion.Val(UnderBody_RR.UB_10))
            {
                case 1.0:
                    {
                        Button_Green_LR_10.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_10.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_10.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "WORN BALL JOINT";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "WORN BUSHINGS";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "RUSTED";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "CUSTOMER OK'D";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "CUSTOMER OK'D";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_10.Show();
                        CustomTextboxContainer_Label_LR_10.Text = "N/A";
                        Button_Red_LR_10.Text = "";
                        Button_Red_LR_10.ForeColor = Color.Crimson;
                        Button_Red_LR_10.BackColor = Color.White;
                        Button_Green_LR_10.Text = "";
                        Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_10.BackColor = Color.White;
                        Button_Yellow_LR_10.Text = "";
                        Button_Yellow_LR_10.ForeColor = Color.Orange;
                        Button_Yellow_LR_10.BackColor = Color.White;
                        Button_Red_LR_10.Hide();
                        Button_Green_LR_10.Hide();
                        Button_Yellow_LR_10.Hide();
                        break;
                    }
            }

            // RR row 11 uses the same list as RR row 10, applied to UB_11 of UnderBody_RR and the
            // LR_11 controls. Trace: "6" gives 6.0 and the label reads RUSTED.
            switch (Conversion.Val(UnderBody_RR.UB_11))
            {
                case 1.0:
                    {
                        Button_Green_LR_11.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_11.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_11.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "WORN BALL JOINT";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "WORN BUSHINGS";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "RUSTED";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "CUSTOMER OK'D";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "CUSTOMER OK'D";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_11.Show();
                        CustomTextboxContainer_Label_LR_11.Text = "N/A";
                        Button_Red_LR_11.Text = "";
                        Button_Red_LR_11.ForeColor = Color.Crimson;
                        Button_Red_LR_11.BackColor = Color.White;
                        Button_Green_LR_11.Text = "";
                        Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_11.BackColor = Color.White;
                        Button_Yellow_LR_11.Text = "";
                        Button_Yellow_LR_11.ForeColor = Color.Orange;
                        Button_Yellow_LR_11.BackColor = Color.White;
                        Button_Red_LR_11.Hide();
                        Button_Green_LR_11.Hide();
                        Button_Yellow_LR_11.Hide();
                        break;
                    }
            }

            // RR row 12 mirrors LR row 12: 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED, 8
            // CUSTOMER OK'D, 9 N/A. Trace: "7" gives 7.0 and the LR_12 label reads MISALIGNED.
            switch (Conversion.Val(UnderBody_RR.UB_12))
            {
                case 1.0:
                    {
                        Button_Green_LR_12.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_12.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_12.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "WORN";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "RUSTED";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "CUSTOMER OK'D";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "MISALIGNED";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "CUSTOMER OK'D";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_12.Show();
                        CustomTextboxContainer_Label_LR_12.Text = "N/A";
                        Button_Red_LR_12.Text = "";
                        Button_Red_LR_12.ForeColor = Color.Crimson;
                        Button_Red_LR_12.BackColor = Color.White;
                        Button_Green_LR_12.Text = "";
                        Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_12.BackColor = Color.White;
                        Button_Yellow_LR_12.Text = "";
                        Button_Yellow_LR_12.ForeColor = Color.Orange;
                        Button_Yellow_LR_12.BackColor = Color.White;
                        Button_Red_LR_12.Hide();
                        Button_Green_LR_12.Hide();
                        Button_Yellow_LR_12.Hide();
                        break;
                    }
            }

            // RR row 13 repeats row 12's list for UB_13. Trace: "3" gives 3.0, Button_Red_LR_13 is
            // clicked, and the LR_13 label is not touched.
            switch (Conversion.Val(UnderBody_RR.UB_13))
            {
                case 1.0:
                    {
                        Button_Green_LR_13.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_13.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_13.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "WORN";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "RUSTED";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "CUSTOMER OK'D";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "MISALIGNED";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "CUSTOMER OK'D";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_13.Show();
                        CustomTextboxContainer_Label_LR_13.Text = "N/A";
                        Button_Red_LR_13.Text = "";
                        Button_Red_LR_13.ForeColor = Color.Crimson;
                        Button_Red_LR_13.BackColor = Color.White;
                        Button_Green_LR_13.Text = "";
                        Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_13.BackColor = Color.White;
                        Button_Yellow_LR_13.Text = "";
                        Button_Yellow_LR_13.ForeColor = Color.Orange;
                        Button_Yellow_LR_13.BackColor = Color.White;
                        Button_Red_LR_13.Hide();
                        Button_Green_LR_13.Hide();
                        Button_Yellow_LR_13.Hide();
                        break;
                    }
            }

            // RR row 14 mirrors LR row 14: 4 WORN, 5 WORN BUSHING, 6 RUSTED, 7 and 8 CUSTOMER
            // OK'D, 9 N/A. Trace: "9" gives 9.0 and the LR_14 label reads N/A.
            switch (Conversion.Val(UnderBody_RR.UB_14))
            {
                case 1.0:
                    {
                        Button_Green_LR_14.PerformClick();
                        break;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_14.PerformClick();
                        break;
                    }
                case 3.0:
                    {
                        Button_Red_LR_14.PerformClick();
                        break;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "WORN";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "WORN BUSHING";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "RUSTED";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "CUSTOMER OK'D";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "CUSTOMER OK'D";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_14.Show();
                        CustomTextboxContainer_Label_LR_14.Text = "N/A";
                        Button_Red_LR_14.Text = "";
                        Button_Red_LR_14.ForeColor = Color.Crimson;
                        Button_Red_LR_14.BackColor = Color.White;
                        Button_Green_LR_14.Text = "";
                        Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_14.BackColor = Color.White;
                        Button_Yellow_LR_14.Text = "";
                        Button_Yellow_LR_14.ForeColor = Color.Orange;
                        Button_Yellow_LR_14.BackColor = Color.White;
                        Button_Red_LR_14.Hide();
                        Button_Green_LR_14.Hide();
                        Button_Yellow_LR_14.Hide();
                        break;
                    }
            }

            // RR row 15 ends the method. As in the LR branch, cases 1 to 8 use return while case 9
            // and default use break. With nothing after the if/else, each of these exits ends
            // Show_LR_RR_Data the same way. The phrases match row 14.
            switch (Conversion.Val(UnderBody_RR.UB_15))
            {
                case 1.0:
                    {
                        Button_Green_LR_15.PerformClick();
                        // Trace for "1": Val gives 1.0, Button_Green_LR_15 is clicked, and return
                        // ends the method with the LR_15 label untouched.
                        return;
                    }
                case 2.0:
                    {
                        Button_Yellow_LR_15.PerformClick();
                        return;
                    }
                case 3.0:
                    {
                        Button_Red_LR_15.PerformClick();
                        return;
                    }
                case 4.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "WORN";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 5.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "WORN BUSHING";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 6.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "RUSTED";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 7.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "CUSTOMER OK'D";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 8.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "CUSTOMER OK'D";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        return;
                    }
                case 9.0:
                    {
                        CustomTextboxContainer_Label_LR_15.Show();
                        CustomTextboxContainer_Label_LR_15.Text = "N/A";
                        Button_Red_LR_15.Text = "";
                        Button_Red_LR_15.ForeColor = Color.Crimson;
                        Button_Red_LR_15.BackColor = Color.White;
                        Button_Green_LR_15.Text = "";
                        Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                        Button_Green_LR_15.BackColor = Color.White;
                        Button_Yellow_LR_15.Text = "";
                        Button_Yellow_LR_15.ForeColor = Color.Orange;
                        Button_Yellow_LR_15.BackColor = Color.White;
                        Button_Red_LR_15.Hide();
                        Button_Green_LR_15.Hide();
                        Button_Yellow_LR_15.Hide();
                        // Code 9 breaks out of the switch, then runs off the end of the else
                        // branch and of the method.
                        break;
                    }
                // Any value other than 1 to 9, such as 0 from non-numeric text, reaches this
                // default. It changes nothing in row 15 before the method ends.
                default:
                    {
                        break;
                    }
            }
        }
    }
}
