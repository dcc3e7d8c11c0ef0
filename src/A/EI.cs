/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class EI
	{
		internal static readonly EI rf;

		protected internal static readonly EI rg;
	}
}
