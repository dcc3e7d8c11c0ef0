/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AS
	{
		protected internal static readonly AS nx;
	}
}
