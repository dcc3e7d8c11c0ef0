/*
 * Returns the runtime type handle of System.MulticastDelegate on each call.
 */
using System;

namespace A
{
	internal sealed class CCB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(MulticastDelegate).TypeHandle;
		}
	}
}
