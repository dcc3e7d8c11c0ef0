/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BP
	{
		protected internal static readonly BP os;
	}
}
