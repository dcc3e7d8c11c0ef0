/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AE
	{
		protected internal static readonly AE nh;
	}
}
