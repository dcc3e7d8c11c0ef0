/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HS
	{
		protected internal static readonly HS ur;
	}
}
