/*
 * Handles the pick-list menus for rear underbody checklist items 12 to 15, and loads a vehicle's
 * saved suspension inspection from MySQL on a worker thread. Clicking an item's menu link hides
 * its red, green and yellow buttons, blanks them, resets the item's code to "0" and drops down its
 * option combo. Choosing an option then stores a numeric status code as a string in field UB_n of
 * UnderBody_LR or UnderBody_RR, whichever flag is set, and shows the option text in a label.
 * UnderBody_LF, UnderBody_RF, UnderBody_LR, UnderBody_RR, VehicleInspection and Interior are all
 * filled by BackgroundWorker_ReadData_DoWork, which reports a row count or an error message
 * through e.Result. The menu link must be clicked before a selection so that the combo is shown
 * and positioned, and one of the two rear flags must be true or no code is written.
 */
namespace VIP
{
  public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
  {

    /// <summary>
    /// Starts the item's hide timer, then tests the combo text with Contains in a fixed order, so
    /// the first match wins: "WORN" gives "4", "RUSTED" gives "5", "CUSTOMER OK'D" gives "6", and
    /// "Exit" gives "0" and restores the buttons. Text matching none of these writes nothing and
    /// only moves focus. The LR flag is tested before the RR flag, so if both are true only
    /// UnderBody_LR changes. If neither is true the label still updates but no code is stored.
    /// </summary>
    private void FlatCombo_NoScroll_MoreOptions_LR_12_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      Timer_Hide_ComboBox_Rear_12.Start();
      // A text holding both "WORN" and "RUSTED" stops here and is coded "4", because the tests are
      // checked in order and are not exclusive.
      if (FlatCombo_NoScroll_MoreOptions_LR_12.Text.Contains("WORN"))
      {
        if (UnderBody_LR_Clicked)
        {
          // Conversions.ToString(4) yields "4". Codes are kept as strings, the same type the read
          // worker loads from the UB_n database columns.
          UnderBody_LR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }

        // The label fills the place of the color buttons that the menu link hid, showing the exact
        // option text that was chosen.
        CustomTextboxContainer_Label_LR_12.Show();
        CustomTextboxContainer_Label_LR_12.Text = FlatCombo_NoScroll_MoreOptions_LR_12.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_12.Text.Contains("RUSTED"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }

        CustomTextboxContainer_Label_LR_12.Show();
        CustomTextboxContainer_Label_LR_12.Text = FlatCombo_NoScroll_MoreOptions_LR_12.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_12.Text.Contains("CUSTOMER OK'D"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }

        CustomTextboxContainer_Label_LR_12.Show();
        CustomTextboxContainer_Label_LR_12.Text = FlatCombo_NoScroll_MoreOptions_LR_12.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_12.Text.Contains("Exit"))
      {
        // Exit undoes the menu: the label is emptied and hidden, the code returns to "0", and the
        // three color buttons come back. Their text and colors stay as the menu link reset them.
        CustomTextboxContainer_Label_LR_12.Text = "";
        CustomTextboxContainer_Label_LR_12.Hide();

        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_12 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }

        Button_Red_LR_12.Show();
        Button_Green_LR_12.Show();
        Button_Yellow_LR_12.Show();
      }

