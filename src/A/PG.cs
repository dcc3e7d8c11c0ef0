using System;
using System.ComponentModel;

namespace A
{
	internal sealed class PG
	{
		internal static ComponentResourceManager A(Type e)
		{
			return new ComponentResourceManager(e);
		}
	}
}
