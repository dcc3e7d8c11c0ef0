/*
 * Returns the runtime type handle for System.Object on each call.
 */
using System;

namespace A
{
	internal sealed class ACB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(object).TypeHandle;
		}
	}
}
