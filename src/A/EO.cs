/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class EO
	{
		internal static readonly EO ro;

		protected internal static readonly EO rp;
	}
}
