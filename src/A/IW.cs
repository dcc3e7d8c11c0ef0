using System.Windows.Forms;

namespace A
{
	internal sealed class IW
	{
		internal static void A(Label e, ImageList @as)
		{
			e.ImageList = @as;
		}
	}
}
