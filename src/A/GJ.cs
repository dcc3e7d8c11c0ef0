/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class GJ
	{
		protected internal static readonly GJ th;

		internal static readonly GJ ti;
	}
}
