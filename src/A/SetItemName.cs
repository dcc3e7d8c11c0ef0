/*
 * Sets a tool strip item's Name to the given value through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetItemName
	{
		internal static void Of(ToolStripItem target, string value)
		{
			target.Name = value;
		}
	}
}
