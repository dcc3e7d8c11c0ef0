/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AV
	{
		protected internal static readonly AV nz;
	}
}
