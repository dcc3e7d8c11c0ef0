/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class AK
	{
		protected internal static readonly AK no;

		internal static readonly AK np;
	}
}
