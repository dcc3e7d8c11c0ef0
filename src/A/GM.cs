/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GM
	{
		internal static readonly GM tl;
	}
}
