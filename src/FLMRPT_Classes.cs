/*
 * Field-only records carry fleet-account, invoice and estimate data with no methods or shared
 * state; every amount, date and ID is a string, so callers must parse values before doing
 * arithmetic or date comparisons.
 */
namespace VIP
{
	public class UnPaid_Fleet_Invoices
	{
		public string InvoiceID;

		public string Total;

		public string Payments;

		public string BalanceDue;
	}

	public class Fleet_Invoices
	{
		public string InvoiceID;

		public string EstimateID;

		public string CustomerID;

		public string VehicleID;
	}

	public class Print_FleetAccount_Data
	{
		public string SMTID;

		public string CustomerID;

		/// <summary>
		/// These counts are int here, while Fleet_Accounts_List holds Qty_Invoices and Qty_Payments
		/// as strings.
		/// </summary>
		public int NumberOfInvoices;

		public int NumberOfPayments;

		public string GrandTotal;

		public string Payments;

		public string BalanceDue;
	}

	public class Estimates_Invoices_List
	{
		public string Type;
		public string InvoiceID;
		public string EstimateID;
		public string CustomerID;
		public string VehicleID;
		/// <summary>
		/// IsBusy, Is_Invoiced and Is_FullyPaid are strings rather than bool, so any test on them
		/// compares text.
		/// </summary>
		public string IsBusy;
		public string Created;
		public string Closed;
		public string CustomerName;
		public string VehicleInfo;
		public string TechAssigned;
		public string KeyTag;
		public string PromiseDate;
		public string Status;
		public string Total;
		public string Payments;
		public string BalanceDue;
		public string Mileage_Out;
		public string Esignature;
		public string PartsCost;
		public string TiresCost;
		public string LaborCost;
		public string SubletCost;
		public string SubTotal;
		public string SMT_ID;
		public string Is_Invoiced;
		public string Is_FullyPaid;
	}

	/// <summary>
	/// Both SMT_ID and CustomerID are kept as separate string keys.
	/// </summary>
	public class Fleet_Accounts_List
	{
		public string SMT_ID;
		public string CustomerID;
		public string Created;
		public string Company;
		public string GrandTotal;
		public string Qty_Invoices;
		public string Payments;
		public string Qty_Payments;
		public string BalanceDue;
		public string LastPaymentDate;
	}
}
