/*
 * Allocates a char array of length e, filled with zeros.
 */
namespace A
{
	internal sealed class WBB
	{
		internal static char[] A(int e)
		{
			return new char[e];
		}
	}
}
