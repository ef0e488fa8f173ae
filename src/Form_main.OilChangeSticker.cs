/*
 * Builds the text for an oil-change sticker from the main form's parts list and mileage, then
 * shows the sticker dialog. Prepare_OilChangeSticker_Data is the entry point. It gets the
 * viscosity text from Get_Oil_Viscosity and takes mileage out from the invoice when the invoice ID
 * is numeric and above zero, or from the estimate otherwise. It adds an oil-life setting chosen by
 * that viscosity text. It then calls Get_Oil_Brand, which finds the first part row with a
 * non-blank column 2 and turns that row's column 6 description into brand-and-grade text using
 * case-insensitive substring tests. All of this is placed on a newly created sticker form before
 * it is shown modally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Returns the oil brand and grade from the first part row whose column 2 is not blank,
        /// e.g. "Castrol 5W-30". Only that first row is examined. It returns "" when the list is
        /// empty, when no row has a value in column 2, or when that row's column 6 names no grade
        /// this method knows. Callers get brand text in the casing written here, which is not
        /// uniform: "PENNZOIL" and "QUAKER STATE" are upper case, the other brands are not.
        /// </summary>
        public string Get_Oil_Brand()
        {
            // result is not given a value here. Every branch inside the qualifying-row block
            // assigns it before the return inside the loop, and the fall-through path assigns it
            // just before the final return, so C#'s definite-assignment rule is met on both exits.
            string result;
            // Holds the answer and is also the value returned when the loop finds no qualifying
            // row, so it must start as "".
            string empty = "";
            // With an empty list the bound is -1, so the loop body never runs and the method falls
            // through to return "".
            var lastIndex = checked(ListView_Parts.Items.Count - 1);
            // Rows are visited from the top of the list down, so row order decides which part
            // supplies the brand: moving a row above another changes the sticker text. The checked
            // increment cannot overflow, because Index never goes past Count - 1.
            for (int Index = 0; Index <= lastIndex; Index = checked(Index + 1))
            {
                // Column 2 is the qualifier: rows with a blank column 2 are skipped. Each row read
                // must have at least seven subitems, because columns 2 and 6 are indexed directly
                // and a shorter row throws.
                if (Operators.CompareString(ListView_Parts.Items[Index].SubItems[2].Text.Trim(), "", false) != 0)
                {
                    // Column 6 is matched after lower-casing, so the brand and grade tests below
                    // are case-insensitive. The brand checks run first, in this order, and the
                    // first brand found decides the prefix. For example, "mobil 1" is tested
                    // before "mobil delvac".
                    if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("castrol"))
                    {
                        // Within every brand, grades are tested in this same fixed order. "5w-40"
                        // is last because "15w-40" contains it as a substring, so testing it
                        // earlier would turn a 15W-40 oil into 5W-40. Keep that ordering if grades
                        // are added.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            // Example: column 6 text "CASTROL 0W-20 SYN 5QT" lower-cases to
                            // "castrol 0w-20 syn 5qt". It passes the "castrol" test and then this
                            // "0w-20" test, giving "Castrol 0W-20".
                            empty = "Castrol 0W-20";
                            // result is the variable handed back by the return inside the loop.
                            // empty gets the same text in every branch, so at the return the two
                            // hold the same value.
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            // The second test keeps 10W-30 oil out of this branch. "castrol
                            // 10w-30" contains "0w-30" as a substring but also contains "10w-30",
                            // so the condition is false and the chain goes on until the 10w-30
                            // test matches it.
                            empty = "Castrol 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            // Same guard for the 40 grades: "castrol 10w-40" is passed over here
                            // and ends as "Castrol 10W-40". "15w-40" needs no guard here, because
                            // the digit before its "w" is 5, so it never contains "0w-40".
                            empty = "Castrol 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            // Reached only after the three 0W grades are ruled out. "castrol
                            // 5w-20" contains none of "0w-20", "0w-30" or "0w-40", so it stops
                            // here.
                            empty = "Castrol 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            // Example: "castrol 5w-30 conventional" fails the four tests above and
                            // matches here, giving "Castrol 5W-30".
                            empty = "Castrol 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            // Example trace: "castrol 15w-40 1gal" fails the 0w-20, 0w-30 and
                            // 0w-40 tests, then the 5w-20 and 5w-30 tests, and matches here,
                            // giving "Castrol 15W-40".
                            empty = "Castrol 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            // 10W-30 text can reach this branch only because the guard on the
                            // 0w-30 test turned it away. Removing that guard would label every
                            // 10W-30 oil as 0W-30.
                            empty = "Castrol 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            // Like 10W-30, this grade gets here only through the guard on the
                            // 0w-40 test.
                            empty = "Castrol 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            // No earlier test matches "10w-60", because no 0W-60 grade is checked,
                            // so 10W-60 text comes straight here.
                            empty = "Castrol 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            // Example: "castrol 5w-40 euro" contains none of the earlier grade
                            // strings, so it falls to this last grade test and gives "Castrol
                            // 5W-40".
                            empty = "Castrol 5W-40";
                            result = empty;
                        }
                        else
                        {
                            // A matched brand with no known grade still returns just the brand
                            // name, not "".
                            empty = "Castrol";
                            // Example: "castrol 75w-90 gear oil" matches the brand but none of the
                            // listed grades, so the sticker shows just "Castrol".
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("valvoline"))
                    {
                        // Valvoline is tested only when "castrol" is absent, so a description
                        // naming both brands takes the Castrol branch. The grade chain below uses
                        // the same order and guards as Castrol's.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            empty = "Valvoline 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            // Example: "valvoline 10w-30 hm" is turned away here by the 10w-30
                            // guard and picked up further down as "Valvoline 10W-30".
                            empty = "Valvoline 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Valvoline 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "Valvoline 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "Valvoline 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            // Example: "valvoline 15w-40 1gal" reaches this test after the 0W,
                            // 5W-20 and 5W-30 tests fail, giving "Valvoline 15W-40".
                            empty = "Valvoline 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Valvoline 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Valvoline 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "Valvoline 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "Valvoline 5W-40";
                            result = empty;
                        }
                        else
                        {
                            // With no grade found, the brand alone is returned, as in the Castrol
                            // branch.
                            empty = "Valvoline";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("klondike"))
                    {
                        // Reached only when neither "castrol" nor "valvoline" appears. The grade
                        // tests and the brand-only fallback repeat the Castrol pattern.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            empty = "Klondike 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Klondike 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Klondike 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "Klondike 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "Klondike 5W-30";
                            // Example: "klondike 5w-30 full syn" gives "Klondike 5W-30".
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            empty = "Klondike 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Klondike 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Klondike 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "Klondike 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "Klondike 5W-40";
                            result = empty;
                        }
                        else
                        {
                            empty = "Klondike";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("mobil 1"))
                    {
                        // The brand test needs the space. "mobil1" written without one does not
                        // contain "mobil 1", so it goes on to the later brand tests and, if none
                        // match, to the bare-grade chain.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            // Example: "mobil 1 0w-20 5qt" gives "Mobil 1 0W-20".
                            empty = "Mobil 1 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Mobil 1 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Mobil 1 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "Mobil 1 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "Mobil 1 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            empty = "Mobil 1 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Mobil 1 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Mobil 1 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "Mobil 1 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "Mobil 1 5W-40";
                            result = empty;
                        }
                        else
                        {
                            // A Mobil 1 description with no listed grade returns "Mobil 1" alone.
                            empty = "Mobil 1";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("pennzoil"))
                    {
                        // Pennzoil is tested after Mobil 1, so a description containing both names
                        // returns a Mobil 1 label.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            // This brand is returned in upper case, unlike most others. Anything
                            // that compares the returned text depends on this casing.
                            empty = "PENNZOIL 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "PENNZOIL 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "PENNZOIL 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "PENNZOIL 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "PENNZOIL 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            empty = "PENNZOIL 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "PENNZOIL 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "PENNZOIL 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "PENNZOIL 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "PENNZOIL 5W-40";
                            result = empty;
                        }
                        else
                        {
                            // The brand-only fallback also uses the upper-case form.
                            empty = "PENNZOIL";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("quaker state"))
                    {
                        // The match needs "quaker state" with exactly one space between the words.
                        // "quakerstate", or two spaces, does not match and falls through to the
                        // later tests.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            // This brand is also returned in upper case.
                            empty = "QUAKER STATE 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "QUAKER STATE 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "QUAKER STATE 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "QUAKER STATE 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "QUAKER STATE 5W-30";
                            // Example: "quaker state 5w-30 hm" gives "QUAKER STATE 5W-30".
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            empty = "QUAKER STATE 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "QUAKER STATE 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "QUAKER STATE 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "QUAKER STATE 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "QUAKER STATE 5W-40";
                            result = empty;
                        }
                        else
                        {
                            empty = "QUAKER STATE";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("motorcraft"))
                    {
                        // Motorcraft output uses mixed case, like Castrol, Valvoline and Klondike.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            empty = "Motorcraft 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Motorcraft 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Motorcraft 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "Motorcraft 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            // Example: "motorcraft 5w-30 syn blend" gives "Motorcraft 5W-30".
                            empty = "Motorcraft 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            empty = "Motorcraft 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Motorcraft 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Motorcraft 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "Motorcraft 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "Motorcraft 5W-40";
                            result = empty;
                        }
                        else
                        {
                            empty = "Motorcraft";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("mobil delvac"))
                    {
                        // Mobil Delvac is tested late in the brand order. Text containing "mobil
                        // delvac" reaches here only when it has none of the earlier brand names,
                        // such as "mobil 1".
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            empty = "Mobil Delvac 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Mobil Delvac 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Mobil Delvac 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "Mobil Delvac 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "Mobil Delvac 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            // Example: "mobil delvac 15w-40 1gal" gives "Mobil Delvac 15W-40".
                            empty = "Mobil Delvac 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "Mobil Delvac 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "Mobil Delvac 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "Mobil Delvac 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "Mobil Delvac 5W-40";
                            result = empty;
                        }
                        else
                        {
                            empty = "Mobil Delvac";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("mag1"))
                    {
                        // The match needs "mag1" with no space, so "mag 1" does not reach this
                        // branch. The output keeps the upper-case "MAG1" written here.
                        if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                        {
                            empty = "MAG1 0W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "MAG1 0W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "MAG1 0W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                        {
                            empty = "MAG1 5W-20";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                        {
                            empty = "MAG1 5W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                        {
                            empty = "MAG1 15W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                        {
                            empty = "MAG1 10W-30";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                        {
                            empty = "MAG1 10W-40";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                        {
                            empty = "MAG1 10W-60";
                            result = empty;
                        }
                        else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                        {
                            empty = "MAG1 5W-40";
                            result = empty;
                        }
                        else
                        {
                            empty = "MAG1";
                            result = empty;
                        }
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-20"))
                    {
                        // With no known brand in column 6, only the grade is returned, using the
                        // same test order and guards as the brand branches. Example: "full syn
                        // 0w-20 5qt" gives "0W-20".
                        empty = "0W-20";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-30") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                    {
                        // Example: "conventional 10w-30" is turned away here by the guard and
                        // returned further down as "10W-30".
                        empty = "0W-30";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("0w-40") && !Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                    {
                        empty = "0W-40";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-20"))
                    {
                        empty = "5W-20";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-30"))
                    {
                        empty = "5W-30";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("15w-40"))
                    {
                        // Example: "diesel 15w-40 1gal" gives "15W-40", not "5W-40", because this
                        // test comes before the 5w-40 test.
                        empty = "15W-40";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-30"))
                    {
                        empty = "10W-30";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-40"))
                    {
                        empty = "10W-40";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("10w-60"))
                    {
                        empty = "10W-60";
                        result = empty;
                    }
                    else if (Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text).Contains("5w-40"))
                    {
                        // The last grade test. Text containing none of the grade strings above
                        // falls to the final else.
                        empty = "5W-40";
                        result = empty;
                    }
                    else
                    {
                        // A qualifying row with neither a brand nor a grade still ends the search.
                        // Later rows are not looked at.
                        empty = "";
                        result = empty;
                    }
                    // Returns from inside the loop, so only the first row with a non-blank column
                    // 2 ever counts.
                    return result;
                }
            }
            // Reached only when the list is empty or every row has a blank column 2. The value is
            // then "".
            result = empty;
            // On this path empty has never been reassigned, so the method returns "".
            return result;
        }

        /// <summary>
        /// Fills in and opens the oil-change sticker dialog. The next-service mileage is the
        /// mileage out plus the oil-life setting for the oil type. The sticker's duration is 5 for
        /// full synthetic and 3 otherwise. The dialog is shown modally, so this call blocks until
        /// it is closed.
        /// </summary>
        public void Prepare_OilChangeSticker_Data()
        {
            // The viscosity text is fetched once and used twice: to choose the oil-life setting
            // and to fill the sticker's oil-type box. Both therefore see the same value.
            string Oil_Viscosity = Get_Oil_Viscosity();
            // This default of 3 applies to every oil type except "FULL SYNTHETIC".
            int duration = 3;
            // Starts as "0". Every branch below overwrites it.
            string nextServiceMileage = Conversions.ToString(0);
            // Holds the comma-free mileage out as text, for example "45210". Both branches below
            // assign it, which C# requires before the later reads.
            string mileageOut;
            // A numeric invoice ID above zero means the mileage comes from the invoice. Otherwise
            // it comes from the estimate. Val returns 0 for an empty ID, so an empty ID selects
            // the estimate.
            if (Conversion.Val(Invoice.InvoiceID) > 0.0)
            {
                Conversions.ToString(Conversion.Val(Invoice.Mileage_In.Replace(",", "")));
                // Commas are removed before Val because Val stops at the first character it cannot
                // read. For example, "45,210" would give 45, while "45210" gives 45210. Empty or
                // non-numeric text gives 0.
                mileageOut = Conversions.ToString(Conversion.Val(Invoice.Mileage_Out.Replace(",", "")));
            }
            else
            {
                Conversions.ToString(Conversion.Val(Estimate.Mileage_In.Replace(",", "")));
                // Commas are stripped here for the same reason as on the invoice path.
                mileageOut = Conversions.ToString(Conversion.Val(Estimate.Mileage_Out.Replace(",", "")));
            }

            // The comparison is exact and case-sensitive, so the viscosity text must match these
            // upper-case strings exactly. Any other value falls to the general oil-life setting at
            // the end.
            if (Operators.CompareString(Oil_Viscosity, "FULL SYNTHETIC", false) == 0)
            {
                // Next-service mileage is mileage out plus the full-synthetic life setting. For
                // example, a mileage out of 45210 with a setting of "7500" gives "52710". Val on
                // the setting means a blank or non-numeric setting adds 0.
                nextServiceMileage = Conversions.ToString(Conversion.Val(mileageOut.Replace(",", "")) + Conversion.Val(VIP.My.MySettings.Default.FullSytheticLife));
                // duration reaches the dialog through its Duration property below. No other branch
                // changes it.
                duration = 5;
            }
            else if (Operators.CompareString(Oil_Viscosity, "SYNTHETIC BLEND", false) == 0)
            {
                // Blend oil uses its own life setting. For example, 45210 + "5000" gives "50210".
                nextServiceMileage = Conversions.ToString(Conversion.Val(mileageOut.Replace(",", "")) + Conversion.Val(VIP.My.MySettings.Default.SyntheticBlendLife));
            }
            else if (Operators.CompareString(Oil_Viscosity, "HIGH MILEAGE", false) == 0)
            {
                // High-mileage oil uses its own life setting and keeps the default duration of 3.
                nextServiceMileage = Conversions.ToString(Conversion.Val(mileageOut.Replace(",", "")) + Conversion.Val(VIP.My.MySettings.Default.HighMileageLife));
            }
            else
            {
                // Every other viscosity value, including an empty one, uses the general oil-life
                // setting.
                nextServiceMileage = Conversions.ToString(Conversion.Val(mileageOut.Replace(",", "")) + Conversion.Val(VIP.My.MySettings.Default.Oil_Life));
            }
            // This local shadows the method name. It holds the brand text for the sticker.
            string Get_Oil_Brand = this.Get_Oil_Brand();
            // Assigning null to a My.Forms default instance disposes it, and the next access
            // builds a fresh form. That makes every value set below start from a new dialog, not
            // from the one last shown.
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker = null;
            // Because the default instance was just cleared, this first property access creates
            // the new form. The following lines all work on that same new instance.
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.Duration = duration;
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.Notes = Notes;
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.Vehicle = Vehicle;
            // This may be "" when no brand or grade was found. The sticker then shows an empty
            // brand box.
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.TextBox_OilBrand_Weight.Text = Get_Oil_Brand;
            // The oil-type box gets the viscosity text exactly as returned, including when it
            // matched none of the three named values and the general Oil_Life setting was used.
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.TextBox_OilType.Text = Oil_Viscosity;
            // Gives the dialog the raw mileage out, without commas, separate from the computed
            // next-service mileage.
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.Form_Main_MileageOut_Value = Conversions.ToString(Conversion.Val(mileageOut.Replace(",", "")));
            // When the control buttons are visible, the mileage box is left blank and given focus
            // for the user to type in. Otherwise the computed next-service mileage is filled in.
            if (GroupBox_ControlButtons.Visible)
            {
                VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.TextBox_Mileage.Text = "";
                VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.ActiveControl = VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.TextBox_Mileage;
            }
            else
            {
                // Example: a mileage out of 45210 with an Oil_Life setting of "3000" puts "48210"
                // here. This is the only place nextServiceMileage is read.
                VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.TextBox_Mileage.Text = nextServiceMileage;
            }
            // This call is modal, so it returns only after the sticker dialog closes.
            VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.ShowDialog();
        }
    }
}
