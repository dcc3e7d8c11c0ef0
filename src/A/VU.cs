using System;
using System.Globalization;

namespace A
{
	internal sealed class VU
	{
		internal static IFormatProvider A()
		{
			return CultureInfo.InvariantCulture;
		}
	}
}
