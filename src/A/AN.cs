/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AN
	{
		internal static readonly AN ns;
	}
}
