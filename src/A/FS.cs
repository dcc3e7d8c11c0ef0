/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FS
	{
		internal static readonly FS sr;
	}
}
