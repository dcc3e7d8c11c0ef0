using System;

namespace A
{
	internal sealed class JK
	{
		internal static string A(Exception e)
		{
			return e.Message;
		}
	}
}
