/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CV
	{
		protected internal static readonly CV px;
	}
}
