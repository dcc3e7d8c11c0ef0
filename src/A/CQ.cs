/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CQ
	{
		protected internal static readonly CQ ps;
	}
}
