/*
 * Casts an object to AssemblyProductAttribute, throwing on other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class VZ
	{
		internal static AssemblyProductAttribute A(object e)
		{
			return (AssemblyProductAttribute)e;
		}
	}
}
