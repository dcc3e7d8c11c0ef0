/*
 * Switches a tab control to the page at the given index.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetSelectedIndex
	{
		internal static void Of(TabControl target, int value)
		{
			target.SelectedIndex = value;
		}
	}
}
