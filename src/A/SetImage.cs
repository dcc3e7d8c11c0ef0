/*
 * Sets the image a label displays to the given value, through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetImage
	{
		protected internal static readonly SetImage oa;

		internal static void Of(Label target, Image value)
		{
			target.Image = value;
		}
	}
}
