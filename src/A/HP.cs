/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class HP
	{
		internal static readonly HP un;

		protected internal static readonly HP uo;
	}
}
