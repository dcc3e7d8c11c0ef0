/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CP
	{
		internal static readonly CP pr;
	}
}
