/*
 * Returns an object array's length as nuint; a null array throws.
 */
namespace A
{
	internal sealed class QZ
	{
		internal static nuint A(object[] e)
		{
			return (nuint)e.Length;
		}
	}
}
