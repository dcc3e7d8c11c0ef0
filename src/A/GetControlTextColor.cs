/*
 * Returns the system colour used for text on controls.
 */
using System.Drawing;

namespace A
{
	internal sealed class GetControlTextColor
	{
		internal static Color Value()
		{
			return SystemColors.ControlText;
		}
	}
}
