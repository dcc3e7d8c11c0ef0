/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CL
	{
		internal static readonly CL pn;
	}
}
