/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class DE
	{
		protected internal static readonly DE qc;
	}
}
