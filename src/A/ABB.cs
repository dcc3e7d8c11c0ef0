/*
 * Holds a single mutable static field of type F at its default.
 */
namespace A
{
	internal sealed class ABB
	{
		internal static F A;
	}
}
