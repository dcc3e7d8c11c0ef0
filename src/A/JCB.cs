/*
 * Returns the object as MethodBase, or null for other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class JCB
	{
		internal static MethodBase A(object e)
		{
			return e as MethodBase;
		}
	}
}
