/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class FK
	{
		protected internal static readonly FK si;

		internal static readonly FK sj;
	}
}
