/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GV
	{
		internal static readonly GV tu;
	}
}
