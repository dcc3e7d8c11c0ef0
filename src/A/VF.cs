using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class VF
	{
		internal static void A(Control e, Point @as)
		{
			e.Location = @as;
		}
	}
}
