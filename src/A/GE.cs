/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GE
	{
		internal static readonly GE ta;
	}
}
