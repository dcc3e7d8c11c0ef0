/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class CJ
	{
		protected internal static readonly CJ pj;

		internal static readonly CJ pk;
	}
}
