/*
 * Turns the work order on screen into an ordered list of print entries: the customer complaint,
 * rows from ListView_Parts grouped by type, a divider, the diagnosis, recommendation, warranty and
 * note texts, and an authorization summary. Payments go into a second list. Each section adds a
 * heading only when it has at least one entry, and sections are separated by literal marker
 * entries such as "Æ", "ß" and "\r\n"; item rows are joined with "|" or "~". Free text from the
 * notes is wrapped at 170 characters, or at 144 when the text is all capitals. Quote_Selected and
 * DeclinedJobs_Selected turn off the note sections, and Local_InvoiceSettings.PrintSubtotal
 * chooses between separate parts and labor sections and one combined section with running
 * subtotals. The method ends by calling Collapse_Estimate_Invoice_Quote_TechAssingment_Printer and
 * clearing Printing_Tech_Assignment, which it read earlier in the same call.
 */
#pragma warning disable 1735

using System;
using System.Linq;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds PartsLaborDiagnosisRecommendationWarranty and MultiplePayments from scratch on
        /// every call. Each Notes field must be non-null, because ClearNonePlaceholder calls Trim
        /// on it. When the complaint block runs, every ListView_Parts row must have at least 24
        /// subitems, because SubItems[23] is read for each row before any other test.
        /// Local_InvoiceSettings.PartsMemo must be non-null wherever a parts memo is checked.
        /// </summary>
        public void InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder_Quote()
        {
            // Resets every payment print field before anything is built, so nothing from an
            // earlier print carries into this one. Of these fields, only MultiplePayments is
            // refilled here, at the end of the method. The others stay at these starting values.
            Print_Payments = false;
            HasMultiplePayments = false;
            MultiplePayments.Clear();
            NumberofLines_Payments = 0;
            PrintCounter_Payments = -1;

            // Both lists are cleared so that calling the method again replaces the entries rather
            // than adding to them. ExtendedWarranty is only cleared here and gets no new entries
            // in this method.
            PartsLaborDiagnosisRecommendationWarranty.Clear();
            ExtendedWarranty.Clear();
            // A field that holds only the "none" placeholder is emptied before the length checks
            // below, so its section is skipped.
            Notes.Complaint = ClearNonePlaceholder(Notes.Complaint);
            Notes.Recommendation = ClearNonePlaceholder(Notes.Recommendation);
            Notes.Diagnosis = ClearNonePlaceholder(Notes.Diagnosis);
            Notes.Warranty = ClearNonePlaceholder(Notes.Warranty);
            // After these five calls every Notes field is trimmed. A field holding just "-" is not
            // cleared here; each section filters it out with its own test.
            Notes.Note = ClearNonePlaceholder(Notes.Note);

            // True only for a normal invoice, meaning neither a quote nor declined jobs are
            // selected. When either flag is set, the complaint block and the Concern rows are
            // skipped entirely.
            if (Quote_Selected==false & DeclinedJobs_Selected==false)
            {
                // Shared by the typed complaint and the Concern rows below, so the heading appears
                // once. If the complaint is empty but two Concern rows exist, the first Concern
                // row adds the heading and the second does not.
                bool AlreadyAdded = false;
                // The single & evaluates all three tests; the Trim calls are safe because
                // ClearNonePlaceholder has already turned each field into a non-null trimmed
                // string.
                if (Notes.Complaint.Trim().Length > 0 & Notes.Complaint.Trim() != "none" & Notes.Complaint.Trim() != "-")
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✎ Customer Complaint / Request:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    AlreadyAdded = true;
                    // Each source line is handled on its own, and the width limit is reset for
                    // each one. A blank line reaches the all-caps branch, because an empty string
                    // equals its upper-case form, and is added as an empty entry.
                    foreach (string eachLine in SplitByNewLines( Notes.Complaint))
                    {
                        // Width for a line of ordinary text. It drops to 144 when capitals are
                        // involved, because capitals take more room on the page at the same count.
                        int MaxLineLength = 170;
                        // Only lines longer than 170 characters after trimming are wrapped here.
                        // Shorter lines go to the all-caps test or are added whole.
                        if (eachLine.Trim().Length > MaxLineLength)
                        {
                            // An ampersand becomes "and" only on wrapped lines; shorter lines keep
                            // "&". Words are split on single spaces, so two spaces in a row give
                            // an empty word that still adds a space inside the line.
                            string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                            string TempData = "";
                            foreach (string word in eachword)
                            {
                                // A word of five or more letters in capitals that does not start
                                // with a number lowers the limit to 144 for the rest of this
                                // source line. Lines already emitted keep their length. For
                                // example, "ENGINE" triggers it, "OK" is too short, and "12345" is
                                // excluded because Val returns 12345. Removing "%" first means
                                // "10%" counts as a number.
                                if (word.ToUpper() == word &
                                     word.Length > 4 &
                                     Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    MaxLineLength = 144;
                                // The space that joins the word is not counted. So a line holding
                                // 165 characters plus a five-letter word passes at 170 and becomes
                                // 171 characters long.
                                if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                {
                                    TempData = TempData + " " + word;
                                    // The last word is compared by reference, not by text, so an
                                    // earlier word that happens to match the last word's spelling
                                    // does not cause an early flush. Backticks become a
                                    // typographic apostrophe on every path.
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // The word does not fit, so the line built so far is emitted
                                    // and the word starts the next line.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    TempData = word;
                                    // When the word that overflowed is also the last one, it is
                                    // emitted on a line of its own. Otherwise it would be lost
                                    // when the loop ends.
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(eachLine, eachLine.ToUpper(), StringComparison.Ordinal)) // string is all uppercase
                        {
                            // Reached only for lines of 170 characters or fewer whose text has no
                            // lower-case letters. That includes lines made only of digits or
                            // punctuation. This branch writes trace text to standard output.
                            Console.WriteLine(@"Line is in all caps: ");
                            // Capitals get the narrower width. A 160-character line in capitals is
                            // wrapped here, while a mixed-case line of the same length is added
                            // whole by the final else.
                            MaxLineLength = 144;
                            if (eachLine.Trim().Length > MaxLineLength)
                            {
                                string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                                string TempData = "";
                                foreach (string word in eachword)
                                {
                                    // The limit is already 144 in this branch. So this test only
                                    // logs the word and does not change how the line wraps.
                                    if (word.ToUpper() == word &
                                         word.Length > 4 &
                                         Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    {
                                        Console.WriteLine(@"word: " + word);
                                        MaxLineLength = 144;
                                    }

                                    // Same fit rule as the long-line path: the joining space is
                                    // not counted, so a line can reach 145 characters.
                                    if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                    {
                                        TempData = TempData + " " + word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        TempData = word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A line in capitals of 144 characters or fewer is added whole;
                                // only backticks are converted.
                                PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                            }
                        }
                        else
                            PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                    }
                }

                // Adds each Concern row as a bullet under the complaint heading, in list order,
                // after any typed complaint text.
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    // SubItems[23] is evaluated first for every row. A row whose column 23 is "3"
                    // is left out even when its type is Concern.
                    if (ListView_Parts.Items[i].SubItems[23].Text != @"3" && ListView_Parts.Items[i].SubItems[2].Text == @"Concern") // messages for concens , private remarks, and internal joint notes
                    {
                        if (AlreadyAdded == false)
                        {
                            AlreadyAdded = true;
                            PartsLaborDiagnosisRecommendationWarranty.Add(" ✎ Customer Complaint / Request:");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                        }

                        // The Concern row's column 6 is added with a "- " prefix and is not
                        // wrapped.
                        string JobDescription = ListView_Parts.Items[i].SubItems[6].Text;
                        PartsLaborDiagnosisRecommendationWarranty.Add("- " + JobDescription);
                    }
                }

                // Added even when there is no complaint and no Concern rows, so this block always
                // adds at least one blank entry.
                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
            }


            // "0" prints parts and labor as separate sections. Any other value sends the rows to
            // the combined branch below, which adds running subtotals at SUB rows.
            if (Local_InvoiceSettings.PrintSubtotal == @"0")
            {
                if (ListView_Parts.Items.Count > 0)
                {
                    {
                        if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Local_InvoiceSettings.PrintSubtotal, @"0", false) == 0)
                        {
                            // Each section keeps its own pair of flags: TitleAdded keeps the
                            // heading to one copy, and addedsome decides whether the closing
                            // entries are added.
                            bool TitleAdded = false;
                            bool addedsome = false;
                            for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                            {
                                // Tire rows are listed together with Part rows under the parts
                                // heading, in the order they appear in the list.
                                if (ListView_Parts.Items[i].SubItems[2].Text == @"Part" | ListView_Parts.Items[i].SubItems[2].Text == @"Tire")
                                {
                                    if (TitleAdded == false)
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(@"♦ Description of Parts");
                                        PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                        TitleAdded = true;
                                    }

                                    // Five columns joined by "|": column 6, then 9, 10, 11 and 13.
                                    // The type column is not included. Unlike labor, sublet and
                                    // fee rows, a "&&" in the description is kept as it is.
                                    string JobDescription = ListView_Parts.Items[i].SubItems[6].Text + @"|" + ListView_Parts.Items[i].SubItems[9].Text + @"|" + ListView_Parts.Items[i].SubItems[10].Text + @"|" + ListView_Parts.Items[i].SubItems[11].Text + @"|" + ListView_Parts.Items[i].SubItems[13].Text;
                                    PartsLaborDiagnosisRecommendationWarranty.Add(JobDescription);
                                    addedsome = true;
                                }
                            }

                            // only add if something was added
                            if (addedsome == true)
                            {
                                // The closing "Æ" and the memo follow only when at least one Part
                                // or Tire row was added. A list with only labor rows gets no parts
                                // memo in this branch.
                                PartsLaborDiagnosisRecommendationWarranty.Add(@"Æ");

                                // add a memo line
                                string p = Local_InvoiceSettings.PartsMemo;
                                // An empty memo adds nothing. A non-empty one goes in as a single
                                // entry prefixed with "^".
                                if (p.Length > 0)
                                    PartsLaborDiagnosisRecommendationWarranty.Add("^" + p);
                            }
                        }
                    }
                }

                // Labor rows get a second pass over the same list, so all labor lines come after
                // all part lines whatever their order in the list.
                if (ListView_Parts.Items.Count > 0)
                {
                    {
                        if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Local_InvoiceSettings.PrintSubtotal, @"0", false) == 0)
                        {
                            bool TitleAdded = false;
                            bool addedsome = false;
                            for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                            {
                                if (ListView_Parts.Items[i].SubItems[2].Text == @"Labor")
                                {
                                    if (TitleAdded == false)
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(@"♦ Description Of Labor");
                                        PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                        TitleAdded = true;
                                    }

                                    // Labor uses "~" instead of "|" between the same five columns,
                                    // and collapses "&&" in the description to a single "&".
                                    string JobDescription = ListView_Parts.Items[i].SubItems[6].Text.Replace("&&", "&") + @"~" + ListView_Parts.Items[i].SubItems[9].Text + @"~" + ListView_Parts.Items[i].SubItems[10].Text + @"~" + ListView_Parts.Items[i].SubItems[11].Text + @"~" + ListView_Parts.Items[i].SubItems[13].Text;
                                    PartsLaborDiagnosisRecommendationWarranty.Add(JobDescription);
                                    // The labor section ends with a blank entry, not "Æ", and has
                                    // no memo.
                                    addedsome = true;
                                }
                            }

                            // only add if something was added
                            if (addedsome == true)
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                        }
                    }
                }
            }
            else if (ListView_Parts.Items.Count > 0)
            {
                // Combined layout: one heading, and every Part, Tire, Labor, Note or SUB row in
                // list order.
                bool TitleAdded = false;
                bool addedsome = false;
                // Set once a priced row has been added since the last subtotal. A SUB row prints a
                // subtotal only while this is true.
                bool SubFoundPreviously = false;
                // Running sum of column 13 for the rows since the last SUB row. Rows after the
                // final SUB row are added to it but never printed as a subtotal.
                double TempSub = 0d;
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    // Sublet, Fee and Concern rows are left out here. Sublet and fee rows are
                    // added by their own sections below; Concern rows appear only in the complaint
                    // block. A row qualifies either by its type in column 2 or by "SUB" in column
                    // 1.
                    if (ListView_Parts.Items[i].SubItems[2].Text == @"Part" | ListView_Parts.Items[i].SubItems[2].Text == @"Tire" | ListView_Parts.Items[i].SubItems[2].Text == @"Labor" | ListView_Parts.Items[i].SubItems[2].Text == @"Note" | ListView_Parts.Items[i].SubItems[1].Text == "SUB"
                            )       // print description of parts and not subleg
                    {
                        {
                            var row = ListView_Parts.Items[i];
                            if (TitleAdded == false)
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(@"♦ Description of Parts / Labor or Service");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                TitleAdded = true;
                            }

                            // Example: Part $10, Labor $20, SUB, Part $5, SUB gives two lines, a
                            // subtotal of 30.00, two more lines, then 5.00. A second SUB row
                            // straight after a subtotal finds the flag false and falls to the
                            // else-if branch.
                            if (row.SubItems[1].Text == "SUB" & SubFoundPreviously == true) // if this is a sub leg and is not the first one (and there is a past one) then
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                // The subtotal line has six "|" fields like a regular line: a
                                // blank type, three blank columns, then the SUB row's column 11
                                // and the sum. So the values sit in the column 11 and column 13
                                // positions. The "0.00" format turns 30.5 into "30.50".
                                string JobDescription =
                                    "| | | |" + row.SubItems[11].Text + "|" + Strings.Format(TempSub, "0.00");
                                PartsLaborDiagnosisRecommendationWarranty.Add(JobDescription);
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                SubFoundPreviously = false;
                                // Both values are reset so the next group starts its sum from
                                // zero.
                                TempSub = 0d;
                            }
                            else if (row.SubItems[2].Text.Trim() != "")
                            {
                                // Six "|" fields, starting with the type text, so each line
                                // carries its type, then columns 6, 9, 10, 11 and 13.
                                string JobDescription = row.SubItems[2].Text + "|" + row.SubItems[6].Text + "|" + row.SubItems[9].Text + "|" + row.SubItems[10].Text + "|" + row.SubItems[11].Text + "|" + row.SubItems[13].Text;
                                // The currency text is removed before Val reads the leading
                                // number. With a currency text of "$", "$12.50" adds 12.5. Text
                                // that does not start with a number adds 0.
                                double TempVal = Conversion.Val(row.SubItems[13].Text.Replace(ShopSetup.Currency, ""));
                                TempSub = TempSub + TempVal;
                                PartsLaborDiagnosisRecommendationWarranty.Add(JobDescription);
                                // The flag is set even for a zero amount, so the next SUB row
                                // still prints a subtotal, possibly 0.00.
                                SubFoundPreviously = true;
                            }

                            // Set for every matching row, including a SUB row that added no line,
                            // so the memo can appear even if only SUB rows matched.
                            addedsome = true;
                        }
                    }
                }

                // only add if something was added
                if (addedsome == true)
                {
                    // The combined section adds the memo without a closing "Æ", unlike the
                    // separate parts section.
                    string s = Local_InvoiceSettings.PartsMemo;
                    if (s.Length > 0)
                        PartsLaborDiagnosisRecommendationWarranty.Add("^" + s);
                }
            }

            // The sublet section runs in both layouts, after the parts and labor output.
            if (ListView_Parts.Items.Count > 0)
            {
                bool TitleAdded = false;
                bool addedsome = false;
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    // The match on "Sublet" is exact and case-sensitive, like the other type
                    // tests.
                    if (ListView_Parts.Items[i].SubItems[2].Text == @"Sublet")
                    {
                        if (TitleAdded == false)
                        {
                            PartsLaborDiagnosisRecommendationWarranty.Add(@"♦ Sublet");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            TitleAdded = true;
                        }

                        // Same "~" layout and "&&" handling as the labor lines.
                        string JobDescription = ListView_Parts.Items[i].SubItems[6].Text.Replace("&&", "&") + @"~" + ListView_Parts.Items[i].SubItems[9].Text + @"~" + ListView_Parts.Items[i].SubItems[10].Text + @"~" + ListView_Parts.Items[i].SubItems[11].Text + @"~" + ListView_Parts.Items[i].SubItems[13].Text;
                        PartsLaborDiagnosisRecommendationWarranty.Add(JobDescription);
                        // Unlike labor, the sublet section closes with "Æ" once it has at least
                        // one row.
                        addedsome = true;
                    }
                }

                // only add if something was added
                if (addedsome == true)
                    PartsLaborDiagnosisRecommendationWarranty.Add(@"Æ");
            }

            // The fee section follows sublet and uses the same layout and closing marker.
            if (ListView_Parts.Items.Count > 0)
            {
                bool TitleAdded = false;
                bool addedsome = false;
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    if (ListView_Parts.Items[i].SubItems[2].Text == @"Fee")
                    {
                        if (TitleAdded == false)
                        {
                            PartsLaborDiagnosisRecommendationWarranty.Add(@"♦ Fees");
                            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            TitleAdded = true;
                        }

                        // Fee lines use the same five "~" separated columns as labor and sublet.
                        string JobDescription = ListView_Parts.Items[i].SubItems[6].Text.Replace("&&", "&") + @"~" + ListView_Parts.Items[i].SubItems[9].Text + @"~" + ListView_Parts.Items[i].SubItems[10].Text + @"~" + ListView_Parts.Items[i].SubItems[11].Text + @"~" + ListView_Parts.Items[i].SubItems[13].Text;
                        PartsLaborDiagnosisRecommendationWarranty.Add(JobDescription);
                        addedsome = true;
                    }
                }

                // only add if something was added
                if (addedsome == true)
                    PartsLaborDiagnosisRecommendationWarranty.Add(@"Æ");
            }

            // The divider block is added every time, even when the list view is empty, so the
            // output always contains this divider.
            PartsLaborDiagnosisRecommendationWarranty.Add(@"Æ");
            PartsLaborDiagnosisRecommendationWarranty.Add(@"ß");
            // A row of asterisks indented by the 90 spaces that Strings.Space(90) produces.
            PartsLaborDiagnosisRecommendationWarranty.Add(Strings.Space(90) + @"**************************************************");
            PartsLaborDiagnosisRecommendationWarranty.Add(@"Æ");

            // The same test as the complaint block. Quotes and declined-job prints skip diagnosis,
            // recommendation, warranty, note and authorization, and may use the Estimate.Note
            // branch below instead.
            if (Quote_Selected == false & DeclinedJobs_Selected == false)
            {
                // ONLY ADD THE MESSAGE IF THERE REALLY SOMETHING THERE, NOT A VALUE OF "none"
                if (Notes.Diagnosis.Trim().Length > 0 & Notes.Diagnosis.Trim() != "none" & Notes.Diagnosis.Trim() != "-")
                {
                    // The heading and a blank entry come first, followed by the wrapped lines and
                    // a closing "Æ".
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ▲ Diagnosis / Repair:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // Diagnosis text is wrapped by the same rules as the complaint: 170
                    // characters, or 144 with capitals.
                    foreach (string eachLine in SplitByNewLines( Notes.Diagnosis))
                    {
                        int MaxLineLength = 170;
                        if (eachLine.Trim().Length > MaxLineLength)
                        {
                            // As in the complaint, "&" becomes "and" only in this long-line path.
                            string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                            string TempData = "";
                            foreach (string word in eachword)
                            {
                                // A long word in capitals that is not a number narrows the rest of
                                // this line to 144.
                                if (word.ToUpper() == word &
                                     word.Length > 4 &
                                     Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    MaxLineLength = 144;
                                if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                {
                                    TempData = TempData + " " + word;
                                    // Reference comparison with the last word decides when the
                                    // final partial line is emitted.
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // The word did not fit: the current line is emitted and the
                                    // word starts a new one.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    TempData = word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(eachLine, eachLine.ToUpper(), StringComparison.Ordinal)) // string is all uppercase
                        {
                            // This branch handles lines of at most 170 characters with no
                            // lower-case letters.
                            Console.WriteLine(@"Line is in all caps: ");
                            MaxLineLength = 144;
                            // Only capital lines over 144 characters are wrapped; shorter ones are
                            // added whole at the else below.
                            if (eachLine.Trim().Length > MaxLineLength)
                            {
                                string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                                string TempData = "";
                                foreach (string word in eachword)
                                {
                                    if (word.ToUpper() == word &
                                         word.Length > 4 &
                                         Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    {
                                        Console.WriteLine(@"word: " + word);
                                        MaxLineLength = 144;
                                    }

                                    if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                    {
                                        TempData = TempData + " " + word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        TempData = word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A short capital line goes in whole with backticks converted.
                                PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                            }
                        }
                        else
                            PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                    }

                    // Closes the diagnosis section. This marker is added only when the diagnosis
                    // passed the test above.
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Checked on its own, so a recommendation prints even when there is no diagnosis.
                if (Notes.Recommendation.Trim().Length > 0 & Notes.Recommendation.Trim() != "none" & Notes.Recommendation.Trim() != "-")
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ☛ Recommendation:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // Same wrapping as the diagnosis; the limit starts again at 170 for each
                    // source line.
                    foreach (string eachLine in SplitByNewLines( Notes.Recommendation))
                    {
                        int MaxLineLength = 170;
                        if (eachLine.Trim().Length > MaxLineLength)
                        {
                            string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                            string TempData = "";
                            foreach (string word in eachword)
                            {
                                // The 144 limit, once set, lasts until the end of this source
                                // line.
                                if (word.ToUpper() == word &
                                     word.Length > 4 &
                                     Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    MaxLineLength = 144;
                                // The joining space is not counted, so a line can be one character
                                // over the limit.
                                if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                {
                                    TempData = TempData + " " + word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // Emits the filled line before starting the next one with the
                                    // current word.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    TempData = word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(eachLine, eachLine.ToUpper(), StringComparison.Ordinal)) // string is all uppercase
                        {
                            Console.WriteLine(@"Line is in all caps: ");
                            MaxLineLength = 144;
                            // A capital line between 145 and 170 characters is wrapped at 144.
                            if (eachLine.Trim().Length > MaxLineLength)
                            {
                                string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                                string TempData = "";
                                foreach (string word in eachword)
                                {
                                    if (word.ToUpper() == word &
                                         word.Length > 4 &
                                         Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    {
                                        Console.WriteLine(@"word: " + word);
                                        MaxLineLength = 144;
                                    }

                                    if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                    {
                                        TempData = TempData + " " + word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        TempData = word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A capital line of 144 characters or fewer is kept as one entry.
                                PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                            }
                        }
                        else
                            PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                    }
                    // Closes the recommendation section with "Æ".
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // The warranty section is checked independently, like the others.
                if (Notes.Warranty.Trim().Length > 0 & Notes.Warranty.Trim() != "none" & Notes.Warranty.Trim() != "-")
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✔ Warranty:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // Warranty lines follow the same wrapping and backtick conversion.
                    foreach (string eachLine in SplitByNewLines( Notes.Warranty))
                    {
                        int MaxLineLength = 170;
                        if (eachLine.Trim().Length > MaxLineLength)
                        {
                            string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                            string TempData = "";
                            foreach (string word in eachword)
                            {
                                // The caps-word test narrows the remaining width to 144.
                                if (word.ToUpper() == word &
                                     word.Length > 4 &
                                     Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    MaxLineLength = 144;
                                if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                {
                                    TempData = TempData + " " + word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // The overflowing word starts the next line.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    TempData = word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(eachLine, eachLine.ToUpper(), StringComparison.Ordinal)) // string is all uppercase
                        {
                            Console.WriteLine(@"Line is in all caps: ");
                            MaxLineLength = 144;
                            // Only capital lines longer than 144 characters are split.
                            if (eachLine.Trim().Length > MaxLineLength)
                            {
                                string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                                string TempData = "";
                                foreach (string word in eachword)
                                {
                                    if (word.ToUpper() == word &
                                         word.Length > 4 &
                                         Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    {
                                        Console.WriteLine(@"word: " + word);
                                        MaxLineLength = 144;
                                    }

                                    if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                    {
                                        TempData = TempData + " " + word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        TempData = word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                            }
                        }
                        else
                            PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                    }
                    // Closes the warranty section with "Æ".
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // The note section has no closing "Æ"; the blank entry after it follows directly.
                if (Notes.Note.Trim().Length > 0 & Notes.Note.Trim() != "none" & Notes.Note.Trim() != "-")
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ▶ Note:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // Note lines are wrapped like the other sections.
                    foreach (string eachLine in SplitByNewLines( Notes.Note))
                    {
                        int MaxLineLength = 170;
                        if (eachLine.Trim().Length > MaxLineLength)
                        {
                            string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                            string TempData = "";
                            foreach (string word in eachword)
                            {
                                // Long words in capitals lower the width to 144 for this source
                                // line.
                                if (word.ToUpper() == word &
                                     word.Length > 4 &
                                     Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    MaxLineLength = 144;
                                if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                {
                                    TempData = TempData + " " + word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // Emits the current line and carries the word over.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    TempData = word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(eachLine, eachLine.ToUpper(), StringComparison.Ordinal)) // string is all uppercase
                        {
                            Console.WriteLine(@"Line is in all caps: ");
                            MaxLineLength = 144;
                            // A capital line is wrapped only when it is longer than 144
                            // characters.
                            if (eachLine.Trim().Length > MaxLineLength)
                            {
                                string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                                string TempData = "";
                                foreach (string word in eachword)
                                {
                                    if (word.ToUpper() == word &
                                         word.Length > 4 &
                                         Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                    {
                                        Console.WriteLine(@"word: " + word);
                                        MaxLineLength = 144;
                                    }

                                    if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                    {
                                        TempData = TempData + " " + word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        TempData = word;
                                        if (ReferenceEquals(word, eachword.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A short capital line is kept whole.
                                PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                            }
                        }
                        else
                            PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                    }
                }

                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");  // added this and moves all messages down one

                // ADD AUTHORIZATION TO INVOICE
                if (Printing_Tech_Assignment == false && Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Local_InvoiceSettings.PrintAuthorization) == 1d && Conversion.Val(Invoice.InvoiceID) > 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(PrintAS, "Invoice", false) == 0 && Estimate_Authorization.AuthPerson_1 != "none")
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✦ Authorization:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // Only the exact values "PHONE" and "TEXT MESSAGE" add the "# " and Phone_1
                    // after the method. Every other method prints without a phone number.
                    if (Estimate_Authorization.AuthType_1 == "PHONE" | Estimate_Authorization.AuthType_1 == "TEXT MESSAGE")
                    {
                        // One entry holds the authorized total with the currency text, the person
                        // with backticks converted, the method and phone, and the date and time.
                        PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "# " + Estimate_Authorization.Phone_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + "  " + Estimate_Authorization.TimeValue_1);
                    }
                    else
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + "  " + Estimate_Authorization.TimeValue_1);
                    }

                    // Val reads only the leading number, so an empty or non-numeric
                    // Additional_Cost counts as 0 and adds no line.
                    if (Conversion.Val(Estimate_Authorization.Additional_Cost) > 0d)
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("             ->     Additional Cost: " + ShopSetup.Currency + " " + Estimate_Authorization.Additional_Cost);
                        // Every "Reason" and every ":" is removed, not only a leading label. For
                        // example, "Reason: worn pads" becomes "worn pads", while a reason that
                        // becomes empty or "none" adds no line.
                        if (Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim() != "none" & Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim() != "")
                        {
                            PartsLaborDiagnosisRecommendationWarranty.Add("Reason: " + Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim());
                        }
                    }

                    // Closes the authorization section with "Æ".
                    PartsLaborDiagnosisRecommendationWarranty.Add(@"Æ");
                }
            }
            else if (Label_ListViewParts_Header.BackColor == System.Drawing.Color.Orange && Estimate.Note.Trim().Length > 0 && Estimate.Note.Trim() != "none" && Estimate.Note.Trim() != "-")
            {
                // Reached only when the note block above was skipped, so only for a quote or
                // declined-jobs print, and only while the header label is orange. Estimate.Note
                // does not go through ClearNonePlaceholder, so only the exact texts "none" and "-"
                // are rejected.
                PartsLaborDiagnosisRecommendationWarranty.Add(" ▶ Note:");
                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                // This text is split on Environment.NewLine rather than by SplitByNewLines. The
                // wrapping rules below are the same as in the other sections.
                foreach (string eachLine in Estimate.Note.Split(new[] { Environment.NewLine }, StringSplitOptions.None))
                {
                    int MaxLineLength = 170;
                    if (eachLine.Trim().Length > MaxLineLength)
                    {
                        string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                        string TempData = "";
                        foreach (string word in eachword)
                        {
                            // As elsewhere, a long word in capitals that is not a number narrows
                            // the line to 144.
                            if (word.ToUpper() == word &
                                 word.Length > 4 &
                                 Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                MaxLineLength = 144;
                            if (TempData.Trim().Length + word.Length <= MaxLineLength)
                            {
                                TempData = TempData + " " + word;
                                if (ReferenceEquals(word, eachword.Last()))
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                }
                            }
                            else
                            {
                                // Emits the line so far and starts the next one with this word.
                                PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                TempData = word;
                                if (ReferenceEquals(word, eachword.Last()))
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                }
                            }
                        }
                    }
                    else if (string.Equals(eachLine, eachLine.ToUpper(), StringComparison.Ordinal)) // string is all uppercase
                    {
                        Console.WriteLine(@"Line is in all caps: ");
                        MaxLineLength = 144;
                        // A capital line is wrapped only when it is longer than 144 characters.
                        if (eachLine.Trim().Length > MaxLineLength)
                        {
                            string[] eachword = eachLine.Replace("&", "and").Trim().Split(' ');
                            string TempData = "";
                            foreach (string word in eachword)
                            {
                                if (word.ToUpper() == word &
                                     word.Length > 4 &
                                     Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0)
                                {
                                    Console.WriteLine(@"word: " + word);
                                    MaxLineLength = 144;
                                }

                                if (TempData.Trim().Length + word.Length <= MaxLineLength)
                                {
                                    TempData = TempData + " " + word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    TempData = word;
                                    if (ReferenceEquals(word, eachword.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(TempData.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A capital line of 144 characters or fewer is added whole.
                            PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                        }
                    }
                    else
                        PartsLaborDiagnosisRecommendationWarranty.Add(eachLine.Trim().Replace("`", "’"));
                }
            }
            // Two blank entries are always added at the end of the body, whatever sections came
            // before.
            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

            // Payments become rows of six "|" fields in MultiplePayments, in the order of
            // Payments_List. The body list is not changed here.
            if (Payments_List.Count > 0)
            {
                for (int x = 0, lastIndex = Payments_List.Count - 1; x <= lastIndex; x += 1)
                {
                    // The binary comparison is case-sensitive. A payment whose method is not
                    // exactly "Cash", "Card" or "Check" adds no row.
                    if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Payments_List[x].PaymentMethod, "Cash", false) == 0)
                    {
                        // Cash row: date, method, three "-" placeholders, then the amount.
                        MultiplePayments.Add(Payments_List[x].DatePaid + @"|" + Payments_List[x].PaymentMethod + @"|-|-|-|" + Payments_List[x].Amount);
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Payments_List[x].PaymentMethod, "Card", false) == 0)
                    {
                        // Card row: date, card type, last four digits, authorization number, "-",
                        // then the amount.
                        MultiplePayments.Add(Payments_List[x].DatePaid + @"|" + Payments_List[x].Card + @"|" + Payments_List[x].Last4Digits + @"|" + Payments_List[x].AuthNumber + @"|-|" + Payments_List[x].Amount);
                    }
                    else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Payments_List[x].PaymentMethod, "Check", false) == 0)
                    {
                        // Check row: date, method, two "-" placeholders, check number, then the
                        // amount.
                        MultiplePayments.Add(Payments_List[x].DatePaid + @"|" + Payments_List[x].PaymentMethod + @"|-|-|" + Payments_List[x].CheckNumber + @"|" + Payments_List[x].Amount);
                    }
                }
            }
            // Called only after both lists are complete.
            Collapse_Estimate_Invoice_Quote_TechAssingment_Printer();
            // Cleared after the authorization test has read it, so the flag affects only the one
            // build it was set for.
            Printing_Tech_Assignment = false;
        }

        /// <summary>
        /// Trims a note and empties it when it holds only the "none" placeholder ("none", "none$"
        /// or "$none"). A "none" inside other text, as in "nonetheless", is kept.
        /// </summary>
        private static string ClearNonePlaceholder(string value)
        {
            // Trim throws on a null value. Every value is returned trimmed, not only the
            // placeholders.
            string t = value.Trim();
            // Example: "  none  " gives "", " Brakes " gives "Brakes", and "-" is kept as "-".
            return (t == "none$" || t == "$none" || t == "none") ? "" : t;
        }
    }
}
