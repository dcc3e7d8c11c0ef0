/*
 * Sets where a form first appears on screen, through one static helper method.
 */
using System.Windows.Forms;

namespace A
{
	internal sealed class SetStartPosition
	{
		internal static readonly SetStartPosition qd;

		internal static void Of(Form target, FormStartPosition value)
		{
			target.StartPosition = value;
		}
	}
}
