/*
 * Returns the object as IDisposable, or null if it does not implement it.
 */
using System;

namespace A
{
	internal sealed class JAB
	{
		internal static IDisposable A(object e)
		{
			return e as IDisposable;
		}
	}
}
