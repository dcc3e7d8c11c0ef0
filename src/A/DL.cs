/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DL
	{
		internal static readonly DL qm;
	}
}
