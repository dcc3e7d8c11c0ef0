/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EP
	{
		internal static readonly EP rq;
	}
}
