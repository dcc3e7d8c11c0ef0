/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class FI
	{
		internal static readonly FI se;

		protected internal static readonly FI sf;
	}
}
