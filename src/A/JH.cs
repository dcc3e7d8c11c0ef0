using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class JH
	{
		internal static void A(Control e, Color @as)
		{
			e.BackColor = @as;
		}
	}
}
