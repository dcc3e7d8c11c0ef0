using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class QW
	{
		internal static void A(ImageList e, Color @as)
		{
			e.TransparentColor = @as;
		}
	}
}
