/*
 * Returns a Process array's length as nuint; a null array throws.
 */
namespace A
{
	internal sealed class BBB
	{
		internal static nuint A(System.Diagnostics.Process[] e)
		{
			return (nuint)e.Length;
		}
	}
}
