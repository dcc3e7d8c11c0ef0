/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class ET
	{
		internal static readonly ET ru;
	}
}
