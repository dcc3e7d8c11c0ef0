/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DG
	{
		protected internal static readonly DG qe;
	}
}
