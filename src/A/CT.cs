/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class CT
	{
		internal static readonly CT pv;
	}
}
