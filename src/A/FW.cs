using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class FW
	{
		protected internal static readonly FW sw;

		internal static void A(TabPage e, Point @as)
		{
			e.Location = @as;
		}
	}
}
