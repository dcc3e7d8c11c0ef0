/*
 * Returns the runtime type handle of AboutBox on each call.
 */
using System;

namespace A
{
	internal sealed class MZ
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(AboutBox).TypeHandle;
		}
	}
}
