/*
 * Sets a tool strip item's text alignment through one static helper method.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetItemTextAlign
	{
		internal static void Of(ToolStripItem target, ContentAlignment value)
		{
			target.TextAlign = value;
		}
	}
}
