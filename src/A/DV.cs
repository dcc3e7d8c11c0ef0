/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DV
	{
		protected internal static readonly DV qw;
	}
}
