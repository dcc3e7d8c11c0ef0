/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AO
	{
		protected internal static readonly AO nt;
	}
}
