/*
 * Returns the object as Type, or null when it is not one.
 */
using System;

namespace A
{
	internal sealed class ICB
	{
		internal static Type A(object e)
		{
			return e as Type;
		}
	}
}
