/*
 * Returns WC's runtime type handle each time it is called.
 */
using System;

namespace A
{
	internal sealed class PBB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(WC).TypeHandle;
		}
	}
}
