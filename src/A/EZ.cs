/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EZ
	{
		protected internal static readonly EZ sa;
	}
}
