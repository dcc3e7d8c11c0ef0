/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DO
	{
		internal static readonly DO qp;
	}
}
