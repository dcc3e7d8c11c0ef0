/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HR
	{
		protected internal static readonly HR uq;
	}
}
