using System.Windows.Forms;

namespace A
{
	internal sealed class JU
	{
		internal static void A(ToolStripItem e, bool @as)
		{
			e.Enabled = @as;
		}
	}
}
