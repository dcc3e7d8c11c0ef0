/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EU
	{
		protected internal static readonly EU rv;
	}
}
