/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BL
	{
		internal static readonly BL om;
	}
}
