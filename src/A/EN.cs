/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EN
	{
		internal static readonly EN rn;
	}
}
