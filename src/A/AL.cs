/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AL
	{
		internal static readonly AL nq;
	}
}
