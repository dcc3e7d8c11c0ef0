/*
 * Sets a tool strip item's displayed text through one static helper method.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetItemText
	{
		internal static void Of(ToolStripItem target, string value)
		{
			target.Text = value;
		}
	}
}
