/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CM
	{
		protected internal static readonly CM po;
	}
}
