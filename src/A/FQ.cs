/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class FQ
	{
		internal static readonly FQ sp;
	}
}
