/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BV
	{
		protected internal static readonly BV oy;
	}
}
