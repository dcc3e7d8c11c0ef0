/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HH
	{
		protected internal static readonly HH ud;
	}
}
