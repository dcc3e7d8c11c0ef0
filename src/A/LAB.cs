/*
 * Allocates an object array of length e with null elements.
 */
namespace A
{
	internal sealed class LAB
	{
		internal static object[] A(int e)
		{
			return new object[e];
		}
	}
}
