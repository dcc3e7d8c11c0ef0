/*
 * Allocates a ToolStripItem array of length e, with all slots null.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class IBB
	{
		internal static ToolStripItem[] A(int e)
		{
			return new ToolStripItem[e];
		}
	}
}
