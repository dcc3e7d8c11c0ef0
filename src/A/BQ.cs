/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BQ
	{
		internal static readonly BQ ot;
	}
}
