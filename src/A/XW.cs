using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class XW
	{
		internal static void A(ToolStripItem e, ContentAlignment @as)
		{
			e.TextAlign = @as;
		}
	}
}
