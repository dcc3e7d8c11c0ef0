/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HQ
	{
		protected internal static readonly HQ up;
	}
}
