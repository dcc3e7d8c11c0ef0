/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class ES
	{
		internal static readonly ES rt;
	}
}
