using System.Windows.Forms;

namespace A
{
	internal sealed class ZW
	{
		internal static ToolStripSeparator A()
		{
			return new ToolStripSeparator();
		}
	}
}
