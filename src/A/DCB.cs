/*
 * Casts to ConstructorInfo; null passes through, other types throw InvalidCastException.
 */
using System.Reflection;

namespace A
{
	internal sealed class DCB
	{
		internal static ConstructorInfo A(object e)
		{
			return (ConstructorInfo)e;
		}
	}
}
