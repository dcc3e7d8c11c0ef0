using System;

namespace A
{
	internal sealed class KT
	{
		internal static OperatingSystem A()
		{
			return Environment.OSVersion;
		}
	}
}
