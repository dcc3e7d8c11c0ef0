/*
 * Returns the runtime type handle of AssemblyDescriptionAttribute on each call.
 */
using System;
using System.Reflection;

namespace A
{
	internal sealed class WZ
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(AssemblyDescriptionAttribute).TypeHandle;
		}
	}
}
