/*
 * Sealed class with one static readonly self-typed field, left null.
 */
using System.Timers;

namespace A
{
	internal sealed class CE
	{
		internal static readonly CE pd;
	}
}
