using System.Windows.Forms;

namespace A
{
	internal sealed class AX
	{
		internal static readonly AX ob;

		internal static ToolStripMenuItem A()
		{
			return new ToolStripMenuItem();
		}
	}
}
