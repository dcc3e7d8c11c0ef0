/*
 * Sets whether a control can receive focus by tabbing, through one helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetTabStop
	{
		internal static void Of(Control target, bool value)
		{
			target.TabStop = value;
		}
	}
}
