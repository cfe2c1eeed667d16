/*
 * Wraps one OlxUserData object in a property named data, null until assigned.
 */
namespace Obsalin
{
	public class OlxUser
	{
		private OlxUserData _data;

		public OlxUserData data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}
	}
}
