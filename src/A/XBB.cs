/*
 * Casts an object to MethodInfo, throwing InvalidCastException on mismatch.
 */
using System.Reflection;

namespace A
{
	internal sealed class XBB
	{
		internal static MethodInfo A(object e)
		{
			return (MethodInfo)e;
		}
	}
}
