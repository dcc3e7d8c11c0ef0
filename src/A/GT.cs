/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GT
	{
		protected internal static readonly GT ts;
	}
}
