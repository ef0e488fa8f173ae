/*
 * Sets up and paints a vendor parts-ordering form. On load it scales the layout for
 * high-resolution screens and styles both cart list views. It then fills either a PartsTech cart
 * or one vendor's cart and starts a background vendor read. The PartsTech cart is built by copying
 * matching rows from the main form's parts list and summing line amounts and core charges into
 * totals. Owner-drawn handlers paint that cart, colouring its header by which vendor button the
 * indicator label sits under and highlighting negative amounts. Load depends on Adjust_Resolution
 * running first, because AdjustFont and Scale_Form feed the fonts and sizes used later.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using VIP;
using VIP.Core;
using VIP.My;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : Form
    {
        /// <summary>
        /// Paints each PartsTech cart header cell: the background colour shows the current mode,
        /// and the text is drawn white and bold, aligned as the column header is. Left alignment
        /// needs no case because a new StringFormat already defaults to Near.
        /// </summary>
        private void ListviewInPrEx_PartsTech_Cart_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            StringFormat stringFormat = new StringFormat();
            try
            {
                HorizontalAlignment textAlign = e.Header.TextAlign;
                switch (textAlign)
                {
                    case HorizontalAlignment.Right:
                        stringFormat.Alignment = StringAlignment.Far;
                        break;

                    case HorizontalAlignment.Center:
                        stringFormat.Alignment = StringAlignment.Center;
                        break;
                }
                // The default background is drawn first, so if no condition below matches, the
                // header keeps the system colour.
                e.DrawBackground();
                // Transfer mode is tested before any indicator position, so it decides the colour
                // even if the indicator also lines up with a vendor button.
                if (RequestTransfer)
                {
                    e.Graphics.FillRectangle(Brushes.PaleVioletRed, e.Bounds);
                }
                else if (Label_Indicator.Location.X == Math.Floor((Button_AutoZone.Location.X + Button_AutoZone.Width / 3d)))
                {
                    // The indicator's X is compared with the same floor(X + Width / 3) value Load
                    // uses to place it under a button. For example, a button at X = 100 with width
                    // 90 gives 100 + 30 = 130. Branches are tried in order, so the first button
                    // whose value matches sets the colour.
                    e.Graphics.FillRectangle(Brushes.DarkOrange, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor((Button_TireHub.Location.X + Button_TireHub.Width / 3d)))
                {
                    e.Graphics.FillRectangle(Brushes.MidnightBlue, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor((Button_Fisher.Location.X + Button_Fisher.Width / 3d)))
                {
                    e.Graphics.FillRectangle(Brushes.DeepSkyBlue, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor((Button_BumperToBumper.Location.X + Button_BumperToBumper.Width / 3d)))
                {
                    e.Graphics.FillRectangle(Brushes.Gold, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor((Button_RepairLink.Location.X + Button_RepairLink.Width / 3d)))
                {
                    e.Graphics.FillRectangle(Brushes.SkyBlue, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor((Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3d)))
                {
                    e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                }
                // AdjustFont is a string read with Val; a non-numeric value gives a 0-point font,
                // and Font throws on that. font2 only carries the size into the bold font. The
                // first Font object is disposed once the bold font exists.
                Font font = new Font("Microsoft Sans Serif", (float)(10.0 * Conversion.Val(AdjustFont)));
                Font font2 = font;
                font = new Font("Microsoft Sans Serif", font2.SizeInPoints, FontStyle.Bold);
                font2.Dispose();
                // Vertical centring is set here for every alignment; the switch above only chose
                // the horizontal alignment.
                stringFormat.LineAlignment = StringAlignment.Center;
                // The inner finally disposes the bold font even if drawing throws, and the outer
                // finally releases the StringFormat.
                try
                {
                    e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringFormat);
                }
                finally
                {
                    font.Dispose();
                }
            }
            finally
            {
                stringFormat.Dispose();
            }
        }

        /// <summary>
        /// Paints only the row-level selection fill and focus rectangle. In Details view the cell
        /// text comes from DrawSubItem, so text is drawn here only in the other views, where
        /// sub-item drawing is not raised.
        /// </summary>
        private void ListviewInPrEx_PartsTech_Cart_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Selected is one bit of a flag set, so it is tested with a mask. A row that is
            // selected and also focused or hot still matches.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                Font font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
                font.Dispose();
                if (MouseOverListviewEstimate)
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }
                e.DrawFocusRectangle();
            }
            if (ListviewInPrEx_PartsTech_Cart.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Paints each cell of the PartsTech cart. Ordinary cells go through the built-in text
        /// renderer, while negative amounts outside the first column get a light green fill and red
        /// text.
        /// </summary>
        private void ListviewInPrEx_PartsTech_Cart_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            TextFormatFlags textFormatFlags = TextFormatFlags.Default;
            StringFormat stringFormat = new StringFormat();
            try
            {
                HorizontalAlignment textAlign = e.Header.TextAlign;
                switch (textAlign)
                {
                    // The StringFormat is used only on the negative-value path; DrawText uses the
                    // flags instead, so both keep the header's alignment.
                    case HorizontalAlignment.Left:
                        stringFormat.Alignment = StringAlignment.Near;
                        textFormatFlags = TextFormatFlags.VerticalCenter;
                        break;

                    case HorizontalAlignment.Center:
                        stringFormat.LineAlignment = StringAlignment.Center;
                        stringFormat.Alignment = StringAlignment.Center;
                        textFormatFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;

                    case HorizontalAlignment.Right:
                        stringFormat.Alignment = StringAlignment.Far;
                        textFormatFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                }
                double amount;
                // TryParse with NumberStyles.Currency in the current culture accepts currency
                // symbols, thousands separators and minus-signed or parenthesised values. With a
                // US culture, "($12.50)" parses to -12.5 and takes the red path, while "12.50",
                // "Pending" and "-" do not. Column 0 is never tested.
                if ((e.ColumnIndex > 0) && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out amount) && (amount < 0.0))
                {
                    // When the row is not selected, the default background is drawn before the
                    // green fill, and the fill then covers the whole cell either way.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    {
                        e.DrawBackground();
                    }
                    e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                    // Uses the list view's own font so negative cells match the size of
                    // neighbouring text.
                    e.Graphics.DrawString(e.SubItem.Text, ListviewInPrEx_PartsTech_Cart.Font, Brushes.Red, e.Bounds, stringFormat);
                }
                else
                {
                    // Non-negative cells use the TextFormatFlags chosen in the switch, so they
                    // follow the header alignment too.
                    e.DrawText(textFormatFlags);
                }
            }
            finally
            {
                stringFormat.Dispose();
            }
        }

        /// <summary>
        /// Rescales the form only when the resolution module reports that it adjusted it, then
        /// shifts the cart labels according to monitor class. Each call multiplies the current
        /// column widths again, so it has to run before cart rows or fonts that read AdjustFont are
        /// created.
        /// </summary>
        public void Adjust_Resolution()
        {
            Screen screen = Screen.FromControl(this);
            Form form = this;
            Graphics graphics = form.CreateGraphics();
            ImageList imageList = new ImageList();
            ImageList imageList2 = new ImageList();
            graphics.Dispose();
            imageList2.Dispose();
            // The module returns an object, so it is compared with true through the VB runtime.
            // Only a true result copies the scale and monitor fields; otherwise they keep their
            // earlier values and no sizing happens.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // On the tablet check the images are 55 units tall instead of 40 before scaling. A
                // list view's small-image height sets its row height, so this is what makes the
                // rows taller. With Scale_Form 1.5 the size is 24 by 60, or 24 by 82 on the
                // tablet, because Math.Round rounds 82.5 to even.
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
                {
                    imageList.ImageSize = new Size(checked((int)Math.Round((16.0 * Scale_Form))), checked((int)Math.Round((55.0 * Scale_Form))));
                }
                else
                {
                    imageList.ImageSize = new Size(checked((int)Math.Round((16.0 * Scale_Form))), checked((int)Math.Round((40.0 * Scale_Form))));
                }
                // Each column width is multiplied in place, so a width of 120 with Scale_Form 1.25
                // becomes 150. The checked arithmetic makes an out-of-range result throw
                // OverflowException instead of wrapping.
                for (int columnIndex = 0; columnIndex <= checked(ListView_Cart.Columns.Count - 1); columnIndex = checked(columnIndex + 1))
                {
                    ListView_Cart.Columns[columnIndex].Width = checked((int)Math.Round((Conversion.Val(ListView_Cart.Columns[columnIndex].Width) * Scale_Form)));
                }
                for (int columnIndex = 0; columnIndex <= checked(ListviewInPrEx_PartsTech_Cart.Columns.Count - 1); columnIndex = checked(columnIndex + 1))
                {
                    ListviewInPrEx_PartsTech_Cart.Columns[columnIndex].Width = checked((int)Math.Round((Conversion.Val(ListviewInPrEx_PartsTech_Cart.Columns[columnIndex].Width) * Scale_Form)));
                }
                // Both cart lists share the same ImageList instance, so they get the same row
                // height.
                ListView_Cart.SmallImageList = imageList;
                ListviewInPrEx_PartsTech_Cart.SmallImageList = imageList;
            }
            // Centring runs after the scaling step so the form is centred at its final size.
            CenterToScreen();
            Label_Cart_AZ.AutoSize = true;
            Label_Cart_FH.AutoSize = true;
            Label_Cart_FC.AutoSize = true;
            Label_Cart_TH.AutoSize = true;
            Label_Cart_BMP.AutoSize = true;
            Label_Cart_RepairLink.AutoSize = true;
            Label_Cart_WP.AutoSize = true;
            // On 4K or 2K screens each cart label moves left by 3 scaled pixels; with Scale_Form
            // 1.5 that is Math.Round(4.5), which is 4. On other screens only the AutoZone label
            // moves 3 pixels right, and three vendor buttons get left-aligned images.
            if (Is_Monitor_4k || Is_Monitor_2k)
            {
                Label_Cart_AZ.AutoSize = true;
                Label_Cart_FH.AutoSize = true;
                Label_Cart_FC.AutoSize = true;
                Label_Cart_TH.AutoSize = true;
                Label_Cart_BMP.AutoSize = true;
                Label_Cart_RepairLink.AutoSize = true;
                Label_Cart_WP.AutoSize = true;
                Label_Cart_AZ.Left = checked((Label_Cart_AZ.Left - (int)Math.Round((3.0 * Scale_Form))));
                Label_Cart_FH.Left = checked((Label_Cart_FH.Left - (int)Math.Round((3.0 * Scale_Form))));
                Label_Cart_FC.Left = checked((Label_Cart_FC.Left - (int)Math.Round((3.0 * Scale_Form))));
                Label_Cart_TH.Left = checked((Label_Cart_TH.Left - (int)Math.Round((3.0 * Scale_Form))));
                Label_Cart_BMP.Left = checked((Label_Cart_BMP.Left - (int)Math.Round((3.0 * Scale_Form))));
                Label_Cart_RepairLink.Left = checked((Label_Cart_RepairLink.Left - (int)Math.Round((3.0 * Scale_Form))));
                Label_Cart_WP.Left = checked((Label_Cart_WP.Left - (int)Math.Round((3.0 * Scale_Form))));
            }
            else
            {
                Button_AutoZone.ImageAlign = ContentAlignment.MiddleLeft;
                Button_FirstCall.ImageAlign = ContentAlignment.MiddleLeft;
                Label_Cart_AZ.Left = checked((Label_Cart_AZ.Left + 3));
                Button_BumperToBumper.ImageAlign = ContentAlignment.MiddleLeft;
            }
        }

        /// <summary>
        /// Left-pads an estimate number with zeros to eight characters and returns it as an object.
        /// For example, "45" has length 2, takes the six-zero branch and gives "00000045". Strings
        /// of eight or more characters come back unchanged, and a null argument throws when Length
        /// is read.
        /// </summary>
        public object FormatPONumber(string EST)
        {
            string stringWorker = "";
            if (EST.Length < 2)
            {
                stringWorker = "0000000" + EST;
            }
            else if (EST.Length < 3)
            {
                stringWorker = "000000" + EST;
            }
            else if (EST.Length < 4)
            {
                stringWorker = "00000" + EST;
            }
            else if (EST.Length < 5)
            {
                stringWorker = "0000" + EST;
            }
            else if (EST.Length < 6)
            {
                stringWorker = "000" + EST;
            }
            else if (EST.Length < 7)
            {
                stringWorker = "00" + EST;
            }
            else if (EST.Length < 8)
            {
                stringWorker = "0" + EST;
            }
            else
            {
                stringWorker = EST;
            }
            return stringWorker;
        }

        /// <summary>
        /// Order matters here: Adjust_Resolution runs first so that AdjustFont and Scale_Form are
        /// set before any cart rows create fonts from AdjustFont.
        /// </summary>
        private void Form_PlaceOrder_DirectVendor_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            VIP.Core.DropShadow dropShadow = new VIP.Core.DropShadow();
            dropShadow.ApplyShadows(this);
            checked
            {
                BackColor = ColorTranslator.FromHtml("#f8f9fa");
                Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
                Label_Title.BackColor = ColorTranslator.FromHtml("#007bff");
                accessTokenObject = My.MyProject.Forms.Form_MainContainer.Main_AutoZone_AccessToken;
                ListView_Cart.HideSelection = true;
                ListView_Cart.AllowColumnReorder = false;
                ListView_Cart.HideSelection = true;
                ListView_Cart.GridLines = false;
                ListView_Cart.Refresh();
                ListviewInPrEx_PartsTech_Cart.HideSelection = true;
                ListviewInPrEx_PartsTech_Cart.AllowColumnReorder = false;
                ListviewInPrEx_PartsTech_Cart.HideSelection = true;
                ListviewInPrEx_PartsTech_Cart.GridLines = false;
                ListviewInPrEx_PartsTech_Cart.Refresh();
                // In transfer mode the indicator goes to a fixed X of 765 rather than under a
                // vendor button. The header painter checks RequestTransfer first, so the headers
                // turn pale violet red.
                if (RequestTransfer)
                {
                    Label_Indicator.Left = 765;
                    Received_Locations = My.MyProject.Forms.Form_MainContainer.Received_Locations;
                    Owner_Location = My.MyProject.Forms.Form_MainContainer.Owner_Location;
                }
                else
                {
                    // Otherwise the indicator starts under the AutoZone button, using the same
                    // floor formula the header painter compares against. If the two formulas
                    // differed, the header would fall through to its default background.
                    Label_Indicator.Location = new Point((int)Math.Floor((Button_AutoZone.Location.X + Button_AutoZone.Width / 3d)), Label_Indicator.Location.Y);
                }
                // PartsTech mode shows the second PO fields and fills the PartsTech cart. Check
                // Availability becomes visible only if at least one row was added.
                if (Is_PartsTech)
                {
                    Label_PO2.Show();
                    TextBox_PO_Number2.Show();
                    CustomTextboxContainer_PONumber2.Show();
                    Populate_PartsTech_Cart();
                    if (ListviewInPrEx_PartsTech_Cart.Items.Count > 0)
                    {
                        Button_CheckAvailability.Visible = true;
                    }
                }
                else
                {
                    // In vendor mode every vendor button is dimmed and greyed, and the cart's
                    // VendorName then sets one vendor flag.
                    DimButtonImage(Button_AutoZone);
                    DimButtonImage(Button_FirstCall);
                    DimButtonImage(Button_TireHub);
                    DimButtonImage(Button_Fisher);
                    DimButtonImage(Button_BumperToBumper);
                    DimButtonImage(Button_SpeedDial);
                    DimButtonImage(Button_RepairLink);
                    Button_AutoZone.ForeColor = Color.DimGray;
                    Button_FirstCall.ForeColor = Color.DimGray;
                    Button_TireHub.ForeColor = Color.DimGray;
                    Button_Fisher.ForeColor = Color.DimGray;
                    Button_BumperToBumper.ForeColor = Color.DimGray;
                    Button_SpeedDial.ForeColor = Color.DimGray;
                    Button_RepairLink.ForeColor = Color.DimGray;
                    // CompareString with false is a binary, case-sensitive comparison, so the name
                    // must match every character, including the apostrophe in the second name.
                    // "WorldPac" selects the SpeedDial flag.
                    if (Operators.CompareString(Cart.VendorName, "AutoZone", false) == 0)
                    {
                        Is_AutoZone = true;
                    }
                    else if (Operators.CompareString(Cart.VendorName, "O’Reilly Auto Parts", false) == 0)
                    {
                        Is_FirstCall = true;
                    }
                    else if (Operators.CompareString(Cart.VendorName, "Fisher Auto Parts", false) == 0)
                    {
                        Is_Fisher = true;
                    }
                    else if (Operators.CompareString(Cart.VendorName, "TireHub", false) == 0)
                    {
                        Is_TireHub = true;
                    }
                    else if (Operators.CompareString(Cart.VendorName, "Bumper To Bumper", false) == 0)
                    {
                        Is_BMP = true;
                    }
                    else if (Operators.CompareString(Cart.VendorName, "WorldPac", false) == 0)
                    {
                        Is_SpeedDial = true;
                    }
                    else if (Operators.CompareString(Cart.VendorName, "RepairLink", false) == 0)
                    {
                        Is_RepairLink = true;
                    }
                    // Each vendor branch fills its cart, runs the same follow-up check and starts
                    // the background vendor read. The IsBusy guard is needed because
                    // RunWorkerAsync throws InvalidOperationException while the worker is still
                    // running.
                    if (Is_AutoZone)
                    {
                        Populate_AutZone_Cart();
                        Check_If_For_OReillyParts();
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else if (Is_FirstCall)
                    {
                        Populate_FirstCall_Cart();
                        Check_If_For_OReillyParts();
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else if (Is_Fisher)
                    {
                        Populate_Fisher_Cart();
                        Check_If_For_OReillyParts();
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else if (Is_TireHub)
                    {
                        Populate_TireHub_Cart();
                        Check_If_For_OReillyParts();
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else if (Is_BMP)
                    {
                        Populate_BMP_Cart();
                        Check_If_For_OReillyParts();
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else if (Is_SpeedDial)
                    {
                        Populate_SpeedDial_Cart();
                        Check_If_For_OReillyParts();
                        // For WorldPac the indicator moves under the SpeedDial button, so the
                        // header painter's SpeedDial test matches. The order button is also
                        // relabelled and recoloured.
                        if (Operators.CompareString(Cart.VendorName, "WorldPac", false) == 0)
                        {
                            Label_Indicator.ForeColor = Color.PaleVioletRed;
                            Label_Indicator.Location = new Point((int)Math.Floor((Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3d)), Label_Indicator.Location.Y);
                            Button_PlaceOrder.BackColor = Color.PaleVioletRed;
                            Button_PlaceOrder.Text = "Send Cart To SpeedDial";
                            Button_SpeedDial.Image = My.Resources.Resources.speedDial4;
                            ListView_Cart.Refresh();
                        }
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else if (Is_RepairLink)
                    {
                        Populate_RepairLink_Cart();
                        Check_If_For_OReillyParts();
                        if (!BackgroundWorker_ReadVendors.IsBusy)
                        {
                            BackgroundWorker_ReadVendors.RunWorkerAsync();
                        }
                    }
                    else
                    {
                        // When none of the vendor flags is set, loading is handed to
                        // Timer_Load_Cart instead of filling a cart here.
                        Timer_Load_Cart.Start();
                    }
                }
                CustomTextboxContainer_Comment.border_color = Color.SkyBlue;
                CustomTextboxContainer_NoteMemo1.border_color = Color.SkyBlue;
                CustomTextboxContainer_PO1.border_color = Color.SkyBlue;
                CustomTextboxContainer_PONumber2.border_color = Color.SkyBlue;
                CustomTextboxContainer_PartsTech.border_color = Color.Orange;
                // Shop setup, sales tax, markup and invoice settings come from the main container,
                // and vehicle, customer and estimate come from the main form.
                ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                Shop_SalesTax = My.MyProject.Forms.Form_MainContainer.SalesTax_Class;
                Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
                Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
                Vehicle = My.MyProject.Forms.Form_main.Vehicle;
                Customer = My.MyProject.Forms.Form_main.Customer;
                Estimate = My.MyProject.Forms.Form_main.Estimate;
                // Four values are decrypted with Decrypt_ProductKey, each from a different
                // numbered key on the main container, using the shop setup's ForgeinKey. Each
                // result is stored as a string.
                AZ_CL = Conversions.ToString(Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key30, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey));
                AZ_SS = Conversions.ToString(Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key31, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey));
                OrIdentity = Conversions.ToString(Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key32, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey));
                OrSharedSecret = Conversions.ToString(Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key33, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey));
                // Val turns the estimate ID into a number and back, so leading zeros are dropped:
                // "00045" becomes "45", and text with no leading digits becomes "0".
                TextBox_PO_Number.Text = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
                TextBox_PO_Number2.Text = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
                Label_Title.Text = My.MyProject.Forms.Form_main.Label_VehicleDescription.Text + "      |      " + My.MyProject.Forms.Form_main.Label_VIN.Text;
                // A Theme value above zero, read with Val, switches the lists, text boxes and
                // labels to the theme's colours. A value of 0 or non-numeric text keeps the light
                // colours set at the start.
                if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
                {
                    ListView_Cart.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ListviewInPrEx_PartsTech_Cart.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ListviewInPrEx_PartsTech_Cart.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    ListView_Cart.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                    CustomTextboxContainer_NoteMemo1.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_Memo.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_PO_Number.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    CustomTextboxContainer_PO1.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    CustomTextboxContainer_Comment.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_MessageToStore.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_PO.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_MessageToStore.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Label_PO.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    TextBox_Memo.ForeColor = Color.LightSkyBlue;
                    TextBox_PO_Number.ForeColor = Color.LightSkyBlue;
                    CustomTextboxContainer_PartsTech.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_PO2.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    CustomTextboxContainer_PONumber2.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_PO_Number2.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_PO_Number2.ForeColor = Color.LightSkyBlue;
                }
            }
        }

        /// <summary>
        /// Builds the PartsTech cart from the main form's parts list, copying only rows whose
        /// sub-item 16 contains "Online:PT". Each copied row adds to Total, a local core total and
        /// Qty_Cart. Total, Qty_Cart and the list are added to without being reset here, so calling
        /// this again appends the rows and adds their amounts again. It ends by showing the totals
        /// and starting the vendor read if the worker is idle.
        /// </summary>
        public void Populate_PartsTech_Cart()
        {
            double coreTotal = 0.0;
            bool noPartsTechPart = true;
            checked
            {
                // The checked block makes the loop and the quantity rounding throw
                // OverflowException instead of wrapping.
                for (int i = 0; i <= My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1; i++)
                {
                    if (My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:PT"))
                    {
                        ListViewItem listViewItem = new ListViewItem();
                        // This setting is needed for the per-cell font and colours set below to
                        // show; otherwise every cell takes the row's style.
                        listViewItem.UseItemStyleForSubItems = false;
                        // Column 0 stays empty. The cells that follow are: source column 1, the
                        // estimate ID, the PartsTech number, source columns 3, 6, 5, 22, 8 and 10,
                        // the product of 8 and 10, source column 4, a dash and the status.
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
                        listViewItem.SubItems.Add(Estimate.EstimateID);
                        // Takes the text after the first colon and strips "PT" before Val. For
                        // example, "Online:PT123" gives "PT123", then "123", then 123; a tag with
                        // no digits after PT gives 0.
                        listViewItem.SubItems.Add(Conversions.ToString(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.Split(':')[1].Replace("PT", ""))));
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
                        // The line amount is source column 8 times column 10, formatted to two
                        // places, so 12.50 and 2 give "25.00".
                        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
                        listViewItem.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[4].Text);
                        listViewItem.SubItems.Add("-");
                        // Indices count the empty first cell, so 12 is the dash, 13 the orange
                        // status and 11 the blue copy of source column 4. The dash's size is 10
                        // points times AdjustFont.
                        listViewItem.SubItems[12].Font = new Font(new FontFamily("Times New Roman"), (float)(10.0 * Conversion.Val(AdjustFont)));
                        listViewItem.SubItems.Add("Pending");
                        listViewItem.SubItems[13].ForeColor = Color.Orange;
                        listViewItem.SubItems[11].ForeColor = Color.DodgerBlue;
                        // Each line is rounded to two places before it is added, so Total equals
                        // the sum of the displayed line amounts. The core total does the same with
                        // column 22 times column 10; a core of 5.00 with quantity 2 adds 10.00.
                        Total += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00"));
                        coreTotal += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00"));
                        // The quantity is added as a double and then rounded to an int with
                        // Math.Round's to-even rule, so 0 + 2.5 gives 2.
                        Qty_Cart = (int)Math.Round((Qty_Cart + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
                        ListviewInPrEx_PartsTech_Cart.Items.Add(listViewItem);
                        noPartsTechPart = false;
                    }
                }
                // noPartsTechPart stays true only when no PartsTech part was found; an empty cart leaves the
                // notification colour unchanged.
                if (!noPartsTechPart)
                {
                    Label_Notification.ForeColor = Color.MediumSeaGreen;
                }
                // Check Availability is disabled here whatever rows were added, while Load makes
                // it visible when rows exist.
                Button_CheckAvailability.Enabled = false;
                Label_Core.Visible = true;
                Label_Core_Value.Visible = true;
                Label_Shipping_Fee.Visible = true;
                Label_Shipping_Fee_Value.Visible = true;
                Label_Subtotal.Visible = true;
                Label_SubTotal_Value.Visible = true;
                Label_FET.Visible = true;
                Label_FET_Value.Visible = true;
                // Both totals are shown with two decimals. The subtotal includes any amount Total
                // held before this call.
                Label_SubTotal_Value.Text = Strings.Format(Conversion.Val(Total), "0.00");
                Label_Core_Value.Text = Strings.Format(Conversion.Val(coreTotal), "0.00");
                // This is the same IsBusy guard as in Load; in PartsTech mode, this is where the
                // background vendor read starts.
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
        }
    }
}
