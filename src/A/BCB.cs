/*
 * Returns a FieldInfo array's length widened to a native unsigned integer.
 */
using System.Reflection;

namespace A
{
	internal sealed class BCB
	{
		internal static nuint A(FieldInfo[] e)
		{
			return (nuint)e.Length;
		}
	}
}
