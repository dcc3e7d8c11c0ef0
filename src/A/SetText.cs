/*
 * Sets a control's displayed text to the given value through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetText
	{
		internal static void Of(Control target, string value)
		{
			target.Text = value;
		}
	}
}
