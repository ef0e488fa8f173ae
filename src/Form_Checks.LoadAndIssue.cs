/*
 * Drives a check-writing form: on load it applies the theme, positions itself, fills the printer
 * and paper-tray lists and the company details, then prints through PrintDocument_Checks and
 * issues, voids, unvoids or rewrites checks as rows of the MySQL checkbook table. Database work
 * runs in BackgroundWorker DoWork handlers. Click handlers first store shared fields such as
 * Selected_Check, Void_Status, CheckNumber and Expenses, then call RunWorkerAsync, and the DoWork
 * handlers read those fields. Each DoWork puts either a number or a MySqlException message into
 * e.Result, and most completion handlers turn that into a colored notification. The printer and
 * tray captured at load (Default_Printer, Default_PaperSource) are what the "Default" choice and
 * Set_Default_Printer fall back to.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.Core;
using VIP.My;

namespace VIP;

public partial class Form_Checks : Form
{
    /// <summary>
    /// Event-wired property. The setter detaches DoWork and RunWorkerCompleted from the worker
    /// being replaced and attaches them to the new one, so the old instance stops raising into this
    /// form and the new one is never left without handlers. Assigning null only detaches.
    /// MethodImplOptions.Synchronized makes the swap hold the instance lock.
    /// </summary>
    internal virtual BackgroundWorker BackgroundWorker_Transfer_ReadOld_Data
    {
        get
        {
            return _BackgroundWorker_Transfer_ReadOld_Data;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Both delegates are built once, so the same values are used for the -= on the old
            // worker and the += on the new one.
            DoWorkEventHandler value2 = BackgroundWorker_Transfer_ReadOld_Data_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_Transfer_ReadOld_Data_RunWorkerCompleted;
            BackgroundWorker backgroundWorker = _BackgroundWorker_Transfer_ReadOld_Data;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork -= value2;
                backgroundWorker.RunWorkerCompleted -= value3;
            }

            // The field is written between the detach and the attach, so at no point are handlers
            // attached to both workers.
            _BackgroundWorker_Transfer_ReadOld_Data = value;
            backgroundWorker = _BackgroundWorker_Transfer_ReadOld_Data;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork += value2;
                backgroundWorker.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// Same rewiring as above, for the worker whose handlers are the
    /// BackgroundWorker_InsertTransfered_Data_* pair.
    /// </summary>
    internal virtual BackgroundWorker BackgroundWorker_InsertTransfered_Data
    {
        get
        {
            return _BackgroundWorker_InsertTransfered_Data;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_InsertTransfered_Data_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_InsertTransfered_Data_RunWorkerCompleted;
            BackgroundWorker backgroundWorker = _BackgroundWorker_InsertTransfered_Data;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork -= value2;
                backgroundWorker.RunWorkerCompleted -= value3;
            }

            _BackgroundWorker_InsertTransfered_Data = value;
            backgroundWorker = _BackgroundWorker_InsertTransfered_Data;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork += value2;
                backgroundWorker.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// This control has no handlers to move, so the setter only stores the new instance.
    /// </summary>
    internal virtual GroupBox GroupBox_PrinterSettings
    {
        get
        {
            return _GroupBox_PrinterSettings;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox_PrinterSettings = value;
        }
    }

    /// <summary>
    /// Moving SelectedIndexChanged matters because that handler points PrintDocument_Checks at the
    /// chosen printer and refills the paper-source list.
    /// </summary>
    internal virtual FlatCombo ComboBox_Printers
    {
        get
        {
            return _ComboBox_Printers;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = ComboBox_Printers_SelectedIndexChanged;
            FlatCombo comboBox_Printers = _ComboBox_Printers;
            if (comboBox_Printers != null)
            {
                comboBox_Printers.SelectedIndexChanged -= value2;
            }

            _ComboBox_Printers = value;
            comboBox_Printers = _ComboBox_Printers;
            if (comboBox_Printers != null)
            {
                comboBox_Printers.SelectedIndexChanged += value2;
            }
        }
    }

    /// <summary>
    /// Moves the Click handler to a newly assigned background label.
    /// </summary>
    internal virtual Label Label_SelectPrinterBackground
    {
        get
        {
            return _Label_SelectPrinterBackground;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Label_SelectPrinterBackground_Click;
            Label label_SelectPrinterBackground = _Label_SelectPrinterBackground;
            if (label_SelectPrinterBackground != null)
            {
                label_SelectPrinterBackground.Click -= value2;
            }

            _Label_SelectPrinterBackground = value;
            label_SelectPrinterBackground = _Label_SelectPrinterBackground;
            if (label_SelectPrinterBackground != null)
            {
                label_SelectPrinterBackground.Click += value2;
            }
        }
    }

    internal virtual GroupBox GroupBox1
    {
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

    /// <summary>
    /// Moves the Click handler of the printer-settings Cancel button to the new instance.
    /// </summary>
    internal virtual Button Button_PrinterSettings_Cancel
    {
        get
        {
            return _Button_PrinterSettings_Cancel;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_PrinterSettings_Cancel_Click;
            Button button_PrinterSettings_Cancel = _Button_PrinterSettings_Cancel;
            if (button_PrinterSettings_Cancel != null)
            {
                button_PrinterSettings_Cancel.Click -= value2;
            }

            _Button_PrinterSettings_Cancel = value;
            button_PrinterSettings_Cancel = _Button_PrinterSettings_Cancel;
            if (button_PrinterSettings_Cancel != null)
            {
                button_PrinterSettings_Cancel.Click += value2;
            }
        }
    }

    /// <summary>
    /// Moves the Click handler of the printer-settings Save button to the new instance.
    /// </summary>
    internal virtual Button Button_PrinterSettings_Save
    {
        get
        {
            return _Button_PrinterSettings_Save;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Button_PrinterSettings_Save_Click;
            Button button_PrinterSettings_Save = _Button_PrinterSettings_Save;
            if (button_PrinterSettings_Save != null)
            {
                button_PrinterSettings_Save.Click -= value2;
            }

            _Button_PrinterSettings_Save = value;
            button_PrinterSettings_Save = _Button_PrinterSettings_Save;
            if (button_PrinterSettings_Save != null)
            {
                button_PrinterSettings_Save.Click += value2;
            }
        }
    }

    internal virtual Label Label_TrayText
    {
        get
        {
            return _Label_TrayText;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_TrayText = value;
        }
    }

    internal virtual FlatCombo FlatCombo_PaperSource
    {
        get
        {
            return _FlatCombo_PaperSource;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _FlatCombo_PaperSource = value;
        }
    }

    internal virtual Label Label_Tray_Background
    {
        get
        {
            return _Label_Tray_Background;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Tray_Background = value;
        }
    }

    /// <summary>
    /// Same worker rewiring, for the BackgroundWorker_UpdatePrinter_* handlers.
    /// </summary>
    internal virtual BackgroundWorker BackgroundWorker_UpdatePrinter
    {
        get
        {
            return _BackgroundWorker_UpdatePrinter;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_UpdatePrinter_DoWork;
            RunWorkerCompletedEventHandler value3 = BackgroundWorker_UpdatePrinter_RunWorkerCompleted;
            BackgroundWorker backgroundWorker = _BackgroundWorker_UpdatePrinter;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork -= value2;
                backgroundWorker.RunWorkerCompleted -= value3;
            }

            _BackgroundWorker_UpdatePrinter = value;
            backgroundWorker = _BackgroundWorker_UpdatePrinter;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork += value2;
                backgroundWorker.RunWorkerCompleted += value3;
            }
        }
    }

    /// <summary>
    /// Label_Settings carries three handlers: Click, MouseEnter and MouseLeave. All three are moved
    /// together, so the hover handlers stay on the same label as the click.
    /// </summary>
    internal virtual Label Label_Settings
    {
        get
        {
            return _Label_Settings;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Label_Settings_Click;
            EventHandler value3 = Label_Settings_MouseEnter;
            EventHandler value4 = Label_Settings_MouseLeave;
            Label label_Settings = _Label_Settings;
            if (label_Settings != null)
            {
                label_Settings.Click -= value2;
                label_Settings.MouseEnter -= value3;
                label_Settings.MouseLeave -= value4;
            }

            _Label_Settings = value;
            label_Settings = _Label_Settings;
            if (label_Settings != null)
            {
                label_Settings.Click += value2;
                label_Settings.MouseEnter += value3;
                label_Settings.MouseLeave += value4;
            }
        }
    }

    /// <summary>
    /// Moves the Tick handler when a new timer instance is assigned.
    /// </summary>
    internal virtual Timer Timer_Hide_Checkbook_Settings
    {
        get
        {
            return _Timer_Hide_Checkbook_Settings;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value2 = Timer_Hide_Checkbook_Settings_Tick;
            Timer timer_Hide_Checkbook_Settings = _Timer_Hide_Checkbook_Settings;
            if (timer_Hide_Checkbook_Settings != null)
            {
                timer_Hide_Checkbook_Settings.Tick -= value2;
            }

            _Timer_Hide_Checkbook_Settings = value;
            timer_Hide_Checkbook_Settings = _Timer_Hide_Checkbook_Settings;
            if (timer_Hide_Checkbook_Settings != null)
            {
                timer_Hide_Checkbook_Settings.Tick += value2;
            }
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_BG_CheckNumber
    {
        get
        {
            return _CustomTextboxContainer_BG_CheckNumber;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_BG_CheckNumber = value;
        }
    }

    /// <summary>
    /// Closes the form directly, without the keyboard hiding that Button1_Click does.
    /// </summary>
    private void Button_close_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Positions the form relative to the main container, lets Module_Resolution scale it, and
    /// copies the scaling flags that later steps use, such as the Top offset in Form_Checks_Load.
    /// </summary>
    public void Adjust_Resolution()
    {
        // The screen is taken from the main container, so the starting point is that monitor's
        // top-left corner.
        var screenId = Screen.FromControl(MyProject.Forms.Form_MainContainer);
        CreateGraphics().Dispose();
        var resolution = screenId.Bounds.Location;
        // Example: container 1200x900, menu strip 24, tool strip 40, form 800x600 gives an offset
        // of (1200-800)/2 = 200 across and (900+24+40-600)/2 = 182 down from the screen origin.
        resolution.Offset((int)Math.Round((MyProject.Forms.Form_MainContainer.Width - Width) / 2.0),
            (int)Math.Round((MyProject.Forms.Form_MainContainer.Height +
                             MyProject.Forms.Form_MainContainer.MenuStrip_Top.Height +
                             MyProject.Forms.Form_MainContainer.ToolStrip_MainMenu.Height - Height) / 2.0));
        Location = resolution;
        // The result is an object compared loosely with true. Only when it equals true are the
        // four fields copied; otherwise they keep their current values.
        if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
        {
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
        }

        // CenterToScreen sets Location again after any resize by the scaling step.
        CenterToScreen();
    }

    /// <summary>
    /// Puts PrintDocument_Checks back on the printer captured at load, with printing to a file
    /// turned off.
    /// </summary>
    public void Set_Default_Printer()
    {
        var ps = new PrinterSettings();
        ps.PrinterName = Default_Printer;
        ps.PrintToFile = false;
        PrintDocument_Checks.PrinterSettings = ps;
        // The captured tray is put back only when the Printer_Tray setting is anything other than
        // "0". Button_Print_Click uses the same test before choosing a tray.
        if (Operators.CompareString(Checkbook_Settings.Printer_Tray, "0", false) != 0)
        {
            PrintDocument_Checks.DefaultPageSettings.PaperSource = Default_PaperSource;
        }

        Console.WriteLine("On Closing");
        Console.WriteLine(Default_Printer);
        Console.WriteLine(Default_PaperSource.SourceName);
    }

    /// <summary>
    /// The check comes from Module_Keyboard_Status and is compared loosely with true.
    /// </summary>
    public void Adjust_If_Tablet_Mode()
    {
        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
        {
            // In tablet mode the amount box becomes read-only. Its back color is set to white
            // explicitly so it does not take the gray shown for read-only text boxes.
            TextBox_Amount.ReadOnly = true;
            TextBox_Amount.BackColor = Color.White;
        }
    }

    /// <summary>
    /// Order of the load steps: theme colors, shadow, position and scale, today's date, the default
    /// category, an async read of the last check, capture of the default printer and tray, the
    /// printer list, and finally the company header labels.
    /// </summary>
    private void Form_Checks_Load(object sender, EventArgs e)
    {
        // Val turns the stored theme into a number. Any value that is not a positive number,
        // including text that isn't numeric, takes the light branch below.
        if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
        {
            // Controls lists only the form's direct children. Controls nested inside group boxes
            // are not reached by this loop and get colors only from the named assignments further
            // down.
            var controlEnumerator = Controls.GetEnumerator();
            try
            {
                while (controlEnumerator.MoveNext())
                {
                    // Every direct child first gets the main foreground color; the type checks
                    // below then override it where they apply.
                    var ctl = (Control)controlEnumerator.Current;
                    ctl.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    // These tests are independent. A control matching more than one gets each
                    // matching color in turn, with the label block last.
                    var customTextboxContainer = ctl as CustomTextboxContainer;
                    if (customTextboxContainer != null)
                    {
                        var customTextboxContainer2 = customTextboxContainer;
                        customTextboxContainer2.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        customTextboxContainer2.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                    }

                    if (ctl is TextBox)
                    {
                        var textBox = (TextBox)ctl;
                        textBox.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        textBox.ForeColor = Color.LightSkyBlue;
                    }

                    if (ctl is MaskedTextBox)
                    {
                        var maskedTextBox = (MaskedTextBox)ctl;
                        maskedTextBox.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        maskedTextBox.ForeColor = Color.Orange;
                    }

                    if (ctl is ComboBox)
                    {
                        var comboBox = (ComboBox)ctl;
                        comboBox.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        comboBox.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    // A non-label control skips the label colors and goes to the next child.
                    if (!(ctl is Label))
                    {
                        continue;
                    }

                    var label = (Label)ctl;
                    label.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    label.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                }
            }
            finally
            {
                if (controlEnumerator is IDisposable)
                {
                    (controlEnumerator as IDisposable).Dispose();
                }
            }

            // These named controls get fixed or theme colors after the loop, which overrides
            // anything the loop assigned to them.
            BackColor = Theme_Settings.MyTheme.Main_BK_Color;
            Custom_Check.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            Label_Name.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label_Phone.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label_Street.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label_CityStateZip.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            GroupBox_Name.BackColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            GroupBox_Amount.BackColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            GroupBox_Amount_Written.BackColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            GroupBox_Date.BackColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            GroupBox_Signature.BackColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            GroupBox_Memo.BackColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            Button_BuyNow2.ForeColor = Color.White;
            Label_FromVistaprint.ForeColor = Color.DeepSkyBlue;
            Button_Cancel.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Button_Back.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            LinkLabel_PrintEnvelopes.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
            Button_Prev.ForeColor = Color.DodgerBlue;
            Button_Next.ForeColor = Color.DodgerBlue;
            Custom_Void.ForeColor = Color.Crimson;
            Button1.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
            LinkLabel_ClearAll.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
            Label_MainTitle.ForeColor = Color.LightSkyBlue;
        }
        else
        {
            // Light mode sets only the form background and the amount group; the other controls
            // keep their designer colors.
            BackColor = ColorTranslator.FromHtml("#f8f9fa");
            GroupBox_Amount.BackColor = Color.LightSkyBlue;
        }

        // The shadow is applied before Adjust_Resolution, so it is added while the form still has
        // its designer size and position.
        var shadow = new DropShadow();
        shadow.ApplyShadows(this);
        Adjust_Resolution();
        // Moves the form down by 30 pixels scaled by Scale_Form and truncated. A Scale_Form of 1.5
        // gives 45, and 1.25 gives 37.
        Top = (int)Math.Round(Top + Conversion.Fix(30.0 * Scale_Form));
        Custom_Check.border_color = Color.SteelBlue;
        Custom_Void.border_color = Color.Crimson;
        // Today's date is written month/day/year with slashes using the invariant culture, so the
        // separator does not follow the machine's regional settings.
        // MonthCalendar_Check_DateChanged writes the same format.
        var date = Conversions.ToDate(DateTime.Now.ToShortDateString());
        var strDate = date.ToString("MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
        TextBox_Date.Text = strDate;
        // The copy label starts with the same date text as the date box.
        Label_DateCopy.Text = TextBox_Date.Text;
        CustomTextboxContainer_Category.border_color = Color.LightSteelBlue;
        ComboBox_Category.Text = "Parts";
        // The IsBusy guard keeps RunWorkerAsync from throwing if a read is already running.
        if (!BackgroundWorker_ReadData.IsBusy)
        {
            BackgroundWorker_ReadData.RunWorkerAsync();
        }

        // Captured before Load_Physical_Printers and before any printer choice, so it holds the
        // system default printer. Get_Printer_Name returns the literal "false" when that lookup
        // fails.
        Default_Printer = Get_Printer_Name();
        try
        {
            // Reading the page settings throws InvalidPrinterException when no usable printer
            // exists. An empty PaperSource is stored instead, so later reads of SourceName still
            // have an object to read.
            Default_PaperSource = PrintDocument_Checks.DefaultPageSettings.PaperSource;
        }
        catch (InvalidPrinterException)
        {
            // No printer installed: printing ends in the form's printing error.
            Default_PaperSource = new PaperSource();
        }
        Load_Physical_Printers();
        // The shop's company, phone and address come from ShopSetup_Class on the main container.
        // City, state and zip are joined with two spaces and a comma.
        Label_Name.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company;
        Label_ShopCopy.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company;
        Label_Phone.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMain;
        Label_Street.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Street;
        Label_CityStateZip.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.City + "  " +
                                  MyProject.Forms.Form_MainContainer.ShopSetup_Class.State + ",  " +
                                  MyProject.Forms.Form_MainContainer.ShopSetup_Class.Zip;
    }

    /// <summary>
    /// Reads the newest row of the checks table (highest id) into CheckID, CheckNumber, CheckName
    /// and YPosition; the loop breaks after the first row. It returns a boxed bool: true whenever
    /// the query ran, even with no rows (the fields then keep their earlier values), and false on a
    /// MySqlException, which is only written to the console.
    /// </summary>
    public object ReadData()
    {
        bool result = false;
        using var scn = new MySqlConnection(_ServerString_vip);
        var cmd = new MySqlCommand();
        string sql = "SELECT * FROM checks ORDER BY id DESC LIMIT 1";
        try
        {
            scn.Open();
            cmd.Connection = scn;
            cmd.CommandText = sql;
            using (var dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CheckID = Conversions.ToString(dr.GetValue(dr.GetOrdinal("id")));
                    CheckNumber = Conversions.ToString(dr.GetValue(dr.GetOrdinal("CheckNumber")));
                    CheckName = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Name")));
                    // YPosition is the vertical text offset that Button_Up_Click and
                    // Button_Down_Click later change by one step.
                    YPosition = Conversions.ToInteger(dr.GetValue(dr.GetOrdinal("yPosition")));
                    break;
                }

                result = true;
            }

            scn.Close();
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            var err = ex;
            Console.WriteLine("Error: " + err);
            result = false;
            scn.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            scn.Close();
            scn.Dispose();
        }

        return result;
    }

    /// <summary>
    /// The parameter shadows the CheckNumber field, so the query uses the argument and the field is
    /// not changed here. A null argument becomes an empty string. Only the first matching row is
    /// copied into the Check* fields.
    /// </summary>
    public object ReadSelectedCheck(string CheckNumber)
    {
        bool result = false;
        using var scn = new MySqlConnection(_ServerString_vip);
        var cmd = new MySqlCommand();
        string sql = "SELECT * FROM checks where CheckNumber= @CheckNumber";
        try
        {
            scn.Open();
            cmd.Connection = scn;
            cmd.CommandText = sql;
            cmd.Parameters.AddWithValue("@CheckNumber", CheckNumber ?? string.Empty);
            using (var dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    CheckID = Conversions.ToString(dr.GetValue(dr.GetOrdinal("id")));
                    // In the name and memo, backticks are replaced by a right single quotation
                    // mark before display.
                    CheckName = dr.GetValue(dr.GetOrdinal("Name")).ToString().Replace("`", "’");
                    CheckDate = Conversions.ToString(dr.GetValue(dr.GetOrdinal("CheckDate")));
                    CheckAmount = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Amount")));
                    CheckMemo = dr.GetValue(dr.GetOrdinal("Memo")).ToString().Replace("`", "’");
                    CheckStatus = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Status")));
                    break;
                }

                result = true;
            }

            scn.Close();
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            var err = ex;
            Console.WriteLine("Error: " + err);
            result = false;
            scn.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            scn.Close();
            scn.Dispose();
        }

        return result;
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // Hides the on-screen keyboard before closing, so it does not stay up after the form is
        // gone.
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        Close();
    }

    /// <summary>
    /// Prints the current check. Any exception raised by settings or printing ends in the crimson
    /// error message instead of leaving the handler.
    /// </summary>
    private void Button_Print_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // The "Printing ..." notice shows the current YPosition, for example "Printing ... 69".
        Label_Notification.Text = "Printing ... " + Conversions.ToString(YPosition);
        Label_Notification.Show();
        Timer_ClearNotification.Start();
        try
        {
            // CompareString returns 0 on a match, and ToBoolean treats any nonzero value as true.
            // So this branch runs when the saved printer name is anything except "Default".
            if (Conversions.ToBoolean(Operators.CompareString(Checkbook_Settings.Printer_Name, "Default", false)))
            {
                var ps = new PrinterSettings();
                ps.PrinterName = Checkbook_Settings.Printer_Name;
                ps.PrintToFile = false;
                PrintDocument_Checks.PrinterSettings = ps;
                // PaperBin starts as the selected printer's default source and is kept when no
                // tray name matches below.
                var PaperBin = PrintDocument_Checks.DefaultPageSettings.PaperSource;
                Console.WriteLine(PaperBin.SourceName);
                var paperSourceEnumerator = PrintDocument_Checks.PrinterSettings.PaperSources.GetEnumerator();
                try
                {
                    while (paperSourceEnumerator.MoveNext())
                    {
                        var PS = (PaperSource)paperSourceEnumerator.Current;
                        // Compares the tray combo's text with each source name, case-sensitively
                        // (binary compare). The first exact match wins.
                        if (Operators.CompareString(PS.SourceName, FlatCombo_PaperSource.Text, false) == 0)
                        {
                            PaperBin = PS;
                            break;
                        }
                    }
                }
                finally
                {
                    if (paperSourceEnumerator is IDisposable)
                    {
                        (paperSourceEnumerator as IDisposable).Dispose();
                    }
                }

                // The same nonzero test: a tray is forced only when Printer_Tray is anything other
                // than "0". With "0" the printer keeps its default source.
                if (Conversions.ToBoolean(Operators.CompareString(Checkbook_Settings.Printer_Tray, "0", false)))
                {
                    PrintDocument_Checks.DefaultPageSettings.PaperSource = PaperBin;
                    PrintDocument_Checks.Print();
                    Console.WriteLine("Printing Paper Source: " + PaperBin.SourceName);
                }
                else
                {
                    PrintDocument_Checks.Print();
                }
            }
            else
            {
                // The "Default" setting prints on the printer captured at load and does not change
                // the paper source.
                var ps = new PrinterSettings();
                ps.PrinterName = Default_Printer;
                ps.PrintToFile = false;
                PrintDocument_Checks.PrinterSettings = ps;
                Console.WriteLine("Printing Names: " + Default_Printer);
                PrintDocument_Checks.Print();
            }

            Console.WriteLine(Default_PaperSource.SourceName);
        }
        catch (Exception ex)
        {
            // The crimson color stays until Timer_ClearNotification_Tick sets it back to green.
            ProjectData.SetProjectError(ex);
            var err = ex;
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Printing Error: Check Printer Status, Click on settings to select printer";
            Timer_ClearNotification.Start();
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// A PrinterSettings with no name set describes the default printer, so the message box lists
    /// that printer's trays, one name per line.
    /// </summary>
    public void Show_PaperSource()
    {
        var ps = new PrinterSettings();
        var paperSources = ps.PaperSources;
        string msg = "Available Paper Sources:\r\n";
        var paperSourceEnumerator = paperSources.GetEnumerator();
        try
        {
            while (paperSourceEnumerator.MoveNext())
            {
                var paperSource = (PaperSource)paperSourceEnumerator.Current;
                msg += paperSource.SourceName + "\r\n";
            }
        }
        finally
        {
            if (paperSourceEnumerator is IDisposable)
            {
                (paperSourceEnumerator as IDisposable).Dispose();
            }
        }

        MessageBox.Show(msg);
    }

    /// <summary>
    /// A new PrintDocument starts on the default printer, so its name is that printer's name. On
    /// any exception the literal "false" is returned instead, and that string becomes
    /// Default_Printer.
    /// </summary>
    private string Get_Printer_Name()
    {
        string result;
        try
        {
            var pd = new PrintDocument();
            result = pd.PrinterSettings.PrinterName;
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            var ecc = ex;
            result = "false";
            ProjectData.ClearProjectError();
        }

        return result;
    }

    /// <summary>
    /// Rebuilds the printer list and empties the tray list. The tray list is filled again only by
    /// ComboBox_Printers_SelectedIndexChanged.
    /// </summary>
    public void Load_Physical_Printers()
    {
        ComboBox_Printers.Items.Clear();
        FlatCombo_PaperSource.Items.Clear();
        // "Default" is always item 0, ahead of the installed printers.
        ComboBox_Printers.Items.Add("Default");
        var p = PrinterSettings.InstalledPrinters;
        var printerEnumerator = p.GetEnumerator();
        try
        {
            while (printerEnumerator.MoveNext())
            {
                string img = Conversions.ToString(printerEnumerator.Current);
                // Names are lowercased and dropped when they contain any of the listed fragments.
                // For example, "Brother QL-810Kw" lowercases to a string containing "brother
                // ql-810k" and is left out.
                if (!img.ToLower().Contains("fax") && !img.ToLower().Contains("note") &&
                    !img.ToLower().Contains("microsoft print to pdf") &&
                    !img.ToLower().Contains("microsoft xps document writer") &&
                    !img.ToLower().Contains("cutepdf writer") && !img.ToLower().Contains("brother ql-810k") &&
                    !img.ToLower().Contains("brother ql 800"))
                {
                    ComboBox_Printers.Items.Add(img);
                }
            }
        }
        finally
        {
            if (printerEnumerator is IDisposable)
            {
                (printerEnumerator as IDisposable).Dispose();
            }
        }
    }

    /// <summary>
    /// Points PrintDocument_Checks at the chosen printer and lists its trays for
    /// FlatCombo_PaperSource.
    /// </summary>
    private void ComboBox_Printers_SelectedIndexChanged(object sender, EventArgs e)
    {
        FlatCombo_PaperSource.Items.Clear();
        // For "Default" the tray list stays empty, so the tray matching in Button_Print_Click
        // finds nothing and keeps the printer's default source.
        if (Operators.CompareString(ComboBox_Printers.Text, "Default", false) == 0)
        {
            var ps = new PrinterSettings();
            ps.PrinterName = Default_Printer;
            ps.PrintToFile = false;
            PrintDocument_Checks.PrinterSettings = ps;
        }
        else
        {
            var ps = new PrinterSettings();
            ps.PrinterName = ComboBox_Printers.Text;
            ps.PrintToFile = false;
            PrintDocument_Checks.PrinterSettings = ps;
            // The sources are read from the printer just assigned, so the list always matches the
            // selected printer.
            var paperSourceEnumerator = PrintDocument_Checks.PrinterSettings.PaperSources.GetEnumerator();
            try
            {
                while (paperSourceEnumerator.MoveNext())
                {
                    var PS = (PaperSource)paperSourceEnumerator.Current;
                    FlatCombo_PaperSource.Items.Add(PS.SourceName);
                }
            }
            finally
            {
                if (paperSourceEnumerator is IDisposable)
                {
                    (paperSourceEnumerator as IDisposable).Dispose();
                }
            }
        }
    }

    // Handlers that the controls hook and that had no body. A check is a row of checkbook
    // (CheckNumber, Created as yyyy-MM-dd, Name, Amount, Memo, Status "Issued" or "Void").
    private Checkbook Check_From_Form()
    {
        // Builds a checkbook row from the form. For example, number text "1023" gives 1023 (Val,
        // then Math.Round), and amount "12.5" gives "12.50". Amount text that isn't numeric gives
        // "0.00". A date that does not parse is replaced by today's date, and both cases are
        // stored as yyyy-MM-dd.
        var check = new Checkbook();
        check.CheckNumber = (int)Math.Round(Conversion.Val(TextBox_SelectedCheck.Text));
        check.Created = Information.IsDate(TextBox_Date.Text) ? Strings.Format(Conversions.ToDate(TextBox_Date.Text), "yyyy-MM-dd") : Strings.Format(DateTime.Now, "yyyy-MM-dd");
        check.Name = TextBox_Name.Text.Trim();
        check.Amount = Strings.Format(Conversion.Val(TextBox_Amount.Text), "0.00");
        check.Memo = TextBox_Memo.Text.Trim();
        check.Status = "Issued";
        return check;
    }

    /// <summary>
    /// The button's caption is its mode. "Issue Check" inserts a new row, "Void Check" voids the
    /// shown check, and any other caption restores the shown check to "Issued".
    /// </summary>
    private void Button_IssueCheck_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        if (Operators.CompareString(Button_IssueCheck.Text, "Issue Check", false) != 0)
        {
            // "Void Check" voids the shown check, "UnVoid Check" gives it back its issued status.
            Void_Status = Operators.CompareString(Button_IssueCheck.Text, "Void Check", false) == 0 ? "Void" : "Issued";
            // The number goes through Val and back to text, so "0105" becomes "105" and text that
            // isn't numeric becomes "0".
            CheckNumber = Conversions.ToString(Conversion.Val(TextBox_SelectedCheck.Text));
            if (!BackgroundWorker_Void.IsBusy)
            {
                BackgroundWorker_Void.RunWorkerAsync();
            }
            return;
        }
        // Refuses to issue when the trimmed name is empty or the amount is zero, negative or not
        // numeric. For example, "-5" and "abc" are both refused.
        if (TextBox_Name.Text.Trim().Length == 0 || Conversion.Val(TextBox_Amount.Text) <= 0d)
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Enter the payee name and an amount";
            Label_Notification.Show();
            Timer_ClearNotification.Start();
            return;
        }
        // The snapshot is taken on the UI thread before the worker starts, because DoWork reads
        // Selected_Check rather than the controls.
        Selected_Check = Check_From_Form();
        // The button stays disabled until the completion handler turns it back on.
        Button_IssueCheck.Enabled = false;
        if (!BackgroundWorker_IssueCheck.IsBusy)
        {
            BackgroundWorker_IssueCheck.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Runs on a worker thread and reads only Selected_Check. The INSERT and SELECT
    /// LAST_INSERT_ID() are sent on one connection, so ExecuteScalar returns the auto-increment ID
    /// of this row. e.Result is that int, or the MySqlException message.
    /// </summary>
    private void BackgroundWorker_IssueCheck_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                var cmd = new MySqlCommand("INSERT INTO checkbook(CheckNumber,Created,Name,Amount,Memo,Status) VALUES(@CheckNumber,@Created,@Name,@Amount,@Memo,@Status); SELECT LAST_INSERT_ID()", conn);
                cmd.Parameters.AddWithValue("@CheckNumber", Selected_Check.CheckNumber);
                cmd.Parameters.AddWithValue("@Created", Selected_Check.Created);
                cmd.Parameters.AddWithValue("@Name", Selected_Check.Name);
                cmd.Parameters.AddWithValue("@Amount", Selected_Check.Amount);
                cmd.Parameters.AddWithValue("@Memo", Selected_Check.Memo);
                cmd.Parameters.AddWithValue("@Status", Selected_Check.Status);
                e.Result = Conversions.ToInteger(cmd.ExecuteScalar());
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }
    }

    /// <summary>
    /// Turns the insert result into UI state. On success the form switches to void mode: the button
    /// reads "Void Check", Clear All is disabled, Print is shown and the post-as-expense panel
    /// opens.
    /// </summary>
    private void BackgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Button_IssueCheck.Enabled = true;
        // Val of a positive ID is above 0. A message that does not begin with digits gives 0 and
        // takes the error branch.
        if (Conversion.Val(e.Result) > 0d)
        {
            // Last_Check keeps the check that was just issued.
            Last_Check = Selected_Check;
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Check #" + Conversions.ToString(Selected_Check.CheckNumber) + " Issued";
            Button_IssueCheck.Text = "Void Check";
            Button_IssueCheck.ForeColor = Color.Crimson;
            LinkLabel_ClearAll.Enabled = false;
            Button_Print.Show();
            Label_Notification2.Text = "Post this check as an expense?";
            GroupBox_PostCheck_As_Expense.Show();
            GroupBox_PostCheck_As_Expense.BringToFront();
        }
        else
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Label_Notification.Show();
        Timer_ClearNotification.Start();
    }

    /// <summary>
    /// Sets the Status of every row whose CheckNumber matches. e.Result is the number of affected
    /// rows, or the MySqlException message.
    /// </summary>
    private void BackgroundWorker_Void_UnVoid_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                var cmd = new MySqlCommand("UPDATE checkbook SET Status = @Status WHERE CheckNumber = @CheckNumber", conn);
                cmd.Parameters.AddWithValue("@Status", Void_Status);
                cmd.Parameters.AddWithValue("@CheckNumber", CheckNumber);
                e.Result = cmd.ExecuteNonQuery();
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }
    }

    /// <summary>
    /// Shared completion for void, unvoid and reissue. A count of 0 (no matching row) takes the
    /// crimson branch and shows "0".
    /// </summary>
    private void BackgroundWorker_Void_UnVoid_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) > 0d)
        {
            // The stamp, the caption and the color follow Void_Status, so the next click of the
            // button flips the status back.
            bool voided = Operators.CompareString(Void_Status, "Void", false) == 0;
            Custom_Void.Visible = voided;
            Button_IssueCheck.Text = voided ? "UnVoid Check" : "Void Check";
            Button_IssueCheck.ForeColor = voided ? Color.OrangeRed : Color.Crimson;
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = voided ? "Check Voided" : "Check UnVoided";
        }
        else
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Label_Notification.Show();
        Timer_ClearNotification.Start();
    }

    /// <summary>
    /// Overwrites the date, name, amount, memo and status of the rows that have
    /// Selected_Check.CheckNumber. Selected_Check must be set before the worker starts. e.Result is
    /// the affected-row count, or the error message.
    /// </summary>
    private void BackgroundWorker_ReIssue_Check_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                var cmd = new MySqlCommand("UPDATE checkbook SET Created = @Created, Name = @Name, Amount = @Amount, Memo = @Memo, Status = @Status WHERE CheckNumber = @CheckNumber", conn);
                cmd.Parameters.AddWithValue("@Created", Selected_Check.Created);
                cmd.Parameters.AddWithValue("@Name", Selected_Check.Name);
                cmd.Parameters.AddWithValue("@Amount", Selected_Check.Amount);
                cmd.Parameters.AddWithValue("@Memo", Selected_Check.Memo);
                cmd.Parameters.AddWithValue("@Status", Selected_Check.Status);
                cmd.Parameters.AddWithValue("@CheckNumber", Selected_Check.CheckNumber);
                e.Result = cmd.ExecuteNonQuery();
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_ReIssue_Check_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Reuses the void/unvoid completion, so the message and the button caption follow the
        // current Void_Status, not the reissue itself.
        BackgroundWorker_Void_UnVoid_RunWorkerCompleted(sender, e);
    }

    private void LinkLabel_ClearAllParts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Clear_Check();
    }

    private void Button_Up_Click(object sender, EventArgs e)
    {
        // Up lowers the offset by one, for example 69 to 68. Down raises it by one.
        YPosition -= 1;
        Save_TextPosition();
    }

    private void Button_Down_Click(object sender, EventArgs e)
    {
        YPosition += 1;
        Save_TextPosition();
    }

    /// <summary>Shows and stores the vertical print offset of the check text.</summary>
    private void Save_TextPosition()
    {
        // The box and the in-memory settings update at once; only the database write waits for the
        // worker.
        CustomTextboxContainer_Yposition.Text = Conversions.ToString(YPosition);
        Checkbook_Settings.yPosition = Conversions.ToString(YPosition);
        // While a save is running, this call starts nothing. The completion handler below catches
        // up with the latest value.
        if (!BackgroundWorker_Update_TextPosition.IsBusy)
        {
            BackgroundWorker_Update_TextPosition.RunWorkerAsync(YPosition);
        }
    }

    /// <summary>
    /// The UPDATE has no WHERE clause, so it writes yPosition to every row of checkbook_settings;
    /// BackgroundWorker_Create_Checkbook_DoWork seeds one row. On success the saved value is echoed
    /// back as e.Result.
    /// </summary>
    private void BackgroundWorker_Update_TextPosition_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                var cmd = new MySqlCommand("UPDATE checkbook_settings SET yPosition = @yPosition", conn);
                cmd.Parameters.AddWithValue("@yPosition", e.Argument);
                cmd.ExecuteNonQuery();
                e.Result = e.Argument;
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }
    }

    /// <summary>
    /// Example: 69 becomes 68 and a save of 68 starts. A second click makes 67 while the worker is
    /// busy. On completion 68 differs from 67, so 67 is saved. A string result (an error) is not an
    /// int, so it starts no new save.
    /// </summary>
    private void BackgroundWorker_Update_TextPosition_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A click made while the worker ran is saved by a second run.
        if (e.Result is int saved && saved != YPosition && !BackgroundWorker_Update_TextPosition.IsBusy)
        {
            BackgroundWorker_Update_TextPosition.RunWorkerAsync(YPosition);
        }
    }

    private void Timer_ClearNotification_Tick(object sender, EventArgs e)
    {
        // Stopping makes the timer one-shot. The color is reset to green so the next notice starts
        // green unless it sets its own color.
        Timer_ClearNotification.Stop();
        Label_Notification.Text = "";
        Label_Notification.ForeColor = Color.MediumSeaGreen;
    }

    private void Timer_BuyNow_Tick(object sender, EventArgs e)
    {
        // One-shot delay: the timer stops itself before running the Buy Now click.
        Timer_BuyNow.Stop();
        Button_BuyNow2_Click(sender, e);
    }

    private void LinkLabel_Checkbook_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Hides the keyboard, clears the form reference and opens the checkbook form as a modal
        // dialog.
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        MyProject.Forms.Form_Checkbook = null;
        MyProject.Forms.Form_Checkbook.ShowDialog();
    }

    private void LinkLabel_PrintEnvelopes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The envelope form opens on the timer's first tick, not inside the link click.
        Timer_ShowEnvelopes.Start();
    }

    private void Timer_ShowEnvelopes_Tick(object sender, EventArgs e)
    {
        // Stopped first, so the envelope dialog opens only once per link click.
        Timer_ShowEnvelopes.Stop();
        MyProject.Forms.Form_Envelopes = null;
        MyProject.Forms.Form_Envelopes.ShowDialog();
    }

    private void MonthCalendar_Check_DateChanged(object sender, DateRangeEventArgs e)
    {
        // Uses the same MM/dd/yyyy invariant format as the load, so IsDate and ToDate read both
        // sources alike.
        TextBox_Date.Text = e.Start.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        MonthCalendar_Check.Hide();
    }

    /// <summary>
    /// Snapshots the check as an expense before the worker runs. The date follows the same rule as
    /// Check_From_Form. The code comes from Form_Expenses.GetCode for the chosen category, and
    /// PaymentType is always "Check".
    /// </summary>
    private void Button_Post_Click(object sender, EventArgs e)
    {
        Expenses = new Expenses();
        Expenses.Created = Information.IsDate(TextBox_Date.Text) ? Strings.Format(Conversions.ToDate(TextBox_Date.Text), "yyyy-MM-dd") : Strings.Format(DateTime.Now, "yyyy-MM-dd");
        Expenses.Description = TextBox_Name.Text.Trim();
        Expenses.Code = Conversions.ToString(MyProject.Forms.Form_Expenses.GetCode(ComboBox_Category.Text));
        Expenses.Amount = Strings.Format(Conversion.Val(TextBox_Amount.Text), "0.00");
        Expenses.PaymentType = "Check";
        // Post stays disabled until BackgroundWorker_InsertExpense_RunWorkerCompleted turns it
        // back on.
        Button_Post.Enabled = false;
        if (!BackgroundWorker_InsertExpense.IsBusy)
        {
            BackgroundWorker_InsertExpense.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Inserts the Expenses snapshot into monthly_expenses. e.Result is the new ID from
    /// LAST_INSERT_ID(), or the MySqlException message.
    /// </summary>
    private void BackgroundWorker_InsertExpense_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                var cmd = new MySqlCommand("INSERT INTO monthly_expenses(Created, Description, Code, Amount, PaymentType) VALUES(@Created, @Description, @Code, @Amount, @PaymentType); SELECT LAST_INSERT_ID()", conn);
                cmd.Parameters.AddWithValue("@Created", Expenses.Created);
                cmd.Parameters.AddWithValue("@Description", Expenses.Description);
                cmd.Parameters.AddWithValue("@Code", Expenses.Code);
                cmd.Parameters.AddWithValue("@Amount", Expenses.Amount);
                cmd.Parameters.AddWithValue("@PaymentType", Expenses.PaymentType);
                e.Result = Conversions.ToInteger(cmd.ExecuteScalar());
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_InsertExpense_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Button_Post.Enabled = true;
        // A positive ID shows the success text; anything else shows the result as text. Either way
        // Timer_Hide_Notification2 then closes the panel.
        Label_Notification2.Text = Conversion.Val(e.Result) > 0d ? "Posted as an expense" : Conversions.ToString(e.Result);
        Timer_Hide_Notification2.Start();
    }

    private void Button_Back_Click(object sender, EventArgs e)
    {
        // Closes the post-as-expense panel without posting.
        GroupBox_PostCheck_As_Expense.Hide();
    }

    private void Timer_Hide_Notification2_Tick(object sender, EventArgs e)
    {
        // Stopped first, so the panel is hidden once per start.
        Timer_Hide_Notification2.Stop();
        GroupBox_PostCheck_As_Expense.Hide();
    }

    private void BackgroundWorker_Create_Checkbook_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                // Three statements in one command. Each table is created only if missing, and the
                // settings row (yPosition 69, printer "Default", tray "0") is inserted only when
                // checkbook_settings is empty, so repeated runs neither fail nor add rows.
                var cmd = new MySqlCommand("CREATE TABLE IF NOT EXISTS checkbook (ID INT NOT NULL AUTO_INCREMENT, CheckNumber INT DEFAULT 0, Created VARCHAR(30) DEFAULT '', Name VARCHAR(255) DEFAULT '', Amount DECIMAL(12,2) DEFAULT 0, Memo TEXT DEFAULT '', Status VARCHAR(255) DEFAULT '', PRIMARY KEY (ID)); " +
                    "CREATE TABLE IF NOT EXISTS checkbook_settings (ID INT NOT NULL AUTO_INCREMENT, xPosition INT DEFAULT 0, yPosition INT DEFAULT 0, Printer_Name VARCHAR(255) DEFAULT '0', Printer_Tray VARCHAR(255) DEFAULT '0', PRIMARY KEY (ID)); " +
                    "INSERT INTO checkbook_settings(xPosition, yPosition, Printer_Name, Printer_Tray) SELECT 0, 69, 'Default', '0' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM checkbook_settings)", conn);
                e.Result = cmd.ExecuteNonQuery();
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Create_Checkbook_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A string result means a MySqlException. Only without one, and only if no read is
        // running, does the read of the last check start.
        if (!(e.Result is string) && !BackgroundWorker_ReadData.IsBusy)
        {
            BackgroundWorker_ReadData.RunWorkerAsync();
        }
    }

    /// <summary>Fills the amount and memo last used for this payee, when the check has none yet.</summary>
    private void AutoFill_Info(string Name)
    {
        // The list is null until Load_Checks_AutoFill_Names assigns it, and until then nothing is
        // filled.
        if (Checks_AutoFill_Names_List == null)
        {
            return;
        }
        foreach (Checks_AutoFill_Names payee in Checks_AutoFill_Names_List)
        {
            // Case-insensitive match against the trimmed input. The first matching payee wins, and
            // the method returns after it.
            if (string.Compare(payee.Customer_Name, Name.Trim(), true) == 0)
            {
                // Is_AutoFill is true only while the two writes below run, so handlers raised by
                // those text changes can read it.
                Is_AutoFill = true;
                // Fills the amount only when the current text is worth 0 by Val, for example "" or
                // "0.00". A typed amount is kept.
                if (Conversion.Val(TextBox_Amount.Text) == 0d)
                {
                    TextBox_Amount.Text = payee.Customer_Check_Amount;
                }
                if (TextBox_Memo.Text.Trim().Length == 0)
                {
                    TextBox_Memo.Text = payee.Customer_Memo;
                }
                Is_AutoFill = false;
                return;
            }
        }
    }

    /// <summary>Reads every payee of the checkbook with the amount and memo of the latest check to them.</summary>
    private void Load_Checks_AutoFill_Names()
    {
        var names = new System.Collections.Generic.List<Checks_AutoFill_Names>();
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            // Exceptions from Open or the query are not caught here. Because the list is assigned
            // only at the end, a failure leaves the previous list in place.
            conn.Open();
            // Void checks are skipped. Ordering by CheckNumber descending puts each payee's
            // highest-numbered check first, and that first row is the one kept.
            var cmd = new MySqlCommand("SELECT Name, Amount, Memo FROM checkbook WHERE Status <> 'Void' ORDER BY CheckNumber DESC", conn);
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    string name = reader["Name"].ToString();
                    // Empty names are skipped. Duplicates are found case-insensitively, so "Parts
                    // Depot" after "PARTS DEPOT" is dropped.
                    if (name.Length > 0 && !names.Exists(n => string.Compare(n.Customer_Name, name, true) == 0))
                    {
                        // The amount is stored as text with two decimals, for example 40 becomes
                        // "40.00", ready to be copied into TextBox_Amount.
                        names.Add(new Checks_AutoFill_Names() { Customer_Name = name, Customer_Check_Amount = Strings.Format(Conversion.Val(reader["Amount"].ToString()), "0.00"), Customer_Memo = reader["Memo"].ToString() });
                    }
                }
            }
        }
        Checks_AutoFill_Names_List = names;
    }
}
