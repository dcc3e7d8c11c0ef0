/*
 * Converts a runtime type handle back into its Type object.
 */
using System;

namespace A
{
	internal sealed class GetTypeFromHandle
	{
		internal static Type Of(RuntimeTypeHandle handle)
		{
			return Type.GetTypeFromHandle(handle);
		}
	}
}
