/*
 * Returns a string array's length as nuint; a null array throws.
 */
namespace A
{
	internal sealed class CAB
	{
		internal static nuint A(string[] e)
		{
			return (nuint)e.Length;
		}
	}
}
