/*
 * Loads an image list's images from the given streamer through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetImageStream
	{
		internal static void Of(ImageList target, ImageListStreamer value)
		{
			target.ImageStream = value;
		}
	}
}
