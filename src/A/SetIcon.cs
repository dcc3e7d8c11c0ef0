/*
 * Sets a form's window icon to the given value through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetIcon
	{
		internal static void Of(Form target, Icon value)
		{
			target.Icon = value;
		}
	}
}
