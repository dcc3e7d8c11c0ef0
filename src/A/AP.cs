/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AP
	{
		internal static readonly AP nu;
	}
}
