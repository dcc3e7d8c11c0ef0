/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FR
	{
		internal static readonly FR sq;
	}
}
