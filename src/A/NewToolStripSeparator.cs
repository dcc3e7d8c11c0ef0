/*
 * Creates a separator line for a menu or a tool strip.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class NewToolStripSeparator
	{
		internal static ToolStripSeparator Create()
		{
			return new ToolStripSeparator();
		}
	}
}
