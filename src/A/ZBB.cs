/*
 * Allocates a Type array of length e, with every element null.
 */
using System;

namespace A
{
	internal sealed class ZBB
	{
		internal static Type[] A(int e)
		{
			return new Type[e];
		}
	}
}
