/*
 * Writes an edited appointment back into the weekly scheduling form. Update_Selected_Appt first
 * picks a day block from the SelectedDay text. It then matches Selected_Appointment.LinkLabelName
 * against that day's 52 slot names: hours 7AM through 7PM, four positions each. The match decides
 * which ilist_<day>_<hour> entry is overwritten and which link label on Form_Scheduling receives a
 * three-line summary. Selected_Appointment on this form must be set before the call.
 * Form_Scheduling's two highlight methods run at the end whether or not any slot matched.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_AddAppointment : Form
	{
		/// <summary>
		/// Routes by two string tests and has no early return. The first day code found in
		/// SelectedDay picks one of seven blocks. Inside that block, an exact, case-sensitive ==
		/// comparison of Selected_Appointment.LinkLabelName picks at most one slot out of 52. A
		/// null SelectedDay throws at the first Contains, and a null Selected_Appointment throws at
		/// the first LinkLabelName read. When nothing matches, no list or label changes, but both
		/// highlight calls at the end still run.
		/// </summary>
		public void Update_Selected_Appt(string SelectedDay)
		{
			// Days are tested in the order SUN, MON, TUE, WED, THU, FRI, SAT with ordinal,
			// case-sensitive Contains. So "sun" fails this test, and a text holding two codes,
			// such as "MON-SUN", enters only the SUN block. A string with none of the seven codes
			// skips every block.
			if (SelectedDay.Contains("SUN"))
			{
				// The day block and the slot name are checked separately. With SelectedDay "SUN"
				// and a LinkLabelName of "Link_MON_7AM_1", none of the SUN names match, so nothing
				// is stored or shown. The day passed in must agree with the day inside
				// LinkLabelName.
				if (Selected_Appointment.LinkLabelName == "Link_SUN_7AM_1")
				{
					// The trailing digit of the link name is one above the list index: slot _1
					// writes index 0, so "Link_SUN_7AM_1" overwrites ilist_SUN_7AM[0]. The list is
					// written before the label, so if this indexed store throws, the label keeps
					// its old text.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7AM[0] = Selected_Appointment;
					// Joins three lines with "\r\n": the name, the title, then Time_In and
					// Time_Out separated by " - ". With Name "A", Title "B", Time_In "9:00" and
					// Time_Out "9:30", the label shows "A", "B" and "9:00 - 9:30" on separate
					// lines.
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7AM_2")
				{
					// Position 2 of the 7AM hour maps to index 1. Each hour uses indexes 0 through
					// 3 of its own list, and this method writes no other index.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7AM_4")
				{
					// Position 4 is the last one per hour and writes index 3, the highest index
					// any branch here uses.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_8AM_1")
				{
					// Moving to the next hour switches both targets together. "Link_SUN_8AM_1"
					// writes ilist_SUN_8AM[0], not a further index of the 7AM list, so every hour
					// has its own four-entry list.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_9AM_1")
				{
					// The hour text in the literal has no leading zero: "9AM", not "09AM". A
					// LinkLabelName spelled with a zero matches no branch.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_10AM_1")
				{
					// Two-digit hours follow the same layout. "Link_SUN_10AM_3" goes to
					// ilist_SUN_10AM[2] and to the Link_SUN_10AM_3 control.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_12PM_1")
				{
					// After 11AM the names continue with 12PM and then 1PM, never 13. A name such
					// as "Link_SUN_12AM_1" or "Link_SUN_13PM_1" finds no branch.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_1PM_1")
				{
					// "Link_SUN_1PM_1" is the afternoon slot and is a different string from
					// "Link_SUN_1AM_1", which has no branch at all. Hours earlier than 7AM are not
					// handled.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_2PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_3PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_4PM_1")
				{
					// Each branch names the slot three times: in the string literal, the list with
					// its index, and the label control. All three must be changed together when a
					// slot is added or renamed, or the store and the display go to different
					// slots.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_5PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7PM_1")
				{
					// 7PM is the last hour handled for Sunday. Its four positions, 7PM_1 to 7PM_4,
					// write ilist_SUN_7PM[0] to [3].
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SUN_7PM_4")
				{
					// Last Sunday slot. A LinkLabelName for 8PM or later falls through every
					// branch in this block and leaves the lists and labels untouched.
					My.MyProject.Forms.Form_Scheduling.ilist_SUN_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SUN_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
			}
			else if (SelectedDay.Contains("MON"))
			{
				// Reached only when SelectedDay lacks "SUN" but contains "MON". The 52 names
				// follow the Sunday layout with MON in place of SUN, so "Link_MON_10AM_4" writes
				// ilist_MON_10AM[3].
				if (Selected_Appointment.LinkLabelName == "Link_MON_7AM_1")
				{
					// The assignment replaces whatever index 0 of the Monday 7AM list held. Saving
					// a slot twice leaves only the later appointment there, and no other entry
					// moves.
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7AM[0] = Selected_Appointment;
					// The summary is built from the appointment's current field values at the time
					// of this call. Fields changed later do not appear on the label until this
					// method runs again for the same slot.
					My.MyProject.Forms.Form_Scheduling.Link_MON_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_8AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_9AM_1")
				{
					// Monday 9AM position 1 maps to ilist_MON_9AM[0]. The position digit minus one
					// gives the index, as on every other day.
					My.MyProject.Forms.Form_Scheduling.ilist_MON_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_10AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_12PM_1")
				{
					// Monday noon is named 12PM, the fifth hour after 7AM. Its list ilist_MON_12PM
					// is separate from the 11AM and 1PM lists.
					My.MyProject.Forms.Form_Scheduling.ilist_MON_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_1PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_2PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_3PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_4PM_1")
				{
					// Monday 4PM position 1 maps to index 0 of ilist_MON_4PM. The hour, not the
					// index, changes from one group of four branches to the next.
					My.MyProject.Forms.Form_Scheduling.ilist_MON_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_5PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_MON_7PM_4")
				{
					// Last Monday slot: "Link_MON_7PM_4" writes index 3 of ilist_MON_7PM. Names
					// outside 7AM to 7PM fall through to the highlight calls.
					My.MyProject.Forms.Form_Scheduling.ilist_MON_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_MON_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}

			}
			else if (SelectedDay.Contains("TUE"))
			{
				// Reached when SelectedDay contains neither "SUN" nor "MON" but does contain
				// "TUE". The block covers "Link_TUE_7AM_1" through "Link_TUE_7PM_4", which is 13
				// hours of four positions.
				if (Selected_Appointment.LinkLabelName == "Link_TUE_7AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7AM[0] = Selected_Appointment;
					// The list entry and the label for Tuesday 7AM position 1 are updated
					// together. A caller that needs both to change only has to set LinkLabelName
					// to this exact string.
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_8AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_9AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_10AM_1")
				{
					// Tuesday 10AM position 1 goes to ilist_TUE_10AM[0]. The string test is exact,
					// so a trailing space or different capitals in LinkLabelName skip it.
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_12PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_1PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_2PM_1")
				{
					// Tuesday 2PM position 1: index 0 of ilist_TUE_2PM and control Link_TUE_2PM_1.
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_3PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_4PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_5PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_TUE_7PM_4")
				{
					// Last Tuesday slot, index 3 of ilist_TUE_7PM.
					My.MyProject.Forms.Form_Scheduling.ilist_TUE_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_TUE_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}

			}
			else if (SelectedDay.Contains("WED"))
			{
				// Reached when SelectedDay holds none of SUN, MON or TUE but contains "WED". The
				// layout is the same 52 names, e.g. "Link_WED_3PM_2" writes ilist_WED_3PM[1].
				if (Selected_Appointment.LinkLabelName == "Link_WED_7AM_1")
				{
					// Wednesday 7AM position 1 replaces index 0 of ilist_WED_7AM. The same index
					// rule, position digit minus one, applies to every Wednesday branch below.
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_8AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_9AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_10AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_12PM_1")
				{
					// Wednesday 12PM position 1: index 0 of ilist_WED_12PM. The noon lists sit
					// between the 11AM and 1PM lists for each day.
					My.MyProject.Forms.Form_Scheduling.ilist_WED_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_1PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_2PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_3PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_4PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_5PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_WED_7PM_4")
				{
					// Last Wednesday slot, index 3 of ilist_WED_7PM.
					My.MyProject.Forms.Form_Scheduling.ilist_WED_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_WED_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}

			}
			else if (SelectedDay.Contains("THU"))
			{
				// Reached when SelectedDay contains "THU" and none of the four earlier codes. A
				// longer day text that includes "THU" also lands here.
				if (Selected_Appointment.LinkLabelName == "Link_THU_7AM_1")
				{
					// Thursday 7AM position 1 writes ilist_THU_7AM[0] before setting the
					// Link_THU_7AM_1 text.
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_8AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_9AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_10AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_12PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_1PM_1")
				{
					// Thursday 1PM position 1: index 0 of ilist_THU_1PM. "1PM" here is the hour
					// after 12PM.
					My.MyProject.Forms.Form_Scheduling.ilist_THU_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_2PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_3PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_4PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_5PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_THU_7PM_4")
				{
					// Last Thursday slot, index 3 of ilist_THU_7PM.
					My.MyProject.Forms.Form_Scheduling.ilist_THU_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_THU_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}

			}
			else if (SelectedDay.Contains("FRI"))
			{
				// Reached when SelectedDay contains "FRI" and none of the five earlier codes.
				// "Link_FRI_5PM_3", for example, writes ilist_FRI_5PM[2].
				if (Selected_Appointment.LinkLabelName == "Link_FRI_7AM_1")
				{
					// Friday 7AM position 1 writes index 0 of ilist_FRI_7AM and then sets
					// Link_FRI_7AM_1's Text.
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_8AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_9AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_10AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_12PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_1PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_2PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_3PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_4PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_5PM_1")
				{
					// Friday 5PM position 1: index 0 of ilist_FRI_5PM and control Link_FRI_5PM_1.
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_FRI_7PM_4")
				{
					// Last Friday slot, index 3 of ilist_FRI_7PM.
					My.MyProject.Forms.Form_Scheduling.ilist_FRI_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_FRI_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}

			}
			else if (SelectedDay.Contains("SAT"))
			{
				// SAT is the final day test. A SelectedDay holding none of the seven codes skips
				// all seven blocks, so only the two highlight calls below run.
				if (Selected_Appointment.LinkLabelName == "Link_SAT_7AM_1")
				{
					// Saturday 7AM position 1 writes ilist_SAT_7AM[0] and then relabels
					// Link_SAT_7AM_1.
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_8AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_8AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_8AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_8AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_8AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_8AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_8AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_8AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_8AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_8AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_8AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_8AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_9AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_9AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_9AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_9AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_9AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_9AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_9AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_9AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_9AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_9AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_9AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_9AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_10AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_10AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_10AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_10AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_10AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_10AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_10AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_10AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_10AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_10AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_10AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_10AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_11AM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_11AM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_11AM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_11AM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_11AM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_11AM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_11AM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_11AM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_11AM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_11AM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_11AM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_11AM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_12PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_12PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_12PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_12PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_12PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_12PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_12PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_12PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_12PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_12PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_12PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_12PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_1PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_1PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_1PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_1PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_1PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_1PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_1PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_1PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_1PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_1PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_1PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_1PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_2PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_2PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_2PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_2PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_2PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_2PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_2PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_2PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_2PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_2PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_2PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_2PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_3PM_1")
				{
					// Saturday 3PM position 1: index 0 of ilist_SAT_3PM.
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_3PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_3PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_3PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_3PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_3PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_3PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_3PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_3PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_3PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_3PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_3PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_4PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_4PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_4PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_4PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_4PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_4PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_4PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_4PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_4PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_4PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_4PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_4PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_5PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_5PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_5PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_5PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_5PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_5PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_5PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_5PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_5PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_5PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_5PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_5PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_6PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_6PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_6PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_6PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_6PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_6PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_6PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_6PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_6PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_6PM_4")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_6PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_6PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7PM_1")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7PM[0] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7PM_1.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7PM_2")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7PM[1] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7PM_2.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7PM_3")
				{
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7PM[2] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7PM_3.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
				else if (Selected_Appointment.LinkLabelName == "Link_SAT_7PM_4")
				{
					// Last of the 364 slot branches (7 days, 13 hours, 4 positions). It writes
					// index 3 of ilist_SAT_7PM.
					My.MyProject.Forms.Form_Scheduling.ilist_SAT_7PM[3] = Selected_Appointment;
					My.MyProject.Forms.Form_Scheduling.Link_SAT_7PM_4.Text = Selected_Appointment.Name + "\r\n" + Selected_Appointment.Title + "\r\n" + Selected_Appointment.Time_In + " - " + Selected_Appointment.Time_Out;
				}
			}
			// Runs after whichever branch matched, or after none. By this point the new list entry
			// and label text are already in place on Form_Scheduling when its highlight methods
			// are called.
			My.MyProject.Forms.Form_Scheduling.Highlight_Todays_Appointment();
			// Called second, after Highlight_Todays_Appointment, on every call of this method
			// regardless of which day or slot was matched.
			My.MyProject.Forms.Form_Scheduling.Highlight_Reminders();
		}

	} // End of class
} // End of namespace
