/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DN
	{
		internal static readonly DN qo;
	}
}
