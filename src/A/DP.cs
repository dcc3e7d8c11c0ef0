/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DP
	{
		internal static readonly DP qq;
	}
}