      // Moves focus to Button_Close after every branch, including when no option matched, which
      // takes focus away from the combo.
      Button_Close.Focus();
    }

    /// <summary>
    /// Prepares item 13 for a new choice: hides the color buttons and label, aligns the combo with
    /// the link and opens its list. The buttons are blanked and repainted white with their crimson,
    /// green and orange fore colors. UB_13 is reset to "0" before any option is picked, so closing
    /// the list without a choice leaves the item at "0" with its buttons still hidden.
    /// </summary>
    private void LinkLabel_Menu_LR_13_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      Button_Red_LR_13.Hide();
      Button_Green_LR_13.Hide();
      Button_Yellow_LR_13.Hide();
      CustomTextboxContainer_Label_LR_13.Hide();
      // Only Top is copied, so the combo keeps its designer Left and appears on the link's row.
      FlatCombo_NoScroll_MoreOptions_LR_13.Top = LinkLabel_Menu_LR_13.Top;
      FlatCombo_NoScroll_MoreOptions_LR_13.Show();
      // Setting DroppedDown opens the list at once, without a second click.
      FlatCombo_NoScroll_MoreOptions_LR_13.DroppedDown = true;
      Button_Red_LR_13.Text = "";
      Button_Red_LR_13.ForeColor = System.Drawing.Color.Crimson;
      Button_Red_LR_13.BackColor = System.Drawing.Color.White;

      // Uses the same LR-before-RR priority as the selection handlers. With neither flag set, the
      // stored code is left as it was.
      if (UnderBody_LR_Clicked)
      {
        UnderBody_LR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
      }
      else if (UnderBody_RR_Clicked)
      {
        UnderBody_RR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
      }
      Button_Green_LR_13.Text = "";
      Button_Green_LR_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
      Button_Green_LR_13.BackColor = System.Drawing.Color.White;
      Button_Yellow_LR_13.Text = "";
      Button_Yellow_LR_13.ForeColor = System.Drawing.Color.Orange;
      Button_Yellow_LR_13.BackColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Uses the same mapping as item 12: "WORN" gives "4", "RUSTED" "5", "CUSTOMER OK'D" "6" and
    /// "Exit" "0". Items 12 and 13 use the range 4 to 6, while items 14 and 15 use 4 to 7.
    /// </summary>
    private void FlatCombo_NoScroll_MoreOptions_LR_13_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      Timer_Hide_ComboBox_Rear_13.Start();
      if (FlatCombo_NoScroll_MoreOptions_LR_13.Text.Contains("WORN"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }

        CustomTextboxContainer_Label_LR_13.Show();
        CustomTextboxContainer_Label_LR_13.Text = FlatCombo_NoScroll_MoreOptions_LR_13.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_13.Text.Contains("RUSTED"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }

        CustomTextboxContainer_Label_LR_13.Show();
        CustomTextboxContainer_Label_LR_13.Text = FlatCombo_NoScroll_MoreOptions_LR_13.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_13.Text.Contains("CUSTOMER OK'D"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }

        CustomTextboxContainer_Label_LR_13.Show();
        CustomTextboxContainer_Label_LR_13.Text = FlatCombo_NoScroll_MoreOptions_LR_13.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_13.Text.Contains("Exit"))
      {
        CustomTextboxContainer_Label_LR_13.Text = "";
        CustomTextboxContainer_Label_LR_13.Hide();

        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_13 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }
        Button_Red_LR_13.Show();
        Button_Green_LR_13.Show();
        Button_Yellow_LR_13.Show();
      }

      Button_Close.Focus();
    }

    /// <summary>
    /// Identical to the item 13 link, applied to the item 14 controls and UB_14. Here too the reset
    /// to "0" happens when the menu opens, not when an option is chosen.
    /// </summary>
    private void LinkLabel_Menu_LR_14_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      Button_Red_LR_14.Hide();
      Button_Green_LR_14.Hide();
      Button_Yellow_LR_14.Hide();
      CustomTextboxContainer_Label_LR_14.Hide();
      FlatCombo_NoScroll_MoreOptions_LR_14.Top = LinkLabel_Menu_LR_14.Top;
      FlatCombo_NoScroll_MoreOptions_LR_14.Show();
      FlatCombo_NoScroll_MoreOptions_LR_14.DroppedDown = true;
      Button_Red_LR_14.Text = "";
      Button_Red_LR_14.ForeColor = System.Drawing.Color.Crimson;
      Button_Red_LR_14.BackColor = System.Drawing.Color.White;
      if (UnderBody_LR_Clicked)
      {
        UnderBody_LR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
      }
      else if (UnderBody_RR_Clicked)
      {
        UnderBody_RR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
      }
      Button_Green_LR_14.Text = "";
      Button_Green_LR_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
      Button_Green_LR_14.BackColor = System.Drawing.Color.White;
      Button_Yellow_LR_14.Text = "";
      Button_Yellow_LR_14.ForeColor = System.Drawing.Color.Orange;
      Button_Yellow_LR_14.BackColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Item 14 has four coded options instead of three. "WORN BUSHING" also contains "WORN", so the
    /// first test excludes it explicitly; without that exclusion every worn-bushing choice would be
    /// coded "4". Trace: "WORN BUSHING" fails test one, matches test two and gives "5". "RUSTED"
    /// gives "6" here but "5" on items 12 and 13, so the same word maps to a different code
    /// depending on the item.
    /// </summary>
    private void FlatCombo_NoScroll_MoreOptions_LR_14_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      Timer_Hide_ComboBox_Rear_14.Start();
      if (FlatCombo_NoScroll_MoreOptions_LR_14.Text.Contains("WORN") && !FlatCombo_NoScroll_MoreOptions_LR_14.Text.Contains("WORN BUSHING"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }

        CustomTextboxContainer_Label_LR_14.Show();
        CustomTextboxContainer_Label_LR_14.Text = FlatCombo_NoScroll_MoreOptions_LR_14.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_14.Text.Contains("WORN BUSHING"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }

        CustomTextboxContainer_Label_LR_14.Show();
        CustomTextboxContainer_Label_LR_14.Text = FlatCombo_NoScroll_MoreOptions_LR_14.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_14.Text.Contains("RUSTED"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }

        CustomTextboxContainer_Label_LR_14.Show();
        CustomTextboxContainer_Label_LR_14.Text = FlatCombo_NoScroll_MoreOptions_LR_14.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_14.Text.Contains("CUSTOMER OK'D"))
      {
        // "CUSTOMER OK'D" is "7" here versus "6" on items 12 and 13, because the extra bushing
        // option shifts the later codes up by one.
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(7);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(7);
        }

        CustomTextboxContainer_Label_LR_14.Show();
        CustomTextboxContainer_Label_LR_14.Text = FlatCombo_NoScroll_MoreOptions_LR_14.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_14.Text.Contains("Exit"))
      {
        CustomTextboxContainer_Label_LR_14.Text = "";
        CustomTextboxContainer_Label_LR_14.Hide();
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_14 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }
        Button_Red_LR_14.Show();
        Button_Green_LR_14.Show();
        Button_Yellow_LR_14.Show();
      }

      Button_Close.Focus();
    }

    /// <summary>
    /// Same menu preparation as items 13 and 14, applied to the item 15 controls and UB_15.
    /// </summary>
    private void LinkLabel_Menu_LR_15_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      Button_Red_LR_15.Hide();
      Button_Green_LR_15.Hide();
      Button_Yellow_LR_15.Hide();
      CustomTextboxContainer_Label_LR_15.Hide();
      FlatCombo_NoScroll_MoreOptions_LR_15.Top = LinkLabel_Menu_LR_15.Top;
      FlatCombo_NoScroll_MoreOptions_LR_15.Show();
      FlatCombo_NoScroll_MoreOptions_LR_15.DroppedDown = true;
      Button_Red_LR_15.Text = "";
      Button_Red_LR_15.ForeColor = System.Drawing.Color.Crimson;
      Button_Red_LR_15.BackColor = System.Drawing.Color.White;
      if (UnderBody_LR_Clicked)
      {
        UnderBody_LR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
      }
      else if (UnderBody_RR_Clicked)
      {
        UnderBody_RR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
      }
      Button_Green_LR_15.Text = "";
      Button_Green_LR_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
      Button_Green_LR_15.BackColor = System.Drawing.Color.White;
      Button_Yellow_LR_15.Text = "";
      Button_Yellow_LR_15.ForeColor = System.Drawing.Color.Orange;
      Button_Yellow_LR_15.BackColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Uses the item 14 mapping: plain "WORN" gives "4", "WORN BUSHING" "5", "RUSTED" "6",
    /// "CUSTOMER OK'D" "7" and "Exit" "0". A text that contains "WORN" and "RUSTED" but not "WORN
    /// BUSHING" still lands on "4".
    /// </summary>
    private void FlatCombo_NoScroll_MoreOptions_LR_15_SelectedIndexChanged(System.Object sender, System.EventArgs e)
    {
      Timer_Hide_ComboBox_Rear_15.Start();
      if (FlatCombo_NoScroll_MoreOptions_LR_15.Text.Contains("WORN") && !FlatCombo_NoScroll_MoreOptions_LR_15.Text.Contains("WORN BUSHING"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
        }

        CustomTextboxContainer_Label_LR_15.Show();
        CustomTextboxContainer_Label_LR_15.Text = FlatCombo_NoScroll_MoreOptions_LR_15.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_15.Text.Contains("WORN BUSHING"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
        }

        CustomTextboxContainer_Label_LR_15.Show();
        CustomTextboxContainer_Label_LR_15.Text = FlatCombo_NoScroll_MoreOptions_LR_15.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_15.Text.Contains("RUSTED"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
        }

        CustomTextboxContainer_Label_LR_15.Show();
        CustomTextboxContainer_Label_LR_15.Text = FlatCombo_NoScroll_MoreOptions_LR_15.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_15.Text.Contains("CUSTOMER OK'D"))
      {
        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(7);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(7);
        }

        CustomTextboxContainer_Label_LR_15.Show();
        CustomTextboxContainer_Label_LR_15.Text = FlatCombo_NoScroll_MoreOptions_LR_15.Text;
      }
      else if (FlatCombo_NoScroll_MoreOptions_LR_15.Text.Contains("Exit"))
      {
        CustomTextboxContainer_Label_LR_15.Text = "";
        CustomTextboxContainer_Label_LR_15.Hide();

        if (UnderBody_LR_Clicked)
        {
          UnderBody_LR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }
        else if (UnderBody_RR_Clicked)
        {
          UnderBody_RR.UB_15 = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        }

        Button_Red_LR_15.Show();
        Button_Green_LR_15.Show();
        Button_Yellow_LR_15.Show();
      }

      Button_Close.Focus();
    }

    /// <summary>
    /// Runs on the BackgroundWorker thread and fills form fields directly rather than controls. It
    /// loads the first vehicle_inspection row for Vehicle.VehicleID into VehicleInspection. Next,
    /// only if that row exists with a positive VI_ID, it loads the SUSPENSION underbody rows for
    /// each wheel position, and then it loads the SUSPENSION interior summary. e.Result ends as an
    /// int count, or as the exception message string for the two caught exception types, so the
    /// completed handler must check its type. Other exceptions escape and reach RunWorkerCompleted
    /// through its Error property.
    /// </summary>
    private void BackgroundWorker_ReadData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
      {
        var mycommand1 = new MySql.Data.MySqlClient.MySqlCommand();

        var mycommand2 = new MySql.Data.MySqlClient.MySqlCommand();
        MySql.Data.MySqlClient.MySqlDataReader myreader;

        var mycommand3 = new MySql.Data.MySqlClient.MySqlCommand();
        MySql.Data.MySqlClient.MySqlDataReader myreader2;
        string myconn;
        // Count ends at 0 if no inspection row exists. Otherwise it is 1 plus one for each
        // underbody row whose Position matched; for example, an inspection with LF, RF, LR and RR
        // rows gives 5.
        int Count = 0;

        // The vehicle id is bound as a parameter rather than concatenated into the SQL.
        myconn = "SELECT vehicle_inspection.* FROM vehicle_inspection WHERE vehicle_inspection.VehicleID=@VehicleID";
        try
        {
          conn.Open();
          mycommand1.Connection = conn;

          mycommand1.CommandText = myconn;
          mycommand1.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
          using (MySql.Data.MySqlClient.MySqlDataReader myreader1 = mycommand1.ExecuteReader())
          {
            // The break keeps only the first row, so Count is at most 1 after this loop even if
            // the vehicle has several inspections. With no row, VehicleInspection keeps whatever
            // values it held before.
            while (myreader1.Read())
            {
              VehicleInspection.VI_ID = myreader1.GetValue(myreader1.GetOrdinal("VI_ID")).ToString();
              VehicleInspection.INS_Type = myreader1.GetValue(myreader1.GetOrdinal("INS_Type")).ToString();
              VehicleInspection.VehicleID = myreader1.GetValue(myreader1.GetOrdinal("VehicleID")).ToString();
              VehicleInspection.CustomerID = myreader1.GetValue(myreader1.GetOrdinal("CustomerID")).ToString();
              VehicleInspection.Mileage_In = myreader1.GetValue(myreader1.GetOrdinal("Mileage_In")).ToString();
              VehicleInspection.Mileage_Out = myreader1.GetValue(myreader1.GetOrdinal("Mileage_Out")).ToString();
              VehicleInspection.SW_ID = myreader1.GetValue(myreader1.GetOrdinal("SW_ID")).ToString();
              VehicleInspection.SW_Name = myreader1.GetValue(myreader1.GetOrdinal("SW_Name")).ToString();
              VehicleInspection.TechAssigned = myreader1.GetValue(myreader1.GetOrdinal("TechAssigned")).ToString();
              VehicleInspection.Created = myreader1.GetValue(myreader1.GetOrdinal("Created")).ToString();
              VehicleInspection.TimeCreated = myreader1.GetValue(myreader1.GetOrdinal("TimeCreated")).ToString();
              // The checked block makes an overflow throw OverflowException, which neither catch
              // clause handles.
              Count = checked(Count + 1);
              break;
            }

            // Sets e.Result early so it holds the count even before the later queries run; the
            // value is overwritten at the end.
            e.Result = Count;
          }

          // Val reads the leading number of the string, so an empty or non-numeric VI_ID yields 0
          // and skips the underbody query. The & operator is not short-circuit, but both sides are
          // free of side effects.
          if (Count == 1 & Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID) > 0d)
          {
            mycommand2.Connection = conn;
            mycommand2.CommandText = "SELECT * FROM vi_underbody WHERE Type = 'SUSPENSION' AND VI_ID=@VI_ID";
            // The parameter is Val's double turned back into text; for example, VI_ID "17" becomes
            // 17.0 and then "17".
            mycommand2.Parameters.AddWithValue("@VI_ID", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID)));
            myreader = mycommand2.ExecuteReader();


            while (myreader.Read())
            {
              // Position is compared exactly and case-sensitively (false selects binary
              // comparison), so "lf" or a padded value matches no branch and the row is ignored
              // without being counted. A second row for the same position overwrites the first and
              // still adds to Count.
              if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(myreader.GetValue(myreader.GetOrdinal("Position")).ToString(), "LF", false) == 0)
              {
                UnderBody_LF.UB_1 = myreader.GetValue(myreader.GetOrdinal("UB_1")).ToString();
                UnderBody_LF.UB_2 = myreader.GetValue(myreader.GetOrdinal("UB_2")).ToString();
                UnderBody_LF.UB_3 = myreader.GetValue(myreader.GetOrdinal("UB_3")).ToString();
                UnderBody_LF.UB_4 = myreader.GetValue(myreader.GetOrdinal("UB_4")).ToString();
                UnderBody_LF.UB_5 = myreader.GetValue(myreader.GetOrdinal("UB_5")).ToString();
                UnderBody_LF.UB_6 = myreader.GetValue(myreader.GetOrdinal("UB_6")).ToString();
                UnderBody_LF.UB_7 = myreader.GetValue(myreader.GetOrdinal("UB_7")).ToString();
                UnderBody_LF.UB_8 = myreader.GetValue(myreader.GetOrdinal("UB_8")).ToString();
                UnderBody_LF.UB_9 = myreader.GetValue(myreader.GetOrdinal("UB_9")).ToString();
                UnderBody_LF.UB_10 = myreader.GetValue(myreader.GetOrdinal("UB_10")).ToString();
                UnderBody_LF.UB_11 = myreader.GetValue(myreader.GetOrdinal("UB_11")).ToString();
                UnderBody_LF.UB_12 = myreader.GetValue(myreader.GetOrdinal("UB_12")).ToString();
                UnderBody_LF.UB_13 = myreader.GetValue(myreader.GetOrdinal("UB_13")).ToString();
                UnderBody_LF.UB_14 = myreader.GetValue(myreader.GetOrdinal("UB_14")).ToString();
                UnderBody_LF.UB_15 = myreader.GetValue(myreader.GetOrdinal("UB_15")).ToString();
                Count = checked(Count + 1);
              }
              else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(myreader.GetValue(myreader.GetOrdinal("Position")).ToString(), "RF", false) == 0)
              {
                UnderBody_RF.UB_1 = myreader.GetValue(myreader.GetOrdinal("UB_1")).ToString();
                UnderBody_RF.UB_2 = myreader.GetValue(myreader.GetOrdinal("UB_2")).ToString();
                UnderBody_RF.UB_3 = myreader.GetValue(myreader.GetOrdinal("UB_3")).ToString();
                UnderBody_RF.UB_4 = myreader.GetValue(myreader.GetOrdinal("UB_4")).ToString();
                UnderBody_RF.UB_5 = myreader.GetValue(myreader.GetOrdinal("UB_5")).ToString();
                UnderBody_RF.UB_6 = myreader.GetValue(myreader.GetOrdinal("UB_6")).ToString();
                UnderBody_RF.UB_7 = myreader.GetValue(myreader.GetOrdinal("UB_7")).ToString();
                UnderBody_RF.UB_8 = myreader.GetValue(myreader.GetOrdinal("UB_8")).ToString();
                UnderBody_RF.UB_9 = myreader.GetValue(myreader.GetOrdinal("UB_9")).ToString();
                UnderBody_RF.UB_10 = myreader.GetValue(myreader.GetOrdinal("UB_10")).ToString();
                UnderBody_RF.UB_11 = myreader.GetValue(myreader.GetOrdinal("UB_11")).ToString();
                UnderBody_RF.UB_12 = myreader.GetValue(myreader.GetOrdinal("UB_12")).ToString();
                UnderBody_RF.UB_13 = myreader.GetValue(myreader.GetOrdinal("UB_13")).ToString();
                UnderBody_RF.UB_14 = myreader.GetValue(myreader.GetOrdinal("UB_14")).ToString();
                UnderBody_RF.UB_15 = myreader.GetValue(myreader.GetOrdinal("UB_15")).ToString();
                Count = checked(Count + 1);
              }
              else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(myreader.GetValue(myreader.GetOrdinal("Position")).ToString(), "LR", false) == 0)
              {
                UnderBody_LR.UB_1 = myreader.GetValue(myreader.GetOrdinal("UB_1")).ToString();
                UnderBody_LR.UB_2 = myreader.GetValue(myreader.GetOrdinal("UB_2")).ToString();
                UnderBody_LR.UB_3 = myreader.GetValue(myreader.GetOrdinal("UB_3")).ToString();
                UnderBody_LR.UB_4 = myreader.GetValue(myreader.GetOrdinal("UB_4")).ToString();
                UnderBody_LR.UB_5 = myreader.GetValue(myreader.GetOrdinal("UB_5")).ToString();
                UnderBody_LR.UB_6 = myreader.GetValue(myreader.GetOrdinal("UB_6")).ToString();
                UnderBody_LR.UB_7 = myreader.GetValue(myreader.GetOrdinal("UB_7")).ToString();
                UnderBody_LR.UB_8 = myreader.GetValue(myreader.GetOrdinal("UB_8")).ToString();
                UnderBody_LR.UB_9 = myreader.GetValue(myreader.GetOrdinal("UB_9")).ToString();
                UnderBody_LR.UB_10 = myreader.GetValue(myreader.GetOrdinal("UB_10")).ToString();
                UnderBody_LR.UB_11 = myreader.GetValue(myreader.GetOrdinal("UB_11")).ToString();
                UnderBody_LR.UB_12 = myreader.GetValue(myreader.GetOrdinal("UB_12")).ToString();
                UnderBody_LR.UB_13 = myreader.GetValue(myreader.GetOrdinal("UB_13")).ToString();
                UnderBody_LR.UB_14 = myreader.GetValue(myreader.GetOrdinal("UB_14")).ToString();
                UnderBody_LR.UB_15 = myreader.GetValue(myreader.GetOrdinal("UB_15")).ToString();
                Count = checked(Count + 1);
              }
              else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(myreader.GetValue(myreader.GetOrdinal("Position")).ToString(), "RR", false) == 0)
              {
                UnderBody_RR.UB_1 = myreader.GetValue(myreader.GetOrdinal("UB_1")).ToString();
                UnderBody_RR.UB_2 = myreader.GetValue(myreader.GetOrdinal("UB_2")).ToString();
                UnderBody_RR.UB_3 = myreader.GetValue(myreader.GetOrdinal("UB_3")).ToString();
                UnderBody_RR.UB_4 = myreader.GetValue(myreader.GetOrdinal("UB_4")).ToString();
                UnderBody_RR.UB_5 = myreader.GetValue(myreader.GetOrdinal("UB_5")).ToString();
                UnderBody_RR.UB_6 = myreader.GetValue(myreader.GetOrdinal("UB_6")).ToString();
                UnderBody_RR.UB_7 = myreader.GetValue(myreader.GetOrdinal("UB_7")).ToString();
                UnderBody_RR.UB_8 = myreader.GetValue(myreader.GetOrdinal("UB_8")).ToString();
                UnderBody_RR.UB_9 = myreader.GetValue(myreader.GetOrdinal("UB_9")).ToString();
                UnderBody_RR.UB_10 = myreader.GetValue(myreader.GetOrdinal("UB_10")).ToString();
                UnderBody_RR.UB_11 = myreader.GetValue(myreader.GetOrdinal("UB_11")).ToString();
                UnderBody_RR.UB_12 = myreader.GetValue(myreader.GetOrdinal("UB_12")).ToString();
                UnderBody_RR.UB_13 = myreader.GetValue(myreader.GetOrdinal("UB_13")).ToString();
                UnderBody_RR.UB_14 = myreader.GetValue(myreader.GetOrdinal("UB_14")).ToString();
                UnderBody_RR.UB_15 = myreader.GetValue(myreader.GetOrdinal("UB_15")).ToString();
                Count = checked(Count + 1);
              }
            }

            // The reader must be closed before the same connection can run another command.
            myreader.Close();
            mycommand2.Prepare();
            mycommand2.ExecuteNonQuery();
          }

          // This test ignores Count, so it also runs when VI_ID holds a positive value from an
          // earlier read even though no inspection row was found this time.
          if (Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID) > 0d)
          {
            mycommand3.Connection = conn;
            mycommand3.CommandText = "SELECT * FROM vi_interior WHERE Type = 'SUSPENSION' AND VI_ID=@VI_ID";
            mycommand3.Parameters.AddWithValue("@VI_ID", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID)));
            myreader2 = mycommand3.ExecuteReader();
            // Only the first interior row is used. Is_Summary_Found is set true here and never
            // reset to false in this method, so a true value left from before survives a read that
            // finds nothing.
            while (myreader2.Read())
            {
              Interior.Summary = myreader2.GetValue(myreader2.GetOrdinal("Summary")).ToString();
              Is_Summary_Found = true;
              break;
            }

            myreader2.Close();
            mycommand3.Prepare();
            mycommand3.ExecuteNonQuery();
          }

          // The final count replaces the early result.
          e.Result = Count;
          conn.Close();
        }

        catch (MySql.Data.MySqlClient.MySqlException ex)
        {
          // SetProjectError and ClearProjectError keep the Visual Basic Err object in step with
          // the catch. The message string is returned in place of the count, and the
          // IndexOutOfRangeException branch below does the same.
          Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
          System.Console.WriteLine("Error: " + ex);
          e.Result = ex.Message;
          conn.Close();
          Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
        }
        catch (System.IndexOutOfRangeException ex)
        {
          Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
          System.Console.WriteLine("Error: " + ex);
          e.Result = ex.Message;
          conn.Close();
          Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
        }
        finally
        {
          // The finally block runs on every path, including after either catch clause, and closes
          // and disposes the connection before the using block disposes it again.
          conn.Close();
          conn.Dispose();
        }
      }
    }
  }
}
