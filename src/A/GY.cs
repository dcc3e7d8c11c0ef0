/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GY
	{
		protected internal static readonly GY tx;
	}
}
