/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CU
	{
		protected internal static readonly CU pw;
	}
}
