/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EY
	{
		protected internal static readonly EY rz;
	}
}
