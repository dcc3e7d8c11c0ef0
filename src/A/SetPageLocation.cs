/*
 * Moves a tab page to the given location within its control, through one static helper.
 */
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	internal sealed class SetPageLocation
	{
		protected internal static readonly SetPageLocation sw;

		internal static void Of(TabPage target, Point value)
		{
			target.Location = value;
		}
	}
}
