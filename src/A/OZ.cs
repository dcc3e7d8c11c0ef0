/*
 * Casts an object to Icon, throwing on other types.
 */
using System.Drawing;

namespace A
{
	internal sealed class OZ
	{
		internal static Icon A(object e)
		{
			return (Icon)e;
		}
	}
}
