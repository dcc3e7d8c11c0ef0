using System.Windows.Forms;

namespace A
{
	internal sealed class XV
	{
		internal static void A(ToolStripItem e, string @as)
		{
			e.Name = @as;
		}
	}
}
