/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GH
	{
		protected internal static readonly GH te;
	}
}
