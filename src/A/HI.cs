/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class HI
	{
		internal static readonly HI ue;

		protected internal static readonly HI uf;
	}
}
