using System;

namespace A
{
	internal sealed class RU
	{
		internal static double A(double e)
		{
			return Math.Round(e);
		}
	}
}
