/*
 * Returns the system colour used for the faces of controls.
 */
using System.Drawing;

namespace A
{
	internal sealed class GetControlColor
	{
		internal static readonly GetControlColor tv;

		internal static Color Value()
		{
			return SystemColors.Control;
		}
	}
}
