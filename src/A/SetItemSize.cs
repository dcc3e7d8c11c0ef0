/*
 * Sets a tool strip item's size to the given value through one helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetItemSize
	{
		internal static void Of(ToolStripItem target, Size value)
		{
			target.Size = value;
		}
	}
}
