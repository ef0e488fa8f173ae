/*
 * Handles messages from a native vendor connection library. Each message arrives as a pointer to
 * an ANSI XML string, which is copied into a managed string and routed by its content. A greeting
 * updates the vendors menu notification. An order message builds a purchase order and a cart list,
 * then starts a background worker on the main form. A product quote message builds part rows
 * priced by the shop's markup rules, plus matching cart entries, then starts an import timer. Each
 * callback first refreshes the static fields below from the open forms, and the lists are shared
 * with the main form by reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
	[StandardModule]
	internal sealed class Module1
	{
		/// <summary>
		/// The VBByRefStr parameters pass the string by reference as an ANSI buffer, so the native
		/// side can read it in place.
		/// </summary>
		[DllImport("wcap.dll", EntryPoint = "WCAPConnect", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern bool WCAPConnect([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszHost, int lPort);

		[DllImport("wcap.dll", EntryPoint = "WCAPConnectAS", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern bool WCAPConnectAS([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszHost, int lPort, int Autostart);

		[DllImport("wcap.dll", EntryPoint = "WCAPConnected", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern bool WCAPConnected();

		[DllImport("wcap.dll", EntryPoint = "WCAPDisconnect", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern void WCAPDisconnect();

		[DllImport("wcap.dll", EntryPoint = "WCAPSend", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern void WCAPSend([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszXMLDoc);

		[DllImport("wcap.dll", EntryPoint = "WCAPStartServer", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern bool WCAPStartServer();

		/// <summary>
		/// Both kernel32 imports take a raw string address as an int; CalledBack uses them to
		/// measure and copy the native message.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "lstrlen", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern short lstrlen(int lpString);

		[DllImport("kernel32", EntryPoint = "lstrcpyA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		public static extern int lstrcpy([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpString1, int lpString2);

		/// <summary>
		/// lpszXMLDoc holds the address of the native message. The checked casts below throw
		/// OverflowException if that address does not fit in an int.
		/// </summary>
		public static void CalledBack(long lpszXMLDoc)
		{
			// Snapshots of the forms' current settings, customer, vehicle and estimate; the
			// pricing and order code below reads these fields, not the forms.
			Module1.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
			Module1.Shop_SalesTax = MyProject.Forms.Form_MainContainer.SalesTax_Class;
			Module1.Local_PartsLaborMarkup = MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
			Module1.Local_InvoiceSettings = MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
			Module1.Customer = MyProject.Forms.Form_main.Customer;
			Module1.Vehicle = MyProject.Forms.Form_main.Vehicle;
			Module1.Estimate = MyProject.Forms.Form_main.Estimate;
			Module1.Insert_AddRow = new Class_Insert_AddRow();
			// This form call runs before the form's Insert_AddRow is read on the next line, so the
			// JobID and Line used for quoted parts come from that object after the call.
			MyProject.Forms.Form_main.Get_Last_JobID("Part");
			Module1.Insert_AddRow = MyProject.Forms.Form_main.Insert_AddRow;
			// Starting row number for quoted parts. Each quote takes the current value and then
			// adds one, so a start of 5 with three quotes gives rows 5, 6 and 7.
			int line = Module1.Insert_AddRow.Line;
			short length = Module1.lstrlen(checked((int)lpszXMLDoc));
			// A buffer of exactly the measured length is made first, because lstrcpy writes into
			// the existing buffer.
			string message = new string('\0', (int)length);
			Module1.lstrcpy(ref message, checked((int)lpszXMLDoc));
			// The checks run in order: Hello, then OrderID, then ProductQuote. A message
			// containing Hello is treated as a greeting even if it also holds order or quote tags.
			bool isGreeting = message.Contains("Hello");
			if (isGreeting)
			{
				MyProject.Forms.Form_VendorsMenu.Label_Notification.ForeColor = Color.LimeGreen;
				MyProject.Forms.Form_VendorsMenu.Label_Notification.Text = "Successfully Connected to SpeedDial ... ";
				MyProject.Forms.Form_VendorsMenu.Timer_Close.Start();
			}
			else
			{
				bool isOrder = message.Contains("OrderID");
				if (isOrder)
				{
					Module1.Purchased_Order = new Purchased_Order();
					Module1.ShoppingCart_List.Clear();
					string orderId = "none";
					// Line breaks are stripped before parsing. LoadXml throws XmlException on
					// malformed text, and nothing here catches it.
					string xml = message.Replace("\r\n", "");
					XmlDocument xmlDocument = new XmlDocument();
					xmlDocument.LoadXml(xml);
					// Only the first Order element is read. If there is none, orderId stays "none"
					// and the order branch does nothing.
					IEnumerator enumerator = xmlDocument.GetElementsByTagName("Order").GetEnumerator();
					while (enumerator.MoveNext())
					{
						object orderNode = RuntimeHelpers.GetObjectValue(enumerator.Current);
						orderId = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(orderNode, null, "SelectSingleNode", new object[]
						{
							"OrderID"
						}, null, null, null), null, "InnerText", new object[0], null, null, null));
						break;
					}
					bool hasOrderId = Operators.CompareString(orderId, "none", false) != 0;
					if (hasOrderId)
					{
						XmlNodeList orderLines = xmlDocument.GetElementsByTagName("OrderLine");
						int totalQty = 0;
						double totalPrice = 0.0;
						// Price values are summed as given, not multiplied by quantity; Val turns
						// non-numeric text into 0. Prices "12.50" and "3" give a Total of "15.50".
						int lastLine = orderLines.Count - 1;
						for (int i = 0; i <= lastLine; i++)
						{
							totalPrice += Conversion.Val(orderLines[i].SelectSingleNode("Price").InnerText);
							// The running quantity is rounded after each line with banker's
							// rounding. A first quantity of "2.5" gives 2.
							totalQty = checked((int)Math.Round(totalQty + Conversion.Val(orderLines[i].SelectSingleNode("Quantity").InnerText)));
						}
						// The main form's part rows marked "Online:WP" in column 16 are collected;
						// quote rows get that marker in ProductID below. Only the CartID from
						// column 1 is kept, and the other fields are placeholders.
						int lastRow = MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
						for (int j = 0; j <= lastRow; j++)
						{
							int row = j;
							bool isOnlineItem = Operators.CompareString(MyProject.Forms.Form_main.ListView_Parts.Items[row].SubItems[16].Text, "Online:WP", false) == 0;
							if (isOnlineItem)
							{
								Class_ShoppingCart cartItem = new Class_ShoppingCart();
								cartItem.CartID = MyProject.Forms.Form_main.ListView_Parts.Items[row].SubItems[1].Text;
								cartItem.VendorID = "0";
								cartItem.VendorName = "0";
								cartItem.Vendor_CartID = "0";
								cartItem.Estimate_PartID = Conversions.ToString(Operators.CompareString(cartItem.TransID, "0", false) == 0);
								cartItem.MfrCode = "0";
								cartItem.PartNumber = "0";
								cartItem.Description = "0";
								cartItem.List = "0";
								cartItem.Cost = "0";
								cartItem.Core = "0";
								cartItem.Qty = "0";
								cartItem.VehicleID = "0";
								cartItem.Vehicle = "0";
								cartItem.LocationID = "none";
								Class_ShoppingCart orderedItem = cartItem;
								Module1.ShoppingCart_List.Add(orderedItem);
							}
						}
						// The order header takes the estimate and vehicle snapshotted at the
						// start, the current date and time, and the sums computed above.
						Module1.Purchased_Order.EstimateID = Module1.Estimate.EstimateID;
						Module1.Purchased_Order.VehicleID = Module1.Vehicle.VehicleID;
						Module1.Purchased_Order.Vehicle = Module1.Vehicle.Year + " " + Module1.Vehicle.Make + " " + Module1.Vehicle.Model;
						Module1.Purchased_Order.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
						Module1.Purchased_Order.TimeCreated = DateTime.Now.ToString("h:mm tt");
						Module1.Purchased_Order.Vendor_ID = "0005";
						Module1.Purchased_Order.VendorName = "WorldPac";
						Module1.Purchased_Order.Total = Strings.Format(totalPrice, "0.00");
						Module1.Purchased_Order.Qty = Conversions.ToString(totalQty);
						Module1.Purchased_Order.Status = "Ordered";
						Module1.Purchased_Order.PoNumber = orderId;
						// The form receives the same list and order objects, not copies, so the
						// worker sees exactly what was built here.
						MyProject.Forms.Form_main.ShoppingCart_List = Module1.ShoppingCart_List;
						MyProject.Forms.Form_main.Purchased_Order = Module1.Purchased_Order;
						// If the worker is already running, the order is still stored on the form
						// but no new run starts.
						bool workerIdle = !MyProject.Forms.Form_main.BackgroundWorker_InsertPurchaseOrder_SpeedDial.IsBusy;
						if (workerIdle)
						{
							MyProject.Forms.Form_main.BackgroundWorker_InsertPurchaseOrder_SpeedDial.RunWorkerAsync();
						}
					}
				}
				else
				{
					bool isQuote = message.Contains("ProductQuote");
					if (isQuote)
					{
						// Only the parts list is cleared here; cart entries from each quote are
						// appended to whatever ShoppingCart_List already holds.
						Module1.PartsLabor_List.Clear();
						string quoteXml = message.Replace("\r\n", "");
						XmlDocument quoteDocument = new XmlDocument();
						quoteDocument.LoadXml(quoteXml);
						XmlNodeList quotes = quoteDocument.GetElementsByTagName("ProductQuote");
						// Each ProductQuote element becomes one part row and one cart entry.
						int lastQuote = quotes.Count - 1;
						for (int k = 0; k <= lastQuote; k++)
						{
							string productId = quotes[k].SelectSingleNode("ProductID").InnerText;
							string brandId = quotes[k].SelectSingleNode("BrandID").InnerText;
							string categoryId = quotes[k].SelectSingleNode("CategoryID").InnerText;
							double quantity = Conversion.Val(quotes[k].SelectSingleNode("QuantityReq").InnerText);
							double price = Conversion.Val(quotes[k].SelectSingleNode("Price").InnerText);
							double listPrice = Conversion.Val(quotes[k].SelectSingleNode("ListPrice").InnerText);
							double corePrice = Conversion.Val(quotes[k].SelectSingleNode("CorePrice").InnerText);
							string description = quotes[k].SelectSingleNode("ProductDesc").InnerText;
							// descriptionOnly keeps the vendor text unchanged for the cart entry
							// and the DescriptionOnly field.
							string descriptionOnly = description;
							// " P/N " plus the product ID is appended when either ShowPartNumber
							// or ShowEncodedPartNumber is set.
							bool showPartNumber = Conversions.ToBoolean(MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.ShowPartNumber);
							if (showPartNumber)
							{
								description = description + " P/N " + productId;
							}
							else
							{
								bool showEncodedPartNumber = Conversions.ToBoolean(MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.ShowEncodedPartNumber);
								if (showEncodedPartNumber)
								{
									description = description + " P/N " + productId;
								}
								else
								{
									description = description;
								}
							}
							double sellPrice = 0.0;
							double totalSell = 0.0;
							// The markup is a percentage. When Use_Matrix is "1", the matrix
							// markup replaces the smart markup.
							double markup = Conversions.ToDouble(MyProject.Forms.Form_main.Smart_Markup_Parts(Conversion.Val(price), Module1.Customer.PartsMarkup, Module1.Local_PartsLaborMarkup.AfterMarket));
							bool useMatrix = Operators.CompareString(Module1.ShopSetup.Use_Matrix, "1", false) == 0;
							if (useMatrix)
							{
								markup = Conversions.ToDouble(MyProject.Forms.Form_main.Matrix_Markup(Conversion.Val(price), Module1.Customer.PartsMarkup, "Part"));
							}
							bool useVendorListPrice = Operators.CompareString(MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.UseVendorListPrice, "1", false) == 0;
							// When UseVendorListPrice is "1", the list price is the sell price.
							// Otherwise sell is cost plus markup percent: a price of 20 with
							// markup 35 gives 27.00, and a quantity of 2 gives 54.00. Each value
							// is rounded through the "0.00" format and parsed back.
							if (useVendorListPrice)
							{
								sellPrice = Conversions.ToDouble(Strings.Format(Conversion.Val(listPrice), "0.00"));
								totalSell = Conversions.ToDouble(Strings.Format(Conversion.Val(Conversion.Val(listPrice) * quantity), "0.00"));
							}
							else
							{
								sellPrice = Conversions.ToDouble(Strings.Format(Conversion.Val(price) * markup / 100.0 + Conversion.Val(price), "0.00"));
								totalSell = Conversions.ToDouble(Strings.Format(Conversion.Val((price * markup / 100.0 + price) * quantity), "0.00"));
							}
							Class_PartsLabor newPart = new Class_PartsLabor();
							newPart.PartsLabor_ID = "0";
							// Every quoted part gets the JobID read at the start, and its own row
							// number from line.
							newPart.JobID = Conversions.ToString(Module1.Insert_AddRow.JobID);
							newPart.Type = "Part";
							newPart.Code = brandId;
							newPart.Line = Conversions.ToString(line);
							newPart.Vendor = "WorldPac";
							newPart.PartNumber = productId;
							newPart.DescriptionOnly = descriptionOnly;
							newPart.Description = description;
							newPart.Core = Strings.Format(corePrice, "0.00");
							newPart.Cost = Strings.Format(price, "0.00");
							newPart.Sell = Strings.Format(sellPrice, "0.00");
							newPart.Qty = Conversions.ToString(Conversion.Val(quantity));
							newPart.Disc = "_";
							newPart.TaxRate = Module1.Shop_SalesTax.PartsTax;
							newPart.Total_Cost = Strings.Format(price * quantity, "0.00");
							newPart.Total_Sell = Strings.Format(totalSell, "0.00");
							// This marker is what the order branch later looks for in column 16 of
							// the parts list.
							newPart.ProductID = "Online:WP";
							newPart.CartID = "0";
							Class_PartsLabor quotedPart = newPart;
							Module1.PartsLabor_List.Add(quotedPart);
							// The cart entry mirrors the quoted part: same brand, part number,
							// prices and quantity, tied to the current estimate and vehicle.
							Class_ShoppingCart quoteCart = new Class_ShoppingCart();
							quoteCart.EstimateID = Module1.Estimate.EstimateID;
							quoteCart.VehicleID = Module1.Vehicle.VehicleID;
							quoteCart.VendorID = "0005";
							quoteCart.VendorName = "WorldPac";
							quoteCart.Vendor_CartID = "0005";
							quoteCart.TransID = "-";
							quoteCart.MfrCode = brandId;
							quoteCart.SkuNumber = categoryId;
							quoteCart.PartNumber = productId;
							quoteCart.Description = descriptionOnly;
							quoteCart.List = Strings.Format(listPrice, "0.00");
							quoteCart.Cost = Strings.Format(price, "0.00");
							quoteCart.Core = Strings.Format(corePrice, "0.00");
							quoteCart.Qty = Conversions.ToString(quantity);
							quoteCart.Vendor_VehicleID = "none";
							quoteCart.Availability = "SpeedDial";
							quoteCart.Vehicle = Module1.Vehicle.Year + " " + Module1.Vehicle.Make + " " + Module1.Vehicle.Model;
							quoteCart.LocationID = "SpeedDial";
							Class_ShoppingCart quotedItem = quoteCart;
							Module1.ShoppingCart_List.Add(quotedItem);
							line++;
							// These steps run once per quote, inside the loop. If the message has
							// no ProductQuote elements, the lists are not handed over and the
							// timer does not start.
							MyProject.Forms.Form_main.ShoppingCart_List = Module1.ShoppingCart_List;
							MyProject.Forms.Form_main.PartsLabor_list = Module1.PartsLabor_List;
							MyProject.Forms.Form_main.Parts_Position = Conversions.ToInteger(MyProject.Forms.Form_main.Get_LastRow());
							MyProject.Forms.Form_main.Timer_Import_SpeedDial.Start();
						}
					}
				}
			}
		}

		/// <summary>
		/// Assigned from the main container form at the start of each callback; no initializer.
		/// </summary>
		private static Class_ShopSetup ShopSetup;

		/// <summary>
		/// Replaced at the start of each callback, first by a new instance and then by the main
		/// form's object.
		/// </summary>
		private static Class_Insert_AddRow Insert_AddRow = new Class_Insert_AddRow();

		public static bool Transfer_PartsAndLabor = false;

		public static Class_PartsLabor PartsLabor = new Class_PartsLabor();

		public static Class_ShoppingCart ShoppingCart = new Class_ShoppingCart();

		private static Class_SalesTax Shop_SalesTax = new Class_SalesTax();

		private static Class_Parts_Labor_Markup Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();

		private static Class_InvoiceSettings Local_InvoiceSettings = new Class_InvoiceSettings();

		public static Class_Customers Customer = new Class_Customers();

		private static Class_Vehicles Vehicle = new Class_Vehicles();

		public static Class_Estimate Estimate = new Class_Estimate();

		public static Estimate_SalesTaxes Estimate_SalesTax = new Estimate_SalesTaxes();

		/// <summary>
		/// After a callback, the main form holds this same list. Clearing it here also empties the
		/// form's reference.
		/// </summary>
		public static List<Class_PartsLabor> PartsLabor_List = new List<Class_PartsLabor>();

		public static List<Class_ShoppingCart> ShoppingCart_List = new List<Class_ShoppingCart>();

		public static Purchased_Order Purchased_Order = new Purchased_Order();

		public delegate int BrowseCallback(int hwnd, int uMsg, int lParam, int lpData);
	}
}
