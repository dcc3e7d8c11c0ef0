/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BN
	{
		protected internal static readonly BN op;
	}
}
