/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AQ
	{
		internal static readonly AQ nv;
	}
}
