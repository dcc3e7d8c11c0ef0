using System;

namespace A
{
	internal sealed class IK
	{
		internal static string A()
		{
			return Environment.NewLine;
		}
	}
}
