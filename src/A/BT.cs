/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BT
	{
		internal static readonly BT ow;
	}
}
