/*
 * Returns a byte array's length as nuint; a null array throws.
 */
namespace A
{
	internal sealed class RBB
	{
		internal static nuint A(byte[] e)
		{
			return (nuint)e.Length;
		}
	}
}
