/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GQ
	{
		protected internal static readonly GQ tp;
	}
}
