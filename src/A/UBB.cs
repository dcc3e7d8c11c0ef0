/*
 * Returns the object as Assembly, or null when it is not one.
 */
using System.Reflection;

namespace A
{
	internal sealed class UBB
	{
		internal static Assembly A(object e)
		{
			return e as Assembly;
		}
	}
}
