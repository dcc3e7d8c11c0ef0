/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FN
	{
		internal static readonly FN sm;
	}
}
