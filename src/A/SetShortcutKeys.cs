/*
 * Sets the keyboard shortcut of a menu item through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetShortcutKeys
	{
		internal static void Of(ToolStripMenuItem target, Keys value)
		{
			target.ShortcutKeys = value;
		}
	}
}
