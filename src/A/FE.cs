/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FE
	{
		internal static readonly FE sb;
	}
}
