/*
 * Sets where a label draws its image, through one static helper method.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetImageAlign
	{
		internal static void Of(Label target, ContentAlignment value)
		{
			target.ImageAlign = value;
		}
	}
}
