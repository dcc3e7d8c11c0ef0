using System.Windows.Forms;

namespace A
{
	internal sealed class YW
	{
		internal static ToolStripItemCollection A(MenuStrip e)
		{
			return e.Items;
		}
	}
}
