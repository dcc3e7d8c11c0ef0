/*
 * Returns the object as InvalidOperationException, or null when it is not one.
 */
using System;

namespace A
{
	internal sealed class FAB
	{
		internal static InvalidOperationException A(object e)
		{
			return e as InvalidOperationException;
		}
	}
}
