/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AR
	{
		protected internal static readonly AR nw;
	}
}
