/*
 * Returns the top-level item collection of a menu strip.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class GetMenuItems
	{
		internal static ToolStripItemCollection Of(MenuStrip target)
		{
			return target.Items;
		}
	}
}
