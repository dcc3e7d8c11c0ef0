/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class AY
	{
		internal static readonly AY oc;
	}
}
