using System;

namespace A
{
	internal sealed class IT
	{
		internal static int A(Version e)
		{
			return e.Revision;
		}
	}
}
