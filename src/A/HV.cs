/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class HV
	{
		internal static readonly HV uu;
	}
}
