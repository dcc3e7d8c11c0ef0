/*
 * Allocates a zero-filled byte array of length e.
 */
namespace A
{
	internal sealed class NAB
	{
		internal static byte[] A(int e)
		{
			return new byte[e];
		}
	}
}
