/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class EV
	{
		protected internal static readonly EV rw;
	}
}
