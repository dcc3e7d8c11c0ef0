/*
 * Returns the image collection held by an image list.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class GetImages
	{
		internal static ImageList.ImageCollection Of(ImageList target)
		{
			return target.Images;
		}
	}
}
