/*
 * Builds and maintains the rows of the ListView_Parts grid from the shared PartsLabor record, and
 * looks up technician pay types. Load_ListView_PartsOnly turns the current PartsLabor values into
 * one row with a fixed column layout. It then inserts or appends that row, depending on
 * Insert_AddRow, and refreshes the job subtotal. Remove_Last_Subtotal_IF_Needed works on the same
 * grid, comparing the last rows against PartsLabor.Type. Get_Tech_PayType searches Tech_List by
 * user ID.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;
using System.Windows.Forms;

namespace VIP;

public partial class Form_main
{
    /// <summary>
    /// Removes the final grid row only when there are at least two rows, the last row's Type column
    /// (subitem 2) is blank after trimming, and the second-to-last row's Type pairs with
    /// PartsLabor.Type as one of Part/Part, Part/Tire, Tire/Part, Part/Labor, Labor/Labor, Fee/Fee
    /// or Sublet/Sublet. For example, with a Part row followed by a blank row, adding Labor removes
    /// the blank row, while adding Fee keeps it.
    /// </summary>
    public void Remove_Last_Subtotal_IF_Needed()
    {
        // Remove Subtotal
        if (ListView_Parts.Items.Count > 1)
        {
            // Count > 1 guarantees that index Count - 2 exists; the non-short-circuit & evaluates
            // both comparisons, which is harmless here.
            if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Part" & PartsLabor.Type == "Part")
            {
                if (Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
                {
                    ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
                }
            }
            else if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Part" & PartsLabor.Type == "Tire")
            {
                if (Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
                {
                    ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
                }
            }
            else if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Tire" & PartsLabor.Type == "Part")
            {
                if (Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
                {
                    ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
                }
            }
            else if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Part" & PartsLabor.Type == "Labor")
            {
                if (Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
                {
                    ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
                }
            }
            else if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Labor" & PartsLabor.Type == "Labor")
            {
                if (Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
                {
                    ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
                }
            }
            else if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Fee" & PartsLabor.Type == "Fee")
            {
                if (Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
                {
                    ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
                }
            }
            else if (ListView_Parts.Items[checked(ListView_Parts.Items.Count - 2)].SubItems[2].Text == "Sublet" & PartsLabor.Type == "Sublet" && Strings.Trim(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[2].Text) == "")
            {
                ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].Remove();
            }
        }
    }
    /// <summary>
    /// Builds one row whose subitem indexes are fixed: 1 ID, 2 Type, 3 Code, 4 Vendor, 5
    /// PartNumber, 6 Description, 7 status or tech, 8 Cost, 9 Sell, 10 Qty, 11 Disc, 12 TaxRate, 13
    /// Total_Sell, 14 source icon, 15 Total_Cost, 16 ProductID, 17 CartID, 18 TechID, 19 Tech_Rate,
    /// 20 Line, 21 JobID, 22 Core, 23 Is_Authorized. Each branch adds exactly one subitem per
    /// column so these indexes hold.
    /// </summary>
    public void Load_ListView_PartsOnly()
    {
        // A null description shows a crimson notification and adds no row, so no subtotal or
        // scroll changes happen.
        if (PartsLabor.Description == null)
        {
            Label_Notification.Show();
            Label_Notification.Text = "Description is nothing";
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Timer_ClearNotification.Start();
            return;
        }

        var Online = 0;
        ListViewItem item1 = new();
        // Without this, WinForms applies the item's own font and colour to every subitem and the
        // per-column styling below would be ignored.
        item1.UseItemStyleForSubItems = false;
        item1.SubItems.Add(PartsLabor.PartsLabor_ID);
        item1.SubItems.Add(PartsLabor.Type);
        // Font size scales with AdjustFont; for example, AdjustFont "1.2" gives 11 × 1.2 = 13.2
        // points.
        item1.SubItems[2].Font = new System.Drawing.Font(new System.Drawing.FontFamily("Times New Roman"), (float)(11.0d * Conversion.Val(AdjustFont)));
        item1.SubItems[2].ForeColor = System.Drawing.Color.DodgerBlue;
        item1.SubItems.Add(PartsLabor.Code);
        item1.SubItems.Add(PartsLabor.Vendor);
        item1.SubItems.Add(PartsLabor.PartNumber);
        // Collapsing "&&" to "&" before doubling leaves each ampersand doubled exactly once, even
        // if the text was already doubled: "A & B" and "A && B" both become "A && B".
        item1.SubItems.Add(PartsLabor.Description.ToString().Replace("&&", "&").Replace("&", "&&"));
        if (PartsLabor.Type.Contains("Part") | PartsLabor.Type.Contains("Tire") == true)
        {
            // With a positive core value, column 7 shows Tech with "none" and "-" stripped plus
            // "-Core", e.g. "Ordered" becomes "Ordered-Core". The colour still compares Tech with
            // only "none" removed.
            if ((Conversion.Val(PartsLabor.Core) > 0.0d) == true)
            {
                item1.SubItems.Add(PartsLabor.Tech.ToString().Replace("none", "").Replace("-", "") + "-Core");
                item1.SubItems[7].Font = new System.Drawing.Font(new System.Drawing.FontFamily("Microsoft Sans Serif"), (float)(8.0d * Conversion.Val(AdjustFont)));
                item1.SubItems[7].Font = new System.Drawing.Font("Microsoft Sans Serif", item1.SubItems[7].Font.SizeInPoints, System.Drawing.FontStyle.Italic);
                // CompareString with false is an exact, case-sensitive match, so "ordered" falls
                // through to the DimGray default.
                if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Ordered", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.MediumSeaGreen;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Backordered", false) == 0 | Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Received", false) == 0 | Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Allocated", false) == 0 | Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "In Stock", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.Crimson;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Shipped", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DimGray;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Inventory", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DeepSkyBlue;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Pending Order", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DarkOrange;
                }
                else
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DimGray;
                }
            }
            else
            {
                    // & binds tighter than |, so this reads (TR: found and Tech blank) or (INV:
                    // found and Tech blank); InStr returns a 1-based position, so > 0 means found.
                    // It writes back to the shared PartsLabor.Tech, not just to the displayed
                    // text.
                    if (Strings.InStr(PartsLabor.ProductID, "TR:") > 0 & Strings.Trim(PartsLabor.Tech.Replace("none", "").Replace("-", "")) == "" | Strings.InStr(PartsLabor.ProductID, "INV:") > 0 & Strings.Trim(PartsLabor.Tech.Replace("none", "").Replace("-", "")) == "")
                    {
                        PartsLabor.Tech = "Inventory";
                    }

                // Unlike the core branch, "-" is kept here; only "none" is removed.
                item1.SubItems.Add(PartsLabor.Tech.Replace("none", ""));
                item1.SubItems[7].Font = new System.Drawing.Font(new System.Drawing.FontFamily("Microsoft Sans Serif"), (float)(8.0d * Conversion.Val(AdjustFont)));
                item1.SubItems[7].Font = new System.Drawing.Font("Microsoft Sans Serif", item1.SubItems[7].Font.SizeInPoints, System.Drawing.FontStyle.Italic);
                if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Ordered", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.MediumSeaGreen;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Backordered", false) == 0 | Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Received", false) == 0 | Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Allocated", false) == 0 | Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "In Stock", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.Crimson;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Shipped", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DimGray;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Inventory", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DeepSkyBlue;
                }
                else if (Operators.CompareString(PartsLabor.Tech.Replace("none", ""), "Pending Order", false) == 0)
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DarkOrange;
                }
                else
                {
                    item1.SubItems[7].ForeColor = System.Drawing.Color.DimGray;
                }
            }
        }
        else if (PartsLabor.Type.Contains("Labor"))
        {
            // An unset labor tech ("none") shows as "-".
            item1.SubItems.Add(PartsLabor.Tech.Replace("none", "-"));
            item1.SubItems[7].Font = new System.Drawing.Font(new System.Drawing.FontFamily("Times New Roman"), (float)(10.0d * Conversion.Val(AdjustFont)));
            item1.SubItems[7].ForeColor = System.Drawing.Color.DodgerBlue;
        }
        else
        {
            // An empty placeholder keeps column 7 present, which the note-type styling and later
            // indexes rely on.
            item1.SubItems.Add("");
        }

        item1.SubItems.Add(PartsLabor.Cost);
        item1.SubItems.Add(PartsLabor.Sell);
        // Labor with Qty "-" shows "Fixed"; other labor quantities are formatted to two decimals,
        // e.g. "1.5" becomes "1.50". Fee and Sublet always show "Fixed", and the remaining types
        // show Qty unchanged.
        if (Operators.CompareString(PartsLabor.Type, "Labor", false) == 0)
        {
            if (Operators.CompareString(PartsLabor.Qty, "-", false) == 0)
            {
                item1.SubItems.Add("Fixed");
                item1.SubItems[10].ForeColor = System.Drawing.Color.Orange;
            }
            else
            {
                item1.SubItems.Add(Strings.Format(Conversion.Val(PartsLabor.Qty), "0.00"));
            }
        }
        else if (Operators.CompareString(PartsLabor.Type, "Fee", false) == 0)
        {
            item1.SubItems.Add("Fixed");
            item1.SubItems[10].ForeColor = System.Drawing.Color.Crimson;
        }
        else if (Operators.CompareString(PartsLabor.Type, "Sublet", false) == 0)
        {
            item1.SubItems.Add("Fixed");
            item1.SubItems[10].ForeColor = System.Drawing.Color.BlueViolet;
        }
        else
        {
            item1.SubItems.Add(PartsLabor.Qty);
        }

        // Val of the discount with "%" removed decides the display: "0%" or "" give 0 and show
        // "_", while "10%" shows as "10%".
        if (Conversion.Val(PartsLabor.Disc.Replace("%", "")) == 0.0d)
        {
            item1.SubItems.Add("_");
        }
        else
        {
            item1.SubItems.Add(PartsLabor.Disc);
        }

        item1.SubItems[11].ForeColor = System.Drawing.Color.Tomato;
        item1.SubItems.Add(PartsLabor.TaxRate);
        item1.SubItems[12].ForeColor = System.Drawing.Color.DodgerBlue;
        item1.SubItems.Add(PartsLabor.Total_Sell);
        // Online takes precedence over TR:/INV:, which take precedence over MULTI:. For example, a
        // ProductID containing both "Online" and "INV:" gets the clock icon.
        if (PartsLabor.Type.Contains("Part") | PartsLabor.Type.Contains("Tire"))
        {
            if (PartsLabor.ProductID.Contains("Online"))
            {
                Online = checked(Online + 1);
                item1.SubItems.Add("🕒");
                item1.SubItems[14].ForeColor = System.Drawing.Color.Orange;
            }
            else if (PartsLabor.ProductID.Contains("TR:") | PartsLabor.ProductID.Contains("INV:"))
            {
                item1.SubItems.Add("♻");
                item1.SubItems[14].ForeColor = System.Drawing.Color.DodgerBlue;
            }
            else if (PartsLabor.ProductID.Contains("MULTI:"))
            {
                item1.SubItems.Add("♻");
                item1.SubItems[14].ForeColor = System.Drawing.Color.Orange;
            }
            else
            {
                item1.SubItems.Add("  -");
                item1.SubItems[14].ForeColor = System.Drawing.Color.Gray;
            }
        }
        else
        {
            item1.SubItems.Add("  -");
            item1.SubItems[14].ForeColor = System.Drawing.Color.Gray;
        }

        item1.SubItems.Add(PartsLabor.Total_Cost);
        item1.SubItems.Add(PartsLabor.ProductID);
        item1.SubItems.Add(PartsLabor.CartID);
        item1.SubItems.Add(PartsLabor.TechID);
        item1.SubItems.Add(PartsLabor.Tech_Rate);

        // These are exact matches, so "Tire" keeps the DodgerBlue set when the Type column was
        // created.
        if (Operators.CompareString(PartsLabor.Type, "Part", false) == 0)
        {
            item1.SubItems[2].ForeColor = System.Drawing.Color.DodgerBlue;
        }
        else if (Operators.CompareString(PartsLabor.Type, "Labor", false) == 0)
        {
            item1.SubItems[2].ForeColor = System.Drawing.Color.DarkOrange;
        }
        else if (Operators.CompareString(PartsLabor.Type, "Fee", false) == 0)
        {
            item1.SubItems[2].ForeColor = System.Drawing.Color.Crimson;
        }
        else if (Operators.CompareString(PartsLabor.Type, "Sublet", false) == 0)
        {
            item1.SubItems[2].ForeColor = System.Drawing.Color.DarkViolet;
        }
        else if (Operators.CompareString(PartsLabor.Type, "Note", false) == 0 | Operators.CompareString(PartsLabor.Type, "Concern", false) == 0 | Operators.CompareString(PartsLabor.Type, "DVI", false) == 0 | Operators.CompareString(PartsLabor.Type, "Tech", false) == 0)
        {
            item1.SubItems[6].Font = new System.Drawing.Font("Courier New", (float)(10.0d * Conversion.Val(AdjustFont)));
            item1.SubItems[6].Font = new System.Drawing.Font("Courier New", item1.SubItems[6].Font.SizeInPoints, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            item1.SubItems[6].Text = Strings.Space(1) + item1.SubItems[6].Text;
            item1.SubItems[6].ForeColor = System.Drawing.Color.Silver;
            item1.SubItems[2].ForeColor = System.Drawing.Color.Silver;
            item1.SubItems[7].Text = "";
            item1.SubItems[8].Text = "";
            item1.SubItems[9].Text = "";
            item1.SubItems[10].Text = "";
            item1.SubItems[11].Text = "";
            item1.SubItems[12].Text = "";
            item1.SubItems[13].Text = "";
        }

        // This applies after any blanking above, so it colours column 13 on every row type.
        item1.SubItems[13].ForeColor = System.Drawing.Color.PaleVioletRed;
        item1.SubItems.Add(PartsLabor.Line);
        item1.SubItems.Add(PartsLabor.JobID);
        item1.SubItems.Add(PartsLabor.Core);
        item1.SubItems.Add(PartsLabor.Is_Authorized);

        // An insert refreshes the job's existing subtotal, while an append goes through
        // Add_SubTotal_New. Conversions.ToInteger throws if JobID is not numeric.
        if (Insert_AddRow.Insert_Row)
        {
            ListView_Parts.Items.Insert(Insert_AddRow.Insert_Position, item1);
            Update_SubTotal_New(Conversions.ToInteger(PartsLabor.JobID));
        }
        else
        {
            ListView_Parts.Items.Add(item1);
            Add_SubTotal_New(Conversions.ToInteger(PartsLabor.JobID));
        }

        Expand_Collapse_Listview();
        // A positive job selection starts the highlight timer, a zero selection scrolls the last
        // row into view, and a negative value does neither.
        if (Selected_Job > 0)
        {
            Timer_Highlight_Job.Start();
        }

        if (Selected_Job == 0)
        {
            ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].EnsureVisible();
        }

        Enforce_NewJob = false;
        Show_Selected_Job();
        // LCase makes the "oil" check case-insensitive, so "Oil Change" also starts the
        // notification timer.
        if (Strings.LCase(PartsLabor.Description).Contains("oil"))
            Timer_Show_GroupBox_Notifications.Start();
    }

    /// <summary>
    /// Scans Tech_List in order and returns the PayType of the first entry whose User_ID, converted
    /// to a double, equals ID. If Tech_List is empty or has no match, it returns "Hourly", because
    /// lastIndex is -1 for an empty list and the loop body never runs.
    /// </summary>
    public object Get_Tech_PayType(int ID)
    {
        string rvalue = "Hourly";
        for (int i = 0, lastIndex = checked(Tech_List.Count - 1); i <= lastIndex; i++)
        {
            if (Conversions.ToDouble(Tech_List[i].User_ID) == ID)
            {
                rvalue = Tech_List[i].PayType;
                break;
            }
        }

        return rvalue;
    }
}
