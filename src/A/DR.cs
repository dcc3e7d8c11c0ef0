/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DR
	{
		protected internal static readonly DR qs;
	}
}
