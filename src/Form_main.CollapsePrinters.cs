/*
 * Simulates printing the rest of the shared PartsLaborDiagnosisRecommendationWarranty list,
 * starting from the shared PrintCounter, NoOfLinesPerPage, NumberOfPages and PrintedYaxis values,
 * without changing those fields. If the simulated final vertical position ends strictly between
 * 860 and 928, up to five placeholder entries are removed from the end of the list. Then every
 * remaining placeholder is replaced with a blank line or an indented row of asterisks, so a later
 * call finds no placeholders left.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace VIP
{
    public partial class Form_main : Form
    {
        public void Collapse_Estimate_Invoice_Quote_TechAssingment_Printer()
        {
            int testCounter = 1;
            // Local copies let the simulation advance while the real print position stays where it
            // is.
            int tempPrintCounter = PrintCounter;
            int tempNoOfLinesPerPage = NoOfLinesPerPage;
            int tempNumberOfPages = NumberOfPages;
            int tempPrintedYaxis = PrintedYaxis;
            Console.WriteLine("Number_Of_Lines_Allowed" + Conversions.ToString(Number_Of_Lines_Allowed));
            Console.WriteLine("PrintedYaxis_Test Before: " + Conversions.ToString(tempPrintedYaxis));
            int limit = PartsLaborDiagnosisRecommendationWarranty.Count - 1;
            for (int i = tempPrintCounter; i <= limit; i++)
            {
                tempPrintCounter += 1;
                tempNoOfLinesPerPage += 1;
                // Each entry adds 15 to the vertical position except the last one. For example,
                // with Count 10, moving the counter from 8 to 9 adds nothing, because 9 is not
                // below 9.
                if (tempPrintCounter < PartsLaborDiagnosisRecommendationWarranty.Count - 1)
                {
                    tempPrintedYaxis += 15;
                }

                // The first page breaks after Number_Of_Lines_Allowed lines and every later page
                // breaks after 55. Each break resets the position to 180 and the line count to 0.
                if (tempNumberOfPages == 1 && tempNoOfLinesPerPage == Number_Of_Lines_Allowed)
                {
                    tempNumberOfPages += 1;
                    tempPrintedYaxis = 180;
                    tempNoOfLinesPerPage = 0;
                    testCounter = testCounter + 1;
                }
                else if (tempNumberOfPages > 1 && tempNoOfLinesPerPage == 55)
                {
                    tempNumberOfPages += 1;
                    tempPrintedYaxis = 180;
                    tempNoOfLinesPerPage = 0;
                    testCounter = testCounter + 1;
                }
            }

            // When the loop starts at or below the last index, it leaves the counter equal to
            // Count. For example, a counter starting at 0 with Count 10 ends at 10.
            if (tempPrintCounter == PartsLaborDiagnosisRecommendationWarranty.Count)
            {
                Console.WriteLine(" Finished PrintedYaxis_Test After: " + Conversions.ToString(tempPrintedYaxis));
            }
            else
            {
                Console.WriteLine(" 2nd page PrintedYaxis_Test After: " + Conversions.ToString(tempPrintedYaxis));
                Console.WriteLine("NoOfLinesPerPage_Test After: " + Conversions.ToString(tempNoOfLinesPerPage));

            }

            if (tempPrintedYaxis > 860 && tempPrintedYaxis < 928)
            {
                int countRemoved = 0;
                // The scan runs backward so that RemoveAt never shifts an index that has not been
                // visited yet.
                for (int i = PartsLaborDiagnosisRecommendationWarranty.Count - 1, firstIndex = 0; i >= firstIndex; i -= 1)
                {
                    if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[i], "Æ", false) == 0 | Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[i], "ß", false) == 0 | Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[i], "Œ", false) == 0)
                    {
                        PartsLaborDiagnosisRecommendationWarranty.RemoveAt(i);
                        countRemoved = countRemoved + 1;
                        if (countRemoved == 5)
                        {
                            break;
                        }
                    }

                }

                Console.WriteLine(" countRemoved: " + Conversions.ToString(countRemoved));
            }

            // lastIndex is read after any removals, so it matches the shortened list.
            for (int y = 0, lastIndex = PartsLaborDiagnosisRecommendationWarranty.Count - 1; y <= lastIndex; y += 1)
            {
                if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[y], "Æ", false) == 0)
                {
                    // Æ becomes an empty line.
                    PartsLaborDiagnosisRecommendationWarranty[y] = "\r\n";
                }
                else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[y], "ß", false) == 0)
                {
                    // ß becomes a long asterisk rule indented 40 spaces, while Œ below becomes a
                    // shorter rule indented 90 spaces.
                    PartsLaborDiagnosisRecommendationWarranty[y] = Strings.Space(40) + "*************************************************************************************************";
                }
                else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[y], "Œ", false) == 0)
                {
                    PartsLaborDiagnosisRecommendationWarranty[y] = Strings.Space(90) + "**************************************************";
                }
            }
        }
    }
}
