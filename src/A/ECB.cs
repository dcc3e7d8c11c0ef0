/*
 * Casts an object to MethodBase; mismatched types raise InvalidCastException.
 */
using System.Reflection;

namespace A
{
	internal sealed class ECB
	{
		internal static MethodBase A(object e)
		{
			return (MethodBase)e;
		}
	}
}
