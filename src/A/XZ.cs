/*
 * Casts an object to AssemblyDescriptionAttribute, throwing on other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class XZ
	{
		internal static AssemblyDescriptionAttribute A(object e)
		{
			return (AssemblyDescriptionAttribute)e;
		}
	}
}
