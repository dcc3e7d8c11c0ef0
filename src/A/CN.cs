/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CN
	{
		protected internal static readonly CN pp;
	}
}
