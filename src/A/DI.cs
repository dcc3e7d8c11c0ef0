/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class DI
	{
		internal static readonly DI qg;

		protected internal static readonly DI qh;
	}
}
