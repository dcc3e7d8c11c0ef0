/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GG
	{
		internal static readonly GG td;
	}
}
