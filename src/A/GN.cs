/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GN
	{
		protected internal static readonly GN tm;
	}
}
