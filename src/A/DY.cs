/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DY
	{
		internal static readonly DY qz;
	}
}
