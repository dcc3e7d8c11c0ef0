/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BJ
	{
		internal static readonly BJ oj;
	}
}
