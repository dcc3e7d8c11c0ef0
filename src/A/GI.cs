/*
 * Sealed class with two static readonly self-typed fields, both left null.
 */
namespace A
{
	internal sealed class GI
	{
		internal static readonly GI tf;

		protected internal static readonly GI tg;
	}
}
