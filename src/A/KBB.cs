/*
 * Casts an object to a byte array, throwing for other types.
 */
namespace A
{
	internal sealed class KBB
	{
		internal static byte[] A(object e)
		{
			return (byte[])e;
		}
	}
}
