using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class YF
	{
		internal static void A(Label e, ContentAlignment @as)
		{
			e.TextAlign = @as;
		}
	}
}
