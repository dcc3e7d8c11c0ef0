/*
 * Sets a form's client-area size to the given value through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetClientSize
	{
		internal static void Of(Form target, Size value)
		{
			target.ClientSize = value;
		}
	}
}
