using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class ZV
	{
		internal static void A(Label e, ContentAlignment @as)
		{
			e.ImageAlign = @as;
		}
	}
}
