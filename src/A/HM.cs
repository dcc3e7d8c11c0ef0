/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HM
	{
		internal static readonly HM uk;
	}
}
