/*
 * Returns the runtime type handle of QC on every call.
 */
using System;

namespace A
{
	internal sealed class EBB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(QC).TypeHandle;
		}
	}
}
