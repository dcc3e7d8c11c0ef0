/*
 * Sealed class with one static readonly self-typed field, left null.
 */
namespace A
{
	internal sealed class GO
	{
		protected internal static readonly GO tn;
	}
}
