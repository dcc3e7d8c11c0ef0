using System;

namespace A
{
	internal sealed class GT
	{
		protected internal static readonly GT ts;

		internal static int A(Version e)
		{
			return e.Major;
		}
	}
}
