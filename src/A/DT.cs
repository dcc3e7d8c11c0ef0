/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DT
	{
		internal static readonly DT qu;
	}
}
