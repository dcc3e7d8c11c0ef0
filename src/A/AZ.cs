/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AZ
	{
		protected internal static readonly AZ od;
	}
}
