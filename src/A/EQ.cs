/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EQ
	{
		protected internal static readonly EQ rr;
	}
}
