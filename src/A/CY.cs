/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CY
	{
		protected internal static readonly CY qa;
	}
}
