/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EE
	{
		internal static readonly EE rb;
	}
}
