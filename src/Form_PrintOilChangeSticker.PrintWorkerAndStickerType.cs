/*
 * Prints an oil change sticker on a background worker and then acts on the outcome on the form
 * thread. BackgroundWorker_Print_DoWork chooses a label template from Oil_Specs.DefaultLabel. It
 * fills the template through a late-bound bpac.Document COM object, or calls a Zebra preparation
 * routine. It reports back only through e.Result: the integer 1 means success, and any other
 * result is a string, such as a printer-missing sentinel, "Can't find file" or exception text.
 * BackgroundWorker_Print_RunWorkerCompleted branches on that value: on success it writes the
 * next-service line into the vehicle notes and closes, and on a sentinel or a COM creation failure
 * it opens the printer settings form. The sticker-type combo box saves one of the same strings
 * DoWork compares DefaultLabel against, and the mileage box is reformatted with group separators
 * and copied to the preview labels.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My.Resources;

namespace VIP
{
	public partial class Form_PrintOilChangeSticker : Form
	{

		/// <summary>
		/// Each branch compares DefaultLabel with binary, case-sensitive CompareString, where 0
		/// means equal. If DefaultLabel matches none of the seven values, no branch runs and
		/// e.Result is left unset.
		/// </summary>
		private void BackgroundWorker_Print_DoWork(object sender, DoWorkEventArgs e)
		{
			// Placeholder value; every branch that uses a printer replaces it with the result of a
			// printer lookup.
			string PrinterName = "none";
			string AppFilesDir = AppDomain.CurrentDomain.BaseDirectory;
			if (Operators.CompareString(Oil_Specs.DefaultLabel, "DK-3235", false) == 0)
			{
				// The lookup returns either a printer name, which is later passed to SetPrinter,
				// or the "Brother QL-8_NONE" sentinel. In this branch the call sits outside the
				// try, unlike the other branches.
				PrinterName = Conversions.ToString(Searh_For_Brother_Ql());
				if (Operators.CompareString(PrinterName, "Brother QL-8_NONE", false) == 0)
				{
					// The sentinel is stored as the result and the else below is skipped.
					// RunWorkerCompleted matches this exact string to open the printer settings
					// form.
					e.Result = "Brother QL-8_NONE";
				}
				else
				{
					try
					{
						// Creates the COM object from its ProgID. If the component cannot be
						// created, this throws, and the exception text placed in e.Result is what
						// RunWorkerCompleted searches for "Cannot create Active".
						bpac.Document pBrotherDoc = (bpac.Document)Interaction.CreateObject("bpac.Document", "");
						// The basic template is used only when the viscosity is empty after
						// removing "none" and "select" and trimming. For example, "select" becomes
						// "" and prints here, while "5W-30" goes to the _Ext1 template, which also
						// fills brand and viscosity.
						string fullPath = System.IO.Path.Combine(AppFilesDir, @"sticker_dk3225.lbx");
						// Open
						if (Operators.CompareString(Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", "").Trim(), "", false) == 0)
						{
							if (pBrotherDoc.Open(fullPath))
							{
								// Sends output to the printer found by the lookup above.
								pBrotherDoc.SetPrinter(PrinterName, true);
								// Both IDs must be positive, and the non-short-circuit & evaluates
								// both. Val reads only a leading number, so "" or "abc" gives 0
								// and "12" gives 12. A missing or non-numeric ID therefore selects
								// the VIN-based barcode below.
								if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
								{
									pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
								}
								else
								{
									// The fallback barcode is keyed by Oil_Specs.StickerData
									// rather than by customer and vehicle IDs.
									pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
								}
								pBrotherDoc.GetObject("objName").Text = Shop_Setup.Company;
								pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
								pBrotherDoc.GetObject("objDate").Text = Oil_Specs.DueDate;
								// NextMileage is a field of this form, so the value the user typed
								// is read from the worker thread.
								pBrotherDoc.GetObject("objMileage").Text = NextMileage;
								// The note is the current year followed by a fixed suffix, e.g.
								// 2024 gives "2024 " plus the suffix text.
								pBrotherDoc.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Garage Portal";
								// Start printing
								pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
								// Print
								pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
								// End printing
								pBrotherDoc.EndPrint();
								// Close
								 pBrotherDoc.Close();
								// Reached only if every call from Open through Close succeeded,
								// since any exception jumps to the catch. So 1 means the whole
								// print sequence completed.
								e.Result = 1;
							}
							else
							{
								// Open returning false, for example when the .lbx file is missing
								// from the application directory, is reported as this string.
								// RunWorkerCompleted shows it in red.
								e.Result = "Can't find file";
							}
						}
						else
						{
							// This extended template has brand and viscosity fields that the basic
							// one does not fill.
							string fullPath1 = System.IO.Path.Combine(AppFilesDir, @"sticker_dk3225_Ext1.lbx");
							if (pBrotherDoc.Open(fullPath1))
							{
								pBrotherDoc.SetPrinter(PrinterName, true);
								if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
								{
									pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
								}
								else
								{
									pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
								}
								pBrotherDoc.GetObject("objName").Text = Shop_Setup.Company;
								pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
								// Removing "none" makes an unset brand print blank instead of the
								// word.
								pBrotherDoc.GetObject("objBrand").Text = Oil_Specs.Oil_Brand.Replace("none", "");
								pBrotherDoc.GetObject("objViscosity").Text = Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", "");
								pBrotherDoc.GetObject("objDate").Text = Oil_Specs.DueDate;
								pBrotherDoc.GetObject("objMileage").Text = NextMileage;
								pBrotherDoc.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Garage Portal";
								// Start printing
								pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
								// Print
								pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
								// End printing
								pBrotherDoc.EndPrint();
								// Close
								pBrotherDoc.Close();
								e.Result = 1;
							}
							else
							{
								e.Result = "Can't find file";
							}
						}
					}
					catch (Exception ex)
					{
						// SetProjectError and ClearProjectError keep the Visual Basic Err state in
						// step. The full ToString (type, message, stack) becomes the result, so
						// the "Cannot create Active" text stays searchable.
						ProjectData.SetProjectError(ex);
						var ErrorMessage = ex;
						e.Result = ErrorMessage.ToString();
						ProjectData.ClearProjectError();
					}
				}
			}
			else if (Operators.CompareString(Oil_Specs.DefaultLabel, "TD-4520TN125225", false) == 0)
			{
				try
				{
					// Here the lookup is inside the try, and a missing printer returns at once
					// with the TD sentinel.
					PrinterName = Conversions.ToString(Searh_For_Brother_TD());
					if (Operators.CompareString(PrinterName, "TD-4520TN_NONE", false) == 0)
					{
						e.Result = "TD-4520TN_NONE";
						return;
					}
					bpac.Document pBrotherDoc = (bpac.Document)Interaction.CreateObject("bpac.Document", "");
					// Both viscosity cases below open this same template. They differ only in the
					// fields filled: the empty case blanks objViscosity and leaves objBrand alone,
					// while the other case fills both.
					string fullPath = System.IO.Path.Combine(AppFilesDir, @"TD_4520TN.lbx");
					if (Operators.CompareString(Oil_Specs.Oil_Viscosity.Replace("none", "").Replace("select", "").Trim(), "", false) == 0)
					{
						// Open
						if (pBrotherDoc.Open(fullPath))
						{
							pBrotherDoc.SetPrinter(PrinterName, true);
							if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
							{
								pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
							}
							else
							{
								pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
							}
							pBrotherDoc.GetObject("objName").Text = Shop_Setup.Company;
							pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
							// Cleared explicitly so that no viscosity text prints when none was
							// chosen.
							pBrotherDoc.GetObject("objViscosity").Text = "";
							pBrotherDoc.GetObject("objDate").Text = Oil_Specs.DueDate;
							pBrotherDoc.GetObject("objMileage").Text = NextMileage;
							pBrotherDoc.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Garage Portal";
							// Start printing
							pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
							// Print
							pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
							// End printing
							pBrotherDoc.EndPrint();
							// Close
							pBrotherDoc.Close();
							e.Result = 1;
						}
						else
						{
							e.Result = "Can't find file";
						}
					}
					else if (pBrotherDoc.Open(fullPath))
					{
						pBrotherDoc.SetPrinter(PrinterName, true);
						if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
						{
							pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
						}
						else
						{
							pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
						}
						pBrotherDoc.GetObject("objName").Text = Shop_Setup.Company;
						pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
						pBrotherDoc.GetObject("objBrand").Text = Oil_Specs.Oil_Brand.Replace("none", "");
						// ToString on a string returns the same text; only the "none" and "select"
						// removals change it.
						pBrotherDoc.GetObject("objViscosity").Text = Oil_Specs.Oil_Viscosity.ToString().Replace("none", "").Replace("select", "");
						pBrotherDoc.GetObject("objDate").Text = Oil_Specs.DueDate;
						pBrotherDoc.GetObject("objMileage").Text = NextMileage;
						pBrotherDoc.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Garage Portal";
						// Start printing
						pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
						// Print
						pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
						// End printing
						pBrotherDoc.EndPrint();
						// Close
						pBrotherDoc.Close();
						e.Result = 1;
					}
					else
					{
						e.Result = "Can't find file";
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var ErrorMessage = ex;
					e.Result = ErrorMessage.ToString();
					ProjectData.ClearProjectError();
				}
			}
			else if (Operators.CompareString(Oil_Specs.DefaultLabel, "red", false) == 0)
			{
				try
				{
					// The "red" template has no barcode, date or note. It takes the oil brand and
					// type from the form's OilBrand and OilType fields instead of Oil_Specs.
					PrinterName = Conversions.ToString(Searh_For_Brother_Ql());
					if (Operators.CompareString(PrinterName, "Brother QL-8_NONE", false) == 0)
					{
						e.Result = "Brother QL-8_NONE";
						return;
					}
					bpac.Document pBrotherDoc = (bpac.Document)Interaction.CreateObject("bpac.Document", "");
					string fullPath = System.IO.Path.Combine(AppFilesDir, @"sticker.lbx");
					// Open
					if (pBrotherDoc.Open(fullPath))
					{
						pBrotherDoc.SetPrinter(PrinterName, true);
						// The company name is padded with two spaces on each side, e.g. "ABC"
						// becomes "  ABC  ".
						pBrotherDoc.GetObject("objCompany").Text = Strings.Space(2) + Shop_Setup.Company + Strings.Space(2);
						pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
						pBrotherDoc.GetObject("objOil").Text = OilBrand;
						pBrotherDoc.GetObject("objType").Text = OilType;
						pBrotherDoc.GetObject("objMileage").Text = NextMileage;
						// Start printing
						pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
						// Print
						pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
						// End printing
						pBrotherDoc.EndPrint();
						// Close
						pBrotherDoc.Close();
						e.Result = 1;
					}
					else
					{
						e.Result = "Can't find file";
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var ErrorMessage = ex;
					e.Result = ErrorMessage.ToString();
					ProjectData.ClearProjectError();
				}
			}
			else if (Operators.CompareString(Oil_Specs.DefaultLabel, "black", false) == 0)
			{
				try
				{
					PrinterName = Conversions.ToString(Searh_For_Brother_Ql());
					if (Operators.CompareString(PrinterName, "Brother QL-8_NONE", false) == 0)
					{
						e.Result = "Brother QL-8_NONE";
						return;
					}
					bpac.Document pBrotherDoc = (bpac.Document)Interaction.CreateObject("bpac.Document", "");
					// "black" uses sticker_address.lbx. It fills the same fields as "black-short",
					// which uses sticker_address3.lbx.
					string fullPath = System.IO.Path.Combine(AppFilesDir, @"sticker_address.lbx");
					// Open
					if (pBrotherDoc.Open(fullPath))
					{
						pBrotherDoc.SetPrinter(PrinterName, true);
						if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
						{
							pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
						}
						else
						{
							pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
						}
						pBrotherDoc.GetObject("objName").Text = Strings.Space(2) + Shop_Setup.Company + Strings.Space(2);
						pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
						pBrotherDoc.GetObject("objDate").Text = Oil_Specs.DueDate;
						pBrotherDoc.GetObject("objMileage").Text = NextMileage;
						pBrotherDoc.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Garage Portal";
						// Start printing
						pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
						// Print
						pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
						// End printing
						pBrotherDoc.EndPrint();
						// Close
						pBrotherDoc.Close();
						e.Result = 1;
					}
					else
					{
						e.Result = "Can't find file";
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var ErrorMessage = ex;
					e.Result = ErrorMessage.ToString();
					ProjectData.ClearProjectError();
				}
			}
			else if (Operators.CompareString(Oil_Specs.DefaultLabel, "black-short", false) == 0)
			{
				try
				{
					PrinterName = Conversions.ToString(Searh_For_Brother_Ql());
					if (Operators.CompareString(PrinterName, "Brother QL-8_NONE", false) == 0)
					{
						e.Result = "Brother QL-8_NONE";
						return;
					}
					bpac.Document pBrotherDoc = (bpac.Document)Interaction.CreateObject("bpac.Document", "");
					// Same field set as the "black" branch; only the template file differs.
					string fullPath = System.IO.Path.Combine(AppFilesDir, @"sticker_address3.lbx");
					// Open
					if (pBrotherDoc.Open(fullPath))
					{
						pBrotherDoc.SetPrinter(PrinterName, true);
						if (Conversion.Val(Customer.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0)
						{
							pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sb.php?SubID=" + Shop_Setup.SUBID + "&CI=" + Customer.CustomerID + "&VI=" + Vehicle.VehicleID + "&R=@";
						}
						else
						{
							pBrotherDoc.GetObject("objBarcode").Text = "https://garageportal.example/sa.php?SubID=" + Shop_Setup.SUBID + "&VIN=" + Oil_Specs.StickerData;
						}
						pBrotherDoc.GetObject("objName").Text = Strings.Space(2) + Shop_Setup.Company + Strings.Space(2);
						pBrotherDoc.GetObject("objPhone").Text = Shop_Setup.PhoneMain;
						pBrotherDoc.GetObject("objDate").Text = Oil_Specs.DueDate;
						pBrotherDoc.GetObject("objMileage").Text = NextMileage;
						pBrotherDoc.GetObject("objNote").Text = Conversions.ToString(DateAndTime.Now.Year) + " Garage Portal";
						// Start printing
						pBrotherDoc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
						// Print
						pBrotherDoc.PrintOut(1, (bpac.PrintOptionConstants)Conversions.ToInteger("0"));
						// End printing
						pBrotherDoc.EndPrint();
						// Close
						pBrotherDoc.Close();
						e.Result = 1;
					}
					else
					{
						e.Result = "Can't find file";
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var ErrorMessage = ex;
					e.Result = ErrorMessage.ToString();
					ProjectData.ClearProjectError();
				}
			}
			else if (Operators.CompareString(Oil_Specs.DefaultLabel, "Zebra-2515", false) == 0)
			{
				try
				{
					// The Zebra path does not use bpac. Any exception is replaced by "Couldn't
					// Print", so its detail is lost and the "Cannot create Active" check can never
					// match on this path.
					Prepare_Zebra_File();
					e.Result = 1;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					e.Result = "Couldn't Print";
					ProjectData.ClearProjectError();
				}
			}
			else if (Operators.CompareString(Oil_Specs.DefaultLabel, "Zebra-125225", false) == 0)
			{
				try
				{
					// Same handling as the "Zebra-2515" branch, with a different preparation
					// routine.
					Prepare_Zebra_File_22_5x12_5();
					e.Result = 1;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					e.Result = "Couldn't Print";
					ProjectData.ClearProjectError();
				}
			}
		}
		/// <summary>
		/// Raised once DoWork returns. It decides what happens next from the type and text of
		/// e.Result alone.
		/// </summary>
		private void BackgroundWorker_Print_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Button_Print.Text = "Done";
			Console.WriteLine(e.Result.ToString());
			// Capacity and viscosity are trimmed, with ' replaced by ’, and passed to the
			// labor-guide form whatever the print result was. A failure there is only written to
			// the console, so the rest of this handler still runs.
			try
			{
				// Update for future
				global::VIP.My.MyProject.Forms.Form_LaborGuide_PartNumber_List.Update_Engine_Data_Specs(Oil_Specs.Oil_Capacity.Trim().Replace("'", "’"), Oil_Specs.Oil_Viscosity.Trim().Replace("'", "’"));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var ErrorMessage = ex;
				Console.WriteLine(ErrorMessage.Message);
				ProjectData.ClearProjectError();
			}

			// Val turns the integer 1 into 1.0. Any result string starting with a letter, such as
			// "Can't find file" or a sentinel, gives 0, so only success enters here.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
			{
				// Update Notes in DB if vehicle id is not 0 only
				if (Conversion.Val(Vehicle.VehicleID) > 0.0)
				{
					// Update notes with next service mileage and date then save
					string NewTxt = "Next Service Due ->  " + global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + ": " + NextMileage + "   OR   Due Date: " + Oil_Specs.DueDate + "";
					// An existing marker line is replaced rather than duplicated. For example,
					// "Check brakes\r\nNext Service Due -> ..." keeps its first line and rewrites
					// the second.
					if (Notes.Recommendation.Contains("Next Service Due"))
					{
						// The split is on CRLF only, so lines separated by a bare LF stay in one
						// element and are replaced together.
						var Rec_Arr = Notes.Recommendation.Split(new[] { "\r\n" }, StringSplitOptions.None);
						var loopTo = Rec_Arr.Length - 1;
						for (int i = 0; i <= loopTo; i++)
						{
							if (Rec_Arr[i].Contains("Next Service Due"))
							{
								// Only the first line containing the marker is rewritten; any
								// later ones are left unchanged.
								Rec_Arr[i] = NewTxt;
								break;
							}
						}
						// The lines are rejoined with CRLF, the same separator used for the split,
						// so the other lines come back unchanged.
						Notes.Recommendation = string.Join("\r\n", Rec_Arr);
					}
					else if (Operators.CompareString(Notes.Recommendation, "-", false) == 0 || Notes.Recommendation.ToString().Trim().Length == 0)
					{
						// A lone "-" or blank text is treated as empty and overwritten instead of
						// appended to.
						Notes.Recommendation = NewTxt;
					}
					else
					{
						// Other existing text is kept, and the new line is added after it on its
						// own line.
						Notes.Recommendation = Notes.Recommendation + "\r\n" + NewTxt;
					}
					// Call for notes resave to DB
					global::VIP.My.MyProject.Forms.Form_main.Notes.Recommendation = Notes.Recommendation;
					// The updated text is first copied onto the main form's Notes; then that
					// form's recommendation button is clicked and its front-note box is set to the
					// same text.
					global::VIP.My.MyProject.Forms.Form_main.Button_Recommendation.PerformClick();
					global::VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text = Notes.Recommendation;
					// If the notes writer is already running, this save request is skipped rather
					// than queued.
					if (!global::VIP.My.MyProject.Forms.Form_main.BackgroundWorker_WriteNotes.IsBusy)
					{
						global::VIP.My.MyProject.Forms.Form_main.BackgroundWorker_WriteNotes.RunWorkerAsync();
					}
				}
				// Closes on every success, including when VehicleID is 0 and the notes were left
				// unchanged.
				Close();
			}
			else if (Operators.CompareString(e.Result.ToString(), "TD-4520TN_NONE", false) == 0)
			{
				// This form closes before the settings dialog opens modally.
				Close();
				// Call the form that explains what to do
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings = null; // Clear everything we need to redo
				// The settings form is retitled, and the model name in its step texts is swapped
				// for the TD model. Then extra setup links are shown before the dialog opens.
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Title.Text = "BROTHER TD-4520TN SETUP";
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step1.Text = global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step1.Text.Replace("QL-810W", "TD-4520TN");
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step2.Text = global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step2.Text.Replace("QL-810W", "TD-4520TN");
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step4.Show();
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.LinkLabel_CustomLabel.Show();
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.LinkLabel_GettingReady.Show();
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.ShowDialog();
				// This runs only after the modal dialog has been closed.
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Notification.Text = "If the printer is already installed, try turning it off and on, or connect the USB to a different port.";
			}
			else if (Operators.CompareString(e.Result.ToString(), "Brother QL-8_NONE", false) == 0)
			{
				Close();
				// Call the form that explains what to do
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings = null; // Clear everything we need to redo
				// The QL sentinel opens the settings dialog with its default texts.
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.ShowDialog();
				global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Notification.Text = "If the printer is already installed, try turning it off and on, or connect the USB to a different port.";
			}
			else
			{
				// A case-sensitive substring check against the exception text stored by DoWork. It
				// catches the error CreateObject raises when the bpac component cannot be created.
				if (e.Result.ToString().Contains("Cannot create Active"))
				{
					Close();
					// Only the TD label type puts the dialog into SDK-update mode; every other
					// label just opens the default dialog.
					if (Operators.CompareString(Oil_Specs.DefaultLabel, "TD-4520TN125225", false) == 0)
					{
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings = null; // Clear everything we need to redo
						// Is_MSI chooses between the 64-bit and 32-bit title text.
						if (global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Is_MSI)
						{
							global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Title.Text = "Updating SKD to 64Bit, Please Wait ...";
						}
						else
						{
							global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Title.Text = "Updating SKD to 32Bit, Please Wait ...";
						}
						// The installer, P-touch and watch controls are blanked, disabled or
						// hidden, so the dialog shows only the update message.
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Installer.Text = "---";
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Ptouch.Text = "---";
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Installer.Enabled = false;
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Ptouch.Enabled = false;
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Ptouch.Hide();
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Installer.Hide();
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step2.Text = "---";
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Step3.Text = "---";
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.LinkLabel_PrintAppointment.Hide();
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Watch.Text = "----";
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Button_Watch.Enabled = false;
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.ShowDialog();
						if (global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Is_MSI)
						{
							global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Notification.Text = "Updating SDK to 64-bit. Please wait and follow the instructions...";
						}
						else
						{
							global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.Label_Notification.Text = "Updating SDK to 32-bit. Please wait and follow the instructions...";
						}
					}
					else
					{
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings = null; // Clear everything we need to redo
						global::VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.ShowDialog();
					}
				}
				// Every non-success result, including the raw exception text, is shown in red on
				// this form's notification label.
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = Conversions.ToString(e.Result);
			}
			// Started on every path, so the notification text is cleared later whatever the
			// outcome.
			Timer_ClearNotifcation.Start();
		}
		/// <summary>
		/// Formats the typed mileage, then copies it to the hidden mileage box and to both preview
		/// labels, so each sticker layout shows the same value.
		/// </summary>
		private void TextBox_Mileage_Due_TextChanged(object sender, EventArgs e)
		{
			FormatMileageInput(TextBox_Mileage_Due);

			TextBox_Mileage.Text = TextBox_Mileage_Due.Text;
			Label_Mileage.Text = TextBox_Mileage_Due.Text;
			Label_Milage_DK2211.Text = TextBox_Mileage_Due.Text;
		}
		/// <summary>
		/// Inserts group separators while keeping the caret in place. Text that does not parse as
		/// an int after removing commas is left unchanged, such as empty, non-numeric or over
		/// Int32.MaxValue.
		/// </summary>
		private void FormatMileageInput(System.Windows.Forms.TextBox textBox)
		{
			string plainText = textBox.Text.Replace(",", "");
			int caretPosition = textBox.SelectionStart;

			if (int.TryParse(plainText, out int value))
			{
				// N0 uses the current culture's group separator with no decimals, e.g. 12345
				// becomes "12,345" under a comma culture.
				string formattedText = string.Format("{0:N0}", value);
				// The caret moves by the change in length. For example, "1234" with the caret at 4
				// becomes "1,234", one character longer, so the caret goes to 5.
				caretPosition += (formattedText.Length - textBox.Text.Length);
				textBox.Text = formattedText;

				// Clamped so that the caret never points past the end of the new text.
				textBox.SelectionStart = Math.Min(caretPosition, textBox.Text.Length);
			}
		}


		/// <summary>
		/// Each option saves one of the label strings DoWork compares DefaultLabel against and
		/// shows the matching preview panel. Text matching no option saves nothing and changes no
		/// panel.
		/// </summary>
		private void ComboBox_StickerType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(ComboBox_StickerType.Text, "Red/Black Label (deprecated)", false) == 0)
			{
				My.MySettingsProperty.Settings.PrinterLabelType = "red";
				My.MySettingsProperty.Settings.Save();

				Panel_DK2211.Hide();
				Panel_DK3235.Hide();

				GroupBox_BlackLabel.Hide();
				GroupBox_RedLabel.Show();
				Label_Measure.Hide();
			}

			else if (Operators.CompareString(ComboBox_StickerType.Text, "Black Label 1.1 x 3.5 DK-2211", false) == 0)
			{
				My.MySettingsProperty.Settings.PrinterLabelType = "black";
				My.MySettingsProperty.Settings.Save();

				Panel_DK2211.Show();
				Panel_DK3235.Hide();
				GroupBox_BlackLabel.Show();
				GroupBox_RedLabel.Hide();
				Label_Measure.Show();
				Label_Measure.Text = "< --------------------- 3.5 --------------------- >";
			}
			else if (Operators.CompareString(ComboBox_StickerType.Text, "Black Label 1.1 x 2.9 DK-2211", false) == 0)
			{
				My.MySettingsProperty.Settings.PrinterLabelType = "black-short";
				My.MySettingsProperty.Settings.Save();

				Panel_DK2211.Show();
				Panel_DK3235.Hide();
                GroupBox_BlackLabel.Show();
                GroupBox_RedLabel.Hide();
                Label_Measure.Show();
				Label_Measure.Text = "< ---------------- 2.9 ---------------- >";
			}
			else if (Operators.CompareString(ComboBox_StickerType.Text, "Black Label 2.1 x 1.1 DK-3235", false) == 0)
			{
                My.MySettingsProperty.Settings.PrinterLabelType = "DK-3235";
                My.MySettingsProperty.Settings.Save();

                Panel_DK2211.Hide();
				Panel_DK3235.Show();
                GroupBox_BlackLabel.Show();
                GroupBox_RedLabel.Hide();
                Label_Measure.Hide();
            }

			else if (Operators.CompareString(ComboBox_StickerType.Text, "Black Label 2.5 x 1.5 Zebra", false) == 0)
			{
                My.MySettingsProperty.Settings.PrinterLabelType = "Zebra-2515";
                My.MySettingsProperty.Settings.Save();

                Panel_DK2211.Hide();
				Panel_DK3235.Show();
                GroupBox_BlackLabel.Show();
                GroupBox_RedLabel.Hide();
                Label_Measure.Hide();
            }



			else if (Operators.CompareString(ComboBox_StickerType.Text, "Black Label 1.25 x 2.25 Zebra", false) == 0)
			{
                My.MySettingsProperty.Settings.PrinterLabelType = "Zebra-125225";
                My.MySettingsProperty.Settings.Save();

                Panel_DK2211.Hide();
				Panel_DK3235.Show();
                GroupBox_BlackLabel.Show();
                GroupBox_RedLabel.Hide();
                Label_Measure.Hide();
            }

			else if (Operators.CompareString(ComboBox_StickerType.Text, "TD-4520TN 1.25 x 2.25", false) == 0)
			{
				My.MySettingsProperty.Settings.PrinterLabelType = "TD-4520TN125225";
				My.MySettingsProperty.Settings.Save();

				Panel_DK2211.Hide();
				Panel_DK3235.Show();
				GroupBox_BlackLabel.Show();
				GroupBox_RedLabel.Hide();
				Label_Measure.Hide();
			}

			// The colour depends only on whether the text contains "Zebra", and it is applied even
			// when no option above matched.
			if (ComboBox_StickerType.Text.Contains("Zebra"))
			{
				ComboBox_StickerType.ForeColor = Color.LightSkyBlue;
				ComboBox_StickerType.Refresh();
			}
			else
			{
				ComboBox_StickerType.ForeColor = Color.Orange;
				ComboBox_StickerType.Refresh();
			}
		}

		/// <summary>
		/// Swaps the read-only specification view for the entry controls, preloaded with the
		/// current capacity, filter and viscosity.
		/// </summary>
		private void Label_Oil_Viscosity_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			GroupBox_Specifications.Hide();
			GroupBox_Oil_Specs_Entry.Show();
			GroupBox_Brand.Show();
			TextBox_Oil_Capacity.Text = Oil_Specs.Oil_Capacity;
			TextBox_Oil_Filter.Text = Oil_Specs.Oil_Filter;
			FlatCombo_Oil_Viscosity.Text = Oil_Specs.Oil_Viscosity;
		}

		private void Label_Oil_Viscosity_Click(object sender, EventArgs e)
		{

		}



		/// <summary>
		/// Prepare_Data runs before the worker starts. If the appointment worker is already busy,
		/// the click only updates the label text.
		/// </summary>
		private void LinkLabel_PrintAppointment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Prepare_Data();
			Label_Notification.Text = "Printing ...";
			if (!BackgroundWorker_PrintNextAppointment.IsBusy)
				BackgroundWorker_PrintNextAppointment.RunWorkerAsync();
		}
	}
}
