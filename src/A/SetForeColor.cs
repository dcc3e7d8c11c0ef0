/*
 * Sets a control's foreground colour to the given value through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetForeColor
	{
		internal static void Of(Control target, Color value)
		{
			target.ForeColor = value;
		}
	}
}
