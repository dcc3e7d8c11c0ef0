/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GS
	{
		internal static readonly GS tr;
	}
}
