/*
 * Gives the image at index in the collection the given key name.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetImageKeyName
	{
		internal static void Of(ImageList.ImageCollection images, int index, string name)
		{
			images.SetKeyName(index, name);
		}
	}
}
