/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HN
	{
		protected internal static readonly HN ul;
	}
}
