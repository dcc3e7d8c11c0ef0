/*
 * Resizes a control to the given size through one static helper method.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetSize
	{
		internal static void Of(Control target, Size value)
		{
			target.Size = value;
		}
	}
}
