/*
 * Sets a radio button's Checked state to the given value through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetChecked
	{
		internal static void Of(RadioButton target, bool value)
		{
			target.Checked = value;
		}
	}
}
