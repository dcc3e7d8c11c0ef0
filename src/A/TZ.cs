/*
 * Casts an object to AssemblyCopyrightAttribute, throwing on other types.
 */
using System.Reflection;

namespace A
{
	internal sealed class TZ
	{
		internal static AssemblyCopyrightAttribute A(object e)
		{
			return (AssemblyCopyrightAttribute)e;
		}
	}
}
