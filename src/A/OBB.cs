/*
 * Returns the runtime type handle of CameraForm on each call.
 */
using System;

namespace A
{
	internal sealed class OBB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(CameraForm).TypeHandle;
		}
	}
}
