/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BR
	{
		internal static readonly BR ou;
	}
}
