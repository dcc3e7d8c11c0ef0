/*
 * Returns a char array's length as nuint; a null array throws.
 */
namespace A
{
	internal sealed class VBB
	{
		internal static nuint A(char[] e)
		{
			return (nuint)e.Length;
		}
	}
}
