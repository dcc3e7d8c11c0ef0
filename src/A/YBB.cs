/*
 * Returns a ParameterInfo array's length as nuint; a null array throws.
 */
using System.Reflection;

namespace A
{
	internal sealed class YBB
	{
		internal static nuint A(ParameterInfo[] e)
		{
			return (nuint)e.Length;
		}
	}
}
