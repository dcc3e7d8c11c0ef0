/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FP
	{
		internal static readonly FP so;
	}
}
