/*
 * Holds one record of four strings, an ID and three lottery game fields, each kept in a private
 * field behind a plain get/set property.
 */
namespace VIP
{
	internal class Class_lotto
	{
		private string _ID;

		private string _Lotto_47;

		private string _MegaMillions;

		private string _PowerBall;

		/// <summary>
		/// Each setter stores the value as given, including null or empty strings, with no checks.
		/// </summary>
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		public string Lotto_47
		{
			get
			{
				return _Lotto_47;
			}
			set
			{
				_Lotto_47 = value;
			}
		}

		public string MegaMillions
		{
			get
			{
				return _MegaMillions;
			}
			set
			{
				_MegaMillions = value;
			}
		}

		public string PowerBall
		{
			get
			{
				return _PowerBall;
			}
			set
			{
				_PowerBall = value;
			}
		}
	}
}
