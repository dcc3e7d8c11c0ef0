/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HE
	{
		internal static readonly HE tz;
	}
}
