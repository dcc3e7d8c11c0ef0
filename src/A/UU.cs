using System;

namespace A
{
	internal sealed class UU
	{
		internal static float A(string e, IFormatProvider @as)
		{
			return float.Parse(e, @as);
		}
	}
}
