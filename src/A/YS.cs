using System;

namespace A
{
	internal sealed class YS
	{
		internal static string A(Exception e)
		{
			return e.StackTrace;
		}
	}
}
