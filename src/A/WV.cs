using System.Windows.Forms;

namespace A
{
	internal sealed class WV
	{
		internal static void A(ToolStripItem e, string @as)
		{
			e.Text = @as;
		}
	}
}
