/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CZ
	{
		protected internal static readonly CZ qb;
	}
}
