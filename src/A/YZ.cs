/*
 * Returns the runtime type handle of AssemblyTitleAttribute on each call.
 */
using System;
using System.Reflection;

namespace A
{
	internal sealed class YZ
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(AssemblyTitleAttribute).TypeHandle;
		}
	}
}
