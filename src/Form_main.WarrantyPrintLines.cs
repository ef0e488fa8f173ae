/*
 * Rebuilds the warranty print lines. It resets payment-printing state and empties the output
 * lists, then clears placeholder notes. When the warranty details contain a "|" and the retail
 * footer is long enough, it splits the footer into lines and word-wraps any long line into
 * ExtendedWarranty.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_main : Form
    {
        public void InsertListview2Listview3DiagnosisRecommendationWarrantyToStringBuilder_Warranty()
        {
            // The payment flags, list and counters are reset before anything is rebuilt, so
            // nothing from an earlier call carries over.
            Print_Payments = false;
            
            HasMultiplePayments = false;
            MultiplePayments.Clear();
                        
            NumberofLines_Payments = 0;

            PrintCounter_Payments = -1;

            // Both output lists are cleared, so calling this again does not append duplicate
            // lines.
            PartsLaborDiagnosisRecommendationWarranty.Clear();

            ExtendedWarranty.Clear();

            // A note holding only the "none" placeholder is emptied.
            Notes.Complaint = ClearNonePlaceholder(Notes.Complaint);
            Notes.Recommendation = ClearNonePlaceholder(Notes.Recommendation);
            Notes.Diagnosis = ClearNonePlaceholder(Notes.Diagnosis);
            Notes.Warranty = ClearNonePlaceholder(Notes.Warranty);
            Notes.Note = ClearNonePlaceholder(Notes.Note);
            

            // handle any lengthy items

            if (Notes.Warranty_Details.Contains("|") & Local_Terms.RetailFooter.Trim().Length > 10)
            {
                // print local terms footer
                ExtendedWarranty.Add("\r\n");

                // An empty line is added before the footer text.
                string[] substrings = SplitByNewLines(Local_Terms.RetailFooter);

                foreach (string substring in substrings)
                {
                    // Lines up to 170 trimmed characters are kept whole. Longer ones are
                    // re-wrapped at a tighter 144; a 200-character line, for example, becomes two
                    // lines.
                    var maximum_length = 170;

                    if (substring.Trim().Length > maximum_length)
                    {
                        string[] word = substring.Replace("&", "and").Trim().Split(' ');
                        string wrappedLine = "";

                        Console.WriteLine(substring);

                        foreach (string item in word)
                        {
                            maximum_length = 144;

                            // The separating space is not counted, so a built line can reach 145
                            // characters.
                            if ((wrappedLine.Trim().Length + item.Length ) <= maximum_length)
                            {
                                wrappedLine = wrappedLine + " " + item;

                                // The last word must flush the buffer, because no later pass will
                                // emit it.
                                if (ReferenceEquals(item, word.Last()))
                                {
                                    ExtendedWarranty.Add(wrappedLine.Trim().Replace("`", "’"));
                                }

                            }
                            else
                            {
                                // When the word does not fit, the current line is emitted and the
                                // word starts the next one.
                                ExtendedWarranty.Add(wrappedLine.Trim().Replace("`", "’"));
                                wrappedLine = item;

                                if (ReferenceEquals(item, word.Last()))
                                {
                                    ExtendedWarranty.Add(wrappedLine.Trim().Replace("`", "’"));
                                }
                            }

                        }
                    }
                    else
                    {
                        ExtendedWarranty.Add(substring.Trim().Replace("`", "’"));
                    }

                }
            }

            Printing_Tech_Assignment = false;
        }

        private string[] SplitByNewLines(string input)
        {
            // CRLF is matched first, so a Windows line ending gives one break rather than an extra
            // empty line.
            return Regex.Split(input, "\\r\\n|\\r|\\n");
        }
    }
}
