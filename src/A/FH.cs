/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FH
	{
		protected internal static readonly FH sd;
	}
}
