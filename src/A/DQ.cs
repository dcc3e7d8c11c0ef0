/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DQ
	{
		protected internal static readonly DQ qr;
	}
}
