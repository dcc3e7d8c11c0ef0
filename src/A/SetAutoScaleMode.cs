/*
 * Assigns the given AutoScaleMode value to a form through one static helper.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetAutoScaleMode
	{
		internal static void Of(Form target, AutoScaleMode value)
		{
			target.AutoScaleMode = value;
		}
	}
}
