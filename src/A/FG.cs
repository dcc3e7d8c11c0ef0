/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FG
	{
		protected internal static readonly FG sc;
	}
}
