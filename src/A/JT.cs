using System;

namespace A
{
	internal sealed class JT
	{
		internal static Version A(OperatingSystem e)
		{
			return e.Version;
		}
	}
}
