/*
 * Holds five labor totals as strings, one per year from the current year back four, each read and
 * written through a plain property with no parsing or checks.
 */
namespace VIP;

class Analysis_Items
{
	/// <summary>
	/// Each field stays null until its setter runs, so its getter returns null until then.
	/// </summary>
	private string _LaborTotalCurrentYear;
	private string _LaborTotalLastYear;
	private string _LaborTotalTwoYearsAgo;
	private string _LaborTotalThreeYearsAgo;
	private string _LaborTotalFourYearsAgo;

	public string LaborTotalCurrentYear
	{
		get
		{
			return _LaborTotalCurrentYear;
		}
		set
		{
			_LaborTotalCurrentYear = value;
		}
	}

	public string LaborTotalLastYear
	{
		get
		{
			return _LaborTotalLastYear;
		}
		set
		{
			_LaborTotalLastYear = value;
		}
	}

	public string LaborTotalTwoYearsAgo
	{
		get
		{
			return _LaborTotalTwoYearsAgo;
		}
		set
		{
			_LaborTotalTwoYearsAgo = value;
		}
	}

	public string LaborTotalThreeYearsAgo
	{
		get
		{
			return _LaborTotalThreeYearsAgo;
		}
		set
		{
			_LaborTotalThreeYearsAgo = value;
		}
	}

	public string LaborTotalFourYearsAgo
	{
		get
		{
			return _LaborTotalFourYearsAgo;
		}
		set
		{
			_LaborTotalFourYearsAgo = value;
		}
	}
}
