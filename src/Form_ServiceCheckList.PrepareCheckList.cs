/*
 * Builds the service checklist by pairing each of twenty description labels with a numeric status
 * code held in members of UnderHood, Interior, Exterior and UnderBody, and turning each code into
 * a status word. Each pair becomes a Service_CheckList_Class item appended to
 * Service_Checklist_List in label order. There is one block per label, and every block follows the
 * same reset, map, guard and add pattern. Once all twenty items exist, the method folds them into
 * ten printable strings in Printed_Service_Checklist_List, where row k joins item k with item k +
 * 10. Both lists are cleared at the start, so calling the method again rebuilds them from the
 * current values.
 */
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_ServiceCheckList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its results are the contents of
        /// Service_Checklist_List and Printed_Service_Checklist_List, which it replaces wholesale.
        /// It reads the Text of Label_Description_1 through Label_Description_20 and the status
        /// members as they stand at the moment of the call, so those must already hold their values
        /// before it runs.
        /// </summary>
        public void Prepare_CheckList()
        {
            // Clearing both lists first keeps repeated calls from piling up old rows. Without it,
            // a second call would leave forty items, the count test at the bottom would fail and
            // the printed rows would not be rebuilt.
            Service_Checklist_List.Clear();
            Printed_Service_Checklist_List.Clear();
            // str_Description and str_Status are reused by all twenty blocks. Each block sets them
            // back to "none" and then overwrites both before they are read, so no value from one
            // label carries into the next.
            string str_Description = "none";
            string str_Status = "none";
            str_Description = "none";
            str_Status = "none";
            // Block 1: the first checklist item takes its wording from the first label and its
            // status from UnderHood.UD_1.
            str_Description = Label_Description_1.Text;
            // Conversion.Val reads the leading number in the value as a double and skips blanks,
            // so "3" or " 3" gives 3, while text with no leading number gives 0. The chain
            // compares that double against the whole numbers 1 through 9. A value such as 0, 2.5
            // or 10 matches none of them and falls to the final else.
            if (Conversion.Val(UnderHood.UD_1) == 1d)
            {
                // Code table shared by every block: 1 is PASS, 2 FIX SOON, 3 FIX IMMEDIATELY, 4
                // CUSTOMER OK'D, 5 ADDED, 7 SEALED and 9 N/A. Codes 6 and 8 differ between blocks,
                // so check each block before assuming a code means the same thing everywhere.
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 6d)
            {
                // Code 6 reads CHANGED in this block. Blocks 7, 8, 11, 13 and 14 print REPLACED
                // for the same code, and blocks 10, 12, 19 and 20 print INSPECTED.
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 8d)
            {
                // Code 8 gives RESET here and in every other block except block 15, which prints
                // SET.
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_1) == 9d)
            {
                // Code 9 and every unmatched value produce the same N/A text, so on the printed
                // list a blank, zero or out-of-range code looks exactly like an explicit 9.
                str_Status = "N/A";
            }
            else
            {
                // This else catches everything the nine tests miss, so str_Status leaves the chain
                // holding a status word in every case and never "none".
                str_Status = "N/A";
            }

            // Operators.CompareString with false as the third argument does a binary,
            // case-sensitive compare and returns 0 only for equal strings. The chain above assigns
            // a status on every path, so this test passes and the block appends one item.
            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    // A new Service_CheckList_Class object is created in each block, so each list
                    // entry is a separate object rather than one instance edited twenty times.
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    // Items are appended in block order, so list position i holds the item for
                    // Label_Description_(i + 1). The pairing step at the end depends on this
                    // order.
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 2: labels are paired with members by position, not by member number, so the
            // second label reads UD_3 while the third reads UD_2. To change which member a label
            // uses, edit the member name in every test of that block's chain.
            str_Description = Label_Description_2.Text;
            if (Conversion.Val(UnderHood.UD_3) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_3) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            // Same guard as block 1; it passes for every code, including values outside 1 to 9.
            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 3: the third label reads UnderHood.UD_2, the member that block 2 skipped.
            str_Description = Label_Description_3.Text;
            if (Conversion.Val(UnderHood.UD_2) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_2) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 4 reads UD_6, and blocks 5 and 6 read UD_5 and UD_4, so these three labels
            // take their members in descending order.
            str_Description = Label_Description_4.Text;
            if (Conversion.Val(UnderHood.UD_6) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_6) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 5: the fifth label with UnderHood.UD_5.
            str_Description = Label_Description_5.Text;
            if (Conversion.Val(UnderHood.UD_5) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_5) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 6: the sixth label with UnderHood.UD_4.
            str_Description = Label_Description_6.Text;
            if (Conversion.Val(UnderHood.UD_4) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_4) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 7: the seventh label with UnderHood.UD_7. This is the first block whose code 6
            // maps to REPLACED.
            str_Description = Label_Description_7.Text;
            if (Conversion.Val(UnderHood.UD_7) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 6d)
            {
                // REPLACED takes the place of CHANGED for code 6; the other codes match block 1.
                str_Status = "REPLACED";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_7) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 8 is the first to read outside UnderHood. It takes its status from
            // Interior.INT_6 and keeps the same code numbers.
            str_Description = Label_Description_8.Text;
            if (Conversion.Val(Interior.INT_6) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(Interior.INT_6) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(Interior.INT_6) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(Interior.INT_6) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(Interior.INT_6) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(Interior.INT_6) == 6d)
            {
                str_Status = "REPLACED";
            }
            else if (Conversion.Val(Interior.INT_6) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(Interior.INT_6) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(Interior.INT_6) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 9 reads UnderHood.UD_15. It becomes list position 8 and the left half of
            // printed row 8, beside block 19.
            str_Description = Label_Description_9.Text;
            if (Conversion.Val(UnderHood.UD_15) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_15) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 10 reads UnderHood.UD_10 and is the last item that starts a printed row. Its
            // code 6 maps to INSPECTED.
            str_Description = Label_Description_10.Text;
            if (Conversion.Val(UnderHood.UD_10) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 6d)
            {
                // INSPECTED is the code 6 text for this block and for blocks 12, 19 and 20.
                str_Status = "INSPECTED";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_10) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 11 reads UnderHood.UD_9. As list position 10, it is the first item the loop at
            // the end appends to a row, and it lands on the right of row 0 after block 1.
            str_Description = Label_Description_11.Text;
            if (Conversion.Val(UnderHood.UD_9) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 6d)
            {
                str_Status = "REPLACED";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_9) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 12 reads UnderHood.UD_12, with code 6 as INSPECTED. It ends up on the right of
            // row 1, after block 2.
            str_Description = Label_Description_12.Text;
            if (Conversion.Val(UnderHood.UD_12) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 6d)
            {
                str_Status = "INSPECTED";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_12) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 13 reads UnderHood.UD_13 and joins row 2 after block 3.
            str_Description = Label_Description_13.Text;
            if (Conversion.Val(UnderHood.UD_13) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 6d)
            {
                str_Status = "REPLACED";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_13) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 14 reads UnderHood.UD_14 and joins row 3 after block 4.
            str_Description = Label_Description_14.Text;
            if (Conversion.Val(UnderHood.UD_14) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 6d)
            {
                str_Status = "REPLACED";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderHood.UD_14) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 15 reads Exterior.EXT_8 and joins row 4 after block 5. It is the one block
            // where code 8 prints SET.
            str_Description = Label_Description_15.Text;
            if (Conversion.Val(Exterior.EXT_8) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 8d)
            {
                // SET here takes the place of the RESET text that the other nineteen blocks use
                // for code 8.
                str_Status = "SET";
            }
            else if (Conversion.Val(Exterior.EXT_8) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 16 reads Interior.INT_1 and joins row 5 after block 6.
            str_Description = Label_Description_16.Text;
            if (Conversion.Val(Interior.INT_1) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(Interior.INT_1) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(Interior.INT_1) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(Interior.INT_1) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(Interior.INT_1) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(Interior.INT_1) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(Interior.INT_1) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(Interior.INT_1) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(Interior.INT_1) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 17 reads Exterior.EXT_4 and joins row 6 after block 7.
            str_Description = Label_Description_17.Text;
            if (Conversion.Val(Exterior.EXT_4) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(Exterior.EXT_4) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 18 reads Exterior.EXT_1 and joins row 7 after block 8.
            str_Description = Label_Description_18.Text;
            if (Conversion.Val(Exterior.EXT_1) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 6d)
            {
                str_Status = "CHANGED";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(Exterior.EXT_1) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 19 reads UnderBody.UB_1, with code 6 as INSPECTED, and joins row 8 after block
            // 9.
            str_Description = Label_Description_19.Text;
            if (Conversion.Val(UnderBody.UB_1) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 6d)
            {
                str_Status = "INSPECTED";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderBody.UB_1) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            str_Description = "none";
            str_Status = "none";
            // Block 20 reads UnderBody.UB_2 and becomes the right half of the last printed row,
            // row 9, after block 10.
            str_Description = Label_Description_20.Text;
            if (Conversion.Val(UnderBody.UB_2) == 1d)
            {
                str_Status = "PASS";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 2d)
            {
                str_Status = "FIX SOON";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 3d)
            {
                str_Status = "FIX IMMEDIATELY";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 4d)
            {
                str_Status = "CUSTOMER OK'D";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 5d)
            {
                str_Status = "ADDED";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 6d)
            {
                str_Status = "INSPECTED";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 7d)
            {
                str_Status = "SEALED";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 8d)
            {
                str_Status = "RESET";
            }
            else if (Conversion.Val(UnderBody.UB_2) == 9d)
            {
                str_Status = "N/A";
            }
            else
            {
                str_Status = "N/A";
            }

            if (Operators.CompareString(str_Status, "none", false) != 0)
            {
                {
                    var checkListItem = new Service_CheckList_Class();
                    checkListItem.Description = str_Description;
                    checkListItem.Status = str_Status;
                    // This is the twentieth Add since the Clear at the top, which brings the count
                    // to the 20 that the next test requires.
                    Service_Checklist_List.Add(checkListItem);
                }
            }

            // The pairing below needs exactly twenty items, ten per column. Any other count skips
            // it and leaves Printed_Service_Checklist_List empty from the Clear at the top. Adding
            // or removing a block means changing this 20 as well as the row counts used below.
            if (Service_Checklist_List.Count == 20)
            {
                // i is a member of the form, not a local, so this loop overwrites whatever it held
                // and leaves it at 10 when done.
                i = 0;
                do
                {
                    // Each of the first ten items becomes one printed row of the form description,
                    // ♪, status. The do-while runs its body before testing, for i from 0 through
                    // 9, which gives exactly ten rows at indexes 0 to 9.
                    Printed_Service_Checklist_List.Add(Service_Checklist_List[i].Description + "♪" + Service_Checklist_List[i].Status);
                    // checked makes an overflow throw OverflowException instead of wrapping. With
                    // i bounded by 9, it never triggers here.
                    checked { i++; }
                }
                while (i <= 9);
                // With twenty items, loopTo is 19, so the loop below visits the second half,
                // indexes 10 through 19.
                int loopTo = checked(Service_Checklist_List.Count - 1);
                // index - 10 maps each second-half item to the row of its first-half partner:
                // index 10 goes to row 0 and index 19 to row 9. No new rows are added, and each
                // row gains exactly one entry.
                for (int index = 10; index <= loopTo; index++)
                {
                    // The checked block covers the index - 10 arithmetic. Because index starts at
                    // 10, the result stays within 0 to 9 and no exception arises.
                    checked
                    {
                        // Appends ♫ and the second item's description, ♪ and status to the
                        // existing row. Traced for row 0 with block 1 at PASS and block 11 at FIX
                        // SOON: the row starts as D1♪PASS and becomes D1♪PASS♫D11♪FIX SOON, where
                        // D1 and D11 are the texts of labels 1 and 11. Writing through the indexer
                        // relies on the ten rows made by the do-while already existing.
                        Printed_Service_Checklist_List[index - 10] = Printed_Service_Checklist_List[index - 10] + "♫" + Service_Checklist_List[index].Description + "♪" + Service_Checklist_List[index].Status;
                        //This is for multiple label lines.
                    }
                }
            }
        }
    }
}
