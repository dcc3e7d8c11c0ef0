/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DZ
	{
		internal static readonly DZ ra;
	}
}
