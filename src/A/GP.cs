/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GP
	{
		protected internal static readonly GP to;
	}
}
