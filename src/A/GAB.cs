/*
 * Allocates a string array of length e; a negative e throws OverflowException.
 */
namespace A
{
	internal sealed class GAB
	{
		internal static string[] A(int e)
		{
			return new string[e];
		}
	}
}
