/*
 * Filters in-memory record lists against SearchTerm on a background worker and reports how many
 * records matched. The DoWork handler empties the shared found lists, then uses the flags
 * Show_All, Is_Searching_Fleet, Search_Fleet_Invoices and Invoice's in-progress and partially-paid
 * flags to choose one source list and a set of fields to test. Each record whose fields contain
 * the term is copied into the matching found list. The match count goes into e.Result for the
 * completion handler, while the found lists remain on the form for reading afterwards.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_WorkFlow
    {
        /// <summary>
        /// The flags are tested in order, and the first match picks the branch, so Show_All takes
        /// priority over the fleet and in-progress modes.
        /// </summary>
        private void BackgroundWorker_SearchAnything_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Both found lists are cleared on every run so results from an earlier search never
            // carry over, even into the list this run does not fill.
            Estimates_Invoices_Found.Clear();
            Fleet_Accounts_List_Found.Clear();

            // This branch tests the same six fields as the in-progress branch, but it returns
            // straight away and skips the result selection at the end.
            if (Show_All)
            {
                for (int i = 0, loopTo = Estimates_Invoices.Count - 1; i <= loopTo; i++)
                {
                    // The non-short-circuit "|" evaluates every field for each record. Only the
                    // record side is lowercased here, so a term containing capital letters never
                    // matches the name, vehicle or key tag fields. Curly apostrophes become
                    // straight ones, and "@" in the vehicle text becomes a space before matching.
                    if (FormatEstimateNumber(Estimates_Invoices[i].EstimateID).ToString().Contains(SearchTerm) | FormatEstimateNumber(Estimates_Invoices[i].InvoiceID).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].CustomerName.Replace("’", "'")).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].VehicleInfo).ToString().Replace("@", " ").Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].KeyTag).ToString().Contains(SearchTerm) | FormatEstimateNumber(Estimates_Invoices[i].CustomerID).ToString().Contains(SearchTerm))
                    {
                        Estimates_Invoices_Found.Add(Estimates_Invoices[i]);
                    }
                }
                e.Result = Estimates_Invoices_Found.Count;
                return;
            }
            else if (Is_Searching_Fleet & !Search_Fleet_Invoices)
            {
                // In fleet mode without invoices, company accounts are searched by ID, company and
                // customer ID instead of estimates.
                for (int i = 0, loopTo1 = Fleet_Accounts_List.Count - 1; i <= loopTo1; i++)
                {
                    if (FormatEstimateNumber(Fleet_Accounts_List[i].SMT_ID).ToString().Contains(SearchTerm) | Strings.LCase(Fleet_Accounts_List[i].Company).ToString().Contains(SearchTerm) | Strings.LCase(Fleet_Accounts_List[i].CustomerID).ToString().Contains(SearchTerm))
                    {
                        Fleet_Accounts_List_Found.Add(Fleet_Accounts_List[i]);
                    }
                }
            }
            else if (Is_Searching_Fleet & Search_Fleet_Invoices)
            {
                // Fleet invoice searches leave out the CustomerID field that the other estimate
                // branches test.
                for (int i = 0, loopTo2 = Estimates_Invoices.Count - 1; i <= loopTo2; i++)
                {
                    if (FormatEstimateNumber(Estimates_Invoices[i].InvoiceID).ToString().Contains(SearchTerm) | FormatEstimateNumber(Estimates_Invoices[i].EstimateID).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].CustomerName.Replace("’", "'")).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].VehicleInfo).ToString().Replace("@", " ").Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].KeyTag).ToString().Contains(SearchTerm))
                    {
                        Estimates_Invoices_Found.Add(Estimates_Invoices[i]);
                    }
                }
            }
            else if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid)
            {
                // In-progress or partially-paid mode is the only branch other than Show_All that
                // also matches on the invoice number.
                for (int i = 0, loopTo3 = Estimates_Invoices.Count - 1; i <= loopTo3; i++)
                {
                    if (FormatEstimateNumber(Estimates_Invoices[i].InvoiceID).ToString().Contains(SearchTerm) | FormatEstimateNumber(Estimates_Invoices[i].EstimateID).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].CustomerName.Replace("’", "'")).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].VehicleInfo).ToString().Replace("@", " ").Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].KeyTag).ToString().Contains(SearchTerm) | FormatEstimateNumber(Estimates_Invoices[i].CustomerID).ToString().Contains(SearchTerm))
                    {
                        Estimates_Invoices_Found.Add(Estimates_Invoices[i]);
                    }
                }
            }
            else
            {
                // The default branch skips InvoiceID, so a term that appears only in an invoice
                // number finds nothing here.
                for (int i = 0, loopTo4 = Estimates_Invoices.Count - 1; i <= loopTo4; i++)
                {
                    if (FormatEstimateNumber(Estimates_Invoices[i].EstimateID).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].CustomerName.Replace("’", "'")).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].VehicleInfo).ToString().Replace("@", " ").Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[i].KeyTag).ToString().Contains(SearchTerm) | FormatEstimateNumber(Estimates_Invoices[i].CustomerID).ToString().Contains(SearchTerm))
                    {
                        Estimates_Invoices_Found.Add(Estimates_Invoices[i]);
                    }
                }
            }

            // For example, with Show_All false, Is_Searching_Fleet true and Search_Fleet_Invoices
            // false, the result is the fleet account count; every other path reports the estimate
            // count.
            if (Is_Searching_Fleet & !Search_Fleet_Invoices)
            {
                e.Result = Fleet_Accounts_List_Found.Count;
            }
            else
            {
                e.Result = Estimates_Invoices_Found.Count;
            }
        }
    }
}
