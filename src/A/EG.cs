/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EG
	{
		protected internal static readonly EG rd;
	}
}
