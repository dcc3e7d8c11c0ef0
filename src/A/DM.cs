/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DM
	{
		internal static readonly DM qn;
	}
}
