/*
 * Returns the runtime type handle of WebcamDialog on every call.
 */
using System;

namespace A
{
	internal sealed class HAB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(WebcamDialog).TypeHandle;
		}
	}
}
