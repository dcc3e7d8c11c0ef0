/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HO
	{
		protected internal static readonly HO um;
	}
}
