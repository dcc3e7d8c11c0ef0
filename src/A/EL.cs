/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EL
	{
		internal static readonly EL rl;
	}
}
