/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HK
	{
		internal static readonly HK ui;
	}
}
