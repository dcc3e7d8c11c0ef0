/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GL
	{
		protected internal static readonly GL tk;
	}
}
