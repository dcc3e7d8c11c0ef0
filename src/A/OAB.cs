/*
 * Returns the runtime type handle of CalibrationDialog on each call.
 */
using System;

namespace A
{
	internal sealed class OAB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(CalibrationDialog).TypeHandle;
		}
	}
}
