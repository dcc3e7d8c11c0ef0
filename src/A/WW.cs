using System.Windows.Forms;

namespace A
{
	internal sealed class WW
	{
		internal static void A(ToolStripItemCollection e, ToolStripItem[] @as)
		{
			e.AddRange(@as);
		}
	}
}
