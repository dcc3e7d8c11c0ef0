/*
 * Creates an empty menu item with no text, image or sub-items.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewToolStripMenuItem
	{
		internal static readonly NewToolStripMenuItem ob;

		internal static ToolStripMenuItem Create()
		{
			return new ToolStripMenuItem();
		}
	}
}
