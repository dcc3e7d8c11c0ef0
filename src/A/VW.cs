using System.Windows.Forms;

namespace A
{
	internal sealed class VW
	{
		internal static void A(ToolStripMenuItem e, Keys @as)
		{
			e.ShortcutKeys = @as;
		}
	}
}
