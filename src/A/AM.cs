/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AM
	{
		internal static readonly AM nr;
	}
}
