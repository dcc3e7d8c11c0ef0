/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class ER
	{
		protected internal static readonly ER rs;
	}
}
