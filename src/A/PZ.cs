/*
 * Returns the runtime type handle of AssemblyCompanyAttribute on each call.
 */
using System;
using System.Reflection;

namespace A
{
	internal sealed class PZ
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(AssemblyCompanyAttribute).TypeHandle;
		}
	}
}
