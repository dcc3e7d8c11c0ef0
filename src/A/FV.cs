/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FV
	{
		internal static readonly FV sv;
	}
}
