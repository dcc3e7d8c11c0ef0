using System;

namespace A
{
	internal sealed class FT
	{
		protected internal static readonly FT ss;

		internal static int A(Version e)
		{
			return e.Minor;
		}
	}
}
