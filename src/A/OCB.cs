/*
 * Returns the runtime type handle of the OpCodes class on each call.
 */
using System;
using System.Reflection.Emit;

namespace A
{
	internal sealed class OCB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(OpCodes).TypeHandle;
		}
	}
}
