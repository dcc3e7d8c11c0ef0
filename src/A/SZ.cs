/*
 * Returns the runtime type handle of AssemblyCopyrightAttribute on each call.
 */
using System;
using System.Reflection;

namespace A
{
	internal sealed class SZ
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(AssemblyCopyrightAttribute).TypeHandle;
		}
	}
}
