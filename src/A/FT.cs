/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FT
	{
		protected internal static readonly FT ss;
	}
}
