/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GR
	{
		internal static readonly GR tq;
	}
}
