/*
 * Sets a control's position in the tab order through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetTabIndex
	{
		internal static void Of(Control target, int value)
		{
			target.TabIndex = value;
		}
	}
}
