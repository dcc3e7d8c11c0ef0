/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class EJ
	{
		protected internal static readonly EJ rh;

		internal static readonly EJ ri;
	}
}
