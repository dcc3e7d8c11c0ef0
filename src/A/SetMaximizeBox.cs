/*
 * Shows or hides a form's maximize box through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetMaximizeBox
	{
		internal static void Of(Form target, bool value)
		{
			target.MaximizeBox = value;
		}
	}
}
