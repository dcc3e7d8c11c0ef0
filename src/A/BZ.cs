/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BZ
	{
		internal static readonly BZ pc;
	}
}
