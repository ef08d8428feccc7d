using System;
using System.Globalization;

namespace Welririx.Core
{
	/// <summary>
	/// Conversions of the components' values.
	/// </summary>
	public static class Converter
	{
		/// <summary>
		/// The whole number that the text holds.
		/// </summary>
		public static int CastToInt(string value)
		{
			return Convert.ToInt32(value, CultureInfo.InvariantCulture);
		}
	}
}
