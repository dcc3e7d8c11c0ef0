/*
 * Returns the predefined transparent colour, whose alpha is zero.
 */
using System.Drawing;

namespace A
{
	internal sealed class GetTransparentColor
	{
		internal static Color Value()
		{
			return Color.Transparent;
		}
	}
}
