/*
 * Holds one mutable static object reference, null by default.
 */
namespace A
{
	internal sealed class DBB
	{
		internal static object A;
	}
}
