/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BE
	{
		protected internal static readonly BE oe;
	}
}
