/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FZ
	{
		internal static readonly FZ sz;
	}
}
