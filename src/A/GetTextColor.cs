/*
 * Returns the system control text colour, the same value that GetControlTextColor returns.
 */
using System.Drawing;

namespace A
{
	internal sealed class GetTextColor
	{
		internal static Color Value()
		{
			return SystemColors.ControlText;
		}
	}
}
