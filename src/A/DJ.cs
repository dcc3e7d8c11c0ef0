/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class DJ
	{
		protected internal static readonly DJ qi;

		internal static readonly DJ qj;
	}
}
