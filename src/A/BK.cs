/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class BK
	{
		protected internal static readonly BK ok;

		internal static readonly BK ol;
	}
}
