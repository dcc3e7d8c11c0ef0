/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class CK
	{
		protected internal static readonly CK pl;

		internal static readonly CK pm;
	}
}
