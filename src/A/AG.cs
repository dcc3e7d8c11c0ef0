/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AG
	{
		protected internal static readonly AG nj;
	}
}
