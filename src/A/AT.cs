/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AT
	{
		protected internal static readonly AT ny;
	}
}
