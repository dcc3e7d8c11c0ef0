/*
 * Returns the collection of sub-items that a menu item shows in its drop-down.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class GetDropDownItems
	{
		protected internal static readonly GetDropDownItems ut;

		internal static ToolStripItemCollection Of(ToolStripMenuItem target)
		{
			return target.DropDownItems;
		}
	}
}
