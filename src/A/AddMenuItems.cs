/*
 * Appends an array of tool strip items to a tool strip item collection in one call.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class AddMenuItems
	{
		internal static void To(ToolStripItemCollection collection, ToolStripItem[] items)
		{
			collection.AddRange(items);
		}
	}
}
