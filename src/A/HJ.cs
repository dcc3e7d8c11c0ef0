/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class HJ
	{
		protected internal static readonly HJ ug;

		internal static readonly HJ uh;
	}
}
