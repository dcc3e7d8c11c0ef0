/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class FJ
	{
		protected internal static readonly FJ sg;

		internal static readonly FJ sh;
	}
}
