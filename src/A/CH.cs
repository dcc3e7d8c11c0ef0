/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CH
	{
		protected internal static readonly CH pg;
	}
}
