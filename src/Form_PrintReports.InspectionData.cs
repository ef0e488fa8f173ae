/*
 * Rebuilds InspectionPoints_List, the line list that the report printing consumes, and resets the
 * paging and print-state fields first. The starting Y position depends on which add-new group
 * boxes on Form_main are visible and on whether a barcode will print. For each wheel whose check
 * returns true, a header is added and then one entry for each under-body item with a positive
 * status code. Each entry takes its status text from UnderBodyStatusTexts, its description from
 * Form_SuspensionCheckList labels, and an optional image path from that wheel's image list. An end
 * banner follows, then the inspection summary, word-wrapped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_PrintReports : Form
{
	/// <summary>
	/// The row index is the item number minus one, and the column index is the status code minus
	/// one. For example, item 3 with status 5 reads row 2, column 4, which gives "GRINDING". Rows
	/// must stay in the same order as UB_1 to UB_15.
	/// </summary>
	private static readonly string[][] UnderBodyStatusTexts =
	{
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "WORN UNEVENLY", "CRACKED", "MISALIGNED", "CUSTOMER OK'D", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "BENT", "CRACKED", "CUSTOMER OK'D", "SEALED", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "GRINDING", "SQEALING", "RUSTED", "CUSTOMER OK'D", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "WARPED", "RUSTED", "CUSTOMER OK'D", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "LEAKING", "STUCK", "RUSTED", "CUSTOMER OK'D", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "CRACKED", "RUSTED", "CUSTOMER OK'D", "SEALED", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN/NOISY", "BENT WHEEL HUB", "CUSTOMER OK'D", "SEALED", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "LEAKING", "RUSTED", "CUSTOMER OK'D", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "BROKEN", "RUSTED", "LEAKING", "CUSTOMER OK'D", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN BALL JOINT", "WORN BUSHINGS", "RUSTED", "CUSTOMER OK'D", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN BALL JOINT", "WORN BUSHINGS", "RUSTED", "CUSTOMER OK'D", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "RUSTED", "CUSTOMER OK'D", "SEALED", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "RUSTED", "CUSTOMER OK'D", "SEALED", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "CUSTOMER OK'D", "ADDED", "REPLACED", "SEALED", "RESET", "N/A" },
		new[] { "PASS", "FIX SOON", "FIX IMMEDIATELY", "WORN", "WORN BUSHING", "RUSTED", "CUSTOMER OK'D", "RESET", "N/A" }
	};

	public void Prepare_Data_To_print()
	{
		Print_Images = false;
		PictureBox1_IsPrinted = false;
		PictureBox2_IsPrinted = false;
		PictureBox3_IsPrinted = false;
		PictureBox4_IsPrinted = false;
		PictureBox5_IsPrinted = false;
		// When the first picture box has no image, its printed flag starts out true, so it already
		// counts as done.
		if (!PictureBox1_HasImage)
		{
			PictureBox1_IsPrinted = true;
		}
		NUM_Page = 0;
		MultiplePayments.Clear();
		DontSaveWhilePrinting = true;
		ForceUsePrintTALRONOR2 = false;
		PrintTermsAndTotals = false;
		// The non-short-circuit & evaluates both operands. The barcode branches need ShowBarcode
		// true and a VIN that is exactly 17 characters once underscores are removed. With neither
		// box visible, that case gives 282, and any other VIN gives 265.
		if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible)
		{
			PrintedYaxis = 174;
		}
		else if (VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible)
		{
			if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
			{
				PrintedYaxis = 243;
			}
			else
			{
				PrintedYaxis = 227;
			}
		}
		else if (VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible)
		{
			PrintedYaxis = 212;
		}
		else if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
		{
			PrintedYaxis = 282;
		}
		else
		{
			PrintedYaxis = 265;
		}
		PrintCounter = -1;
		PrintCounter_Payments = -1;
		NoOfLinesPerPage = 0;
		NumberOfPages = 1;
		TotalNumberOfPages = 1.0;
		PrintCounter_Payments = -1;
		// The list is cleared before it is rebuilt, so calling this again does not duplicate
		// entries.
		InspectionPoints_List.Clear();
		// The counter is passed by ref to every wheel, so numbering runs on across wheels. If LF
		// prints two items, the first RF item is numbered 3.
		var pointNumber = 0;
		// The check returns an object, which is compared to true with VB equality rules. A wheel
		// that passes gets its header even when none of its items has a positive status.
		if (Operators.ConditionalCompareObjectEqual(CheckIF_LF_Wheel_IsDone(), true, false))
		{
			InspectionPoints_List.Add(" ♦ LEFT FRONT WHEEL:");
			InspectionPoints_List.Add("\r\n");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_1, 1, "LF", "_1.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_2, 2, "LF", "_2.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_3, 3, "LF", "_3.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_4, 4, "LF", "_4.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_5, 5, "LF", "_5.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_6, 6, "LF", "_6.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_7, 7, "LF", "_7.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_8, 8, "LF", "_8.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_9, 9, "LF", "_9.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_10, 10, "LF", "_10.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_11, 11, "LF", "_11.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_12, 12, "LF", "_12.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_13, 13, "LF", "_13.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_14, 14, "LF", "_14.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LF.UB_15, 15, "LF", "_15.");
		}
		if (Operators.ConditionalCompareObjectEqual(CheckIF_RF_Wheel_IsDone(), true, false))
		{
			InspectionPoints_List.Add(" ♦ RIGHT FRONT WHEEL:");
			InspectionPoints_List.Add("\r\n");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_1, 1, "RF", "_1.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_2, 2, "RF", "_2.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_3, 3, "RF", "_3.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_4, 4, "RF", "_4.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_5, 5, "RF", "_5.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_6, 6, "RF", "_6.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_7, 7, "RF", "_7.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_8, 8, "RF", "_8.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_9, 9, "RF", "_9.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_10, 10, "RF", "_10.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_11, 11, "RF", "_11");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_12, 12, "RF", "_12.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_13, 13, "RF", "_13.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_14, 14, "RF", "_14.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RF.UB_15, 15, "RF", "_15.");
		}
		if (Operators.ConditionalCompareObjectEqual(CheckIF_LR_Wheel_IsDone(), true, false))
		{
			InspectionPoints_List.Add(" ♦ LEFT REAR WHEEL:");
			InspectionPoints_List.Add("\r\n");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_1, 1, "LR", "_1.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_2, 2, "LR", "_2.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_3, 3, "LR", "_3.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_4, 4, "LR", "_4.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_5, 5, "LR", "_5.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_6, 6, "LR", "_6.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_7, 7, "LR", "_7.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_8, 8, "LR", "_8.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_9, 9, "LR", "_9.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_10, 10, "LR", "_10.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_11, 11, "LR", "_11");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_12, 12, "LR", "_12.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_13, 13, "LR", "_13.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_14, 14, "LR", "_14.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_LR.UB_15, 15, "LR", "_15.");
		}
		if (Operators.ConditionalCompareObjectEqual(CheckIF_RR_Wheel_IsDone(), true, false))
		{
			InspectionPoints_List.Add(" ♦ RIGHT REAR WHEEL:");
			InspectionPoints_List.Add("\r\n");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_1, 1, "RR", "_1.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_2, 2, "RR", "_2.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_3, 3, "RR", "_3.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_4, 4, "RR", "_4.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_5, 5, "RR", "_5.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_6, 6, "RR", "_6.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_7, 7, "RR", "_7.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_8, 8, "RR", "_8.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_9, 9, "RR", "_9.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_10, 10, "RR", "_10.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_11, 11, "RR", "_11");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_12, 12, "RR", "_12.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_13, 13, "RR", "_13.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_14, 14, "RR", "_14.");
			AddUnderBodyPoint(ref pointNumber, UnderBody_RR.UB_15, 15, "RR", "_15.");
		}
		// The closing banner is added whether or not any wheel section was written.
		InspectionPoints_List.Add("\r\n");
		InspectionPoints_List.Add("       ****************************************************************");
		InspectionPoints_List.Add("                  *********************************************");
		InspectionPoints_List.Add("                          ---------    END   ---------");
		// Removes "none$" first, then any remaining "none". For example, "none$Brakes noted"
		// becomes "Brakes noted".
		Interior.Summary = Interior.Summary.ToString().Trim().Replace("none$", "").Replace("none", "")
			.Trim();
		// The summary section is written only when text is left after stripping and the text is
		// not just "-".
		if (Interior.Summary.Trim().Length > 0 & (Operators.CompareString(Interior.Summary.Trim(), "none", false) != 0) & (Operators.CompareString(Interior.Summary.Trim(), "-", false) != 0))
		{
			InspectionPoints_List.Add(" ▶ SUMMARY:");
			InspectionPoints_List.Add("\r\n");
			// Each Environment.NewLine break starts a separate printed line. Empty lines are kept
			// and added as empty entries by the else branch.
			var summaryLines = Interior.Summary.Split(new string[1] { Environment.NewLine }, StringSplitOptions.None);
			for (var lineIndex = 0; lineIndex < summaryLines.Length; lineIndex = checked(lineIndex + 1))
			{
				var summaryLine = summaryLines[lineIndex];
				// The limit resets to 150 for every summary line. Lines at or under the limit are
				// added unwrapped, with only backticks replaced.
				var maxLength = 150;
				if (summaryLine.Trim().Length > maxLength)
				{
					// "&" becomes "and" only in lines that get wrapped. Splitting on single spaces
					// turns repeated spaces into empty words.
					var words = summaryLine.Replace("&", "and").Trim().Split(' ');
					var printLine = "";
					foreach (var word in words)
					{
						// An all-uppercase word longer than 4 characters whose Val is 0, such as
						// "BRAKES", lowers the limit to 134 for the rest of this line. "12345" has
						// a nonzero Val and changes nothing.
						if ((Operators.CompareString(word.ToUpper(), word, false) == 0) & (word.Length > 4) & (global::Microsoft.VisualBasic.Conversion.Val(word.Replace("%", "")) == 0.0))
						{
							maxLength = 134;
						}
						// The check adds the trimmed length of the line being built to the word
						// length, without the joining space. With 9-letter lowercase words, 14
						// words trim to 139 characters and 139 + 9 = 148 fits, giving 149
						// characters. The 16th word then makes 158, so those 15 words are flushed.
						if (printLine.Trim().Length + word.Length <= maxLength)
						{
							printLine = printLine + " " + word;
							// The final word is recognised by reference, not by text. An earlier
							// non-empty word with the same text is a separate string from Split,
							// so it does not end the line.
							if (!ReferenceEquals(word, words.Last()))
							{
								// Words keep accumulating until either the last word or an
								// overflow flushes the line.
								continue;
							}
							InspectionPoints_List.Add(printLine.Trim().Replace("`", "’"));
						}
						else
						{
							// On overflow the built line is emitted and the current word starts
							// the next one. If that word is also the last, it is emitted at once.
							InspectionPoints_List.Add(printLine.Trim().Replace("`", "’"));
							printLine = word;
							if (ReferenceEquals(word, words.Last()))
							{
								InspectionPoints_List.Add(printLine.Trim().Replace("`", "’"));
							}
						}
					}
				}
				else
				{
					InspectionPoints_List.Add(summaryLine.Trim().Replace("`", "’"));
				}
			}
			// The summary gets its own closing banner, indented further than the one after the
			// wheel sections.
			InspectionPoints_List.Add("\r\n");
			InspectionPoints_List.Add("                                                   ****************************************************************");
			InspectionPoints_List.Add("                                                                       *********************************************");
			InspectionPoints_List.Add("                                                                                                     ---------    END   ---------");
			InspectionPoints_List.Add("\r\n");
		}
		Console.WriteLine("InspectionPoints_List : " + Conversions.ToString(InspectionPoints_List.Count));
	}

	/// <summary>
	/// Statuses whose Val is 0 or less are skipped without using a number. This includes empty and
	/// non-numeric values. Item must be between 1 and 15 to index the text table.
	/// </summary>
	private void AddUnderBodyPoint(ref int number, object status, int item, string wheel, string imageSuffix)
	{
		if (Conversion.Val(status) <= 0.0)
		{
			return;
		}
		// A positive code with no column in the row, such as 10 or 2.5, gives empty status text,
		// but the point is still numbered and listed.
		var statusText = UnderBodyStatusText(status, UnderBodyStatusTexts[item - 1]);
		number = checked(number + 1);
		var image = "False";
		if (Print_With_Images)
		{
			// i is a field of the form, not a local, so the index it holds when the loop stops
			// stays visible to other code in the class.
			var last = checked(UnderBodyImageCount(wheel) - 1);
			i = 0;
			while (i <= last)
			{
				// The suffix is matched as a substring, and the first matching file wins. The
				// trailing dot keeps "_1." from matching a file named with "_11.".
				if (UnderBodyImageFileName(wheel, i).Contains(imageSuffix))
				{
					// For example, file "photo_3.jpg" on LF gives Image_Path\LF\photo_3.jpg. With
					// no match or images off, the field is the text "False".
					image = Image_Path + "\\" + wheel + "\\" + UnderBodyImageFileName(wheel, i);
					break;
				}
				i = checked(i + 1);
			}
		}
		// This builds "number -  description|status|image". For example, entry 3 for LR item 4
		// with status 5 reads "3 -  <LR_4 label>|WARPED|False". Both rear wheels use the LR label
		// set.
		InspectionPoints_List.Add(Conversions.ToString(number) + " -  " + UnderBodyDescription(item, wheel == "LR" || wheel == "RR") + "|" + statusText + "|" + image);
		// Each point is followed by a separate "\r\n" element in the list.
		InspectionPoints_List.Add("\r\n");
	}

	private static string UnderBodyStatusText(object status, string[] texts)
	{
		// Val parses the status, and only whole numbers from 1 to the row length match a text.
		// Anything else returns "".
		var value = Conversion.Val(status);
		for (var k = 1; k <= texts.Length; k++)
		{
			if (value == k)
			{
				return texts[k - 1];
			}
		}
		return "";
	}

	private int UnderBodyImageCount(string wheel)
	{
		// Any wheel code other than LF, RF or LR falls through to the RR list.
		switch (wheel)
		{
			case "LF":
				return LF_Images_List.Count;
			case "RF":
				return RF_Images_List.Count;
			case "LR":
				return LR_Images_List.Count;
			default:
				return RR_Images_List.Count;
		}
	}

	/// <summary>
	/// The index must be below the count of the same wheel's list. The caller loops only from 0 to
	/// count minus one.
	/// </summary>
	private string UnderBodyImageFileName(string wheel, int index)
	{
		switch (wheel)
		{
			case "LF":
				return LF_Images_List[index].FileName;
			case "RF":
				return RF_Images_List[index].FileName;
			case "LR":
				return LR_Images_List[index].FileName;
			default:
				return RR_Images_List[index].FileName;
		}
	}

	/// <summary>
	/// rear picks the LR-prefixed labels of Form_SuspensionCheckList for both LR and RR, and front
	/// wheels use the unprefixed ones. Any item other than 1 to 14 falls to label 15.
	/// </summary>
	private static string UnderBodyDescription(int item, bool rear)
	{
		var form = VIP.My.MyProject.Forms.Form_SuspensionCheckList;
		if (rear)
		{
			switch (item)
			{
				case 1: return form.Label_Description_LR_1.Text;
				case 2: return form.Label_Description_LR_2.Text;
				case 3: return form.Label_Description_LR_3.Text;
				case 4: return form.Label_Description_LR_4.Text;
				case 5: return form.Label_Description_LR_5.Text;
				case 6: return form.Label_Description_LR_6.Text;
				case 7: return form.Label_Description_LR_7.Text;
				case 8: return form.Label_Description_LR_8.Text;
				case 9: return form.Label_Description_LR_9.Text;
				case 10: return form.Label_Description_LR_10.Text;
				case 11: return form.Label_Description_LR_11.Text;
				case 12: return form.Label_Description_LR_12.Text;
				case 13: return form.Label_Description_LR_13.Text;
				case 14: return form.Label_Description_LR_14.Text;
				default: return form.Label_Description_LR_15.Text;
			}
		}
		switch (item)
		{
			case 1: return form.Label_Description_1.Text;
			case 2: return form.Label_Description_2.Text;
			case 3: return form.Label_Description_3.Text;
			case 4: return form.Label_Description_4.Text;
			case 5: return form.Label_Description_5.Text;
			case 6: return form.Label_Description_6.Text;
			case 7: return form.Label_Description_7.Text;
			case 8: return form.Label_Description_8.Text;
			case 9: return form.Label_Description_9.Text;
			case 10: return form.Label_Description_10.Text;
			case 11: return form.Label_Description_11.Text;
			case 12: return form.Label_Description_12.Text;
			case 13: return form.Label_Description_13.Text;
			case 14: return form.Label_Description_14.Text;
			default: return form.Label_Description_15.Text;
		}
	}
}
