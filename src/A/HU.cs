using System.Windows.Forms;

namespace A
{
	internal sealed class HU
	{
		protected internal static readonly HU ut;

		internal static ToolStripItemCollection A(ToolStripMenuItem e)
		{
			return e.DropDownItems;
		}
	}
}
