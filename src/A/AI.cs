/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class AI
	{
		internal static readonly AI nl;

		protected internal static readonly AI nm;
	}
}
