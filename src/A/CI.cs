/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class CI
	{
		internal static readonly CI ph;

		protected internal static readonly CI pi;
	}
}
