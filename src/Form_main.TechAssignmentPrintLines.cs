/*
 * Builds, in one long method on the main form, the ordered list of text entries for a printed job.
 * It collects a customer complaint block, then part, labor, sublet and fee rows read from
 * ListView_Parts, then diagnosis, recommendation, warranty and note text, an authorization line,
 * and payment rows in a second list. Long note lines are word-wrapped at 170 characters, or 144
 * when upper-case text is involved, and backticks become a typographic apostrophe. List view rows
 * are filtered by the text in columns 2 and 23 and joined into pipe- or tilde-delimited records,
 * with single-character entries such as Æ, ß and ^ and "\r\n" entries placed between blocks. When
 * a quote or declined jobs are selected, the note blocks and authorization are left out, but the
 * item rows and payments are still built. The method first resets the shared output list and
 * payment fields, and it calls Collapse_Estimate_Invoice_Quote_TechAssingment_Printer before it
 * clears Printing_Tech_Assignment.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Fills PartsLaborDiagnosisRecommendationWarranty and MultiplePayments from form state in
        /// a fixed order: complaint, items, a closing marker group, notes, authorization, then
        /// payments. The order of Add calls is the printed order, so moving a block changes the
        /// layout. Every comparison made through Operators.CompareString with false is binary,
        /// which makes it case-sensitive; "None" or "labor" do not match "none" or "Labor".
        /// </summary>
        public void InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder_Tech()
        {
            // Resets the payment print state on every call, so that rows and counters left by an
            // earlier print do not carry into this one. HasMultiplePayments stays false in this
            // method even when several payments are added below.
            Print_Payments = false;
            HasMultiplePayments = false;
            MultiplePayments.Clear();
            NumberofLines_Payments = 0;
            PrintCounter_Payments = -1;
            // The list is rebuilt from scratch each time. Every entry added below appends to the
            // end, and nothing is inserted or removed later in the method.
            PartsLaborDiagnosisRecommendationWarranty.Clear();

            // A note that holds only the "none" placeholder is emptied, so its section is skipped.
            Notes.Complaint = ClearNonePlaceholder(Notes.Complaint);
            Notes.Recommendation = ClearNonePlaceholder(Notes.Recommendation);
            Notes.Diagnosis = ClearNonePlaceholder(Notes.Diagnosis);
            Notes.Warranty = ClearNonePlaceholder(Notes.Warranty);
            Notes.Note = ClearNonePlaceholder(Notes.Note);

            // Quotes and declined-job printouts skip the complaint and Concern block here, and the
            // diagnosis, recommendation, warranty, note and authorization blocks further down.
            // Parts, labor, sublet, fees and payments are built in every case.
            if (!Quote_Selected & !DeclinedJobs_Selected)
            {
                // Parse complaint into multi-lines first. Because it is user input and it's usually a paragraph

                bool ComplaintHeaderHasBeenDisplayed = false;
                // The block is written only when the trimmed complaint is non-empty and is neither
                // exactly "none" nor "-". The operator is the non-short-circuit &, so all three
                // tests are evaluated.
                if (Notes.Complaint.Trim().Length > 0 & Operators.CompareString(Notes.Complaint.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Complaint.Trim(), "-", false) != 0)
                {
                    // The header goes out once. The flag set just below stops the Concern loop
                    // from writing it again when the complaint text has already produced it.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✎ Customer Complaint / Request:");                    
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    ComplaintHeaderHasBeenDisplayed = true;

                    // Each piece returned by SplitByNewLines is handled on its own. MaxLength is
                    // declared inside the loop, so it starts again at 170 for every line, and a
                    // narrowing to 144 caused by one line never affects the next.
                    var ComplaintLines = SplitByNewLines(Notes.Complaint);
                    foreach (var ComplaintLine in ComplaintLines)
                    {
                        int MaxLength = 170;
                        // There are three cases. A line longer than 170 trimmed characters is
                        // word-wrapped. A line of at most 170 that equals its own upper-case form
                        // is wrapped at 144 if it is longer than that. Any other line is added
                        // whole. For example, a 180-character line is wrapped, a 160-character
                        // all-caps line is wrapped at 144, and a 100-character mixed-case line is
                        // added as is.
                        if (ComplaintLine.Trim().Length > MaxLength)
                        {
                            // "&" becomes "and" only on lines that get wrapped; lines added whole
                            // keep their ampersands. The split is on single spaces, so a double
                            // space yields an empty word.
                            var myStr = ComplaintLine.Replace("&", "and").Trim().Split(' ');
                            string formattedStr = "";
                            foreach (var Word in myStr)
                            {
                                // The wrap width narrows to 144 for the rest of this line once a
                                // word is all upper case, longer than 4 characters and does not
                                // start with a number. "ROTORS" triggers it because Val gives 0.
                                // "ABS" is too short. "100%" gives 100 once the percent sign is
                                // removed, so it does not trigger.
                                if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                {
                                    MaxLength = 144;
                                    // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                }

                                // The test is whether the trimmed text so far plus the next word
                                // still fits MaxLength. If it fits, the word is appended with a
                                // leading space, which the Trim at output removes. If it does not
                                // fit, the current text is flushed and the word starts the next
                                // output line.
                                if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                {
                                    formattedStr = formattedStr + " " + Word;
                                    // ReferenceEquals checks identity with the array's final
                                    // element, not equal text. The wrapped text is flushed when
                                    // that final word is reached, because after the loop ends
                                    // there is no separate flush.
                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    // When the word does not fit, the accumulated text is written
                                    // as one printed line, and the word then seeds a new line
                                    // buffer.
                                    PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    formattedStr = Word;

                                    // The last word can also be the one that overflowed. In that
                                    // case it is written on its own line right away, or it would
                                    // be lost when the loop ends.
                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(ComplaintLine, ComplaintLine.ToUpper(), StringComparison.Ordinal))
                        {
                            // This branch handles lines of at most 170 characters that equal their
                            // upper-case form. That includes lines with no letters at all, such as
                            // "12345" or "---". Setting MaxLength to 144 here means an all-caps
                            // line of 145 to 170 characters is wrapped, where a mixed-case line of
                            // that length would not be.
                            Console.WriteLine("Line is in all caps: ");
                            MaxLength = 144;
                            if (ComplaintLine.Trim().Length > MaxLength)
                            {
                                // The wrapping below repeats the steps of the long-line branch
                                // above. The only difference is that the width starts at 144
                                // instead of 170.
                                var myStr = ComplaintLine.Replace("&", "and").Trim().Split(' ');
                                string formattedStr = "";
                                foreach (var Word in myStr)
                                {
                                    if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                    {
                                        Console.WriteLine("word: " + Word);
                                        MaxLength = 144;
                                        // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                    }

                                    if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                    {
                                        formattedStr = formattedStr + " " + Word;
                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        formattedStr = Word;

                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // An all-caps line of 144 characters or fewer is added whole. Like
                                // other unwrapped lines, it keeps any "&".
                                PartsLaborDiagnosisRecommendationWarranty.Add(ComplaintLine.Trim().Replace("`", "’"));
                            }

                        }
                        else
                        {

                            // A mixed-case line of at most 170 characters is written unchanged
                            // apart from trimming and the backtick replacement.
                            PartsLaborDiagnosisRecommendationWarranty.Add(ComplaintLine.Trim().Replace("`", "’"));
                        }
                    }
                }

                // Concern rows from the item list are added to the complaint block as extra lines,
                // after any complaint text. A header is written even when the complaint text
                // itself was empty or a placeholder.
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    // Rows whose column 23 reads exactly "3" are left out here, and the same test
                    // excludes them from every item section below.
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text, "3", false) != 0)
                    {
                        if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Concern", false) == 0)
                        {
                            if (!ComplaintHeaderHasBeenDisplayed)
                            {
                                ComplaintHeaderHasBeenDisplayed = true;
                                PartsLaborDiagnosisRecommendationWarranty.Add(" ✎ Customer Complaint / Request:");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                            }

                            string ConcernApppendedStr = ListView_Parts.Items[i].SubItems[6].Text;
                            // Each concern is written as a dash bullet using the column 6 text,
                            // with no wrapping and no backtick replacement.
                            PartsLaborDiagnosisRecommendationWarranty.Add("- " + ConcernApppendedStr);
                        }
                    }
                }

                // This separator is added whenever the quote/declined guard passes, even if no
                // complaint or Concern line was written.
                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
            }

            // A PrintSubtotal of exactly "0" gives separate Parts and Labor blocks. Any other
            // value goes to the combined block with running subtotals further down.
            if (Operators.CompareString(Local_InvoiceSettings.PrintSubtotal, "0", false) == 0)
            {
                if (ListView_Parts.Items.Count > 0)
                {
                    bool PartsPrintedHeader = false;
                    bool PartsPrinted = false;
                    // This first pass over the list view collects only Part and Tire rows. A
                    // second pass below collects Labor, so all parts print before any labor
                    // whatever the row order.
                    for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                    {
                        if (Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text, "3", false) != 0)
                        {
                            if ((Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Part", false) == 0) | (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Tire", false) == 0))
                            {
                                if (!PartsPrintedHeader)
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add("♦ Description of Parts");
                                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                    PartsPrintedHeader = true;
                                }

                                // The part record joins columns 6, 7, 10, 11 and 13 with pipes.
                                // Unlike the labor, sublet and fee records, the description here
                                // keeps any doubled ampersands.
                                string record1 = ListView_Parts.Items[i].SubItems[6].Text + "|" + ListView_Parts.Items[i].SubItems[7].Text + "|" + ListView_Parts.Items[i].SubItems[10].Text + "|" + ListView_Parts.Items[i].SubItems[11].Text + "|" + ListView_Parts.Items[i].SubItems[13].Text;
                                PartsLaborDiagnosisRecommendationWarranty.Add(record1);
                                PartsPrinted = true;
                            }
                        }
                    }

                    if (PartsPrinted)
                    {
                        // The Æ marker and the optional parts memo follow only when at least one
                        // Part or Tire row was written. The memo is marked by a leading "^".
                        PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                        string PartsMemo = Conversions.ToString(Local_InvoiceSettings.PartsMemo);
                        if (PartsMemo.Length > 0)
                        {
                            PartsLaborDiagnosisRecommendationWarranty.Add("^" + PartsMemo);
                        }
                    }
                }

                if (ListView_Parts.Items.Count > 0)
                {
                    bool LaborPrintedHeader = false;
                    bool LaborPrinted = false;
                    // This is a second full scan of the same rows, this time for Labor rows only.
                    for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                    {
                        if (Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text, "3", false) != 0)
                        {
                            if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Labor", false) == 0)
                            {
                                if (!LaborPrintedHeader)
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add("♦ Description Of Labor");
                                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                    LaborPrintedHeader = true;
                                }

                                // Labor records use "~" as the delimiter instead of "|", and
                                // collapse "&&" in the description to a single "&". The fields
                                // come from the same five columns as the part record.
                                string record1 = ListView_Parts.Items[i].SubItems[6].Text.Replace("&&", "&") + "~" + ListView_Parts.Items[i].SubItems[7].Text + "~" + ListView_Parts.Items[i].SubItems[10].Text + "~" + ListView_Parts.Items[i].SubItems[11].Text + "~" + ListView_Parts.Items[i].SubItems[13].Text;
                                PartsLaborDiagnosisRecommendationWarranty.Add(record1);
                                LaborPrinted = true;
                            }
                        }
                    }

                    if (LaborPrinted)
                    {
                        // The Labor block ends with a "\r\n" entry rather than the Æ marker that
                        // ends the Parts block.
                        PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    }
                }
            }

            // Combined Labor-Parts Print Subtotal

            else if (ListView_Parts.Items.Count > 0)
            {
                bool PartsPrintedHeader = false;
                bool PartsPrinted = false;
                // SubtotalPrinting records whether any line was added since the last subtotal, and
                // SubTotal holds the sum of those lines. Both are reset each time a subtotal row
                // is written.
                bool SubtotalPrinting = false;
                double SubTotal = 0.0d;
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text, "3", false) != 0)
                    {
                        // In combined mode, Part, Tire, Labor and Note rows, plus any row whose
                        // column 1 reads "SUB", share one block in list view order.
                        if ((Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Part", false) == 0) | (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Tire", false) == 0) | (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Labor", false) == 0) | (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Note", false) == 0) | (Operators.CompareString(ListView_Parts.Items[i].SubItems[1].Text, "SUB", false) == 0))
                        {
                            if (!PartsPrintedHeader)
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add("♦ Description of Parts / Labor or Service");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                PartsPrintedHeader = true;
                            }

                            // A SUB row writes a subtotal only when at least one line has been
                            // added since the last one. For example, Part 10.00 then Labor 25.50
                            // then SUB gives a subtotal of 35.50. A SUB row that comes first, or
                            // two SUB rows in a row, fall through to the next test instead.
                            if (Operators.CompareString(ListView_Parts.Items[i].SubItems[1].Text, "SUB", false) == 0 & SubtotalPrinting)
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

                                // The subtotal record has four empty fields, then the SUB row's
                                // column 11 text, then the sum formatted with two decimals. That
                                // gives it the same six-field shape as the item records.
                                string SubStr = "| | | |" + ListView_Parts.Items[i].SubItems[11].Text + "|" + Strings.Format(SubTotal, "0.00");
                                PartsLaborDiagnosisRecommendationWarranty.Add(SubStr);
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                SubtotalPrinting = false;
                                SubTotal = 0.0d;
                            }
                            else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", false) != 0)
                            {
                                // Combined records carry six pipe-delimited fields, starting with
                                // the row type from column 2. A row with blank column 2 adds
                                // nothing and does not count toward the subtotal.
                                string record1 = ListView_Parts.Items[i].SubItems[2].Text + "|" + ListView_Parts.Items[i].SubItems[6].Text + "|" + ListView_Parts.Items[i].SubItems[7].Text + "|" + ListView_Parts.Items[i].SubItems[10].Text + "|" + ListView_Parts.Items[i].SubItems[11].Text + "|" + ListView_Parts.Items[i].SubItems[13].Text;
                                // The column 13 text is summed after the currency text is removed.
                                // Conversion.Val reads leading numeric characters, so "25.50" adds
                                // 25.5, and text with no leading number adds 0.
                                SubTotal = SubTotal + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text.Replace(ShopSetup.Currency, ""));
                                PartsLaborDiagnosisRecommendationWarranty.Add(record1);
                                SubtotalPrinting = true;
                            }

                            // This flag is set for every selected row, including SUB rows and rows
                            // with blank type. A block made only of such rows still gets the parts
                            // memo.
                            PartsPrinted = true;
                        }
                    }
                }

                // The combined block adds no Æ marker after its rows. Only the parts memo, when
                // set, follows it.
                if (PartsPrinted)
                {
                    string PartsMemo = Conversions.ToString(Local_InvoiceSettings.PartsMemo);
                    if (PartsMemo.Length > 0)
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("^" + PartsMemo);
                    }
                }
            }

            // Sublet rows are collected whatever the PrintSubtotal setting and whether or not a
            // quote is selected. They appear after the parts and labor output.
            if (ListView_Parts.Items.Count > 0)
            {
                bool SubletPrintedHeader = false;
                bool SubletPrinted = false;
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text, "3", false) != 0)
                    {
                        if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Sublet", false) == 0)
                        {
                            if (!SubletPrintedHeader)
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add("♦ Sublet");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                SubletPrintedHeader = true;
                            }

                            // Sublet records use the same tilde layout and ampersand collapsing as
                            // the labor records.
                            string record1 = ListView_Parts.Items[i].SubItems[6].Text.Replace("&&", "&") + "~" + ListView_Parts.Items[i].SubItems[7].Text + "~" + ListView_Parts.Items[i].SubItems[10].Text + "~" + ListView_Parts.Items[i].SubItems[11].Text + "~" + ListView_Parts.Items[i].SubItems[13].Text;
                            PartsLaborDiagnosisRecommendationWarranty.Add(record1);
                            SubletPrinted = true;
                        }
                    }
                }

                if (SubletPrinted)
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }
            }

            if (ListView_Parts.Items.Count > 0)
            {
                bool FeesPrintedHeader = false;
                bool FeesPrinted = false;
                for (int i = 0, lastIndex = ListView_Parts.Items.Count - 1; i <= lastIndex; i += 1)
                {
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text, "3", false) != 0)
                    {
                        // Fee rows are included unless column 6 contains the exact text "CC FEE".
                        // Contains is ordinal and case-sensitive, so "cc fee" is still printed.
                        if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Fee", false) == 0 && !ListView_Parts.Items[i].SubItems[6].Text.ToString().Contains("CC FEE"))
                        {
                            if (!FeesPrintedHeader)
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add("♦ Fees");
                                PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                                FeesPrintedHeader = true;
                            }

                            string record1 = ListView_Parts.Items[i].SubItems[6].Text.Replace("&&", "&") + "~" + ListView_Parts.Items[i].SubItems[7].Text + "~" + ListView_Parts.Items[i].SubItems[10].Text + "~" + ListView_Parts.Items[i].SubItems[11].Text + "~" + ListView_Parts.Items[i].SubItems[13].Text;
                            PartsLaborDiagnosisRecommendationWarranty.Add(record1);
                            FeesPrinted = true;
                        }
                    }
                }

                if (FeesPrinted)
                {
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }
            }

            // These entries always follow the item sections, including quotes and empty item
            // lists: Æ, ß, an indented row of asterisks, and another Æ.
            PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
            PartsLaborDiagnosisRecommendationWarranty.Add("ß");

            // The asterisk row is indented by 90 spaces from Strings.Space.
            PartsLaborDiagnosisRecommendationWarranty.Add(Strings.Space(90) + "**************************************************");

            PartsLaborDiagnosisRecommendationWarranty.Add("Æ");



            // begin parsing lineBreaks for Diag, Reco, Warranty and Note.

            if (!Quote_Selected & !DeclinedJobs_Selected)
            {
                // Diagnosis Parse
                if (Notes.Diagnosis.Trim().Length > 0 & Operators.CompareString(Notes.Diagnosis.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Diagnosis.Trim(), "-", false) != 0)
                {
                    // The diagnosis block passes the same none/"-" test as the complaint and wraps
                    // lines by the same rules. No list view rows feed into it.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ▲ Diagnosis / Repair:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    
                    // Each diagnosis line starts again at a width of 170, independent of every
                    // other line.
                    var DiagLines = SplitByNewLines(Notes.Diagnosis);
                    foreach (var DiagLine in DiagLines)
                    {
                        int MaxLength = 170;
                        // As an example, take a 200-character diagnosis line whose first 150
                        // characters are lowercase words, followed by "BRAKES". The width drops to
                        // 144, and 150 + 6 exceeds it, so those 150 characters are flushed as one
                        // line and "BRAKES" starts the next line.
                        if (DiagLine.Trim().Length > MaxLength)
                        {
                            var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                            string formattedStr = "";
                            foreach (var Word in myStr)
                            {
                                if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                {
                                    // Once narrowed, the width stays at 144 until this source line
                                    // is finished. Later lowercase words do not restore 170.
                                    MaxLength = 144;
                                    // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                }

                                if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                {
                                    formattedStr = formattedStr + " " + Word;
                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    // The word that did not fit becomes the whole new buffer, with
                                    // no leading space, and later words append to it.
                                    formattedStr = Word;

                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(DiagLine, DiagLine.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            // All-caps diagnosis lines of 145 to 170 characters are wrapped at 144
                            // here, just as in the complaint block.
                            MaxLength = 144;
                            if (DiagLine.Trim().Length > MaxLength)
                            {
                                var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                                string formattedStr = "";
                                foreach (var Word in myStr)
                                {
                                    if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                    {
                                        Console.WriteLine("word: " + Word);
                                        MaxLength = 144;
                                        // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                    }

                                    if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                    {
                                        formattedStr = formattedStr + " " + Word;
                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        formattedStr = Word;

                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A short all-caps diagnosis line is added whole.
                                PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                            }

                        }
                        else
                        {

                            PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                        }
                    }

                    // The Æ marker closes the diagnosis block. Diagnosis, recommendation and
                    // warranty each add their own, but only when their text was written.
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Recommendation Parse
                if (Notes.Recommendation.Trim().Length > 0 & Operators.CompareString(Notes.Recommendation.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Recommendation.Trim(), "-", false) != 0)
                {
                    // The recommendation block uses the same tests, wrapping and markers as the
                    // diagnosis block; only the header differs.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ☛ Recommendation:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

                    // The loop variables are named DiagLines and DiagLine here as well. They are
                    // scoped to this block and hold the recommendation text.
                    var DiagLines = SplitByNewLines(Notes.Recommendation);
                    foreach (var DiagLine in DiagLines)
                    {
                        int MaxLength = 170;
                        if (DiagLine.Trim().Length > MaxLength)
                        {
                            var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                            string formattedStr = "";
                            foreach (var Word in myStr)
                            {
                                // Here too, a long all-caps recommendation word narrows the wrap
                                // width to 144 for the rest of its line.
                                if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                {
                                    MaxLength = 144;
                                    // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                }

                                if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                {
                                    formattedStr = formattedStr + " " + Word;
                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    formattedStr = Word;

                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }

                        else if (string.Equals(DiagLine, DiagLine.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaxLength = 144;
                            if (DiagLine.Trim().Length > MaxLength)
                            {
                                var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                                string formattedStr = "";
                                foreach (var Word in myStr)
                                {
                                    if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                    {
                                        Console.WriteLine("word: " + Word);
                                        MaxLength = 144;
                                        // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                    }

                                    if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                    {
                                        formattedStr = formattedStr + " " + Word;
                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        formattedStr = Word;

                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                            }

                        }
                        else
                        {

                            PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                        }
                    }

                    // The Æ marker closes the recommendation block and is written only when the
                    // block was.
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Warranty Parse
                if (Notes.Warranty.Trim().Length > 0 & Operators.CompareString(Notes.Warranty.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Warranty.Trim(), "-", false) != 0)
                {
                    // The warranty block repeats the same splitting and wrapping with its own
                    // header.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✔ Warranty:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    var DiagLines = SplitByNewLines(Notes.Warranty);
                    foreach (var DiagLine in DiagLines)
                    {
                        int MaxLength = 170;
                        if (DiagLine.Trim().Length > MaxLength)
                        {
                            var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                            string formattedStr = "";
                            foreach (var Word in myStr)
                            {
                                // Upper-case words in warranty text narrow the width to 144, as in
                                // the blocks above.
                                if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                {
                                    MaxLength = 144;
                                    // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                }

                                if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                {
                                    formattedStr = formattedStr + " " + Word;
                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    formattedStr = Word;

                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }

                        else if (string.Equals(DiagLine, DiagLine.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaxLength = 144;
                            if (DiagLine.Trim().Length > MaxLength)
                            {
                                var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                                string formattedStr = "";
                                foreach (var Word in myStr)
                                {
                                    if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                    {
                                        Console.WriteLine("word: " + Word);
                                        MaxLength = 144;
                                        // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                    }

                                    if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                    {
                                        formattedStr = formattedStr + " " + Word;
                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        formattedStr = Word;

                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                            }

                        }
                        else
                        {

                            PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                        }
                    }

                    // The Æ marker closes the warranty block.
                    PartsLaborDiagnosisRecommendationWarranty.Add("Æ");
                }

                // Note Parse
                if (Notes.Note.Trim().Length > 0 & Operators.CompareString(Notes.Note.Trim(), "none", false) != 0 & Operators.CompareString(Notes.Note.Trim(), "-", false) != 0)
                {
                    // The note block is written under the same conditions as the others, but it
                    // adds no Æ inside its own if.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ▶ Note:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    var DiagLines = SplitByNewLines(Notes.Note);
                    foreach (var DiagLine in DiagLines)
                    {
                        int MaxLength = 170;
                        if (DiagLine.Trim().Length > MaxLength)
                        {
                            var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                            string formattedStr = "";
                            foreach (var Word in myStr)
                            {
                                // The width rule for upper-case words applies to note lines too.
                                if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                {
                                    MaxLength = 144;
                                    // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                }

                                if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                {
                                    formattedStr = formattedStr + " " + Word;
                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                                else
                                {
                                    PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    formattedStr = Word;

                                    if (ReferenceEquals(Word, myStr.Last()))
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                    }
                                }
                            }
                        }
                        else if (string.Equals(DiagLine, DiagLine.ToUpper(), StringComparison.Ordinal))
                        {
                            Console.WriteLine("Line is in all caps: ");
                            MaxLength = 144;
                            if (DiagLine.Trim().Length > MaxLength)
                            {
                                var myStr = DiagLine.Replace("&", "and").Trim().Split(' ');
                                string formattedStr = "";
                                foreach (var Word in myStr)
                                {
                                    if (Operators.CompareString(Word.ToUpper(), Word, false) == 0 & Word.Length > 4 & Conversion.Val(Word.Replace("%", "")) == 0.0d)
                                    {
                                        Console.WriteLine("word: " + Word);
                                        MaxLength = 144;
                                        // change max length if the word is in all caps and it's a really long word. Print it larger in that case, because it can't fit
                                    }

                                    if (formattedStr.Trim().Length + Word.Length <= MaxLength)
                                    {
                                        formattedStr = formattedStr + " " + Word;
                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                    else
                                    {
                                        PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        formattedStr = Word;

                                        if (ReferenceEquals(Word, myStr.Last()))
                                        {
                                            PartsLaborDiagnosisRecommendationWarranty.Add(formattedStr.Trim().Replace("`", "’"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                            }

                        }
                        else
                        {

                            PartsLaborDiagnosisRecommendationWarranty.Add(DiagLine.Trim().Replace("`", "’"));
                        }
                    }
                }

                // This Æ follows the note block position whether or not a note was written. It is
                // skipped only when a quote or declined jobs are selected.
                PartsLaborDiagnosisRecommendationWarranty.Add("Æ");



                // Authorization
                if (!Printing_Tech_Assignment && Conversions.ToDouble(Local_InvoiceSettings.PrintAuthorization) == 1.0d && Conversion.Val(Invoice.InvoiceID) > 0.0d & Operators.CompareString(PrintAS, "Invoice", false) == 0 && Operators.CompareString(Estimate_Authorization.AuthPerson_1, "none", false) != 0)
                {
                    // Authorization prints only if all of these hold: no tech assignment is being
                    // printed, PrintAuthorization converts to 1, the invoice ID reads as a
                    // positive number, PrintAS is exactly "Invoice", and AuthPerson_1 is not
                    // "none". The Printing_Tech_Assignment flag is cleared only at the end of the
                    // method.
                    PartsLaborDiagnosisRecommendationWarranty.Add(" ✦ Authorization:");
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                    // Phone and text-message authorizations add "# " and the phone number after
                    // the method. Any other type, such as an in-person one, omits the number.
                    if ((Operators.CompareString(Estimate_Authorization.AuthType_1, "PHONE", false) == 0) | (Operators.CompareString(Estimate_Authorization.AuthType_1, "TEXT MESSAGE", false) == 0))
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "# " + Estimate_Authorization.Phone_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + "  " + Estimate_Authorization.TimeValue_1);
                    }
                    else
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("Amount Authorized:  " + ShopSetup.Currency + " " + Estimate_Authorization.Revised_Total + "  -  By:   " + Estimate_Authorization.AuthPerson_1.Trim().Replace("`", "’") + "   -    Method:   " + Estimate_Authorization.AuthType_1 + "   -   Date: " + Estimate_Authorization.DateValue_1 + "  " + Estimate_Authorization.TimeValue_1);
                    }

                    // The additional-cost line is added only when Val of the amount is above 0, so
                    // an empty or non-numeric amount adds nothing.
                    if (Conversion.Val(Estimate_Authorization.Additional_Cost) > 0.0d)
                    {
                        PartsLaborDiagnosisRecommendationWarranty.Add("             ->     Additional Cost: " + ShopSetup.Currency + " " + Estimate_Authorization.Additional_Cost);
                        // The reason is cleaned by removing every "Reason" and ":" before
                        // trimming. For example, "Reason: worn pads" becomes "worn pads". It is
                        // printed only if the result is neither "none" nor empty.
                        if (Operators.CompareString(Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim(), "none", false) != 0 & Operators.CompareString(Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim(), "", false) != 0)
                        {
                            PartsLaborDiagnosisRecommendationWarranty.Add("Reason: " + Estimate_Authorization.Reason.Replace("Reason", "").Replace(":", "").Trim());
                        }
                    }

                    // The "\r\n" entry closes the authorization block and is written only when
                    // that block was.
                    PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
                }
            }

            // These two spacer entries are added on every call, including for quotes and declined
            // jobs.
            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");
            PartsLaborDiagnosisRecommendationWarranty.Add("\r\n");

            // Payments go into MultiplePayments, not the main list, and Print_Payments is set only
            // when there is at least one payment.
            if (Payments_List.Count > 0)
            {
                Print_Payments = true;

                for (int i = 0, lastIndex = Payments_List.Count - 1; i <= lastIndex; i += 1)
                {
                    if (Operators.CompareString(Payments_List[i].PaymentMethod, "Cash", false) == 0)
                    {
                        // Cash rows fill the unused card, authorization and check fields with "-",
                        // which keeps six pipe-separated fields: date, method, last four digits,
                        // authorization, check number and amount.
                        MultiplePayments.Add(Payments_List[i].DatePaid + "|" + Payments_List[i].PaymentMethod + "|-|-|-|" + Payments_List[i].Amount);
                    }
                    else if (Operators.CompareString(Payments_List[i].PaymentMethod, "Card", false) == 0)
                    {
                        // Card rows put the card value in the method field and fill the
                        // last-four-digits and authorization fields. Only the check field is "-".
                        MultiplePayments.Add(Payments_List[i].DatePaid + "|" + Payments_List[i].Card + "|" + Payments_List[i].Last4Digits + "|" + Payments_List[i].AuthNumber + "|-|" + Payments_List[i].Amount);
                    }
                    else if (Operators.CompareString(Payments_List[i].PaymentMethod, "Check", false) == 0)
                    {
                        // Check rows fill only the check number field. Payments whose method is
                        // not exactly Cash, Card or Check add no row.
                        MultiplePayments.Add(Payments_List[i].DatePaid + "|" + Payments_List[i].PaymentMethod + "|-|-|" + Payments_List[i].CheckNumber + "|" + Payments_List[i].Amount);
                    }
                }
            }

            // The call comes after both lists are fully built.
            Collapse_Estimate_Invoice_Quote_TechAssingment_Printer();
            // The flag is cleared only after the call, so it is still set while that call runs.
            // Any later print counts as a tech assignment only if the flag is set again.
            Printing_Tech_Assignment = false;
        }
    }
}
