using System.Windows.Forms;

namespace A
{
	internal sealed class SW
	{
		internal static void A(ImageList e, ImageListStreamer @as)
		{
			e.ImageStream = @as;
		}
	}
}
