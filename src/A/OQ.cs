using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class OQ
	{
		internal static void A(Control e, Color @as)
		{
			e.ForeColor = @as;
		}
	}
}
