/*
 * Casts an object to AssemblyCompanyAttribute, throwing on other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class RZ
	{
		internal static AssemblyCompanyAttribute A(object e)
		{
			return (AssemblyCompanyAttribute)e;
		}
	}
}
