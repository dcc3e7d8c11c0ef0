/*
 * Casts an object to Image, throwing InvalidCastException for other types.
 */
using System.Drawing;

namespace A
{
	internal sealed class NZ
	{
		internal static Image A(object e)
		{
			return (Image)e;
		}
	}
}
