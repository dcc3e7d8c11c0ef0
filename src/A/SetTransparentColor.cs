/*
 * Sets the colour an image list treats as transparent, through one helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetTransparentColor
	{
		internal static void Of(ImageList target, Color value)
		{
			target.TransparentColor = value;
		}
	}
}
