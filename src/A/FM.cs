/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FM
	{
		internal static readonly FM sl;
	}
}
