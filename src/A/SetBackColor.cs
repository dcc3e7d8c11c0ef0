/*
 * Sets a control's background colour to the given value through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetBackColor
	{
		internal static void Of(Control target, Color value)
		{
			target.BackColor = value;
		}
	}
}
