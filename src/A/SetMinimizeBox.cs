/*
 * Shows or hides a form's minimize box through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetMinimizeBox
	{
		internal static void Of(Form target, bool value)
		{
			target.MinimizeBox = value;
		}
	}
}
