/*
 * Moves a control to the given location through one static helper method.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetLocation
	{
		internal static void Of(Control target, Point value)
		{
			target.Location = value;
		}
	}
}
