/*
 * Returns the object as ConstructorInfo, or null for other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class HCB
	{
		internal static ConstructorInfo A(object e)
		{
			return e as ConstructorInfo;
		}
	}
}
