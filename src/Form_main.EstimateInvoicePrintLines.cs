/*
 * Fills the form's shared PartsLaborDiagnosisRecommendationWarranty list with the printable
 * entries of an estimate or invoice page, and the MultiplePayments list with one pipe-joined row
 * per payment. The single method resets these shared lists, then appends sections in a fixed
 * order: customer complaint, parts and labor (or one combined list with subtotals), sublets, fees,
 * technicians, service checklist, diagnosis, recommendation, warranty, note, authorization, tire
 * pressures and payments. Section titles are followed by a separate "\r\n" entry, and sections are
 * closed with marker entries such as "Æ", "ß" or a "^"-prefixed memo. Long note lines are
 * word-wrapped with one repeated routine whose line cap drops from 170 to 144 characters when
 * capitals appear. The final call to Collapse_Estimate_Invoice_Quote_TechAssingment_Printer runs
 * only after every list is filled.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main
    {
        /// <summary>
        /// Builds every print entry from state already loaded into the form: ListView_Parts rows,
        /// the Notes fields, Local_InvoiceSettings, Invoice and Estimate IDs, the authorization
        /// objects, Vehicle.TiresPsi and Payments_List. Sections are appended in the order they
        /// should print, and a section with no qualifying rows adds neither a title nor a closing
        /// marker. The complaint, diagnosis, recommendation, warranty, note and authorization
        /// sections are built only when neither Quote_Selected nor DeclinedJobs_Selected is set.
        /// The method writes back to Vehicle.TiresPsi and clears Printing_Tech_Assignment when it
        /// ends, so callers see both changes.
        /// </summary>
        public void InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder()
        {
            // Payment state is reset before anything is built, so values left by an earlier print
            // of another document cannot carry into this one; only Print_Payments and
            // MultiplePayments are filled again further down.
            Print_Payments = false;
            HasMultiplePayments = false;
            MultiplePayments.Clear();
            NumberofLines_Payments = 0;
            PrintCounter_Payments = -1;
            // Both shared lists are emptied here because every section below only appends; without
            // the clear, a second print would repeat the first document's lines.
            PartsLaborDiagnosisRecommendationWarranty.Clear();
            ExtendedWarranty.Clear();
            // A note holding only the "none" placeholder is emptied before any length check, so
            // its section header is skipped.
            Notes.Complaint = ClearNonePlaceholder(Notes.Complaint);
            Notes.Recommendation = ClearNonePlaceholder(Notes.Recommendation);
            Notes.Diagnosis = ClearNonePlaceholder(Notes.Diagnosis);
            Notes.Warranty = ClearNonePlaceholder(Notes.Warranty);
            Notes.Note = ClearNonePlaceholder(Notes.Note);
            // NOte /Complaint for JOB REQUEST Estimate
            if (Quote_Selected == false && DeclinedJobs_Selected == false)
            {
                // Shared with the concern loop below, so the complaint title is added at most
                // once, whether it comes from the note text or from Concern rows.
                bool Complaint_Added = false;
                // The comparisons are case-sensitive, so only exactly "none" or "-" (after
                // trimming) counts as empty; "None" would print as a note.
                if (Notes.Complaint.Trim().Length > 0 & Operators.CompareString(Notes.Complaint.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Complaint.Trim(), "-", false) != 0)
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✎ Customer Complaint / Request:");
                    // Each title is followed by its own "\r\n" entry rather than a newline
                    // appended to the title text, and every section below keeps this two-entry
                    // pattern.
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    Complaint_Added = true;
                    // Each line returned by the split is capped and wrapped on its own, so a line
                    // break the user typed is always kept as a line break in print.
                    var NoteLines = SplitByNewLines(Notes.Complaint);
                    for (int u = 0, lastIndex = NoteLines.Length - 1; u <= lastIndex; u++)
                    {
                        string NEW_Complaint = NoteLines[u];
                        // The cap is reset to 170 for every note line, so a 144 cap caused by
                        // capitals in one line never shortens the next line.
                        int MaximumLettersPrinted = 170;
                        // Three cases: a line longer than 170 characters is word-wrapped; a
                        // shorter line that equals its own upper-case form goes to the all-caps
                        // branch; any other line is added whole. Example: a 120-character
                        // mixed-case line is added as is, while a 160-character all-caps line is
                        // wrapped at 144.
                        if (NEW_Complaint.Trim().Length > MaximumLettersPrinted)
                        {
                            // Ampersands become "and" only on lines that are wrapped, and the text
                            // is split on single spaces, so two spaces in a row produce an empty
                            // word that still takes up one space in the joined line.
                            var split11_note = NEW_Complaint.Replace("&", "and").Trim().Split(' ');
                            string Current_NoteSplit11 = "";
                            foreach (string n_note1 in split11_note)
                            {
                                // A word lowers the cap to 144 for the rest of this line when it
                                // is entirely upper case, has more than 4 characters and Val reads
                                // no number from it once "%" is removed. Example: "ENGINE"
                                // qualifies; "ABS" is too short; "2500RPM" reads as 2500, so it
                                // does not qualify. The cap never goes back up within the line.
                                if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                {
                                    Console.WriteLine("word: " + n_note1);
                                    MaximumLettersPrinted = 144;
                                }

                                // The check adds the word's length to the trimmed line without
                                // counting the joining space. Example with cap 170: a
                                // 165-character line plus a 5-character word gives 170, which
                                // fits, so the stored line becomes 171 characters including the
                                // space.
                                if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                {
                                    Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                    // The final part of the line is added only when the current
                                    // word is the very array element returned by Last(); without
                                    // this flush, the words after the last overflow would never be
                                    // added.
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // When the word does not fit, the finished line is added and
                                    // the word starts the next one. If this is also the last word,
                                    // it is flushed at once below, because no later iteration will
                                    // add it.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    Current_NoteSplit11 = n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(NEW_Complaint, NEW_Complaint.ToUpper(), StringComparison.Ordinal))
                        {
                            // Reached only by lines of 170 characters or fewer that are unchanged
                            // by ToUpper, which includes lines with no letters at all, such as
                            // "12345", and empty lines.
                            Console.WriteLine("Line is in all caps: ");
                            // All-caps text gets the lower cap of 144, so a caps line between 145
                            // and 170 characters is wrapped here although it passed the 170 test
                            // above.
                            MaximumLettersPrinted = 144;
                            // Same wrapping as the long-line branch, with the cap already at 144,
                            // so the per-word capital check cannot lower it further.
                            if (NEW_Complaint.Trim().Length > MaximumLettersPrinted)
                            {
                                var split11_note = NEW_Complaint.Replace("&", "and").Trim().Split(' ');
                                string Current_NoteSplit11 = "";
                                foreach (string n_note1 in split11_note)
                                {
                                    if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                    {
                                        Console.WriteLine("word: " + n_note1);
                                        MaximumLettersPrinted = 144;
                                    }

                                    if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                    {
                                        Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        Current_NoteSplit11 = n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A caps line of 144 characters or fewer is added in one piece; an
                                // empty note line arrives here and is added as an empty entry,
                                // which keeps blank lines between paragraphs.
                                PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Complaint.Trim().Replace("`", "’"));
                            }
                        }
                        else
                        {
                            // A mixed-case line of 170 characters or fewer is only trimmed and has
                            // backticks swapped for a typographic apostrophe; its ampersands are
                            // left in place, unlike the wrapped branches.
                            PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Complaint.Trim().Replace("`", "’"));
                        }
                    }
                }

                // Concern Line
                for (int Y_Parts = ListView_Parts.Items.Count - 1, Yip = 0; Yip <= Y_Parts; Yip++)
                {
                    // Rows whose column 23 holds "3" are skipped here and in every other list loop
                    // except the technician loop; only rows typed exactly "Concern" are printed as
                    // complaint items.
                    if (Operators.CompareString(ListView_Parts.Items[Yip].SubItems[23].Text, "3", false) != 0 && Operators.CompareString(ListView_Parts.Items[Yip].SubItems[2].Text, "Concern", false) == 0)
                    {
                        if (Complaint_Added == false)
                        {
                            // Concern rows can start the complaint section by themselves when the
                            // complaint note was empty, so the title appears exactly once either
                            // way.
                            Complaint_Added = true;
                            PartsLaborDiagnosisRecommendationWarranty.Add(" ✎ Customer Complaint / Request:");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                        }

                        // Each concern prints as a "- " bullet using the text of column 6, with no
                        // wrapping or character replacement.
                        string ZZZ = ListView_Parts.Items[Yip].SubItems[6].Text;
                        PartsLaborDiagnosisRecommendationWarranty.Add("- " + ZZZ);
                    }
                }
                // This spacer entry is added even when no complaint text and no concern rows were
                // found.
                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
            }

            // Print parts 
            if (Operators.CompareString(Local_InvoiceSettings.PrintSubtotal, "0", false) == 0)
            {
                // A PrintSubtotal setting of exactly "0" prints parts and labor as separate lists;
                // any other value goes to the combined list with running subtotals further down.
                if (ListView_Parts.Items.Count > 0)
                {
                    bool Part3List = false, Part3List_Added = false;
                    // Rows are read in list view order, so the print order follows the order shown
                    // on screen.
                    for (int X_Parts = ListView_Parts.Items.Count - 1, Xip = 0; Xip <= X_Parts; Xip++)
                    {
                        // In C#, "|" binds tighter than "&&", so this reads as: column 23 is not
                        // "3", and the type is Part or Tire. Tire rows are left out by the "3"
                        // test as well.
                        if (Operators.CompareString(ListView_Parts.Items[Xip].SubItems[23].Text, "3", false) != 0 && Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text, "Part", false) == 0 | Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text, "Tire", false) == 0)
                        {
                            if (Part3List == false)
                            {
                                // add Title
                                PartsLaborDiagnosisRecommendationWarranty.Add("♦ Description of Parts");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                Part3List = true;
                            }

                            // Five columns are joined with "|" in a fixed order (6, 9, 10, 11,
                            // 13); the code that splits the entry later depends on this count and
                            // order.
                            string ListString_Part = ListView_Parts.Items[Xip].SubItems[6].Text + "|" + ListView_Parts.Items[Xip].SubItems[9].Text + "|" + ListView_Parts.Items[Xip].SubItems[10].Text + "|" + ListView_Parts.Items[Xip].SubItems[11].Text + "|" + ListView_Parts.Items[Xip].SubItems[13].Text;
                            PartsLaborDiagnosisRecommendationWarranty.Add(ListString_Part);
                            Part3List_Added = true;
                        }
                    }

                    // The closing marker and the parts memo are added only when at least one part
                    // or tire line was printed; an empty parts list leaves no trace.
                    if (Part3List_Added == true)
                    {
                        // add a diamond line
                        PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                        // The memo entry is marked with a leading "^" so it stays separate from
                        // item lines; an empty memo setting adds nothing.
                        string X_PartsMemo = Local_InvoiceSettings.PartsMemo;
                        if (X_PartsMemo.Length > 0)
                        {
                            // add the Memo line
                            PartsLaborDiagnosisRecommendationWarranty.Add("^" + X_PartsMemo);
                        }
                    }
                }

                if (ListView_Parts.Items.Count > 0)
                {
                    bool LaborList = false, LaborList_Added = false;
                    // A second pass over the same rows; labor always prints after all parts, even
                    // when labor and parts rows are mixed on screen.
                    for (int X_Labor = ListView_Parts.Items.Count - 1, Xil = 0; Xil <= X_Labor; Xil++)
                    {
                        // Only rows typed exactly "Labor" are taken; Tire rows are not labor here.
                        if (Operators.CompareString(ListView_Parts.Items[Xil].SubItems[23].Text, "3", false) != 0 && Operators.CompareString(ListView_Parts.Items[Xil].SubItems[2].Text, "Labor", false) == 0)
                        {
                            if (LaborList == false)
                            {
                                // add Title
                                PartsLaborDiagnosisRecommendationWarranty.Add("♦ Description Of Labor");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                LaborList = true;
                            }

                            // Labor lines use "~" instead of "|" between the same five columns,
                            // and a doubled "&&" in the description is reduced to a single "&".
                            string ListString_Labor = ListView_Parts.Items[Xil].SubItems[6].Text.Replace("&&", "&") + "~" + ListView_Parts.Items[Xil].SubItems[9].Text + "~" + ListView_Parts.Items[Xil].SubItems[10].Text + "~" + ListView_Parts.Items[Xil].SubItems[11].Text + "~" + ListView_Parts.Items[Xil].SubItems[13].Text;
                            PartsLaborDiagnosisRecommendationWarranty.Add(ListString_Labor);
                            LaborList_Added = true;
                        }
                    }

                    // Labor ends with a blank entry instead of the "Æ" marker, and, as the note
                    // below says, no memo is added.
                    if (LaborList_Added == true)
                    {
                        // add empty space
                        PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    }
                    // PartsLaborMemo is not printed in this case
                }
            }
            else if (ListView_Parts.Items.Count > 0) // if SUBTOTAL
            {
                // PartLaborList controls the single title, Add_SUB records whether any item has
                // been added since the last subtotal, and PartsLaborList_Added controls the memo.
                bool PartLaborList = false, PartsLaborList_Added = false;
                bool Add_SUB = false;
                // Running total of column 13 for items since the last printed subtotal; it goes
                // back to zero after each SUB row is printed.
                double SubTotal = 0d;
                for (int X_Parts = ListView_Parts.Items.Count - 1, Xip = 0; Xip <= X_Parts; Xip++)
                {
                    // The "3" test binds to the whole chain of "|" alternatives, so SUB rows in
                    // status "3" are left out as well; Sublet and Fee rows go to their own
                    // sections below.
                    if (Operators.CompareString(ListView_Parts.Items[Xip].SubItems[23].Text, "3", false) != 0 && Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text, "Part", false) == 0 | Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text, "Tire", false) == 0 | Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text, "Labor", false) == 0 | Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text, "Note", false) == 0 | Operators.CompareString(ListView_Parts.Items[Xip].SubItems[1].Text, "SUB", false) == 0)
                    {
                        if (PartLaborList == false)
                        {
                            // add Title
                            PartsLaborDiagnosisRecommendationWarranty.Add("♦ Description of Parts / Labor or Service");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            PartLaborList = true;
                        }

                        // A SUB row prints a subtotal only if an item came before it since the
                        // last subtotal; two SUB rows in a row give one subtotal, and the second
                        // one falls through to the test below.
                        if (Operators.CompareString(ListView_Parts.Items[Xip].SubItems[1].Text, "SUB", false) == 0 & Add_SUB == true)
                        {
                            // add empty space
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

                            // Subtotal entries leave the first four fields blank, take column 11
                            // from the SUB row itself and format the total to two decimals.
                            // Example: items of 12.5 and 30 before the SUB row print "42.50".
                            string ListString_Part = "| | | |" + ListView_Parts.Items[Xip].SubItems[11].Text + "|" + Strings.Format(SubTotal, "0.00");
                            PartsLaborDiagnosisRecommendationWarranty.Add(ListString_Part);
                            // add empty space
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            Add_SUB = false;
                            // Resetting both values makes each subtotal cover only the items since
                            // the previous SUB row, not the whole document.
                            SubTotal = 0d;
                        }
                        else if (Operators.CompareString(ListView_Parts.Items[Xip].SubItems[2].Text.Trim(), "", false) != 0)
                        {
                            // Combined entries carry six fields, with the row type first, unlike
                            // the five-field entries of the separate parts list.
                            string ListString_Part = ListView_Parts.Items[Xip].SubItems[2].Text + "|" + ListView_Parts.Items[Xip].SubItems[6].Text + "|" + ListView_Parts.Items[Xip].SubItems[9].Text + "|" + ListView_Parts.Items[Xip].SubItems[10].Text + "|" + ListView_Parts.Items[Xip].SubItems[11].Text + "|" + ListView_Parts.Items[Xip].SubItems[13].Text;
                            // The currency symbol is removed first because Val reads only leading
                            // numeric text and would return 0 for "$12.50"; with the symbol
                            // removed it reads 12.5.
                            SubTotal += Conversion.Val(ListView_Parts.Items[Xip].SubItems[13].Text.Replace(ShopSetup.Currency, ""));
                            PartsLaborDiagnosisRecommendationWarranty.Add(ListString_Part);
                            // Only item rows with a non-blank type arm the next subtotal; a SUB
                            // row with a blank type adds nothing here.
                            Add_SUB = true;
                        }

                        // This is also set for rows that printed nothing, so the memo can appear
                        // after a list made only of SUB rows.
                        PartsLaborList_Added = true;
                    }
                }

                if (PartsLaborList_Added == true)
                {
                    // In subtotal mode the memo follows directly after the items, with no "Æ"
                    // marker before it.
                    string X_PartsMemo = Local_InvoiceSettings.PartsMemo;
                    if (X_PartsMemo.Length > 0)
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("^" + X_PartsMemo);
                    }
                }
            }

            // Sublets are printed in both parts modes, after the parts and labor output.
            if (ListView_Parts.Items.Count > 0)
            {
                bool SubletList = false, SubletList_Added = false;
                for (int X_Sublet = ListView_Parts.Items.Count - 1, Xis = 0; Xis <= X_Sublet; Xis++)
                {
                    // Only rows typed exactly "Sublet", excluding status "3".
                    if (Operators.CompareString(ListView_Parts.Items[Xis].SubItems[23].Text, "3", false) != 0 && Operators.CompareString(ListView_Parts.Items[Xis].SubItems[2].Text, "Sublet", false) == 0)
                    {
                        if (SubletList == false)
                        {
                            // add Title
                            PartsLaborDiagnosisRecommendationWarranty.Add("♦ Sublet");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            SubletList = true;
                        }

                        // Sublet entries use the same "~"-separated five-column layout as labor
                        // entries.
                        string ListString_Sublet = ListView_Parts.Items[Xis].SubItems[6].Text.Replace("&&", "&") + "~" + ListView_Parts.Items[Xis].SubItems[9].Text + "~" + ListView_Parts.Items[Xis].SubItems[10].Text + "~" + ListView_Parts.Items[Xis].SubItems[11].Text + "~" + ListView_Parts.Items[Xis].SubItems[13].Text;
                        PartsLaborDiagnosisRecommendationWarranty.Add(ListString_Sublet);
                        SubletList_Added = true;
                    }
                }

                // Closing marker only when at least one sublet was printed.
                if (SubletList_Added == true)
                {
                    // add a diamond line
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }
            }

            // Fees follow sublets and are also printed in both parts modes.
            if (ListView_Parts.Items.Count > 0)
            {
                bool FeeList = false, FeeList_Added = false;
                for (int X_Fee = ListView_Parts.Items.Count - 1, Xif = 0; Xif <= X_Fee; Xif++)
                {
                    // Only rows typed exactly "Fee", excluding status "3".
                    if (Operators.CompareString(ListView_Parts.Items[Xif].SubItems[23].Text, "3", false) != 0 && Operators.CompareString(ListView_Parts.Items[Xif].SubItems[2].Text, "Fee", false) == 0)
                    {
                        if (FeeList == false)
                        {
                            // add Title
                            PartsLaborDiagnosisRecommendationWarranty.Add("♦ Fees");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            FeeList = true;
                        }

                        // Fee entries reuse the "~" layout of labor and sublet entries; the local
                        // name is shared with the sublet loop, but the string is built only from
                        // this row.
                        string ListString_Sublet = ListView_Parts.Items[Xif].SubItems[6].Text.Replace("&&", "&") + "~" + ListView_Parts.Items[Xif].SubItems[9].Text + "~" + ListView_Parts.Items[Xif].SubItems[10].Text + "~" + ListView_Parts.Items[Xif].SubItems[11].Text + "~" + ListView_Parts.Items[Xif].SubItems[13].Text;
                        PartsLaborDiagnosisRecommendationWarranty.Add(ListString_Sublet);
                        FeeList_Added = true;
                    }
                }

                // Closing marker only when at least one fee was printed.
                if (FeeList_Added == true)
                {
                    // add a diamond line
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }
            }

            // Technicians print only on a saved invoice (InvoiceID above zero) printed as
            // "Invoice", and only when Print_Technicians is "1". All parts of the condition use
            // "&", so every test is evaluated.
            if (ListView_Parts.Items.Count > 0 & Operators.CompareString(Local_InvoiceSettings.Print_Technicians, "1", false) == 0 & Conversion.Val(Invoice.InvoiceID) > 0d & Operators.CompareString(PrintAS, "Invoice", false) == 0)
            {
                bool Tech_added = false;
                string TechnicianString = "";
                int CounterName = 0;
                string TechnicianString2 = "";
                int CounterName2 = 0;
                for (int X_Labor = ListView_Parts.Items.Count - 1, Xil = 0; Xil <= X_Labor; Xil++)
                {
                    // Unlike the other loops, this one does not skip status "3" rows; any Labor
                    // row with a technician name other than "-" or empty counts.
                    if (Operators.CompareString(ListView_Parts.Items[Xil].SubItems[2].Text, "Labor", false) == 0 & Operators.CompareString(ListView_Parts.Items[Xil].SubItems[7].Text, "-", false) != 0 & Operators.CompareString(ListView_Parts.Items[Xil].SubItems[7].Text, "", false) != 0)
                    {
                        string TechAssigned = ListView_Parts.Items[Xil].SubItems[7].Text.Trim();
                        // The first technician found adds the section title and starts the first
                        // name string at a count of 1.
                        if (Tech_added == false)
                        {
                            // add Title
                            PartsLaborDiagnosisRecommendationWarranty.Add("♦ Repairs Performed By:");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            Tech_added = true;
                            CounterName = 1;
                            // Each name is followed by its certification number, with any "none"
                            // in that text shown as "---".
                            TechnicianString = "  " + TechAssigned + " : " + Get_TechCertificationNumber(TechAssigned).ToString().Replace("none", "---");
                        }
                        else if (CounterName < 4)
                        {
                            // Names already present are matched by substring against the built
                            // text, so a name that appears inside an earlier name or certification
                            // text is treated as already listed.
                            if (TechnicianString.Contains(TechAssigned) == false)
                            {
                                TechnicianString = TechnicianString + ",   " + TechAssigned + " : " + Get_TechCertificationNumber(TechAssigned).ToString().Replace("none", "---");
                                CounterName += 1;
                            }
                        }
                        else if (CounterName2 < 4 && !TechnicianString.Contains(TechAssigned) & !TechnicianString2.Contains(TechAssigned))
                        {
                            // The second string starts with the separator, so it prints with a
                            // leading comma.
                            TechnicianString2 = TechnicianString2 + ",    " + TechAssigned + " : " + Get_TechCertificationNumber(TechAssigned).ToString().Replace("none", "---");
                            CounterName2 += 1;
                        }
                    }
                }

                // Each string becomes its own entry followed by a blank, so up to eight
                // technicians print on at most two lines.
                if (Operators.CompareString(TechnicianString, "", false) != 0)
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(TechnicianString);
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                }

                if (Operators.CompareString(TechnicianString2, "", false) != 0)
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(TechnicianString2);
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                }
            }

            // The checklist section prints only when the list holds exactly ten entries; any other
            // count, including zero, prints the placeholder block below.
            if (Printed_Service_Checklist_List.Count == 10)
            {
                PartsLaborDiagnosisRecommendationWarranty.Add("♦ Service Checklist");
                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

                // Checklist entries are copied as they are, in list order, without wrapping.
                for (int XYZ = Printed_Service_Checklist_List.Count - 1, XYZS = 0; XYZS <= XYZ; XYZS++)
                {
                    var PST = Printed_Service_Checklist_List[XYZS];
                    PartsLaborDiagnosisRecommendationWarranty.Add(PST);
                }
            }
            else
            {
                // add a diamond line
                PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                // add Open box section
                PartsLaborDiagnosisRecommendationWarranty.Add("ß");
                // add Title
                PartsLaborDiagnosisRecommendationWarranty.Add(Strings.Space(90) + "**************************************************");
                // add close box section
                PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
            }

            // Note /Diagnosis for JOB REQUEST Estimate
            if (Quote_Selected == false && DeclinedJobs_Selected == false)
            {
                // Diagnosis uses the same "none"/"-" test as the complaint, and it is still inside
                // the branch that skips quotes and declined jobs.
                if (Notes.Diagnosis.Trim().Length > 0 & Operators.CompareString(Notes.Diagnosis.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Diagnosis.Trim(), "-", false) != 0)
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ▲ Diagnosis / Repair:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

                    // Diagnosis lines go through the same three-way wrapping as the complaint
                    // text, with the same caps of 170 and 144.
                    var NoteLines = SplitByNewLines(Notes.Diagnosis);
                    for (int u = 0, lastIndex = NoteLines.Length - 1; u <= lastIndex; u++)
                    {
                        string NEW_Diagnosis = NoteLines[u];
                        // Fresh 170 cap for each diagnosis line.
                        int MaximumLettersPrinted = 170;
                        if (NEW_Diagnosis.Trim().Length > MaximumLettersPrinted)
                        {
                            var split11_note = NEW_Diagnosis.Replace("&", "and").Trim().Split(' ');
                            string Current_NoteSplit11 = "";
                            foreach (string n_note1 in split11_note)
                            {
                                // Capitals in a qualifying word lower the cap to 144 for the
                                // remaining words of this diagnosis line only.
                                if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                {
                                    MaximumLettersPrinted = 144;
                                }

                                if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                {
                                    Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // When a word overflows, the current line is added and the
                                    // word starts a new one, exactly as in the complaint wrapping.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    Current_NoteSplit11 = n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(NEW_Diagnosis, NEW_Diagnosis.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaximumLettersPrinted = 144;
                            if (NEW_Diagnosis.Trim().Length > MaximumLettersPrinted)
                            {
                                var split11_note = NEW_Diagnosis.Replace("&", "and").Trim().Split(' ');
                                string Current_NoteSplit11 = "";
                                foreach (string n_note1 in split11_note)
                                {
                                    if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                    {
                                        Console.WriteLine("word: " + n_note1);
                                        MaximumLettersPrinted = 144;
                                    }

                                    if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                    {
                                        Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        Current_NoteSplit11 = n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Diagnosis.Trim().Replace("`", "’"));
                            }
                        }
                        else
                        {
                            // Mixed-case diagnosis lines of 170 characters or fewer are added
                            // unwrapped.
                            PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Diagnosis.Trim().Replace("`", "’"));
                        }
                    }

                    // add a diamond line
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Note /Recommendation for JOB REQUEST Estimate
                if (Notes.Recommendation.Trim().Length > 0 & Operators.CompareString(Notes.Recommendation.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Recommendation.Trim(), "-", false) != 0)
                {
                    // The recommendation section follows the diagnosis and ends with its own "Æ"
                    // marker only when it has content.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ☛ Recommendation:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    var NoteLines = SplitByNewLines(Notes.Recommendation);
                    for (int u = 0, lastIndex = NoteLines.Length - 1; u <= lastIndex; u++)
                    {
                        string NEW_Recommendation = NoteLines[u];
                        // Fresh 170 cap for each recommendation line.
                        int MaximumLettersPrinted = 170;
                        if (NEW_Recommendation.Trim().Length > MaximumLettersPrinted)
                        {
                            var split11_note = NEW_Recommendation.Replace("&", "and").Trim().Split(' ');
                            string Current_NoteSplit11 = "";
                            foreach (string n_note1 in split11_note)
                            {
                                // Same capital-word rule as above: an all-caps word longer than 4
                                // characters that is not read as a number lowers the cap to 144
                                // for the rest of the line.
                                if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                {
                                    MaximumLettersPrinted = 144;
                                }

                                if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                {
                                    Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    Current_NoteSplit11 = n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(NEW_Recommendation, NEW_Recommendation.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaximumLettersPrinted = 144;
                            if (NEW_Recommendation.Trim().Length > MaximumLettersPrinted)
                            {
                                var split11_note = NEW_Recommendation.Replace("&", "and").Trim().Split(' ');
                                string Current_NoteSplit11 = "";
                                foreach (string n_note1 in split11_note)
                                {
                                    if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                    {
                                        Console.WriteLine("word: " + n_note1);
                                        MaximumLettersPrinted = 144;
                                    }

                                    if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                    {
                                        Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        Current_NoteSplit11 = n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Recommendation.Trim().Replace("`", "’"));
                            }
                        }
                        else
                        {
                            // Mixed-case recommendation lines of 170 characters or fewer are added
                            // unwrapped.
                            PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Recommendation.Trim().Replace("`", "’"));
                        }
                    }

                    // add a diamond line
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Note /Warranty for JOB REQUEST Estimate
                if (Notes.Warranty.Trim().Length > 0 & Operators.CompareString(Notes.Warranty.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Warranty.Trim(), "-", false) != 0)
                {
                    // The warranty section uses the same test and wrapping, and closes with "Æ"
                    // only when it has content.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✔ Warranty:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    var NoteLines = SplitByNewLines(Notes.Warranty);
                    for (int u = 0, lastIndex = NoteLines.Length - 1; u <= lastIndex; u++)
                    {
                        string NEW_Warranty = NoteLines[u];
                        // Fresh 170 cap for each warranty line.
                        int MaximumLettersPrinted = 170;
                        if (NEW_Warranty.Trim().Length > MaximumLettersPrinted)
                        {
                            var split11_note = NEW_Warranty.Replace("&", "and").Trim().Split(' ');
                            string Current_NoteSplit11 = "";
                            foreach (string n_note1 in split11_note)
                            {
                                if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                {
                                    MaximumLettersPrinted = 144;
                                }

                                if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                {
                                    Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    Current_NoteSplit11 = n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(NEW_Warranty, NEW_Warranty.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaximumLettersPrinted = 144;
                            if (NEW_Warranty.Trim().Length > MaximumLettersPrinted)
                            {
                                var split11_note = NEW_Warranty.Replace("&", "and").Trim().Split(' ');
                                string Current_NoteSplit11 = "";
                                foreach (string n_note1 in split11_note)
                                {
                                    if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                    {
                                        Console.WriteLine("word: " + n_note1);
                                        MaximumLettersPrinted = 144;
                                    }

                                    if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                    {
                                        Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        Current_NoteSplit11 = n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Warranty.Trim().Replace("`", "’"));
                            }
                        }
                        else
                        {
                            // Mixed-case warranty lines of 170 characters or fewer are added
                            // unwrapped.
                            PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Warranty.Trim().Replace("`", "’"));
                        }
                    }

                    // add a diamond line
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Note /Generic Note for JOB REQUEST Estimate
                if (Notes.Note.Trim().Length > 0 & Operators.CompareString(Notes.Note.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Note.Trim(), "-", false) != 0)
                {
                    // The generic note has no closing marker of its own; the "Æ" added after this
                    // block closes it.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ▶ Note:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    var NoteLines = SplitByNewLines(Notes.Note);
                    for (int u = 0, lastIndex = NoteLines.Length - 1; u <= lastIndex; u++)
                    {
                        string NEW_Note = NoteLines[u];
                        // Fresh 170 cap for each note line.
                        int MaximumLettersPrinted = 170;
                        if (NEW_Note.Trim().Length > MaximumLettersPrinted)
                        {
                            var split11_note = NEW_Note.Replace("&", "and").Trim().Split(' ');
                            string Current_NoteSplit11 = "";
                            foreach (string n_note1 in split11_note)
                            {
                                if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                {
                                    MaximumLettersPrinted = 144;
                                }

                                if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                {
                                    Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    Current_NoteSplit11 = n_note1;
                                    if (ReferenceEquals(n_note1, split11_note.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(NEW_Note, NEW_Note.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaximumLettersPrinted = 144;
                            if (NEW_Note.Trim().Length > MaximumLettersPrinted)
                            {
                                var split11_note = NEW_Note.Replace("&", "and").Trim().Split(' ');
                                string Current_NoteSplit11 = "";
                                foreach (string n_note1 in split11_note)
                                {
                                    if (Operators.CompareString(n_note1.ToUpper(), n_note1, false) == 0 & n_note1.Length > 4 & Conversion.Val(n_note1.Replace("%", "")) == 0d)
                                    {
                                        Console.WriteLine("word: " + n_note1);
                                        MaximumLettersPrinted = 144;
                                    }

                                    if (Current_NoteSplit11.Trim().Length + n_note1.Length <= MaximumLettersPrinted)
                                    {
                                        Current_NoteSplit11 = Current_NoteSplit11 + " " + n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        Current_NoteSplit11 = n_note1;
                                        if (ReferenceEquals(n_note1, split11_note.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(Current_NoteSplit11.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Note.Trim().Replace("`", "’"));
                            }
                        }
                        else
                        {
                            // Mixed-case note lines of 170 characters or fewer are added
                            // unwrapped.
                            PartsLaborDiagnosisRecommendationWarranty.Add(NEW_Note.Trim().Replace("`", "’"));
                        }
                    }
                }

                // This marker is added even when the note is empty, so the non-quote layout always
                // has a marker at this point.
                PartsLaborDiagnosisRecommendationWarranty.Add("Æ");


                // Add Authorization for INVOICES ONLY
                if (Conversion.Val(Invoice.InvoiceID) > 0d & Operators.CompareString(PrintAS, "Invoice", false) == 0)
                {
                    // Authorization is left out while a technician assignment sheet is printed;
                    // that flag is cleared at the end of this method.
                    if (Printing_Tech_Assignment == false)
                    {
                        // The setting is converted to a number, so "1" and "1.0" both enable the
                        // authorization section.
                        if (Conversions.ToDouble(Local_InvoiceSettings.PrintAuthorization) == 1)
                        {
                            // "none" in the first authorizing person means no authorization was
                            // recorded, and the whole section, title included, is skipped.
                            if (Operators.CompareString(Estimate_Authorization.AuthPerson_1, "none", false) != 0)
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(" ✦ Authorization:");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                // Phone and text authorizations add "# " and the phone number
                                // after the method; the comparisons are case-sensitive, so "Phone"
                                // falls to the last branch.
                                if (Operators.CompareString(Estimate_Authorization.AuthType_1, "PHONE", false) == 0 | Operators.CompareString(Estimate_Authorization.AuthType_1, "TEXT MESSAGE", false) == 0)
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "# " + Estimate_Authorization.Phone_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + "  " + Estimate_Authorization.TimeValue_1);
                                }
                                else if (Operators.CompareString(Estimate_Authorization.AuthType_1, "ONLINE", false) == 0)
                                {
                                    // For ONLINE authorizations the value in TimeValue_1 is
                                    // printed under the "IP address" label instead of as a time.
                                    PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + " - IP address: " + Estimate_Authorization.TimeValue_1); 
                                }
                                else
                                {
                                    // Every other method prints date and time without a phone
                                    // number.
                                    PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + "  " + Estimate_Authorization.TimeValue_1);
                                }

                                // The additional cost line appears only when Val reads a positive
                                // number from Additional_Cost.
                                if (Conversion.Val(Estimate_Authorization.Additional_Cost) > 0d)
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add("             ->     Additional Cost: " + ShopSetup.Currency + " " + Estimate_Authorization.Additional_Cost);
                                    // Every "Reason" and ":" is removed before comparing, so a
                                    // stored "Reason: worn pads" prints as "Reason: worn pads"
                                    // rather than "Reason: Reason: worn pads"; a reason that is
                                    // empty or "none" after removal is skipped.
                                    if (Operators.CompareString(Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim(), "none", false) != 0 & Operators.CompareString(Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim(), "", false) != 0)
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add("Reason: " + Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim());
                                    }
                                }
                                // add a diamond line
                                PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                            }
                        }
                    }
                }
                else if (VIP.My.MyProject.Forms.Form_Authorize.Visible && Conversion.Val(Invoice.InvoiceID) == 0d & Request_Approval.Method != null) // for OnLine Amount Auth ONLY (ESTIMATEs)
                {
                    // This branch runs when the invoice test above fails, the authorize form is
                    // open, the document is an unsaved estimate (InvoiceID of 0) and a request
                    // method is present; it prints the online approval trail.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✦ Authorization:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // "----" stands in when Estimate.Created cannot be read as a date; otherwise
                    // the date is written as MM/dd/yyyy with invariant culture, whatever the
                    // machine's regional settings.
                    string XDate1 = "----";
                    if (Information.IsDate(Estimate.Created))
                    {
                        XDate1 = Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }

                    // A method containing "@" is shown as an email address; any other value is
                    // shown as a text message target.
                    string SendType = "text message " + Request_Approval.Method;
                    if (Request_Approval.Method.ToString().Contains("@"))
                    {
                        SendType = "email ( " + Request_Approval.Method + " )";
                    }

                    // Each trail line formats the estimate number from Val of EstimateID, so
                    // "0042" is passed on as "42"; the object-typed values are joined with the VB
                    // runtime's object concatenation.
                    PartsLaborDiagnosisRecommendationWarranty.Add(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(" - Estimate# ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Request_Approval.EstimateID)))), " created by "), Request_Approval.SW_Name), " at "), XDate1), " "), Estimate.TimeCreated)));
                    PartsLaborDiagnosisRecommendationWarranty.Add(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(" - Estimate# ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Request_Approval.EstimateID)))), " sent via "), SendType), " to "), Request_Approval.CustomerName), " at "), Request_Approval.CreatedAt)));
                    PartsLaborDiagnosisRecommendationWarranty.Add(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(" - Estimate# ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Request_Approval.EstimateID)))), " viewed by "), Request_Approval.CustomerName), " at "), Request_Approval.OpenedAt), " IP address: "), Request_Approval.IP_Opened)));
                    PartsLaborDiagnosisRecommendationWarranty.Add(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(" - Estimate# ", FormatEstimateNumber(Conversions.ToString(Conversion.Val(Request_Approval.EstimateID)))), " approved by "), Request_Approval.AuthName), " at "), Request_Approval.SignedAt), " IP address: "), Request_Approval.IP_Auth)));
                    // The currency symbol is placed directly before the amount, with no space.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" - Amount Authorized: " + ShopSetup.Currency + Request_Approval.Amount);
                    // The status is fixed text; this branch does not read an approval state.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✓ Status: APPROVED");
                    // add a diamond line
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                    }
            }

            // Tires PSI
            if (Operators.CompareString(Vehicle.TiresPsi, "", false) == 0 | Operators.CompareString(Vehicle.TiresPsi, "none", false) == 0)
            {
                // An empty or "none" value is replaced with the placeholder and written back to
                // the Vehicle object, so later code sees the placeholder and not an empty string.
                Vehicle.TiresPsi = "LF__RF__LR__RR__";
            }

            // Pressures print only for a saved invoice and vehicle, and only when the value is
            // exactly 16 characters with no "__". The placeholder has "__" and is never printed;
            // "LF32RF32LR35RR35" is 16 characters and is printed.
            if (Conversion.Val(Invoice.InvoiceID) > 0d & Conversion.Val(Vehicle.VehicleID) > 0d & Vehicle.TiresPsi.ToString().Length == 16 & Vehicle.TiresPsi.ToString().Contains("__") == false)
            {
                PartsLaborDiagnosisRecommendationWarranty.Add(" ▶ Tire Inflation Service:");
                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                try
                {
                    string input = Vehicle.TiresPsi;
                    // Each match pairs a wheel code with the digits that follow it, so
                    // "LF32RF32LR35RR35" gives 32, 32, 35 and 35.
                    string pattern = @"(LF|RF|LR|RR)(\d+)";
                    var regex = new Regex(pattern);
                    var matches = regex.Matches(input);
                    int LF_NUM = 0, RF_NUM = 0, LR_NUM = 0, RR_NUM = 0;
                    foreach (Match match in matches)
                    {
                        string tire = match.Groups[1].Value;
                        // int.Parse throws on digit runs too large for an int. Example:
                        // "LF12345678901234" is 16 characters, but its 14 digits overflow, so the
                        // catch below prints the placeholder line.
                        int number = int.Parse(match.Groups[2].Value);
                        // A wheel code that appears twice keeps its last value, and a code that
                        // never appears stays 0 in the printed line.
                        switch (tire ?? "")
                        {
                            case "LF":
                                {
                                    LF_NUM = number;
                                    break;
                                }

                            case "RF":
                                {
                                    RF_NUM = number;
                                    break;
                                }

                            case "LR":
                                {
                                    LR_NUM = number;
                                    break;
                                }

                            case "RR":
                                {
                                    RR_NUM = number;
                                    break;
                                }
                        }
                    }

                    string Mystr = "Front Left Tire: " + Conversions.ToString(LF_NUM) + " PSI , Front Right Tire: " + Conversions.ToString(RF_NUM) + " PSI , Rear Left Tire: " + Conversions.ToString(LR_NUM) + " PSI , Rear Right Tire: " + Conversions.ToString(RR_NUM) + " PSI";
                    PartsLaborDiagnosisRecommendationWarranty.Add("Tire Pressure Measurements: " + Mystr);
                }
                catch (Exception)
                {
                    // On any parsing failure the placeholder text is printed instead of partial
                    // numbers, after the title has already been added.
                    PartsLaborDiagnosisRecommendationWarranty.Add("Tire Pressure Measurements: LF__RF__LR__RR__");
                }
            }

            // Two blank entries always close the main list, whichever sections were printed.
            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

            // For payments
            if (Payments_List.Count > 0)
            {
                // Print_Payments is set as soon as the list has any entry, even if no entry has
                // one of the three methods handled below.
                Print_Payments = true;
                var z = 0;
                var lastIndex = Payments_List.Count - 1;
                while (z <= lastIndex)
                {
                    // Cash rows fill the card, last-digits, authorization and check fields with
                    // "-", so every payment row has six "|" fields.
                    if (Operators.CompareString(Payments_List[z].PaymentMethod, "Cash", false) == 0)
                    {
                        MultiplePayments.Add(Payments_List[z].DatePaid + "|" + Payments_List[z].PaymentMethod + "|-|-|-|" + Payments_List[z].Amount);
                    }
                    else if (Operators.CompareString(Payments_List[z].PaymentMethod, "Card", false) == 0)
                    {
                        // Card rows put the card name in the method position, followed by the last
                        // four digits and the authorization number.
                        MultiplePayments.Add(Payments_List[z].DatePaid + "|" + Payments_List[z].Card + "|" + Payments_List[z].Last4Digits + "|" + Payments_List[z].AuthNumber + "|-|" + Payments_List[z].Amount);
                    }
                    else if (Operators.CompareString(Payments_List[z].PaymentMethod, "Check", false) == 0)
                    {
                        // Check rows carry the check number in the fifth field; a payment with any
                        // other method adds no row.
                        MultiplePayments.Add(Payments_List[z].DatePaid + "|" + Payments_List[z].PaymentMethod + "|-|-|" + Payments_List[z].CheckNumber + "|" + Payments_List[z].Amount);
                    }
                    // The increment is checked, so an overflow throws instead of wrapping to a
                    // negative index.
                    z = checked(z + 1);
                }
            }

            // Called only after all entries and payment rows are built, so it works on the
            // complete lists.
            Collapse_Estimate_Invoice_Quote_TechAssingment_Printer();
            // Cleared after the call, so the flag set by the caller affects only this one build;
            // the authorization check and the collapse call both see the caller's value.
            Printing_Tech_Assignment = false;
        }
    }
}
