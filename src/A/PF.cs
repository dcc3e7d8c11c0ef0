using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class PF
	{
		internal static void A(Form e, Size @as)
		{
			e.ClientSize = @as;
		}
	}
}
