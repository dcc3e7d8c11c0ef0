/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class DK
	{
		protected internal static readonly DK qk;

		internal static readonly DK ql;
	}
}
