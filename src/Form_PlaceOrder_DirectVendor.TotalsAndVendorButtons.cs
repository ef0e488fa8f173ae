/*
 * Keeps the direct-vendor order form's cart totals and vendor selection in step. The two totaling
 * methods walk a cart list view row by row. They sum a line-total column, a quantity column and a
 * per-unit core charge times quantity, then write the sums into labels. They share the Total and
 * Qty_Cart fields, so whichever ran last owns those values. When Allow_Place_Order is true, each
 * vendor button handler registers its vendor through Select_A_Vendor and Vendor.VendorName,
 * empties the visible cart, replaces Cart with a new shopping cart tagged with that name,
 * highlights its own button, dims the others and starts a cart-loading timer. Calc_Total_QTY later
 * reads Vendor.VendorName to pick which badge label shows the item count, so the name strings set
 * by the handlers must match its comparisons exactly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My.Resources;

namespace VIP;

public partial class Form_PlaceOrder_DirectVendor : Form
{
    /// <summary>
    /// Recomputes Total, Qty_Cart and Core_Value from scratch over every row of ListView_Cart,
    /// shows the subtotal and core sums with a dollar prefix, then updates the item-count badge for
    /// the vendor in Vendor.VendorName. Conversion.Val reads only a leading number, so a cell that
    /// is empty or starts with a non-numeric character counts as 0 rather than throwing. With no
    /// rows, lastIndex is -1, the loop is skipped and both labels read "$ 0.00".
    /// </summary>
    public void Calc_Total_QTY()
    {
        // All three accumulators are fields, reset here so repeated calls do not add onto earlier
        // results.
        Total = 0.0;
        Qty_Cart = 0;
        Core_Value = 0.0;
        int lastIndex = checked(ListView_Cart.Items.Count - 1);
        int i = 0;
        while (i <= lastIndex)
        {
            // Column 12 holds the row's line total. Each row is rounded to two decimals before it
            // is added, so the result is a sum of rounded rows, not a rounded sum.
            Total += Conversions.ToDouble(Strings.Format(Conversion.Val(ListView_Cart.Items[i].SubItems[12].Text), "0.00"));
            // Column 11 is the quantity. The running count is rounded to a whole number after each
            // add, and the checked cast throws OverflowException instead of wrapping if it leaves
            // the int range.
            Qty_Cart = checked((int)Math.Round((double)Qty_Cart + Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text)));
            // Core charge per row is column 9 times the column 11 quantity, rounded to cents; for
            // example 15.5 and 2 add 31.00.
            Core_Value += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(ListView_Cart.Items[i].SubItems[9].Text) * Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text)), "0.00"));
            i = checked(i + 1);
        }
        // Two-decimal display, e.g. a Total of 12.5 shows as "$ 12.50".
        Label_Cart_SubTotal.Text = "$ " + Strings.Format(Conversion.Val(Total), "0.00");
        Label_Cart_Core.Text = "$ " + Strings.Format(Conversion.Val(Core_Value), "0.00");
        // Binary, case-sensitive comparison: the name must match the strings the vendor buttons
        // store, including the curly apostrophe in the O’Reilly name. A name matching none of
        // these branches leaves every badge as it was.
        if (Operators.CompareString(Vendor.VendorName, "AutoZone", TextCompare: false) == 0)
        {
            // Shows the count in parentheses, e.g. a quantity of 3 gives "(3)". An empty cart
            // hides the badge instead of showing "(0)".
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_AZ.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_AZ.Show();
                Label_Cart_AZ.BringToFront();
            }
            else
            {
                Label_Cart_AZ.Hide();
            }
        }
        else if (Operators.CompareString(Vendor.VendorName, "TireHub", TextCompare: false) == 0)
        {
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_TH.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_TH.Show();
                Label_Cart_TH.BringToFront();
            }
            else
            {
                Label_Cart_TH.Hide();
            }
        }
        else if (Operators.CompareString(Vendor.VendorName, "Fisher Auto Parts", TextCompare: false) == 0)
        {
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_FH.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_FH.Show();
                Label_Cart_FH.BringToFront();
            }
            else
            {
                Label_Cart_FH.Hide();
            }
        }
        else if (Operators.CompareString(Vendor.VendorName, "RepairLink", TextCompare: false) == 0)
        {
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_RepairLink.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_RepairLink.Show();
                Label_Cart_RepairLink.BringToFront();
            }
            else
            {
                Label_Cart_RepairLink.Hide();
            }
        }
        else if (Operators.CompareString(Vendor.VendorName, "Bumper To Bumper", TextCompare: false) == 0)
        {
            // Bumper To Bumper writes to the same badge label as AutoZone.
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_AZ.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_AZ.Show();
                Label_Cart_AZ.BringToFront();
            }
            else
            {
                Label_Cart_AZ.Hide();
            }
        }
        else if (Operators.CompareString(Vendor.VendorName, "O’Reilly Auto Parts", TextCompare: false) == 0)
        {
            // Button_FirstCall's handler is the one that stores this name, so a selection made
            // there lands on Label_Cart_FC.
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_FC.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_FC.Show();
                Label_Cart_FC.BringToFront();
            }
            else
            {
                Label_Cart_FC.Hide();
            }
        }
        else if (Operators.CompareString(Vendor.VendorName, "WorldPac", TextCompare: false) == 0)
        {
            // WorldPac is the name stored by Button_SpeedDial's handler.
            if (Conversion.Val(Qty_Cart) > 0.0)
            {
                Label_Cart_WP.Text = "(" + Conversions.ToString(Conversion.Val(Qty_Cart)) + ")";
                Label_Cart_WP.Show();
                Label_Cart_WP.BringToFront();
            }
            else
            {
                Label_Cart_WP.Hide();
            }
        }
    }

    /// <summary>
    /// Same totaling pass as Calc_Total_QTY but over ListviewInPrEx_PartsTech_Cart, whose columns
    /// sit at different positions: line total in 10, quantity in 9, core charge in 7. It overwrites
    /// the shared Total and Qty_Cart fields but keeps the core sum in a local rather than
    /// Core_Value. It writes labels without the dollar prefix and touches no vendor badge.
    /// </summary>
    public void Calc_Total_QTY_PartsTech()
    {
        Total = 0.0;
        Qty_Cart = 0;
        double coreTotal = 0.0;
        int lastIndex = checked(ListviewInPrEx_PartsTech_Cart.Items.Count - 1);
        int i = 0;
        while (i <= lastIndex)
        {
            Total += Conversion.Val(Strings.Format(Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[10].Text), "0.00"));
            // Quantity is rounded and overflow-checked after each add, as in Calc_Total_QTY.
            Qty_Cart = checked((int)Math.Round((double)Qty_Cart + Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[9].Text)));
            // Example: a core charge of 7.25 with quantity 4 adds 29.00.
            coreTotal += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[7].Text) * Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[9].Text)), "0.00"));
            i = checked(i + 1);
        }
        // Bare two-decimal numbers, e.g. 42.5 shows as "42.50".
        Label_SubTotal_Value.Text = Strings.Format(Conversion.Val(Total), "0.00");
        Label_Core_Value.Text = Strings.Format(Conversion.Val(coreTotal), "0.00");
    }

    /// <summary>
    /// While this form is closing, also closes the default Form_Shadow instance reached through
    /// My.MyProject.Forms, so it does not stay open after this form.
    /// </summary>
    private void Form_PlaceOrder_DirectVendor_Closing(object sender, CancelEventArgs e)
    {
        My.MyProject.Forms.Form_Shadow.Close();
    }

    /// <summary>
    /// Switches the form to TireHub. Unlike most other vendor handlers, it neither hides
    /// Panel_Stores nor clears the Is_ flags, and it starts Timer_Load_Cart instead of
    /// Timer_Load_NewCart. When Allow_Place_Order is false, only the notification text is cleared.
    /// </summary>
    private void Button_TireHub_Click(object sender, EventArgs e)
    {
        Label_Notification.Text = "";
        if (Allow_Place_Order)
        {
            Select_A_Vendor("TireHub");
            Vendor.VendorName = "TireHub";
            Label_Indicator.ForeColor = Color.MidnightBlue;
            // The indicator sits at the button's left edge plus a third of its width, floored: X
            // 200 and width 90 give 230. The memo tests below recompute the same expression, so a
            // change to the formula must be made in both places.
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f)), Label_Indicator.Location.Y);
            // The visible cart is emptied and Cart replaced before the timer starts, so the reload
            // begins from an empty list and a fresh cart object bound to the new vendor name.
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "TireHub";
            // The selected button gets its full-color image and accent color; DimButtonImage and
            // DimGray mark the other six.
            Button_TireHub.Image = Resources.TH_IMG1;
            Button_TireHub.ForeColor = Color.DarkBlue;
            DimButtonImage(Button_AutoZone);
            DimButtonImage(Button_Fisher);
            DimButtonImage(Button_FirstCall);
            DimButtonImage(Button_BumperToBumper);
            DimButtonImage(Button_SpeedDial);
            DimButtonImage(Button_RepairLink);
            Button_AutoZone.ForeColor = Color.DimGray;
            Button_Fisher.ForeColor = Color.DimGray;
            Button_FirstCall.ForeColor = Color.DimGray;
            Button_BumperToBumper.ForeColor = Color.DimGray;
            Button_SpeedDial.ForeColor = Color.DimGray;
            Button_RepairLink.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_Cart.Start();
            // Picks the memo text by testing which button's position matches the indicator; the
            // first match wins. Because the indicator was just moved to this button, the TireHub
            // test matches unless AutoZone's position computes to the same value. The first test
            // reads Location.X and the rest read Left, which for a control are the same
            // coordinate.
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }

    /// <summary>
    /// Switches the form to AutoZone. It always hides Panel_Stores. When ordering is allowed it
    /// clears every Is_ vendor flag, records the vendor, rebuilds the cart and starts
    /// Timer_Load_NewCart.
    /// </summary>
    private void Button_AutoZone_Click(object sender, EventArgs e)
    {
        Label_Notification.Text = "";
        Panel_Stores.Hide();
        if (Allow_Place_Order)
        {
            // All seven flags are cleared, including Is_AutoZone; nothing in this handler sets one
            // back to true.
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            Select_A_Vendor("AutoZone");
            Vendor.VendorName = "AutoZone";
            Label_Indicator.ForeColor = Color.DarkOrange;
            // Uses the same position formula the memo chain tests against, so the first test, for
            // AutoZone, matches at once.
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f)), Label_Indicator.Location.Y);
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "AutoZone";
            Button_AutoZone.Image = Resources.AZ_IMG;
            Button_AutoZone.ForeColor = Color.Orange;
            DimButtonImage(Button_FirstCall);
            DimButtonImage(Button_TireHub);
            DimButtonImage(Button_Fisher);
            DimButtonImage(Button_BumperToBumper);
            DimButtonImage(Button_SpeedDial);
            DimButtonImage(Button_RepairLink);
            Button_FirstCall.ForeColor = Color.DimGray;
            Button_TireHub.ForeColor = Color.DimGray;
            Button_Fisher.ForeColor = Color.DimGray;
            Button_BumperToBumper.ForeColor = Color.DimGray;
            Button_SpeedDial.ForeColor = Color.DimGray;
            Button_RepairLink.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_NewCart.Start();
            // In this handler the memo ends as the AutoZone message.
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }

    /// <summary>
    /// Switches the form to Fisher Auto Parts. Label_Notification is cleared only inside the
    /// Allow_Place_Order branch here, so a refused click leaves any notification showing, while
    /// Panel_Stores is hidden either way.
    /// </summary>
    private void Button_Fisher_Click(object sender, EventArgs e)
    {
        Panel_Stores.Hide();
        if (Allow_Place_Order)
        {
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            Label_Notification.Text = "";
            Select_A_Vendor("Fisher Auto Parts");
            Vendor.VendorName = "Fisher Auto Parts";
            // Floor of X plus a third of the width, e.g. X 410 and width 100 give 410 + 33.33,
            // floored to 443.
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f)), Label_Indicator.Location.Y);
            Label_Indicator.ForeColor = Color.DeepSkyBlue;
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "Fisher Auto Parts";
            Button_Fisher.Image = Resources.FH_IMG;
            Button_Fisher.ForeColor = Color.DodgerBlue;
            DimButtonImage(Button_AutoZone);
            DimButtonImage(Button_TireHub);
            DimButtonImage(Button_FirstCall);
            DimButtonImage(Button_BumperToBumper);
            DimButtonImage(Button_SpeedDial);
            DimButtonImage(Button_RepairLink);
            Button_AutoZone.ForeColor = Color.DimGray;
            Button_TireHub.ForeColor = Color.DimGray;
            Button_FirstCall.ForeColor = Color.DimGray;
            Button_BumperToBumper.ForeColor = Color.DimGray;
            Button_SpeedDial.ForeColor = Color.DimGray;
            Button_RepairLink.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_NewCart.Start();
            // Fisher's test is third; the AutoZone or TireHub test wins first only if that
            // button's computed position equals Fisher's.
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }

    /// <summary>
    /// Switches the form to Bumper To Bumper, the name that Calc_Total_QTY maps onto Label_Cart_AZ.
    /// Vendor.VendorName is assigned before Select_A_Vendor is called here, the reverse of the
    /// other handlers.
    /// </summary>
    private void Button_BumperToBumper_Click(object sender, EventArgs e)
    {
        Label_Notification.Text = "";
        Panel_Stores.Hide();
        if (Allow_Place_Order)
        {
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            Vendor.VendorName = "Bumper To Bumper";
            Select_A_Vendor("Bumper To Bumper");
            Label_Indicator.ForeColor = Color.Gold;
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f)), Label_Indicator.Location.Y);
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "Bumper To Bumper";
            // The selected-state image for this button comes from Resources.AutoValue_img.
            Button_BumperToBumper.Image = Resources.AutoValue_img;
            Button_BumperToBumper.ForeColor = Color.Yellow;
            DimButtonImage(Button_FirstCall);
            DimButtonImage(Button_TireHub);
            DimButtonImage(Button_Fisher);
            DimButtonImage(Button_AutoZone);
            DimButtonImage(Button_SpeedDial);
            DimButtonImage(Button_RepairLink);
            Button_FirstCall.ForeColor = Color.DimGray;
            Button_TireHub.ForeColor = Color.DimGray;
            Button_Fisher.ForeColor = Color.DimGray;
            Button_AutoZone.ForeColor = Color.DimGray;
            Button_SpeedDial.ForeColor = Color.DimGray;
            Button_RepairLink.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_NewCart.Start();
            // Bumper To Bumper's position is the fourth test, reached only when the AutoZone,
            // TireHub and Fisher positions differ from the indicator's.
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }

    /// <summary>
    /// Switches the form to RepairLink, following the same steps as the AutoZone handler with
    /// RepairLink's name, colors and image.
    /// </summary>
    private void Button_RepairLink_Click(object sender, EventArgs e)
    {
        Label_Notification.Text = "";
        Panel_Stores.Hide();
        if (Allow_Place_Order)
        {
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            Select_A_Vendor("RepairLink");
            Vendor.VendorName = "RepairLink";
            Label_Indicator.ForeColor = Color.SkyBlue;
            // Example: X 620 and width 75 give 620 + 25 = 645.
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f)), Label_Indicator.Location.Y);
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "RepairLink";
            Button_RepairLink.Image = Resources.RepairLink_Logo4;
            Button_RepairLink.ForeColor = Color.LightSkyBlue;
            DimButtonImage(Button_FirstCall);
            DimButtonImage(Button_TireHub);
            DimButtonImage(Button_Fisher);
            DimButtonImage(Button_AutoZone);
            DimButtonImage(Button_SpeedDial);
            // Bumper To Bumper is dimmed in place of RepairLink, so all six non-selected buttons
            // are covered.
            DimButtonImage(Button_BumperToBumper);
            Button_FirstCall.ForeColor = Color.DimGray;
            Button_TireHub.ForeColor = Color.DimGray;
            Button_Fisher.ForeColor = Color.DimGray;
            Button_AutoZone.ForeColor = Color.DimGray;
            Button_SpeedDial.ForeColor = Color.DimGray;
            Button_BumperToBumper.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_NewCart.Start();
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            // RepairLink's own test is fifth, so it sets the memo only when none of the four
            // earlier positions coincide.
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }

    /// <summary>
    /// Button_SpeedDial registers the vendor name "WorldPac", the string Calc_Total_QTY compares to
    /// drive Label_Cart_WP. Its memo test still picks the SpeedDial message.
    /// </summary>
    private void Button_SpeedDial_Click(object sender, EventArgs e)
    {
        Label_Notification.Text = "";
        Panel_Stores.Hide();
        if (Allow_Place_Order)
        {
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            Select_A_Vendor("WorldPac");
            Vendor.VendorName = "WorldPac";
            Label_Indicator.ForeColor = Color.PaleVioletRed;
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f)), Label_Indicator.Location.Y);
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "WorldPac";
            // The selected-state image is Resources.speedDial4, and the accent color matches the
            // indicator's PaleVioletRed.
            Button_SpeedDial.Image = Resources.speedDial4;
            Button_SpeedDial.ForeColor = Color.PaleVioletRed;
            DimButtonImage(Button_FirstCall);
            DimButtonImage(Button_TireHub);
            DimButtonImage(Button_Fisher);
            DimButtonImage(Button_AutoZone);
            DimButtonImage(Button_BumperToBumper);
            DimButtonImage(Button_RepairLink);
            Button_FirstCall.ForeColor = Color.DimGray;
            Button_TireHub.ForeColor = Color.DimGray;
            Button_Fisher.ForeColor = Color.DimGray;
            Button_AutoZone.ForeColor = Color.DimGray;
            Button_BumperToBumper.ForeColor = Color.DimGray;
            Button_RepairLink.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_NewCart.Start();
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            // Last test in the chain; if it also fails to match, TextBox_Memo keeps whatever text
            // it had.
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }

    /// <summary>
    /// Button_FirstCall registers "O’Reilly Auto Parts", spelled with a curly apostrophe that must
    /// match Calc_Total_QTY's comparison for Label_Cart_FC to update. Like the TireHub handler, it
    /// leaves Panel_Stores visible.
    /// </summary>
    private void Button_FirstCall_Click(object sender, EventArgs e)
    {
        Label_Notification.Text = "";
        if (Allow_Place_Order)
        {
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            Select_A_Vendor("O’Reilly Auto Parts");
            Vendor.VendorName = "O’Reilly Auto Parts";
            Label_Indicator.ForeColor = Color.Green;
            Label_Indicator.Location = new Point(checked((int)Math.Floor((float)Button_FirstCall.Location.X + (float)Button_FirstCall.Width / 3f)), Label_Indicator.Location.Y);
            ListView_Cart.Items.Clear();
            Cart = new Class_ShoppingCart();
            Cart.VendorName = "O’Reilly Auto Parts";
            Button_FirstCall.Image = Resources.FC_Logo;
            Button_FirstCall.ForeColor = Color.MediumSeaGreen;
            DimButtonImage(Button_AutoZone);
            DimButtonImage(Button_TireHub);
            DimButtonImage(Button_Fisher);
            DimButtonImage(Button_BumperToBumper);
            DimButtonImage(Button_SpeedDial);
            DimButtonImage(Button_RepairLink);
            Button_AutoZone.ForeColor = Color.DimGray;
            Button_TireHub.ForeColor = Color.DimGray;
            Button_Fisher.ForeColor = Color.DimGray;
            Button_BumperToBumper.ForeColor = Color.DimGray;
            Button_SpeedDial.ForeColor = Color.DimGray;
            Button_RepairLink.ForeColor = Color.DimGray;
            ListView_Cart.Refresh();
            Timer_Load_NewCart.Start();
            // None of the six tests uses Button_FirstCall's position. After this selection, the
            // memo changes only if another button's computed position equals the indicator's;
            // otherwise it keeps its previous text.
            if (Label_Indicator.Location.X == Math.Floor((float)Button_AutoZone.Location.X + (float)Button_AutoZone.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.AutoZone_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_TireHub.Location.X + (float)Button_TireHub.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.TireHub_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_Fisher.Location.X + (float)Button_Fisher.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.Fisher_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_BumperToBumper.Location.X + (float)Button_BumperToBumper.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.BMP_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_RepairLink.Location.X + (float)Button_RepairLink.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.RepairLink_Message;
                return;
            }
            if (Label_Indicator.Left == Math.Floor((float)Button_SpeedDial.Location.X + (float)Button_SpeedDial.Width / 3f))
            {
                TextBox_Memo.Text = MessageToStore.SpeedDial_Message;
            }
        }
    }
}
