/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BG
	{
		protected internal static readonly BG of;
	}
}
