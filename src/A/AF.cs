/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AF
	{
		protected internal static readonly AF ni;
	}
}
