/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FL
	{
		internal static readonly FL sk;
	}
}
