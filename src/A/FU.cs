/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FU
	{
		protected internal static readonly FU su;
	}
}
