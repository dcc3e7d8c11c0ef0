/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HL
	{
		internal static readonly HL uj;
	}
}
