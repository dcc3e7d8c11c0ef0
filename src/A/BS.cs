/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class BS
	{
		internal static readonly BS ov;
	}
}
