/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GU
	{
		protected internal static readonly GU tt;
	}
}
