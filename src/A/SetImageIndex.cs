/*
 * Selects a label's image by index in its image list, through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetImageIndex
	{
		internal static void Of(Label target, int value)
		{
			target.ImageIndex = value;
		}
	}
}
