/*
 * Attaches an image list to a label through one static helper method.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetImageList
	{
		internal static void Of(Label target, ImageList value)
		{
			target.ImageList = value;
		}
	}
}
