/*
 * Returns the runtime type handle of AssemblyProductAttribute on each call.
 */
using System;
using System.Reflection;

namespace A
{
	internal sealed class UZ
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(AssemblyProductAttribute).TypeHandle;
		}
	}
}
