/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class BI
	{
		internal static readonly BI oh;

		protected internal static readonly BI oi;
	}
}
