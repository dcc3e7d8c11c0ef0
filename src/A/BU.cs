/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BU
	{
		protected internal static readonly BU ox;
	}
}
