/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AH
	{
		protected internal static readonly AH nk;
	}
}
