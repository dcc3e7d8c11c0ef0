using System;

namespace A
{
	internal sealed class RE
	{
		internal static Type A(RuntimeTypeHandle e)
		{
			return Type.GetTypeFromHandle(e);
		}
	}
}
