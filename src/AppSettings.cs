/*
 * Holds the program's editable options as plain get/set properties over private fields, with
 * defaults set by the constructor. Setters store values exactly as given, with no null or range
 * check, so nothing here keeps a Min at or below its Max.
 */
namespace Obsalin
{
	public class AppSettings
	{
		private string _phoneFormat;

		private string _filterPhoneInitial;

		private string _username;

		private string _password;

		private bool _isSaveOnlyHasPhone;

		/// <summary>
		/// Each of the three Min/Max pairs (list, next page, detail) starts at 1 and 5 in the
		/// constructor, and the two halves of a pair can be set independently.
		/// </summary>
		private int _intervalListMin;

		private int _intervalListMax;

		private int _intervalNextPageMin;

		private int _intervalNextPageMax;

		private int _intervalDetailMin;

		private int _intervalDetailMax;

		private string _filterUrls;

		public string PhoneFormat
		{
			get
			{
				return _phoneFormat;
			}
			set
			{
				_phoneFormat = value;
			}
		}

		public string FilterPhoneInitial
		{
			get
			{
				return _filterPhoneInitial;
			}
			set
			{
				_filterPhoneInitial = value;
			}
		}

		public string Username
		{
			get
			{
				return _username;
			}
			set
			{
				_username = value;
			}
		}

		public string Password
		{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}

		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return _isSaveOnlyHasPhone;
			}
			set
			{
				_isSaveOnlyHasPhone = value;
			}
		}

		public int IntervalListMin
		{
			get
			{
				return _intervalListMin;
			}
			set
			{
				_intervalListMin = value;
			}
		}

		public int IntervalListMax
		{
			get
			{
				return _intervalListMax;
			}
			set
			{
				_intervalListMax = value;
			}
		}

		public int IntervalNextPageMin
		{
			get
			{
				return _intervalNextPageMin;
			}
			set
			{
				_intervalNextPageMin = value;
			}
		}

		public int IntervalNextPageMax
		{
			get
			{
				return _intervalNextPageMax;
			}
			set
			{
				_intervalNextPageMax = value;
			}
		}

		public int IntervalDetailMin
		{
			get
			{
				return _intervalDetailMin;
			}
			set
			{
				_intervalDetailMin = value;
			}
		}

		public int IntervalDetailMax
		{
			get
			{
				return _intervalDetailMax;
			}
			set
			{
				_intervalDetailMax = value;
			}
		}

		public string FilterUrls
		{
			get
			{
				return _filterUrls;
			}
			set
			{
				_filterUrls = value;
			}
		}

		/// <summary>
		/// Username and Password start as empty strings rather than null, so reading them right
		/// after construction gives a non-null value.
		/// </summary>
		public AppSettings()
		{
			Username = "";
			Password = "";
			// The three text defaults come from Module1.SERT, called with a literal string and a
			// number each; their resulting values are decided inside that call, not here.
			PhoneFormat = Module1.SERT("", 1705371933);
			FilterPhoneInitial = Module1.SERT("鈳", 2124517888);
			// Only phone-bearing records are meant to be kept when this is true; it starts false,
			// so by default nothing is excluded on that ground.
			IsSaveOnlyHasPhone = false;
			IntervalListMin = 1;
			IntervalListMax = 5;
			IntervalNextPageMin = 1;
			IntervalNextPageMax = 5;
			IntervalDetailMin = 1;
			IntervalDetailMax = 5;
			FilterUrls = Module1.SERT("", 348450566);
		}
	}
}
