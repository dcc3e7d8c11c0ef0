/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FY
	{
		protected internal static readonly FY sy;
	}
}
