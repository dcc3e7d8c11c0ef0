/*
 * Casts an object to AssemblyTitleAttribute, throwing on other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class ZZ
	{
		internal static AssemblyTitleAttribute A(object e)
		{
			return (AssemblyTitleAttribute)e;
		}
	}
}
