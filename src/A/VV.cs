using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class VV
	{
		internal static void A(ToolStripItem e, Size @as)
		{
			e.Size = @as;
		}
	}
}
