/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BO
	{
		protected internal static readonly BO oq;
	}
}
