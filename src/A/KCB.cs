/*
 * Returns the object as FieldInfo, or null otherwise.
 */
using System.Reflection;

namespace A
{
	internal sealed class KCB
	{
		internal static FieldInfo A(object e)
		{
			return e as FieldInfo;
		}
	}
}
