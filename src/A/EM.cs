/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EM
	{
		internal static readonly EM rm;
	}
}
