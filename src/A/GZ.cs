/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GZ
	{
		protected internal static readonly GZ ty;
	}
}
