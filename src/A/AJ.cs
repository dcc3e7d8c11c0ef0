/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AJ
	{
		protected internal static readonly AJ nn;
	}
}
