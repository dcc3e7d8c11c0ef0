/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BH
	{
		protected internal static readonly BH og;
	}
}
