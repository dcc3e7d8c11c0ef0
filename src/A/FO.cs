/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FO
	{
		internal static readonly FO sn;
	}
}
